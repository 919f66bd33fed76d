/*
 * Builds and serves in-memory lookup maps for a series of configuration tables, grouping each
 * table's rows by their Id. Each InitTable_ method walks its row source from index 0 up to
 * DataLength, skips null rows, and appends each row to a list keyed by its Id. It then stores the
 * result in a shared static dictionary field, replacing whatever was there. For most tables a Get
 * accessor builds that dictionary on first use while the field is still null, a one-argument ByID
 * method reads one Id's list through it, and a two-argument ByID picks one position from that
 * list. Rows with a repeated Id stay together in source row order, so the index chooses among
 * them.
 */
namespace JaldeLio.Table
{	
	public partial class TableManager
	{

		// HuodongMeiri表生成
 public static bool InitTable_HuodongMeiri()
   {	
       // Reading DataLength dereferences the source table object, so tabs_HuodongMeiri must be
       // assigned before this runs, whether it is called directly or lazily through
       // GetHuodongMeiri.
       Tabs_HuodongMeiri curTables =  tabs_HuodongMeiri;
		int dataLength = curTables.DataLength;
		// The capacity equals the row count, which is an upper bound on the number of distinct
		// Ids. Assigning the field here replaces any earlier map, so lists fetched before a
		// rebuild still point at the old data.
		g_HuodongMeiri = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongMeiri>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuodongMeiri curResInfo = curTables.GetData(i);
			// Null rows are dropped without a placeholder, so they add no key and do not shift the
			// positions of the other rows under the same Id.
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuodongMeiri> lisResInfo;
			// Rows that share an Id are merged into one list. For Ids 5, 7, 5 in rows 0, 1, 2 the
			// map ends as 5 -> [row0, row2] and 7 -> [row1].
			if (!g_HuodongMeiri.TryGetValue(key, out lisResInfo))
			{
				// Each new list starts with room for one row and grows only when a later row
				// repeats the same Id.
				lisResInfo = new System.Collections.Generic.List<Tab_HuodongMeiri>(1);
				g_HuodongMeiri.Add(key, lisResInfo); 
			}
   			// Appending in loop order keeps every list in source row order, and the index overload
   			// relies on that order.
   			lisResInfo.Add(curResInfo);
   		}
		// True is returned unconditionally at the end, and GetHuodongMeiri discards it, so only an
		// exception from the source can signal a failed load.
		return true;
   }

		public static System.Collections.Generic.List<Tab_HuodongMeiri> GetHuodongMeiriByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuodongMeiri> lisResInfo;
		   // TryGetValue leaves lisResInfo null when the Id is absent. An unknown key therefore
		   // yields null rather than an empty list or an exception, and callers must check for
		   // null.
		   GetHuodongMeiri().TryGetValue(nKey, out lisResInfo);
		   // The list handed back is the same object stored in the map, so adding or removing
		   // entries through it changes what every later lookup for this Id sees.
		   return lisResInfo;	
        }

		public static Tab_HuodongMeiri GetHuodongMeiriByID(int nKey, int nIndex)
        {
		   // A negative index returns null before the map is touched, so this path never triggers
		   // the lazy load.
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuodongMeiri> lisResInfo = GetHuodongMeiriByID(nKey);
           // A missing Id and an index at or past Count both fall through to null. With two rows
           // under an Id, index 1 returns the second row and index 2 returns null.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongMeiri>> GetHuodongMeiri()
        {
		   // This null check is the only load trigger. Once built, even an empty map from a
		   // zero-row source is non-null and is never rebuilt by later calls.
		   if(g_HuodongMeiri == null)
           {
             // The builder's bool result is ignored; the field it assigned is read back on the
             // next line.
             InitTable_HuodongMeiri();
           }
		   return g_HuodongMeiri;	
        }
   		// HuodongMeiriReward表生成
 public static bool InitTable_HuodongMeiriReward()
   {	
       Tabs_HuodongMeiriReward curTables =  tabs_HuodongMeiriReward;
		int dataLength = curTables.DataLength;
		// The capacity is DataLength even when many rows share an Id, so the map may reserve more
		// room than the distinct keys need.
		g_HuodongMeiriReward = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongMeiriReward>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuodongMeiriReward curResInfo = curTables.GetData(i);
			// A null row from GetData is passed over. With DataLength 3 and row 1 null, only rows
			// 0 and 2 get grouped.
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuodongMeiriReward> lisResInfo;
			// Looking up first and adding only on a miss keeps exactly one list per Id, because
			// Dictionary.Add throws on a key that is already present.
			if (!g_HuodongMeiriReward.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_HuodongMeiriReward>(1);
				g_HuodongMeiriReward.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_HuodongMeiriReward> GetHuodongMeiriRewardByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuodongMeiriReward> lisResInfo;
		   // Going through GetHuodongMeiriReward instead of the field makes the first lookup build
		   // the map on demand.
		   GetHuodongMeiriReward().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_HuodongMeiriReward GetHuodongMeiriRewardByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuodongMeiriReward> lisResInfo = GetHuodongMeiriRewardByID(nKey);
           // Valid positions run from 0 to Count - 1, and anything outside that range returns null
           // instead of raising ArgumentOutOfRangeException from the list indexer.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongMeiriReward>> GetHuodongMeiriReward()
        {
		   // If g_HuodongMeiriReward is set back to null, the next call here rebuilds the map from
		   // the current source rows.
		   if(g_HuodongMeiriReward == null)
           {
             InitTable_HuodongMeiriReward();
           }
		   return g_HuodongMeiriReward;	
        }
   		// HuodongOldActive表生成
 public static bool InitTable_HuodongOldActive()
   {	
       Tabs_HuodongOldActive curTables =  tabs_HuodongOldActive;
		int dataLength = curTables.DataLength;
		// The field is assigned before any row is read. If GetData throws partway through, the
		// field keeps a partly filled map, and the null check in GetHuodongOldActive will not
		// retry the load.
		g_HuodongOldActive = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongOldActive>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuodongOldActive curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			// Id is the only grouping key, so no other column affects which list a row lands in.
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuodongOldActive> lisResInfo;
			if (!g_HuodongOldActive.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_HuodongOldActive>(1);
				g_HuodongOldActive.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		/// <summary>
		/// Returns every row carrying the given Id in source order, or null when no row has it.
		/// </summary>
		public static System.Collections.Generic.List<Tab_HuodongOldActive> GetHuodongOldActiveByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuodongOldActive> lisResInfo;
		   GetHuodongOldActive().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_HuodongOldActive GetHuodongOldActiveByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuodongOldActive> lisResInfo = GetHuodongOldActiveByID(nKey);
           // Checking for null first means Count is never read on a missing list.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongOldActive>> GetHuodongOldActive()
        {
		   // The first call to any HuodongOldActive accessor pays the full cost of grouping all
		   // rows; later calls are a single field read.
		   if(g_HuodongOldActive == null)
           {
             InitTable_HuodongOldActive();
           }
		   return g_HuodongOldActive;	
        }
   		// HuodongOldBack表生成
 public static bool InitTable_HuodongOldBack()
   {	
       Tabs_HuodongOldBack curTables =  tabs_HuodongOldBack;
		int dataLength = curTables.DataLength;
		// A source with DataLength 0 still produces an empty non-null map, so the lazy accessor
		// does not rebuild it on every call.
		g_HuodongOldBack = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongOldBack>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuodongOldBack curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuodongOldBack> lisResInfo;
			// For this table, Ids 3, 3, 3 in rows 0 to 2 produce one key, 3, whose list grows past
			// its starting capacity of one to hold all three rows.
			if (!g_HuodongOldBack.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_HuodongOldBack>(1);
				g_HuodongOldBack.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_HuodongOldBack> GetHuodongOldBackByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuodongOldBack> lisResInfo;
		   // An absent Id comes back as null, never as an empty list.
		   GetHuodongOldBack().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_HuodongOldBack GetHuodongOldBackByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuodongOldBack> lisResInfo = GetHuodongOldBackByID(nKey);
           // The index counts positions within one Id's list, not rows in the whole source. If
           // rows 4 and 9 share an Id, they are indexes 0 and 1 here.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongOldBack>> GetHuodongOldBack()
        {
		   if(g_HuodongOldBack == null)
           {
             InitTable_HuodongOldBack();
           }
		   return g_HuodongOldBack;	
        }
   		// HuodongOldEnter表生成
 public static bool InitTable_HuodongOldEnter()
   {	
       Tabs_HuodongOldEnter curTables =  tabs_HuodongOldEnter;
		int dataLength = curTables.DataLength;
		// Rebuilding by calling this again swaps in a fresh map. Any list a caller is still
		// holding keeps its old contents and is no longer reachable through the map.
		g_HuodongOldEnter = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongOldEnter>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuodongOldEnter curResInfo = curTables.GetData(i);
			// Skipping a null row here means an Id whose only rows are null has no key at all, so
			// lookups for it return null.
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuodongOldEnter> lisResInfo;
			if (!g_HuodongOldEnter.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_HuodongOldEnter>(1);
				g_HuodongOldEnter.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_HuodongOldEnter> GetHuodongOldEnterByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuodongOldEnter> lisResInfo;
		   // On a miss the out parameter is null, and that null is returned as is.
		   GetHuodongOldEnter().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_HuodongOldEnter GetHuodongOldEnterByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuodongOldEnter> lisResInfo = GetHuodongOldEnterByID(nKey);
           // For an Id with a single row, only index 0 returns a row; index 1 and above return
           // null.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongOldEnter>> GetHuodongOldEnter()
        {
		   // The map is built at most once while the field stays non-null, no matter how many
		   // lookups come through here.
		   if(g_HuodongOldEnter == null)
           {
             InitTable_HuodongOldEnter();
           }
		   return g_HuodongOldEnter;	
        }
   		// HuodongOldGiftbag表生成
 public static bool InitTable_HuodongOldGiftbag()
   {	
       Tabs_HuodongOldGiftbag curTables =  tabs_HuodongOldGiftbag;
		int dataLength = curTables.DataLength;
		// The map is sized by the raw row count, which includes null rows that will be skipped.
		g_HuodongOldGiftbag = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongOldGiftbag>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuodongOldGiftbag curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuodongOldGiftbag> lisResInfo;
			// One list per Id: the first row with an Id creates its list, and later rows with the
			// same Id append to it.
			if (!g_HuodongOldGiftbag.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_HuodongOldGiftbag>(1);
				g_HuodongOldGiftbag.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_HuodongOldGiftbag> GetHuodongOldGiftbagByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuodongOldGiftbag> lisResInfo;
		   // Triggers the lazy build through GetHuodongOldGiftbag before the lookup.
		   GetHuodongOldGiftbag().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_HuodongOldGiftbag GetHuodongOldGiftbagByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuodongOldGiftbag> lisResInfo = GetHuodongOldGiftbagByID(nKey);
           // Returns null both for an unknown Id and for an index past the end of that Id's list,
           // so the caller cannot tell the two cases apart.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongOldGiftbag>> GetHuodongOldGiftbag()
        {
		   if(g_HuodongOldGiftbag == null)
           {
             InitTable_HuodongOldGiftbag();
           }
		   return g_HuodongOldGiftbag;	
        }
   		// HuodongOldReturnGift表生成
 public static bool InitTable_HuodongOldReturnGift()
   {	
       Tabs_HuodongOldReturnGift curTables =  tabs_HuodongOldReturnGift;
		int dataLength = curTables.DataLength;
		// A dictionary sized by DataLength is stored before filling starts, so the field is
		// non-null for the whole load.
		g_HuodongOldReturnGift = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongOldReturnGift>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuodongOldReturnGift curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			// Rows are grouped by Id. For Ids 10, 11, 10, 12 the keys are 10, 11 and 12, and key
			// 10 holds two rows.
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuodongOldReturnGift> lisResInfo;
			if (!g_HuodongOldReturnGift.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_HuodongOldReturnGift>(1);
				g_HuodongOldReturnGift.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_HuodongOldReturnGift> GetHuodongOldReturnGiftByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuodongOldReturnGift> lisResInfo;
		   // The lookup goes through the lazy accessor, so the first call may build the whole map.
		   GetHuodongOldReturnGift().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_HuodongOldReturnGift GetHuodongOldReturnGiftByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuodongOldReturnGift> lisResInfo = GetHuodongOldReturnGiftByID(nKey);
           // With a list of three rows, indexes 0, 1 and 2 return rows, and index 3 returns null.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongOldReturnGift>> GetHuodongOldReturnGift()
        {
		   if(g_HuodongOldReturnGift == null)
           {
             InitTable_HuodongOldReturnGift();
           }
		   return g_HuodongOldReturnGift;	
        }
   		// HuodongOldUp表生成
 public static bool InitTable_HuodongOldUp()
   {	
       Tabs_HuodongOldUp curTables =  tabs_HuodongOldUp;
		int dataLength = curTables.DataLength;
		// Each call builds a new map and overwrites g_HuodongOldUp; the previous map is not merged
		// into it.
		g_HuodongOldUp = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongOldUp>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuodongOldUp curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuodongOldUp> lisResInfo;
			// A repeated Id reuses the existing list, and the row is appended after the earlier
			// ones.
			if (!g_HuodongOldUp.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_HuodongOldUp>(1);
				g_HuodongOldUp.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_HuodongOldUp> GetHuodongOldUpByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuodongOldUp> lisResInfo;
		   // A null result means no row with this Id survived the null-row skip during the build.
		   GetHuodongOldUp().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_HuodongOldUp GetHuodongOldUpByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuodongOldUp> lisResInfo = GetHuodongOldUpByID(nKey);
           // The index is checked against the Id's list, not against DataLength.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongOldUp>> GetHuodongOldUp()
        {
		   if(g_HuodongOldUp == null)
           {
             InitTable_HuodongOldUp();
           }
		   return g_HuodongOldUp;	
        }
   		// HuoDongOpServerlevelup表生成
 public static bool InitTable_HuoDongOpServerlevelup()
   {	
       Tabs_HuoDongOpServerlevelup curTables =  tabs_HuoDongOpServerlevelup;
		int dataLength = curTables.DataLength;
		// Null rows are excluded below, so the number of stored rows can be smaller than
		// DataLength.
		g_HuoDongOpServerlevelup = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuoDongOpServerlevelup>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuoDongOpServerlevelup curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			// Only Id decides the group. Two rows with the same Id but different other columns end
			// up side by side in one list.
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuoDongOpServerlevelup> lisResInfo;
			if (!g_HuoDongOpServerlevelup.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_HuoDongOpServerlevelup>(1);
				g_HuoDongOpServerlevelup.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_HuoDongOpServerlevelup> GetHuoDongOpServerlevelupByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuoDongOpServerlevelup> lisResInfo;
		   // The stored list itself is returned, not a copy.
		   GetHuoDongOpServerlevelup().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_HuoDongOpServerlevelup GetHuoDongOpServerlevelupByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuoDongOpServerlevelup> lisResInfo = GetHuoDongOpServerlevelupByID(nKey);
           // A negative index never reaches this line, because the guard above has already
           // returned null.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuoDongOpServerlevelup>> GetHuoDongOpServerlevelup()
        {
		   if(g_HuoDongOpServerlevelup == null)
           {
             InitTable_HuoDongOpServerlevelup();
           }
		   return g_HuoDongOpServerlevelup;	
        }
   		// HuoDongOpServerSelf表生成
 public static bool InitTable_HuoDongOpServerSelf()
   {	
       Tabs_HuoDongOpServerSelf curTables =  tabs_HuoDongOpServerSelf;
		int dataLength = curTables.DataLength;
		// The map always starts empty here, even if an earlier build had filled
		// g_HuoDongOpServerSelf.
		g_HuoDongOpServerSelf = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuoDongOpServerSelf>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuoDongOpServerSelf curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuoDongOpServerSelf> lisResInfo;
			// For Ids 1, 2, 1, 1 this leaves 1 -> [row0, row2, row3] and 2 -> [row1].
			if (!g_HuoDongOpServerSelf.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_HuoDongOpServerSelf>(1);
				g_HuoDongOpServerSelf.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_HuoDongOpServerSelf> GetHuoDongOpServerSelfByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuoDongOpServerSelf> lisResInfo;
		   // Null on a miss is the only signal for an unknown Id.
		   GetHuoDongOpServerSelf().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_HuoDongOpServerSelf GetHuoDongOpServerSelfByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuoDongOpServerSelf> lisResInfo = GetHuoDongOpServerSelfByID(nKey);
           // The index picks among the rows under one Id in the order they appeared in the source.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuoDongOpServerSelf>> GetHuoDongOpServerSelf()
        {
		   if(g_HuoDongOpServerSelf == null)
           {
             InitTable_HuoDongOpServerSelf();
           }
		   return g_HuoDongOpServerSelf;	
        }
   		// HuoDongOpServerTong表生成
 public static bool InitTable_HuoDongOpServerTong()
   {	
       Tabs_HuoDongOpServerTong curTables =  tabs_HuoDongOpServerTong;
		int dataLength = curTables.DataLength;
		// The starting capacity is the row count; with 40 rows spread over 10 Ids, the map holds
		// 10 keys in room sized for 40.
		g_HuoDongOpServerTong = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuoDongOpServerTong>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuoDongOpServerTong curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			// Grouping key for this table: the row's Id.
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuoDongOpServerTong> lisResInfo;
			if (!g_HuoDongOpServerTong.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_HuoDongOpServerTong>(1);
				g_HuoDongOpServerTong.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_HuoDongOpServerTong> GetHuoDongOpServerTongByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuoDongOpServerTong> lisResInfo;
		   // Builds the map on first use before looking up the key.
		   GetHuoDongOpServerTong().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_HuoDongOpServerTong GetHuoDongOpServerTongByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuoDongOpServerTong> lisResInfo = GetHuoDongOpServerTongByID(nKey);
           // Returns the row at the given position only when the Id exists and the position is
           // below its row count.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuoDongOpServerTong>> GetHuoDongOpServerTong()
        {
		   if(g_HuoDongOpServerTong == null)
           {
             InitTable_HuoDongOpServerTong();
           }
		   return g_HuoDongOpServerTong;	
        }
   		// HuodongPointShop表生成
 public static bool InitTable_HuodongPointShop()
   {	
       Tabs_HuodongPointShop curTables =  tabs_HuodongPointShop;
		int dataLength = curTables.DataLength;
		// Assigning the field first means a caller that reaches GetHuodongPointShop during the
		// loop gets this same partly filled map rather than starting a second build.
		g_HuodongPointShop = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongPointShop>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuodongPointShop curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuodongPointShop> lisResInfo;
			// The list is created the first time an Id appears, and each later occurrence appends
			// to it.
			if (!g_HuodongPointShop.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_HuodongPointShop>(1);
				g_HuodongPointShop.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_HuodongPointShop> GetHuodongPointShopByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuodongPointShop> lisResInfo;
		   // An Id present in the source only on null rows gives null here, because those rows
		   // were skipped.
		   GetHuodongPointShop().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_HuodongPointShop GetHuodongPointShopByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuodongPointShop> lisResInfo = GetHuodongPointShopByID(nKey);
           // Zero is the first row for the Id, and Count - 1 is the last.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongPointShop>> GetHuodongPointShop()
        {
		   if(g_HuodongPointShop == null)
           {
             InitTable_HuodongPointShop();
           }
		   return g_HuodongPointShop;	
        }
   		// HuodongTime表生成
 public static bool InitTable_HuodongTime()
   {	
       Tabs_HuodongTime curTables =  tabs_HuodongTime;
		int dataLength = curTables.DataLength;
		// The map is rebuilt from scratch on each call to this method.
		g_HuodongTime = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongTime>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_HuodongTime curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_HuodongTime> lisResInfo;
			// For Ids 8, 9 in rows 0 and 1, each Id gets its own single-row list.
			if (!g_HuodongTime.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_HuodongTime>(1);
				g_HuodongTime.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_HuodongTime> GetHuodongTimeByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_HuodongTime> lisResInfo;
		   GetHuodongTime().TryGetValue(nKey, out lisResInfo);
		   // Returns the shared list, or null for an Id with no rows.
		   return lisResInfo;	
        }

		public static Tab_HuodongTime GetHuodongTimeByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_HuodongTime> lisResInfo = GetHuodongTimeByID(nKey);
           // Past-the-end and missing-key lookups both return null.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_HuodongTime>> GetHuodongTime()
        {
		   if(g_HuodongTime == null)
           {
             InitTable_HuodongTime();
           }
		   return g_HuodongTime;	
        }
   		// IPList表生成
 public static bool InitTable_IPList()
   {	
       Tabs_IPList curTables =  tabs_IPList;
		int dataLength = curTables.DataLength;
		// The map is sized by DataLength and replaces any previous g_IPList.
		g_IPList = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_IPList>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_IPList curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_IPList> lisResInfo;
			// Rows with the same Id collect into one list in row order.
			if (!g_IPList.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_IPList>(1);
				g_IPList.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_IPList> GetIPListByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_IPList> lisResInfo;
		   GetIPList().TryGetValue(nKey, out lisResInfo);
		   // Builds the map lazily, then returns the stored list or null.
		   return lisResInfo;	
        }

		public static Tab_IPList GetIPListByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_IPList> lisResInfo = GetIPListByID(nKey);
           // Only a non-null list with nIndex below Count yields a row.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_IPList>> GetIPList()
        {
		   if(g_IPList == null)
           {
             InitTable_IPList();
           }
		   return g_IPList;	
        }
   		// ItemEvent表生成
 public static bool InitTable_ItemEvent()
   {	
       Tabs_ItemEvent curTables =  tabs_ItemEvent;
		int dataLength = curTables.DataLength;
		// The map is sized by the row count and becomes the current g_ItemEvent right away.
		g_ItemEvent = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_ItemEvent>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_ItemEvent curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_ItemEvent> lisResInfo;
			// A new Id creates its list; a repeated Id appends to the list that already exists.
			if (!g_ItemEvent.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_ItemEvent>(1);
				g_ItemEvent.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_ItemEvent> GetItemEventByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_ItemEvent> lisResInfo;
		   GetItemEvent().TryGetValue(nKey, out lisResInfo);
		   // Unknown Ids return null rather than throwing KeyNotFoundException, because
		   // TryGetValue is used instead of the indexer.
		   return lisResInfo;	
        }

		public static Tab_ItemEvent GetItemEventByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_ItemEvent> lisResInfo = GetItemEventByID(nKey);
           // Once nIndex is known to be non-negative, this bound check keeps the list indexer from
           // throwing.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_ItemEvent>> GetItemEvent()
        {
		   if(g_ItemEvent == null)
           {
             InitTable_ItemEvent();
           }
		   return g_ItemEvent;	
        }
   		// ItemAchiveApproach表生成
 public static bool InitTable_ItemAchiveApproach()
   {	
       Tabs_ItemAchiveApproach curTables =  tabs_ItemAchiveApproach;
		int dataLength = curTables.DataLength;
		// The previous map, if any, is dropped and replaced by this new one.
		g_ItemAchiveApproach = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_ItemAchiveApproach>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_ItemAchiveApproach curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_ItemAchiveApproach> lisResInfo;
			// Example: Ids 20, 21, 20 in rows 0 to 2 give 20 -> [row0, row2] and 21 -> [row1].
			if (!g_ItemAchiveApproach.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_ItemAchiveApproach>(1);
				g_ItemAchiveApproach.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_ItemAchiveApproach> GetItemAchiveApproachByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_ItemAchiveApproach> lisResInfo;
		   // The first call builds g_ItemAchiveApproach through the lazy accessor.
		   GetItemAchiveApproach().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_ItemAchiveApproach GetItemAchiveApproachByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_ItemAchiveApproach> lisResInfo = GetItemAchiveApproachByID(nKey);
           // Index 1 on a single-row Id returns null.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_ItemAchiveApproach>> GetItemAchiveApproach()
        {
		   if(g_ItemAchiveApproach == null)
           {
             InitTable_ItemAchiveApproach();
           }
		   return g_ItemAchiveApproach;	
        }
   		// ItemBase表生成
 public static bool InitTable_ItemBase()
   {	
       Tabs_ItemBase curTables =  tabs_ItemBase;
		int dataLength = curTables.DataLength;
		// The capacity is DataLength, and the field is replaced before any row is grouped.
		g_ItemBase = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_ItemBase>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_ItemBase curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			// Rows are grouped by Id, so a repeated Id adds to an existing list instead of
			// overwriting it.
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_ItemBase> lisResInfo;
			if (!g_ItemBase.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_ItemBase>(1);
				g_ItemBase.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_ItemBase> GetItemBaseByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_ItemBase> lisResInfo;
		   // The returned list is the live stored one, so changing it changes later lookups too.
		   GetItemBase().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_ItemBase GetItemBaseByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_ItemBase> lisResInfo = GetItemBaseByID(nKey);
           // Returns the row at nIndex within this Id's group, or null when the Id or the position
           // does not exist.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_ItemBase>> GetItemBase()
        {
		   // Builds only while the field is null, so rows added to the source later are not seen
		   // until the field is cleared.
		   if(g_ItemBase == null)
           {
             InitTable_ItemBase();
           }
		   return g_ItemBase;	
        }
   		// ItemBless表生成
 public static bool InitTable_ItemBless()
   {	
       Tabs_ItemBless curTables =  tabs_ItemBless;
		int dataLength = curTables.DataLength;
		// Starts an empty map sized to the row count and stores it in g_ItemBless.
		g_ItemBless = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_ItemBless>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_ItemBless curResInfo = curTables.GetData(i);
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_ItemBless> lisResInfo;
			// For Ids 2, 2 in rows 0 and 1, key 2 ends with a two-row list.
			if (!g_ItemBless.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_ItemBless>(1);
				g_ItemBless.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		return true;
   }

		public static System.Collections.Generic.List<Tab_ItemBless> GetItemBlessByID(int nKey)
        {
		   System.Collections.Generic.List<Tab_ItemBless> lisResInfo;
		   // Returns null when the Id has no rows.
		   GetItemBless().TryGetValue(nKey, out lisResInfo);
		   return lisResInfo;	
        }

		public static Tab_ItemBless GetItemBlessByID(int nKey, int nIndex)
        {
		   if(nIndex < 0)
           {
             return null;
           }     
		   System.Collections.Generic.List<Tab_ItemBless> lisResInfo = GetItemBlessByID(nKey);
           // An index equal to Count is one past the end and returns null.
           if (lisResInfo != null && nIndex < lisResInfo.Count)
           {
             return lisResInfo[nIndex];
           }
		   return null;
        }

		public static System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_ItemBless>> GetItemBless()
        {
		   if(g_ItemBless == null)
           {
             InitTable_ItemBless();
           }
		   return g_ItemBless;	
        }
   		// ItemCombine表生成
 public static bool InitTable_ItemCombine()
   {	
       Tabs_ItemCombine curTables =  tabs_ItemCombine;
		int dataLength = curTables.DataLength;
		// The map is sized by DataLength, and any map previously held in g_ItemCombine is
		// replaced.
		g_ItemCombine = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<Tab_ItemCombine>>(dataLength);
		for(int i = 0; i < dataLength; i++)
		{
			Tab_ItemCombine curResInfo = curTables.GetData(i);
			// Null rows are skipped, so they add no Id to the map.
			if (curResInfo == null) continue;
			int key = curResInfo.Id;    
			System.Collections.Generic.List<Tab_ItemCombine> lisResInfo;
			// Rows sharing an Id collect into one list in source order. For Ids 4, 6, 4 the result
			// is 4 -> [row0, row2] and 6 -> [row1].
			if (!g_ItemCombine.TryGetValue(key, out lisResInfo))
			{
				lisResInfo = new System.Collections.Generic.List<Tab_ItemCombine>(1);
				g_ItemCombine.Add(key, lisResInfo); 
			}
   			lisResInfo.Add(curResInfo);
   		}
		// The method reports true unconditionally once every row has been grouped.
		return true;
   }

	}
}
