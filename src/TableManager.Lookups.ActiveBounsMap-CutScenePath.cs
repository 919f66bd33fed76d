/*
 * Groups each source collection of entries into a static dictionary that maps an integer key to
 * the list of entries sharing it, and builds each dictionary lazily. Every region follows one
 * pattern. InitTable_X reads tabs_X from index 0 up to DataLength, skips null entries and appends
 * each entry under its Id (LevelID in the three BuildingLevelUp regions), assigning the new
 * dictionary to g_X. GetX returns g_X and runs InitTable_X first while g_X is still null. Both
 * GetXByID overloads go through GetX, so the first lookup of any kind triggers the build. Missing
 * keys and out-of-range indexes give null rather than an exception.
 */
using System;
using System.Collections.Generic;


namespace JaldeLio.Table
{
    // Remark：Table 的自动装载。
    public partial class TableManager
    {
		#region ActiveBounsMap

		/// <summary>
		/// Rebuilds g_ActiveBounsMap from scratch on every call, and the new dictionary replaces
		/// the old one. Callers still holding the previous dictionary keep its lists, while later
		/// lookups see the new ones. Within each key, entries keep their source index order: for
		/// source Ids 5, 7, 5 the map becomes 5 → [entry 0, entry 2] and 7 → [entry 1]. Whenever
		/// the method completes, it returns true.
		/// </summary>
		public static bool InitTable_ActiveBounsMap()
		{
			// tabs_ActiveBounsMap must already be set. Reading DataLength through a null reference
			// throws NullReferenceException before g_ActiveBounsMap is touched, so the field is
			// left as it was. If it was null, the next GetActiveBounsMap call tries the build
			// again.
			Tabs_ActiveBounsMap tabs = tabs_ActiveBounsMap;
			int nMax = tabs.DataLength;
			// The capacity is the entry count, which is an upper bound on distinct keys, so the
			// dictionary does not resize during the loop. A negative DataLength would make this
			// constructor throw ArgumentOutOfRangeException.
			g_ActiveBounsMap = new Dictionary<int, List<Tab_ActiveBounsMap>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_ActiveBounsMap tab = tabs.GetData(i);
				// Null entries are skipped, so they add no key and take no list position. The
				// index taken by the two-argument lookup counts only the non-null entries under
				// the same key.
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_ActiveBounsMap> tabList = null;
				// Duplicate keys are handled here. The first entry with a key creates its list and
				// later entries are appended, so Add is never called for a key that is already
				// present.
				if (!g_ActiveBounsMap.TryGetValue(nId, out tabList))
				{
					// Capacity 1 holds one entry without growing; a second entry under the same
					// key makes the list reallocate.
					tabList = new List<Tab_ActiveBounsMap>(1);
					g_ActiveBounsMap.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// Returns the list stored in the dictionary itself, not a copy, so adding to or removing
		/// from it changes what every later lookup for nKey sees. An absent key yields null, not an
		/// empty list.
		/// </summary>
		public static List<Tab_ActiveBounsMap> GetActiveBounsMapByID(int nKey)
		{
			List<Tab_ActiveBounsMap> list = null;
			GetActiveBounsMap().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// A negative index returns null before GetActiveBounsMapByID runs, so it does not trigger
		/// the lazy build. With three entries under nKey, index 2 gives the third entry and index 3
		/// gives null.
		/// </summary>
		public static Tab_ActiveBounsMap GetActiveBounsMapByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_ActiveBounsMap> list = GetActiveBounsMapByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// This is the lazy entry point shared by both lookups. The first call builds the map, and
		/// later calls return the same dictionary until InitTable_ActiveBounsMap is called again
		/// and replaces it.
		/// </summary>
		public static Dictionary<int, List<Tab_ActiveBounsMap>> GetActiveBounsMap()
		{
			if(g_ActiveBounsMap == null)
			{
				InitTable_ActiveBounsMap();
			}
			return g_ActiveBounsMap;
		}

		#endregion ActiveBounsMap

		#region ActiveValue

		/// <summary>
		/// Builds g_ActiveValue and assigns it before reading any entry, so once the constructor
		/// succeeds the field is non-null even if the source is empty.
		/// </summary>
		public static bool InitTable_ActiveValue()
		{
			Tabs_ActiveValue tabs = tabs_ActiveValue;
			int nMax = tabs.DataLength;
			g_ActiveValue = new Dictionary<int, List<Tab_ActiveValue>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_ActiveValue tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_ActiveValue> tabList = null;
				// The lookup before Add matters, because calling Add for a second entry with an Id
				// already present would throw ArgumentException. Duplicates are routed to the
				// existing list instead.
				if (!g_ActiveValue.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_ActiveValue>(1);
					g_ActiveValue.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_ActiveValue> GetActiveValueByID(int nKey)
		{
			List<Tab_ActiveValue> list = null;
			GetActiveValue().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_ActiveValue GetActiveValueByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_ActiveValue> list = GetActiveValueByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// Returns a non-null dictionary whenever it returns, because InitTable_ActiveValue assigns
		/// g_ActiveValue before it can complete.
		/// </summary>
		public static Dictionary<int, List<Tab_ActiveValue>> GetActiveValue()
		{
			if(g_ActiveValue == null)
			{
				InitTable_ActiveValue();
			}
			return g_ActiveValue;
		}

		#endregion ActiveValue

		#region ActivityUIList

		public static bool InitTable_ActivityUIList()
		{
			Tabs_ActivityUIList tabs = tabs_ActivityUIList;
			int nMax = tabs.DataLength;
			// With DataLength 0 the loop never runs and the map stays empty, so every
			// GetActivityUIListByID call then returns null.
			g_ActivityUIList = new Dictionary<int, List<Tab_ActivityUIList>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_ActivityUIList tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_ActivityUIList> tabList = null;
				if (!g_ActivityUIList.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_ActivityUIList>(1);
					g_ActivityUIList.Add(nId, tabList);
				}

				// Appending keeps source order: for Ids 4, 4, 9 at indexes 0, 1, 2, key 4 holds
				// the entries from indexes 0 and 1, in that order.
				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_ActivityUIList> GetActivityUIListByID(int nKey)
		{
			List<Tab_ActivityUIList> list = null;
			GetActivityUIList().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// nIndex is a position inside the key's list, not an index into tabs_ActivityUIList.
		/// </summary>
		public static Tab_ActivityUIList GetActivityUIListByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_ActivityUIList> list = GetActivityUIListByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_ActivityUIList>> GetActivityUIList()
		{
			if(g_ActivityUIList == null)
			{
				InitTable_ActivityUIList();
			}
			return g_ActivityUIList;
		}

		#endregion ActivityUIList

		#region Adaptive

		public static bool InitTable_Adaptive()
		{
			// The source is read in one pass, with one GetData call per index from 0 to DataLength
			// - 1.
			Tabs_Adaptive tabs = tabs_Adaptive;
			int nMax = tabs.DataLength;
			g_Adaptive = new Dictionary<int, List<Tab_Adaptive>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_Adaptive tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_Adaptive> tabList = null;
				if (!g_Adaptive.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_Adaptive>(1);
					g_Adaptive.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// A missing key leaves list null from TryGetValue, and that null is returned as is, so
		/// callers must check it before reading Count or iterating.
		/// </summary>
		public static List<Tab_Adaptive> GetAdaptiveByID(int nKey)
		{
			List<Tab_Adaptive> list = null;
			GetAdaptive().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_Adaptive GetAdaptiveByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_Adaptive> list = GetAdaptiveByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// g_Adaptive is built on the first call, whether it comes from either lookup or from here;
		/// later calls skip the build.
		/// </summary>
		public static Dictionary<int, List<Tab_Adaptive>> GetAdaptive()
		{
			if(g_Adaptive == null)
			{
				InitTable_Adaptive();
			}
			return g_Adaptive;
		}

		#endregion Adaptive

		#region ArenaNightAward

		public static bool InitTable_ArenaNightAward()
		{
			Tabs_ArenaNightAward tabs = tabs_ArenaNightAward;
			int nMax = tabs.DataLength;
			g_ArenaNightAward = new Dictionary<int, List<Tab_ArenaNightAward>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_ArenaNightAward tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				// Entries sharing an Id share one list; an Id that appears once gets a
				// single-entry list.
				int nId = tab.Id;
				List<Tab_ArenaNightAward> tabList = null;
				if (!g_ArenaNightAward.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_ArenaNightAward>(1);
					g_ArenaNightAward.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_ArenaNightAward> GetArenaNightAwardByID(int nKey)
		{
			List<Tab_ArenaNightAward> list = null;
			GetArenaNightAward().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// If Id 12 has two entries, (12, 0) and (12, 1) return them, while (12, 2) and (12, -1)
		/// return null.
		/// </summary>
		public static Tab_ArenaNightAward GetArenaNightAwardByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_ArenaNightAward> list = GetArenaNightAwardByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// Callers get the stored dictionary, so changes they make to it are seen by every later
		/// GetArenaNightAwardByID call until the map is rebuilt.
		/// </summary>
		public static Dictionary<int, List<Tab_ArenaNightAward>> GetArenaNightAward()
		{
			if(g_ArenaNightAward == null)
			{
				InitTable_ArenaNightAward();
			}
			return g_ArenaNightAward;
		}

		#endregion ArenaNightAward

		#region ArenaRward

		/// <summary>
		/// Calling this directly rebuilds the map even when it already exists, while GetArenaRward
		/// calls it only while g_ArenaRward is null.
		/// </summary>
		public static bool InitTable_ArenaRward()
		{
			Tabs_ArenaRward tabs = tabs_ArenaRward;
			int nMax = tabs.DataLength;
			g_ArenaRward = new Dictionary<int, List<Tab_ArenaRward>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_ArenaRward tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_ArenaRward> tabList = null;
				// Only the first entry for an Id creates a list and a dictionary key; later ones
				// just append.
				if (!g_ArenaRward.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_ArenaRward>(1);
					g_ArenaRward.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_ArenaRward> GetArenaRwardByID(int nKey)
		{
			List<Tab_ArenaRward> list = null;
			GetArenaRward().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// The negative check comes first, so a negative nIndex returns null without building
		/// g_ArenaRward.
		/// </summary>
		public static Tab_ArenaRward GetArenaRwardByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_ArenaRward> list = GetArenaRwardByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_ArenaRward>> GetArenaRward()
		{
			if(g_ArenaRward == null)
			{
				InitTable_ArenaRward();
			}
			return g_ArenaRward;
		}

		#endregion ArenaRward

		#region ArenaYuanBaoAward

		public static bool InitTable_ArenaYuanBaoAward()
		{
			// tabs_ArenaYuanBaoAward must be non-null here. Otherwise DataLength throws before
			// g_ArenaYuanBaoAward is assigned, leaving the field as it was, so a lookup that found
			// it null will run this again next time.
			Tabs_ArenaYuanBaoAward tabs = tabs_ArenaYuanBaoAward;
			int nMax = tabs.DataLength;
			g_ArenaYuanBaoAward = new Dictionary<int, List<Tab_ArenaYuanBaoAward>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_ArenaYuanBaoAward tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_ArenaYuanBaoAward> tabList = null;
				if (!g_ArenaYuanBaoAward.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_ArenaYuanBaoAward>(1);
					g_ArenaYuanBaoAward.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// The list returned is the one stored in g_ArenaYuanBaoAward, so editing it changes later
		/// results for nKey.
		/// </summary>
		public static List<Tab_ArenaYuanBaoAward> GetArenaYuanBaoAwardByID(int nKey)
		{
			List<Tab_ArenaYuanBaoAward> list = null;
			GetArenaYuanBaoAward().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_ArenaYuanBaoAward GetArenaYuanBaoAwardByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_ArenaYuanBaoAward> list = GetArenaYuanBaoAwardByID(nKey);
			// list is null for an unknown key, and the null test short-circuits before Count is
			// read.
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_ArenaYuanBaoAward>> GetArenaYuanBaoAward()
		{
			if(g_ArenaYuanBaoAward == null)
			{
				InitTable_ArenaYuanBaoAward();
			}
			return g_ArenaYuanBaoAward;
		}

		#endregion ArenaYuanBaoAward

		#region ArmorVisual

		public static bool InitTable_ArmorVisual()
		{
			Tabs_ArmorVisual tabs = tabs_ArmorVisual;
			int nMax = tabs.DataLength;
			// Capacity nMax covers the worst case of every entry having its own Id, so inserting
			// keys does not resize this dictionary.
			g_ArmorVisual = new Dictionary<int, List<Tab_ArmorVisual>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_ArmorVisual tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_ArmorVisual> tabList = null;
				// For Ids 3, 8, 3 this adds keys 3 and 8 once each, and key 3 ends with two
				// entries.
				if (!g_ArmorVisual.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_ArmorVisual>(1);
					g_ArmorVisual.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_ArmorVisual> GetArmorVisualByID(int nKey)
		{
			List<Tab_ArmorVisual> list = null;
			GetArmorVisual().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_ArmorVisual GetArmorVisualByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_ArmorVisual> list = GetArmorVisualByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// Every ArmorVisual lookup goes through here, so the first of them pays for building the
		/// whole map.
		/// </summary>
		public static Dictionary<int, List<Tab_ArmorVisual>> GetArmorVisual()
		{
			if(g_ArmorVisual == null)
			{
				InitTable_ArmorVisual();
			}
			return g_ArmorVisual;
		}

		#endregion ArmorVisual

		#region Auction

		public static bool InitTable_Auction()
		{
			Tabs_Auction tabs = tabs_Auction;
			int nMax = tabs.DataLength;
			g_Auction = new Dictionary<int, List<Tab_Auction>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_Auction tab = tabs.GetData(i);
				// A null entry from GetData is skipped without leaving a gap, so positions in the
				// key's list count only non-null entries.
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_Auction> tabList = null;
				if (!g_Auction.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_Auction>(1);
					g_Auction.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// An unknown key returns null, not an empty list.
		/// </summary>
		public static List<Tab_Auction> GetAuctionByID(int nKey)
		{
			List<Tab_Auction> list = null;
			GetAuction().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// Returns null for any nIndex outside 0 to Count - 1, and for any key with no entries.
		/// </summary>
		public static Tab_Auction GetAuctionByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_Auction> list = GetAuctionByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_Auction>> GetAuction()
		{
			if(g_Auction == null)
			{
				InitTable_Auction();
			}
			return g_Auction;
		}

		#endregion Auction

		#region AuctionTab

		/// <summary>
		/// Every call replaces g_AuctionTab with a new dictionary; references obtained earlier from
		/// GetAuctionTab keep the previous lists.
		/// </summary>
		public static bool InitTable_AuctionTab()
		{
			Tabs_AuctionTab tabs = tabs_AuctionTab;
			int nMax = tabs.DataLength;
			g_AuctionTab = new Dictionary<int, List<Tab_AuctionTab>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_AuctionTab tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_AuctionTab> tabList = null;
				if (!g_AuctionTab.TryGetValue(nId, out tabList))
				{
					// Capacity 1 holds one entry; a second entry under the same Id makes the list
					// grow.
					tabList = new List<Tab_AuctionTab>(1);
					g_AuctionTab.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_AuctionTab> GetAuctionTabByID(int nKey)
		{
			List<Tab_AuctionTab> list = null;
			GetAuctionTab().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// With one entry under nKey, only nIndex 0 returns it.
		/// </summary>
		public static Tab_AuctionTab GetAuctionTabByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_AuctionTab> list = GetAuctionTabByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_AuctionTab>> GetAuctionTab()
		{
			if(g_AuctionTab == null)
			{
				InitTable_AuctionTab();
			}
			return g_AuctionTab;
		}

		#endregion AuctionTab

		#region BangHuiBoss

		public static bool InitTable_BangHuiBoss()
		{
			Tabs_BangHuiBoss tabs = tabs_BangHuiBoss;
			int nMax = tabs.DataLength;
			// An empty source gives an empty, non-null map, so lookups then return null instead of
			// rebuilding on each call.
			g_BangHuiBoss = new Dictionary<int, List<Tab_BangHuiBoss>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_BangHuiBoss tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				// Grouping is by Id only; other fields of the entry play no part in where it
				// lands.
				int nId = tab.Id;
				List<Tab_BangHuiBoss> tabList = null;
				if (!g_BangHuiBoss.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_BangHuiBoss>(1);
					g_BangHuiBoss.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_BangHuiBoss> GetBangHuiBossByID(int nKey)
		{
			List<Tab_BangHuiBoss> list = null;
			GetBangHuiBoss().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_BangHuiBoss GetBangHuiBossByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_BangHuiBoss> list = GetBangHuiBossByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// The null check is the only trigger for the build. Once set, g_BangHuiBoss is reused
		/// until InitTable_BangHuiBoss runs again.
		/// </summary>
		public static Dictionary<int, List<Tab_BangHuiBoss>> GetBangHuiBoss()
		{
			if(g_BangHuiBoss == null)
			{
				InitTable_BangHuiBoss();
			}
			return g_BangHuiBoss;
		}

		#endregion BangHuiBoss

		#region BiaoCheModel

		public static bool InitTable_BiaoCheModel()
		{
			// The source field is copied to a local once, so the loop works on that one object
			// throughout.
			Tabs_BiaoCheModel tabs = tabs_BiaoCheModel;
			int nMax = tabs.DataLength;
			g_BiaoCheModel = new Dictionary<int, List<Tab_BiaoCheModel>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_BiaoCheModel tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_BiaoCheModel> tabList = null;
				if (!g_BiaoCheModel.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_BiaoCheModel>(1);
					g_BiaoCheModel.Add(nId, tabList);
				}

				// Within a key, entries stay in ascending source index order, because the loop
				// runs from 0 upward and only appends.
				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_BiaoCheModel> GetBiaoCheModelByID(int nKey)
		{
			List<Tab_BiaoCheModel> list = null;
			GetBiaoCheModel().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// Key 2 holding three entries gives the third for nIndex 2 and null for nIndex 3.
		/// </summary>
		public static Tab_BiaoCheModel GetBiaoCheModelByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_BiaoCheModel> list = GetBiaoCheModelByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_BiaoCheModel>> GetBiaoCheModel()
		{
			if(g_BiaoCheModel == null)
			{
				InitTable_BiaoCheModel();
			}
			return g_BiaoCheModel;
		}

		#endregion BiaoCheModel

		#region BridgeLevel

		public static bool InitTable_BridgeLevel()
		{
			Tabs_BridgeLevel tabs = tabs_BridgeLevel;
			int nMax = tabs.DataLength;
			// A negative DataLength would make this constructor throw ArgumentOutOfRangeException,
			// and g_BridgeLevel then keeps its previous value.
			g_BridgeLevel = new Dictionary<int, List<Tab_BridgeLevel>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_BridgeLevel tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_BridgeLevel> tabList = null;
				if (!g_BridgeLevel.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_BridgeLevel>(1);
					g_BridgeLevel.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// Returns the stored list rather than a copy, so the caller sees any later edits made
		/// through another reference to it.
		/// </summary>
		public static List<Tab_BridgeLevel> GetBridgeLevelByID(int nKey)
		{
			List<Tab_BridgeLevel> list = null;
			GetBridgeLevel().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_BridgeLevel GetBridgeLevelByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_BridgeLevel> list = GetBridgeLevelByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_BridgeLevel>> GetBridgeLevel()
		{
			if(g_BridgeLevel == null)
			{
				InitTable_BridgeLevel();
			}
			return g_BridgeLevel;
		}

		#endregion BridgeLevel

		#region BridgeStone

		public static bool InitTable_BridgeStone()
		{
			Tabs_BridgeStone tabs = tabs_BridgeStone;
			int nMax = tabs.DataLength;
			g_BridgeStone = new Dictionary<int, List<Tab_BridgeStone>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_BridgeStone tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				// Each entry adds at most one dictionary key, which is why nMax bounds the key
				// count.
				int nId = tab.Id;
				List<Tab_BridgeStone> tabList = null;
				if (!g_BridgeStone.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_BridgeStone>(1);
					g_BridgeStone.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_BridgeStone> GetBridgeStoneByID(int nKey)
		{
			List<Tab_BridgeStone> list = null;
			GetBridgeStone().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// Both bounds are checked, so this overload returns null rather than throwing for
		/// out-of-range positions.
		/// </summary>
		public static Tab_BridgeStone GetBridgeStoneByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_BridgeStone> list = GetBridgeStoneByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// The first call from any BridgeStone lookup builds the map.
		/// </summary>
		public static Dictionary<int, List<Tab_BridgeStone>> GetBridgeStone()
		{
			if(g_BridgeStone == null)
			{
				InitTable_BridgeStone();
			}
			return g_BridgeStone;
		}

		#endregion BridgeStone

		#region Broadcast

		public static bool InitTable_Broadcast()
		{
			Tabs_Broadcast tabs = tabs_Broadcast;
			int nMax = tabs.DataLength;
			// g_Broadcast is assigned before the loop starts, so the field points at the new map
			// even while it is being filled.
			g_Broadcast = new Dictionary<int, List<Tab_Broadcast>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_Broadcast tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_Broadcast> tabList = null;
				// Seeing a key again appends to its existing list; for Ids 1, 2, 1, key 1 ends
				// with two entries.
				if (!g_Broadcast.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_Broadcast>(1);
					g_Broadcast.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// A null result means the key has no entries.
		/// </summary>
		public static List<Tab_Broadcast> GetBroadcastByID(int nKey)
		{
			List<Tab_Broadcast> list = null;
			GetBroadcast().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_Broadcast GetBroadcastByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_Broadcast> list = GetBroadcastByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_Broadcast>> GetBroadcast()
		{
			if(g_Broadcast == null)
			{
				InitTable_Broadcast();
			}
			return g_Broadcast;
		}

		#endregion Broadcast

		#region BuffEffect

		/// <summary>
		/// Returns true whenever it finishes and has no other return value, so callers cannot use
		/// it to detect an empty source.
		/// </summary>
		public static bool InitTable_BuffEffect()
		{
			Tabs_BuffEffect tabs = tabs_BuffEffect;
			int nMax = tabs.DataLength;
			g_BuffEffect = new Dictionary<int, List<Tab_BuffEffect>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_BuffEffect tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_BuffEffect> tabList = null;
				if (!g_BuffEffect.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_BuffEffect>(1);
					g_BuffEffect.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_BuffEffect> GetBuffEffectByID(int nKey)
		{
			List<Tab_BuffEffect> list = null;
			GetBuffEffect().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// A negative nIndex returns early, before the lazy build can run.
		/// </summary>
		public static Tab_BuffEffect GetBuffEffectByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_BuffEffect> list = GetBuffEffectByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// Repeated calls return the same dictionary object until the map is rebuilt.
		/// </summary>
		public static Dictionary<int, List<Tab_BuffEffect>> GetBuffEffect()
		{
			if(g_BuffEffect == null)
			{
				InitTable_BuffEffect();
			}
			return g_BuffEffect;
		}

		#endregion BuffEffect

		#region BuffTable

		public static bool InitTable_BuffTable()
		{
			Tabs_BuffTable tabs = tabs_BuffTable;
			int nMax = tabs.DataLength;
			g_BuffTable = new Dictionary<int, List<Tab_BuffTable>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				// GetData is called for every index below DataLength; indexes that give null add
				// nothing.
				Tab_BuffTable tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_BuffTable> tabList = null;
				if (!g_BuffTable.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_BuffTable>(1);
					g_BuffTable.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// Callers receive the list object held in g_BuffTable, so adding to it adds to what later
		/// lookups return for nKey.
		/// </summary>
		public static List<Tab_BuffTable> GetBuffTableByID(int nKey)
		{
			List<Tab_BuffTable> list = null;
			GetBuffTable().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_BuffTable GetBuffTableByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			// Because this overload reuses the single-key overload, it also triggers the lazy
			// build.
			List<Tab_BuffTable> list = GetBuffTableByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_BuffTable>> GetBuffTable()
		{
			if(g_BuffTable == null)
			{
				InitTable_BuffTable();
			}
			return g_BuffTable;
		}

		#endregion BuffTable

		#region BuffValue

		public static bool InitTable_BuffValue()
		{
			Tabs_BuffValue tabs = tabs_BuffValue;
			int nMax = tabs.DataLength;
			// Capacity equals the entry count, which covers every distinct Id.
			g_BuffValue = new Dictionary<int, List<Tab_BuffValue>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_BuffValue tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_BuffValue> tabList = null;
				// A key's list is created only when the key is first seen, so the build never maps
				// a key to an empty list.
				if (!g_BuffValue.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_BuffValue>(1);
					g_BuffValue.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_BuffValue> GetBuffValueByID(int nKey)
		{
			List<Tab_BuffValue> list = null;
			GetBuffValue().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// If Id 30 has one entry, (30, 0) returns it and (30, 1) returns null.
		/// </summary>
		public static Tab_BuffValue GetBuffValueByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_BuffValue> list = GetBuffValueByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_BuffValue>> GetBuffValue()
		{
			if(g_BuffValue == null)
			{
				InitTable_BuffValue();
			}
			return g_BuffValue;
		}

		#endregion BuffValue

		#region BuildingLevelUp

		public static bool InitTable_BuildingLevelUp()
		{
			Tabs_BuildingLevelUp tabs = tabs_BuildingLevelUp;
			int nMax = tabs.DataLength;
			g_BuildingLevelUp = new Dictionary<int, List<Tab_BuildingLevelUp>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_BuildingLevelUp tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				// Unlike most regions here, the key is LevelID rather than Id, so nKey in
				// GetBuildingLevelUpByID must be a LevelID value.
				int nId = tab.LevelID;
				List<Tab_BuildingLevelUp> tabList = null;
				if (!g_BuildingLevelUp.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_BuildingLevelUp>(1);
					g_BuildingLevelUp.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// Returns every entry sharing that LevelID, in source order, or null when no entry has it.
		/// </summary>
		public static List<Tab_BuildingLevelUp> GetBuildingLevelUpByID(int nKey)
		{
			List<Tab_BuildingLevelUp> list = null;
			GetBuildingLevelUp().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_BuildingLevelUp GetBuildingLevelUpByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_BuildingLevelUp> list = GetBuildingLevelUpByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_BuildingLevelUp>> GetBuildingLevelUp()
		{
			if(g_BuildingLevelUp == null)
			{
				InitTable_BuildingLevelUp();
			}
			return g_BuildingLevelUp;
		}

		#endregion BuildingLevelUp

		#region BuildingLevelUpB

		/// <summary>
		/// Builds the map for the B variant of building upgrades, keyed by level.
		/// GetBuildingLevelUpB builds it on first use.
		/// </summary>
		public static bool InitTable_BuildingLevelUpB()
		{
			Tabs_BuildingLevelUpB tabs = tabs_BuildingLevelUpB;
			int nMax = tabs.DataLength;
			g_BuildingLevelUpB = new Dictionary<int, List<Tab_BuildingLevelUpB>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_BuildingLevelUpB tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				// LevelID is the key here, as in the other two BuildingLevelUp regions, and
				// entries with the same LevelID share one list in source order.
				int nId = tab.LevelID;
				List<Tab_BuildingLevelUpB> tabList = null;
				if (!g_BuildingLevelUpB.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_BuildingLevelUpB>(1);
					g_BuildingLevelUpB.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_BuildingLevelUpB> GetBuildingLevelUpBByID(int nKey)
		{
			List<Tab_BuildingLevelUpB> list = null;
			GetBuildingLevelUpB().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// nIndex counts positions among entries with LevelID nKey, not indexes in
		/// tabs_BuildingLevelUpB.
		/// </summary>
		public static Tab_BuildingLevelUpB GetBuildingLevelUpBByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_BuildingLevelUpB> list = GetBuildingLevelUpBByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_BuildingLevelUpB>> GetBuildingLevelUpB()
		{
			if(g_BuildingLevelUpB == null)
			{
				InitTable_BuildingLevelUpB();
			}
			return g_BuildingLevelUpB;
		}

		#endregion BuildingLevelUpB

		#region BuildingLevelUpJ

		public static bool InitTable_BuildingLevelUpJ()
		{
			Tabs_BuildingLevelUpJ tabs = tabs_BuildingLevelUpJ;
			int nMax = tabs.DataLength;
			g_BuildingLevelUpJ = new Dictionary<int, List<Tab_BuildingLevelUpJ>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_BuildingLevelUpJ tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				// Grouped by LevelID like the other two BuildingLevelUp maps: LevelIDs 10, 10, 11
				// give key 10 two entries and key 11 one.
				int nId = tab.LevelID;
				List<Tab_BuildingLevelUpJ> tabList = null;
				if (!g_BuildingLevelUpJ.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_BuildingLevelUpJ>(1);
					g_BuildingLevelUpJ.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_BuildingLevelUpJ> GetBuildingLevelUpJByID(int nKey)
		{
			List<Tab_BuildingLevelUpJ> list = null;
			GetBuildingLevelUpJ().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_BuildingLevelUpJ GetBuildingLevelUpJByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_BuildingLevelUpJ> list = GetBuildingLevelUpJByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// The first lookup builds the map through this null check, and later lookups reuse it.
		/// </summary>
		public static Dictionary<int, List<Tab_BuildingLevelUpJ>> GetBuildingLevelUpJ()
		{
			if(g_BuildingLevelUpJ == null)
			{
				InitTable_BuildingLevelUpJ();
			}
			return g_BuildingLevelUpJ;
		}

		#endregion BuildingLevelUpJ

		#region BuildingZhuFang

		public static bool InitTable_BuildingZhuFang()
		{
			Tabs_BuildingZhuFang tabs = tabs_BuildingZhuFang;
			int nMax = tabs.DataLength;
			g_BuildingZhuFang = new Dictionary<int, List<Tab_BuildingZhuFang>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_BuildingZhuFang tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				// Keyed by Id again, unlike the three BuildingLevelUp regions before it.
				int nId = tab.Id;
				List<Tab_BuildingZhuFang> tabList = null;
				if (!g_BuildingZhuFang.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_BuildingZhuFang>(1);
					g_BuildingZhuFang.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_BuildingZhuFang> GetBuildingZhuFangByID(int nKey)
		{
			List<Tab_BuildingZhuFang> list = null;
			GetBuildingZhuFang().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// Returns null for any key absent from the map and for any position outside its list.
		/// </summary>
		public static Tab_BuildingZhuFang GetBuildingZhuFangByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_BuildingZhuFang> list = GetBuildingZhuFangByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_BuildingZhuFang>> GetBuildingZhuFang()
		{
			if(g_BuildingZhuFang == null)
			{
				InitTable_BuildingZhuFang();
			}
			return g_BuildingZhuFang;
		}

		#endregion BuildingZhuFang

		#region CardAttr

		public static bool InitTable_CardAttr()
		{
			Tabs_CardAttr tabs = tabs_CardAttr;
			int nMax = tabs.DataLength;
			// An empty source still leaves g_CardAttr non-null, so GetCardAttr does not retry the
			// build on each call.
			g_CardAttr = new Dictionary<int, List<Tab_CardAttr>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_CardAttr tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_CardAttr> tabList = null;
				if (!g_CardAttr.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_CardAttr>(1);
					g_CardAttr.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_CardAttr> GetCardAttrByID(int nKey)
		{
			List<Tab_CardAttr> list = null;
			GetCardAttr().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// With entries at positions 0 and 1 for nKey, nIndex 1 returns the second and nIndex 2
		/// returns null.
		/// </summary>
		public static Tab_CardAttr GetCardAttrByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_CardAttr> list = GetCardAttrByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_CardAttr>> GetCardAttr()
		{
			if(g_CardAttr == null)
			{
				InitTable_CardAttr();
			}
			return g_CardAttr;
		}

		#endregion CardAttr

		#region CardLevel

		public static bool InitTable_CardLevel()
		{
			// tabs_CardLevel must be set before the first lookup. When this is reached from a
			// lookup, a null source throws on DataLength and g_CardLevel stays null, so the next
			// lookup tries again.
			Tabs_CardLevel tabs = tabs_CardLevel;
			int nMax = tabs.DataLength;
			g_CardLevel = new Dictionary<int, List<Tab_CardLevel>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_CardLevel tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_CardLevel> tabList = null;
				// Duplicates go to the existing list, because a bare Add with a repeated Id would
				// throw.
				if (!g_CardLevel.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_CardLevel>(1);
					g_CardLevel.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_CardLevel> GetCardLevelByID(int nKey)
		{
			List<Tab_CardLevel> list = null;
			GetCardLevel().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_CardLevel GetCardLevelByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_CardLevel> list = GetCardLevelByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_CardLevel>> GetCardLevel()
		{
			if(g_CardLevel == null)
			{
				InitTable_CardLevel();
			}
			return g_CardLevel;
		}

		#endregion CardLevel

		#region CardMain

		public static bool InitTable_CardMain()
		{
			Tabs_CardMain tabs = tabs_CardMain;
			int nMax = tabs.DataLength;
			g_CardMain = new Dictionary<int, List<Tab_CardMain>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				// Null entries are dropped; they neither create a key nor shift positions within
				// any key's list.
				Tab_CardMain tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_CardMain> tabList = null;
				if (!g_CardMain.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_CardMain>(1);
					g_CardMain.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// A returned null means the key is unknown, since the build never stores an empty list.
		/// </summary>
		public static List<Tab_CardMain> GetCardMainByID(int nKey)
		{
			List<Tab_CardMain> list = null;
			GetCardMain().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_CardMain GetCardMainByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_CardMain> list = GetCardMainByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_CardMain>> GetCardMain()
		{
			if(g_CardMain == null)
			{
				InitTable_CardMain();
			}
			return g_CardMain;
		}

		#endregion CardMain

		#region CardYoke

		public static bool InitTable_CardYoke()
		{
			Tabs_CardYoke tabs = tabs_CardYoke;
			int nMax = tabs.DataLength;
			g_CardYoke = new Dictionary<int, List<Tab_CardYoke>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_CardYoke tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_CardYoke> tabList = null;
				if (!g_CardYoke.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_CardYoke>(1);
					g_CardYoke.Add(nId, tabList);
				}

				// Source order is preserved inside each key, because the loop runs upward and only
				// appends.
				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_CardYoke> GetCardYokeByID(int nKey)
		{
			List<Tab_CardYoke> list = null;
			GetCardYoke().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// The negative check runs before any map access, so a negative nIndex does not build the
		/// map.
		/// </summary>
		public static Tab_CardYoke GetCardYokeByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_CardYoke> list = GetCardYokeByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// Returns the shared dictionary, so callers that add or remove keys change it for every
		/// later lookup.
		/// </summary>
		public static Dictionary<int, List<Tab_CardYoke>> GetCardYoke()
		{
			if(g_CardYoke == null)
			{
				InitTable_CardYoke();
			}
			return g_CardYoke;
		}

		#endregion CardYoke

		#region CastType

		/// <summary>
		/// Rebuilding by calling this again creates new lists, and lists handed out earlier are not
		/// updated.
		/// </summary>
		public static bool InitTable_CastType()
		{
			Tabs_CastType tabs = tabs_CastType;
			int nMax = tabs.DataLength;
			g_CastType = new Dictionary<int, List<Tab_CastType>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_CastType tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				// Entries with Ids 6, 6, 6 end up under one key 6 whose list holds all three.
				int nId = tab.Id;
				List<Tab_CastType> tabList = null;
				if (!g_CastType.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_CastType>(1);
					g_CastType.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_CastType> GetCastTypeByID(int nKey)
		{
			List<Tab_CastType> list = null;
			GetCastType().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_CastType GetCastTypeByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_CastType> list = GetCastTypeByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_CastType>> GetCastType()
		{
			if(g_CastType == null)
			{
				InitTable_CastType();
			}
			return g_CastType;
		}

		#endregion CastType

		#region ClientPreLoadBundleConfig

		public static bool InitTable_ClientPreLoadBundleConfig()
		{
			Tabs_ClientPreLoadBundleConfig tabs = tabs_ClientPreLoadBundleConfig;
			int nMax = tabs.DataLength;
			// Capacity nMax is an upper bound on keys, since each entry adds at most one.
			g_ClientPreLoadBundleConfig = new Dictionary<int, List<Tab_ClientPreLoadBundleConfig>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_ClientPreLoadBundleConfig tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_ClientPreLoadBundleConfig> tabList = null;
				if (!g_ClientPreLoadBundleConfig.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_ClientPreLoadBundleConfig>(1);
					g_ClientPreLoadBundleConfig.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// The result is the live list in g_ClientPreLoadBundleConfig, or null if no entry has this
		/// Id.
		/// </summary>
		public static List<Tab_ClientPreLoadBundleConfig> GetClientPreLoadBundleConfigByID(int nKey)
		{
			List<Tab_ClientPreLoadBundleConfig> list = null;
			GetClientPreLoadBundleConfig().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_ClientPreLoadBundleConfig GetClientPreLoadBundleConfigByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_ClientPreLoadBundleConfig> list = GetClientPreLoadBundleConfigByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// The map is built on first use, and until then the field is null.
		/// </summary>
		public static Dictionary<int, List<Tab_ClientPreLoadBundleConfig>> GetClientPreLoadBundleConfig()
		{
			if(g_ClientPreLoadBundleConfig == null)
			{
				InitTable_ClientPreLoadBundleConfig();
			}
			return g_ClientPreLoadBundleConfig;
		}

		#endregion ClientPreLoadBundleConfig

		#region ClientStoryTable

		public static bool InitTable_ClientStoryTable()
		{
			Tabs_ClientStoryTable tabs = tabs_ClientStoryTable;
			int nMax = tabs.DataLength;
			// Assigned before the loop, so if the source holds no entries the field still ends up
			// as an empty dictionary.
			g_ClientStoryTable = new Dictionary<int, List<Tab_ClientStoryTable>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_ClientStoryTable tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_ClientStoryTable> tabList = null;
				if (!g_ClientStoryTable.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_ClientStoryTable>(1);
					g_ClientStoryTable.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_ClientStoryTable> GetClientStoryTableByID(int nKey)
		{
			List<Tab_ClientStoryTable> list = null;
			GetClientStoryTable().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// Returns null when the key is absent, when nIndex is negative, or when nIndex is at least
		/// the list's Count.
		/// </summary>
		public static Tab_ClientStoryTable GetClientStoryTableByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_ClientStoryTable> list = GetClientStoryTableByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_ClientStoryTable>> GetClientStoryTable()
		{
			if(g_ClientStoryTable == null)
			{
				InitTable_ClientStoryTable();
			}
			return g_ClientStoryTable;
		}

		#endregion ClientStoryTable

		#region ClientMonsterGenerator

		public static bool InitTable_ClientMonsterGenerator()
		{
			Tabs_ClientMonsterGenerator tabs = tabs_ClientMonsterGenerator;
			int nMax = tabs.DataLength;
			g_ClientMonsterGenerator = new Dictionary<int, List<Tab_ClientMonsterGenerator>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_ClientMonsterGenerator tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				// Keyed by Id; entries with an equal Id land in one list in the order they were
				// read.
				int nId = tab.Id;
				List<Tab_ClientMonsterGenerator> tabList = null;
				if (!g_ClientMonsterGenerator.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_ClientMonsterGenerator>(1);
					g_ClientMonsterGenerator.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_ClientMonsterGenerator> GetClientMonsterGeneratorByID(int nKey)
		{
			List<Tab_ClientMonsterGenerator> list = null;
			GetClientMonsterGenerator().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// With two entries under nKey, positions 0 and 1 are valid and position 2 gives null.
		/// </summary>
		public static Tab_ClientMonsterGenerator GetClientMonsterGeneratorByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_ClientMonsterGenerator> list = GetClientMonsterGeneratorByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_ClientMonsterGenerator>> GetClientMonsterGenerator()
		{
			if(g_ClientMonsterGenerator == null)
			{
				InitTable_ClientMonsterGenerator();
			}
			return g_ClientMonsterGenerator;
		}

		#endregion ClientMonsterGenerator

		#region CollectAttr

		public static bool InitTable_CollectAttr()
		{
			Tabs_CollectAttr tabs = tabs_CollectAttr;
			int nMax = tabs.DataLength;
			g_CollectAttr = new Dictionary<int, List<Tab_CollectAttr>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				// A null from GetData is skipped, so the number of entries in the map can be below
				// DataLength.
				Tab_CollectAttr tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_CollectAttr> tabList = null;
				if (!g_CollectAttr.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_CollectAttr>(1);
					g_CollectAttr.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// Missing keys give null, so check the result before iterating.
		/// </summary>
		public static List<Tab_CollectAttr> GetCollectAttrByID(int nKey)
		{
			List<Tab_CollectAttr> list = null;
			GetCollectAttr().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_CollectAttr GetCollectAttrByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_CollectAttr> list = GetCollectAttrByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_CollectAttr>> GetCollectAttr()
		{
			if(g_CollectAttr == null)
			{
				InitTable_CollectAttr();
			}
			return g_CollectAttr;
		}

		#endregion CollectAttr

		#region CombatStrength

		/// <summary>
		/// Each call replaces g_CombatStrength, so calling it after GetCombatStrength leaves
		/// earlier callers holding the old dictionary.
		/// </summary>
		public static bool InitTable_CombatStrength()
		{
			Tabs_CombatStrength tabs = tabs_CombatStrength;
			int nMax = tabs.DataLength;
			g_CombatStrength = new Dictionary<int, List<Tab_CombatStrength>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_CombatStrength tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_CombatStrength> tabList = null;
				// Only the first entry for each Id adds a key.
				if (!g_CombatStrength.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_CombatStrength>(1);
					g_CombatStrength.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_CombatStrength> GetCombatStrengthByID(int nKey)
		{
			List<Tab_CombatStrength> list = null;
			GetCombatStrength().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_CombatStrength GetCombatStrengthByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_CombatStrength> list = GetCombatStrengthByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_CombatStrength>> GetCombatStrength()
		{
			if(g_CombatStrength == null)
			{
				InitTable_CombatStrength();
			}
			return g_CombatStrength;
		}

		#endregion CombatStrength

		#region CombineGenus

		public static bool InitTable_CombineGenus()
		{
			Tabs_CombineGenus tabs = tabs_CombineGenus;
			int nMax = tabs.DataLength;
			g_CombineGenus = new Dictionary<int, List<Tab_CombineGenus>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_CombineGenus tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_CombineGenus> tabList = null;
				if (!g_CombineGenus.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_CombineGenus>(1);
					g_CombineGenus.Add(nId, tabList);
				}

				// Appending under the key keeps entries in source order: Ids 2, 5, 2 make key 2
				// hold the first and third entries.
				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_CombineGenus> GetCombineGenusByID(int nKey)
		{
			List<Tab_CombineGenus> list = null;
			GetCombineGenus().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// Both overloads go through GetCombineGenus, so this call builds the map if needed.
		/// </summary>
		public static Tab_CombineGenus GetCombineGenusByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_CombineGenus> list = GetCombineGenusByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_CombineGenus>> GetCombineGenus()
		{
			if(g_CombineGenus == null)
			{
				InitTable_CombineGenus();
			}
			return g_CombineGenus;
		}

		#endregion CombineGenus

		#region Combohit

		public static bool InitTable_Combohit()
		{
			Tabs_Combohit tabs = tabs_Combohit;
			int nMax = tabs.DataLength;
			// A negative DataLength makes this constructor throw before any entry is read.
			g_Combohit = new Dictionary<int, List<Tab_Combohit>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_Combohit tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_Combohit> tabList = null;
				if (!g_Combohit.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_Combohit>(1);
					g_Combohit.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// The stored list is returned directly, so changes to it persist for later lookups.
		/// </summary>
		public static List<Tab_Combohit> GetCombohitByID(int nKey)
		{
			List<Tab_Combohit> list = null;
			GetCombohit().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_Combohit GetCombohitByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_Combohit> list = GetCombohitByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_Combohit>> GetCombohit()
		{
			if(g_Combohit == null)
			{
				InitTable_Combohit();
			}
			return g_Combohit;
		}

		#endregion Combohit

		#region ConfigForClientAndServer

		public static bool InitTable_ConfigForClientAndServer()
		{
			Tabs_ConfigForClientAndServer tabs = tabs_ConfigForClientAndServer;
			int nMax = tabs.DataLength;
			g_ConfigForClientAndServer = new Dictionary<int, List<Tab_ConfigForClientAndServer>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_ConfigForClientAndServer tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_ConfigForClientAndServer> tabList = null;
				// Checking before Add avoids the ArgumentException that a repeated Id would cause
				// with Add alone.
				if (!g_ConfigForClientAndServer.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_ConfigForClientAndServer>(1);
					g_ConfigForClientAndServer.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_ConfigForClientAndServer> GetConfigForClientAndServerByID(int nKey)
		{
			List<Tab_ConfigForClientAndServer> list = null;
			GetConfigForClientAndServer().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// Key 1 with one entry returns it for nIndex 0 and returns null for nIndex 1 or -1.
		/// </summary>
		public static Tab_ConfigForClientAndServer GetConfigForClientAndServerByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_ConfigForClientAndServer> list = GetConfigForClientAndServerByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// The field is null until the first call, then reused until
		/// InitTable_ConfigForClientAndServer runs again.
		/// </summary>
		public static Dictionary<int, List<Tab_ConfigForClientAndServer>> GetConfigForClientAndServer()
		{
			if(g_ConfigForClientAndServer == null)
			{
				InitTable_ConfigForClientAndServer();
			}
			return g_ConfigForClientAndServer;
		}

		#endregion ConfigForClientAndServer

		#region CrossServerTeamGrowReward

		public static bool InitTable_CrossServerTeamGrowReward()
		{
			Tabs_CrossServerTeamGrowReward tabs = tabs_CrossServerTeamGrowReward;
			int nMax = tabs.DataLength;
			// Sized to DataLength, which bounds the number of distinct Ids.
			g_CrossServerTeamGrowReward = new Dictionary<int, List<Tab_CrossServerTeamGrowReward>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_CrossServerTeamGrowReward tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_CrossServerTeamGrowReward> tabList = null;
				if (!g_CrossServerTeamGrowReward.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_CrossServerTeamGrowReward>(1);
					g_CrossServerTeamGrowReward.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		/// <summary>
		/// Null for an unknown Id; otherwise the list of all its entries in source order.
		/// </summary>
		public static List<Tab_CrossServerTeamGrowReward> GetCrossServerTeamGrowRewardByID(int nKey)
		{
			List<Tab_CrossServerTeamGrowReward> list = null;
			GetCrossServerTeamGrowReward().TryGetValue(nKey, out list);
			return list;
		}

		public static Tab_CrossServerTeamGrowReward GetCrossServerTeamGrowRewardByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_CrossServerTeamGrowReward> list = GetCrossServerTeamGrowRewardByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_CrossServerTeamGrowReward>> GetCrossServerTeamGrowReward()
		{
			if(g_CrossServerTeamGrowReward == null)
			{
				InitTable_CrossServerTeamGrowReward();
			}
			return g_CrossServerTeamGrowReward;
		}

		#endregion CrossServerTeamGrowReward

		#region CrossServerTeamSortReward

		public static bool InitTable_CrossServerTeamSortReward()
		{
			Tabs_CrossServerTeamSortReward tabs = tabs_CrossServerTeamSortReward;
			int nMax = tabs.DataLength;
			g_CrossServerTeamSortReward = new Dictionary<int, List<Tab_CrossServerTeamSortReward>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_CrossServerTeamSortReward tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				// Grouped by Id, so an Id seen once gets a list of one.
				int nId = tab.Id;
				List<Tab_CrossServerTeamSortReward> tabList = null;
				if (!g_CrossServerTeamSortReward.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_CrossServerTeamSortReward>(1);
					g_CrossServerTeamSortReward.Add(nId, tabList);
				}

				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_CrossServerTeamSortReward> GetCrossServerTeamSortRewardByID(int nKey)
		{
			List<Tab_CrossServerTeamSortReward> list = null;
			GetCrossServerTeamSortReward().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// nIndex is checked against the list's Count, so positions beyond it return null instead
		/// of throwing.
		/// </summary>
		public static Tab_CrossServerTeamSortReward GetCrossServerTeamSortRewardByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_CrossServerTeamSortReward> list = GetCrossServerTeamSortRewardByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_CrossServerTeamSortReward>> GetCrossServerTeamSortReward()
		{
			if(g_CrossServerTeamSortReward == null)
			{
				InitTable_CrossServerTeamSortReward();
			}
			return g_CrossServerTeamSortReward;
		}

		#endregion CrossServerTeamSortReward

		#region CutScenePath

		public static bool InitTable_CutScenePath()
		{
			Tabs_CutScenePath tabs = tabs_CutScenePath;
			int nMax = tabs.DataLength;
			// The new dictionary replaces any earlier g_CutScenePath, and previously returned maps
			// and lists are left as they were.
			g_CutScenePath = new Dictionary<int, List<Tab_CutScenePath>>(nMax);

			for (int i = 0; i < nMax; ++i)
			{
				Tab_CutScenePath tab = tabs.GetData(i);
				if (tab == null)
				{
					continue;
				}

				int nId = tab.Id;
				List<Tab_CutScenePath> tabList = null;
				if (!g_CutScenePath.TryGetValue(nId, out tabList))
				{
					tabList = new List<Tab_CutScenePath>(1);
					g_CutScenePath.Add(nId, tabList);
				}

				// Every non-null entry is appended exactly once, under its own Id.
				tabList.Add(tab);
			}

			return true;
		}


		public static List<Tab_CutScenePath> GetCutScenePathByID(int nKey)
		{
			List<Tab_CutScenePath> list = null;
			GetCutScenePath().TryGetValue(nKey, out list);
			return list;
		}

		/// <summary>
		/// A negative nIndex returns null without building the map.
		/// </summary>
		public static Tab_CutScenePath GetCutScenePathByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}

			List<Tab_CutScenePath> list = GetCutScenePathByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			return null;
		}

		/// <summary>
		/// Works like the other lazy getters: it builds the map on the first call and then returns
		/// the stored map.
		/// </summary>
		public static Dictionary<int, List<Tab_CutScenePath>> GetCutScenePath()
		{
			if(g_CutScenePath == null)
			{
				InitTable_CutScenePath();
			}
			return g_CutScenePath;
		}

		#endregion CutScenePath
    }
}
