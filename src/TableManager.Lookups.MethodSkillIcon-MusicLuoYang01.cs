/*
 * Builds and serves static lookup tables that group the rows of each loaded table source by an
 * integer key, so that one key can map to several rows. Each table follows the same pattern: an
 * InitTable method copies rows from its tabs_ source into a g_ dictionary of lists, a
 * parameterless getter builds that dictionary on first use, and two ByID lookups read through the
 * getter. The g_ fields are the only shared state, and they stay null until the first getter call
 * or an explicit InitTable call. The key field differs per table; most group by Id.
 */
using System.Collections.Generic;
using System.Runtime;
using System;
using UnityEngine;

namespace JaldeLio.Table
{
    public partial class TableManager
    {
        #region MethodSkillIconTable

        /// <summary>
        /// Rebuilds g_MethodSkillIcon from every row of tabs_MethodSkillIcon, grouping by IconId,
        /// and always returns true. For example, source rows with IconId values 5, 7, 5 give {5:
        /// [row0, row2], 7: [row1]}, with each list kept in source order. Calling it again discards
        /// the old dictionary, but lists already handed out keep pointing at the old data.
        /// </summary>
        public static bool InitTable_MethodSkillIcon()
		{
			Tabs_MethodSkillIcon _tmp_source = tabs_MethodSkillIcon;
			// The source must be assigned before this runs; a null tabs_MethodSkillIcon throws on
			// DataLength. An empty source leaves an empty dictionary, not null, so the getter does
			// not rebuild it again.
			int count = _tmp_source.DataLength;
			// Row count is used as the initial capacity because distinct keys can never outnumber
			// rows.
			g_MethodSkillIcon = new Dictionary<int,List<Tab_MethodSkillIcon>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MethodSkillIcon _tmp_data_ = _tmp_source.GetData(i);
				// Rows that GetData returns as null are skipped, so they never create a key or an
				// entry.
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.IconId;
					List<Tab_MethodSkillIcon> _tmp_List_ = null;
					// The first row for a key creates its list with room for one entry; later rows
					// with the same key are appended to that same list instead of replacing it.
					if ( !g_MethodSkillIcon.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MethodSkillIcon>(1);
						g_MethodSkillIcon.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Returns the stored list itself for nKey, or null when no row had that key. Callers share
		/// this instance with the cache, so adding or removing items changes what later lookups
		/// see.
		/// </summary>
		public static List<Tab_MethodSkillIcon> GetMethodSkillIconByID( int nKey )
		{
			List<Tab_MethodSkillIcon> list = null;
			// Going through GetMethodSkillIcon rather than the field makes the first lookup build
			// the table.
			GetMethodSkillIcon().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Picks one row from the group for nKey. With key 5 holding two rows, index 0 and 1 return
		/// them in source order, and index 2 returns null.
		/// </summary>
		public static Tab_MethodSkillIcon GetMethodSkillIconByID( int nKey, int nIndex )
		{
			// A negative index returns null here instead of letting the list indexer throw.
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MethodSkillIcon> list = GetMethodSkillIconByID(nKey);
			// An unknown key and an index past the end both return null, so a null result does not
			// tell which case occurred.
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Lazily builds the table on the first call and returns the same dictionary afterwards
		/// until InitTable_MethodSkillIcon runs again.
		/// </summary>
		public static Dictionary<int,List<Tab_MethodSkillIcon> > GetMethodSkillIcon()
		{
			// Only a null field triggers a build, so a table that was built empty is not rebuilt
			// on later calls.
			if (g_MethodSkillIcon == null)
			{
				InitTable_MethodSkillIcon();
			}
			
			return g_MethodSkillIcon;
		}

        #endregion
                #region MethodTrackTriggerTable

        /// <summary>
        /// Groups tabs_MethodTrackTriger rows by TrackId into g_MethodTrackTriger, replacing any
        /// earlier dictionary and always returning true. Rows sharing a TrackId end up in one list
        /// in the order GetData returned them.
        /// </summary>
        public static bool InitTable_MethodTrackTriger()
		{
			Tabs_MethodTrackTriger _tmp_source = tabs_MethodTrackTriger;
			int count = _tmp_source.DataLength;
			g_MethodTrackTriger = new Dictionary<int,List<Tab_MethodTrackTriger>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MethodTrackTriger _tmp_data_ = _tmp_source.GetData(i);
				// Null rows are skipped, so they add nothing to the count of entries under any
				// key.
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.TrackId;
					List<Tab_MethodTrackTriger> _tmp_List_ = null;
					if ( !g_MethodTrackTriger.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MethodTrackTriger>(1);
						g_MethodTrackTriger.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Returns null for a TrackId with no rows, and otherwise the cached list itself.
		/// </summary>
		public static List<Tab_MethodTrackTriger> GetMethodTrackTrigerByID( int nKey )
		{
			List<Tab_MethodTrackTriger> list = null;
			GetMethodTrackTriger().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Returns the nIndex-th row for the TrackId, or null for a negative index, an out-of-range
		/// index or an unknown key.
		/// </summary>
		public static Tab_MethodTrackTriger GetMethodTrackTrigerByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MethodTrackTriger> list = GetMethodTrackTrigerByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Calls InitTable_MethodTrackTriger only while g_MethodTrackTriger is null, so the build
		/// runs once unless the init method is called directly.
		/// </summary>
		public static Dictionary<int,List<Tab_MethodTrackTriger> > GetMethodTrackTriger()
		{
			if (g_MethodTrackTriger == null)
			{
				InitTable_MethodTrackTriger();
			}
			
			return g_MethodTrackTriger;
		}

        #endregion
                #region MethodTriggerTable

        /// <summary>
        /// Groups tabs_MethodTrigger rows by TriggerId. Three rows with TriggerId 2, 2, 9 give key
        /// 2 a list of two rows and key 9 a list of one.
        /// </summary>
        public static bool InitTable_MethodTrigger()
		{
			Tabs_MethodTrigger _tmp_source = tabs_MethodTrigger;
			int count = _tmp_source.DataLength;
			g_MethodTrigger = new Dictionary<int,List<Tab_MethodTrigger>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MethodTrigger _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.TriggerId;
					List<Tab_MethodTrigger> _tmp_List_ = null;
					// TryGetValue leaves the list null when the key is new, which is what sends
					// control into the block that creates and registers it.
					if ( !g_MethodTrigger.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MethodTrigger>(1);
						g_MethodTrigger.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// The lookup goes through GetMethodTrigger, so it also triggers the lazy build.
		/// </summary>
		public static List<Tab_MethodTrigger> GetMethodTriggerByID( int nKey )
		{
			List<Tab_MethodTrigger> list = null;
			GetMethodTrigger().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// The index check runs before the lookup, so a negative index returns null without
		/// touching the table.
		/// </summary>
		public static Tab_MethodTrigger GetMethodTriggerByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MethodTrigger> list = GetMethodTriggerByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// The dictionary is built on the first call and shared by every later caller.
		/// </summary>
		public static Dictionary<int,List<Tab_MethodTrigger> > GetMethodTrigger()
		{
			if (g_MethodTrigger == null)
			{
				InitTable_MethodTrigger();
			}
			
			return g_MethodTrigger;
		}

        #endregion
                #region MethodUnitTable

        /// <summary>
        /// Groups tabs_MethodUnit rows by MethodUnitID rather than Id, so several unit rows can
        /// share one MethodUnitID and be read back as one list.
        /// </summary>
        public static bool InitTable_MethodUnit()
		{
			Tabs_MethodUnit _tmp_source = tabs_MethodUnit;
			int count = _tmp_source.DataLength;
			g_MethodUnit = new Dictionary<int,List<Tab_MethodUnit>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MethodUnit _tmp_data_ = _tmp_source.GetData(i);
				// A null row from the source is ignored and does not stop the loop.
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.MethodUnitID;
					List<Tab_MethodUnit> _tmp_List_ = null;
					if ( !g_MethodUnit.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MethodUnit>(1);
						g_MethodUnit.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Returns null for a MethodUnitID that no row used.
		/// </summary>
		public static List<Tab_MethodUnit> GetMethodUnitByID( int nKey )
		{
			List<Tab_MethodUnit> list = null;
			GetMethodUnit().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// For a MethodUnitID whose list has one row, only index 0 returns it; index 1 and above
		/// return null.
		/// </summary>
		public static Tab_MethodUnit GetMethodUnitByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MethodUnit> list = GetMethodUnitByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// A null g_MethodUnit is built here on demand before it is returned.
		/// </summary>
		public static Dictionary<int,List<Tab_MethodUnit> > GetMethodUnit()
		{
			if (g_MethodUnit == null)
			{
				InitTable_MethodUnit();
			}
			
			return g_MethodUnit;
		}

        #endregion
                #region MethodUnitTriggerTable

        /// <summary>
        /// Groups tabs_MethodUnitTrigger rows by TrigChildId, so all rows with the same TrigChildId
        /// land in one list in source order.
        /// </summary>
        public static bool InitTable_MethodUnitTrigger()
		{
			Tabs_MethodUnitTrigger _tmp_source = tabs_MethodUnitTrigger;
			int count = _tmp_source.DataLength;
			g_MethodUnitTrigger = new Dictionary<int,List<Tab_MethodUnitTrigger>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MethodUnitTrigger _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					// TrigChildId is the grouping key for this table, and the ByID lookups below
					// take that value as nKey.
					int key = _tmp_data_.TrigChildId;
					List<Tab_MethodUnitTrigger> _tmp_List_ = null;
					if ( !g_MethodUnitTrigger.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MethodUnitTrigger>(1);
						g_MethodUnitTrigger.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// nKey is matched against TrigChildId values; the result is null when none matched.
		/// </summary>
		public static List<Tab_MethodUnitTrigger> GetMethodUnitTriggerByID( int nKey )
		{
			List<Tab_MethodUnitTrigger> list = null;
			GetMethodUnitTrigger().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Returns one row by its position among the rows sharing the TrigChildId, or null when
		/// that position does not exist.
		/// </summary>
		public static Tab_MethodUnitTrigger GetMethodUnitTriggerByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MethodUnitTrigger> list = GetMethodUnitTriggerByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// The first call builds the table from tabs_MethodUnitTrigger; later calls reuse it.
		/// </summary>
		public static Dictionary<int,List<Tab_MethodUnitTrigger> > GetMethodUnitTrigger()
		{
			if (g_MethodUnitTrigger == null)
			{
				InitTable_MethodUnitTrigger();
			}
			
			return g_MethodUnitTrigger;
		}

        #endregion
                #region MissionBaseNewTable

        /// <summary>
        /// Groups tabs_MissionBaseNew rows by Id; duplicate Ids are kept as several entries rather
        /// than one overwriting another.
        /// </summary>
        public static bool InitTable_MissionBaseNew()
		{
			Tabs_MissionBaseNew _tmp_source = tabs_MissionBaseNew;
			int count = _tmp_source.DataLength;
			g_MissionBaseNew = new Dictionary<int,List<Tab_MissionBaseNew>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MissionBaseNew _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MissionBaseNew> _tmp_List_ = null;
					if ( !g_MissionBaseNew.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MissionBaseNew>(1);
						g_MissionBaseNew.Add( key, _tmp_List_ );
					}
					// Appending instead of assigning is what keeps every duplicate; with Ids 10,
					// 10, 10 the list for 10 has three rows.
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Returns every row with the given Id, or null when none exists.
		/// </summary>
		public static List<Tab_MissionBaseNew> GetMissionBaseNewByID( int nKey )
		{
			List<Tab_MissionBaseNew> list = null;
			GetMissionBaseNew().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// A row at position nIndex among those sharing the Id, or null when out of range.
		/// </summary>
		public static Tab_MissionBaseNew GetMissionBaseNewByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MissionBaseNew> list = GetMissionBaseNewByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Builds g_MissionBaseNew on first access.
		/// </summary>
		public static Dictionary<int,List<Tab_MissionBaseNew> > GetMissionBaseNew()
		{
			if (g_MissionBaseNew == null)
			{
				InitTable_MissionBaseNew();
			}
			
			return g_MissionBaseNew;
		}

        #endregion
                #region MissionDictionaryTable

        /// <summary>
        /// Groups tabs_MissionDictionary rows by Id, replacing any previous g_MissionDictionary.
        /// </summary>
        public static bool InitTable_MissionDictionary()
		{
			Tabs_MissionDictionary _tmp_source = tabs_MissionDictionary;
			int count = _tmp_source.DataLength;
			g_MissionDictionary = new Dictionary<int,List<Tab_MissionDictionary>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MissionDictionary _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MissionDictionary> _tmp_List_ = null;
					if ( !g_MissionDictionary.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MissionDictionary>(1);
						g_MissionDictionary.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// A miss returns null rather than an empty list, so callers must check before iterating.
		/// </summary>
		public static List<Tab_MissionDictionary> GetMissionDictionaryByID( int nKey )
		{
			List<Tab_MissionDictionary> list = null;
			GetMissionDictionary().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Bounds are checked on both sides: below zero and at or past Count both give null.
		/// </summary>
		public static Tab_MissionDictionary GetMissionDictionaryByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MissionDictionary> list = GetMissionDictionaryByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Lazy getter; an empty but built dictionary is returned as is.
		/// </summary>
		public static Dictionary<int,List<Tab_MissionDictionary> > GetMissionDictionary()
		{
			if (g_MissionDictionary == null)
			{
				InitTable_MissionDictionary();
			}
			
			return g_MissionDictionary;
		}

        #endregion
                #region MissionJianKeLoopTable

        /// <summary>
        /// Groups tabs_MissionJianKeLoop rows by Id into lists in source order.
        /// </summary>
        public static bool InitTable_MissionJianKeLoop()
		{
			Tabs_MissionJianKeLoop _tmp_source = tabs_MissionJianKeLoop;
			int count = _tmp_source.DataLength;
			g_MissionJianKeLoop = new Dictionary<int,List<Tab_MissionJianKeLoop>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MissionJianKeLoop _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MissionJianKeLoop> _tmp_List_ = null;
					if ( !g_MissionJianKeLoop.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MissionJianKeLoop>(1);
						g_MissionJianKeLoop.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Returns the shared cached list for the Id, or null.
		/// </summary>
		public static List<Tab_MissionJianKeLoop> GetMissionJianKeLoopByID( int nKey )
		{
			List<Tab_MissionJianKeLoop> list = null;
			GetMissionJianKeLoop().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Returns null when nIndex is negative, the Id is absent, or nIndex is not below the
		/// list's Count.
		/// </summary>
		public static Tab_MissionJianKeLoop GetMissionJianKeLoopByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MissionJianKeLoop> list = GetMissionJianKeLoopByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Builds the table only when g_MissionJianKeLoop is still null.
		/// </summary>
		public static Dictionary<int,List<Tab_MissionJianKeLoop> > GetMissionJianKeLoop()
		{
			if (g_MissionJianKeLoop == null)
			{
				InitTable_MissionJianKeLoop();
			}
			
			return g_MissionJianKeLoop;
		}

        #endregion
                #region MissionTongLoopTable

        /// <summary>
        /// Groups tabs_MissionTongLoop rows by Id, skipping null rows.
        /// </summary>
        public static bool InitTable_MissionTongLoop()
		{
			Tabs_MissionTongLoop _tmp_source = tabs_MissionTongLoop;
			int count = _tmp_source.DataLength;
			g_MissionTongLoop = new Dictionary<int,List<Tab_MissionTongLoop>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MissionTongLoop _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MissionTongLoop> _tmp_List_ = null;
					if ( !g_MissionTongLoop.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MissionTongLoop>(1);
						g_MissionTongLoop.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Null means no row carried this Id.
		/// </summary>
		public static List<Tab_MissionTongLoop> GetMissionTongLoopByID( int nKey )
		{
			List<Tab_MissionTongLoop> list = null;
			GetMissionTongLoop().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Index 0 is the earliest row in source order for the Id.
		/// </summary>
		public static Tab_MissionTongLoop GetMissionTongLoopByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MissionTongLoop> list = GetMissionTongLoopByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// First access builds; later access returns the same dictionary.
		/// </summary>
		public static Dictionary<int,List<Tab_MissionTongLoop> > GetMissionTongLoop()
		{
			if (g_MissionTongLoop == null)
			{
				InitTable_MissionTongLoop();
			}
			
			return g_MissionTongLoop;
		}

        #endregion
                #region MissionXianZuLoopTable

        /// <summary>
        /// Groups tabs_MissionXianZuLoop rows by Id; a source with DataLength 0 yields an empty
        /// dictionary.
        /// </summary>
        public static bool InitTable_MissionXianZuLoop()
		{
			Tabs_MissionXianZuLoop _tmp_source = tabs_MissionXianZuLoop;
			int count = _tmp_source.DataLength;
			g_MissionXianZuLoop = new Dictionary<int,List<Tab_MissionXianZuLoop>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MissionXianZuLoop _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MissionXianZuLoop> _tmp_List_ = null;
					if ( !g_MissionXianZuLoop.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MissionXianZuLoop>(1);
						g_MissionXianZuLoop.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Reads through the lazy getter, so this call alone is enough to build the table.
		/// </summary>
		public static List<Tab_MissionXianZuLoop> GetMissionXianZuLoopByID( int nKey )
		{
			List<Tab_MissionXianZuLoop> list = null;
			GetMissionXianZuLoop().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Out-of-range positions and missing Ids both return null.
		/// </summary>
		public static Tab_MissionXianZuLoop GetMissionXianZuLoopByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MissionXianZuLoop> list = GetMissionXianZuLoopByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Builds g_MissionXianZuLoop on demand.
		/// </summary>
		public static Dictionary<int,List<Tab_MissionXianZuLoop> > GetMissionXianZuLoop()
		{
			if (g_MissionXianZuLoop == null)
			{
				InitTable_MissionXianZuLoop();
			}
			
			return g_MissionXianZuLoop;
		}

        #endregion
                #region MissionYaoZuLoopTable

        /// <summary>
        /// Groups tabs_MissionYaoZuLoop rows by Id into lists that keep source order.
        /// </summary>
        public static bool InitTable_MissionYaoZuLoop()
		{
			Tabs_MissionYaoZuLoop _tmp_source = tabs_MissionYaoZuLoop;
			int count = _tmp_source.DataLength;
			g_MissionYaoZuLoop = new Dictionary<int,List<Tab_MissionYaoZuLoop>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MissionYaoZuLoop _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MissionYaoZuLoop> _tmp_List_ = null;
					if ( !g_MissionYaoZuLoop.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MissionYaoZuLoop>(1);
						g_MissionYaoZuLoop.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Returns the cached list for the Id, or null if the Id never appeared.
		/// </summary>
		public static List<Tab_MissionYaoZuLoop> GetMissionYaoZuLoopByID( int nKey )
		{
			List<Tab_MissionYaoZuLoop> list = null;
			GetMissionYaoZuLoop().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Picks a single row by position within the Id's group, or null.
		/// </summary>
		public static Tab_MissionYaoZuLoop GetMissionYaoZuLoopByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MissionYaoZuLoop> list = GetMissionYaoZuLoopByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Triggers InitTable_MissionYaoZuLoop only while the field is null.
		/// </summary>
		public static Dictionary<int,List<Tab_MissionYaoZuLoop> > GetMissionYaoZuLoop()
		{
			if (g_MissionYaoZuLoop == null)
			{
				InitTable_MissionYaoZuLoop();
			}
			
			return g_MissionYaoZuLoop;
		}

        #endregion
                #region MissionYouXiaLoopTable

        /// <summary>
        /// Groups tabs_MissionYouXiaLoop rows by Id, replacing any earlier dictionary.
        /// </summary>
        public static bool InitTable_MissionYouXiaLoop()
		{
			Tabs_MissionYouXiaLoop _tmp_source = tabs_MissionYouXiaLoop;
			int count = _tmp_source.DataLength;
			g_MissionYouXiaLoop = new Dictionary<int,List<Tab_MissionYouXiaLoop>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MissionYouXiaLoop _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MissionYouXiaLoop> _tmp_List_ = null;
					if ( !g_MissionYouXiaLoop.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MissionYouXiaLoop>(1);
						g_MissionYouXiaLoop.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Null for an unknown Id; otherwise the shared list.
		/// </summary>
		public static List<Tab_MissionYouXiaLoop> GetMissionYouXiaLoopByID( int nKey )
		{
			List<Tab_MissionYouXiaLoop> list = null;
			GetMissionYouXiaLoop().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// With an Id holding rows A and B, index 1 gives B and index 2 gives null.
		/// </summary>
		public static Tab_MissionYouXiaLoop GetMissionYouXiaLoopByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MissionYouXiaLoop> list = GetMissionYouXiaLoopByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Lazy getter for g_MissionYouXiaLoop.
		/// </summary>
		public static Dictionary<int,List<Tab_MissionYouXiaLoop> > GetMissionYouXiaLoop()
		{
			if (g_MissionYouXiaLoop == null)
			{
				InitTable_MissionYouXiaLoop();
			}
			
			return g_MissionYouXiaLoop;
		}

        #endregion
                #region MoneyTreeTable

        /// <summary>
        /// Groups tabs_MoneyTree rows by Id in source order and always returns true.
        /// </summary>
        public static bool InitTable_MoneyTree()
		{
			Tabs_MoneyTree _tmp_source = tabs_MoneyTree;
			int count = _tmp_source.DataLength;
			g_MoneyTree = new Dictionary<int,List<Tab_MoneyTree>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MoneyTree _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MoneyTree> _tmp_List_ = null;
					if ( !g_MoneyTree.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MoneyTree>(1);
						g_MoneyTree.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Returns all rows for the Id, or null when none exist.
		/// </summary>
		public static List<Tab_MoneyTree> GetMoneyTreeByID( int nKey )
		{
			List<Tab_MoneyTree> list = null;
			GetMoneyTree().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Returns the nIndex-th row for the Id, or null when it does not exist.
		/// </summary>
		public static Tab_MoneyTree GetMoneyTreeByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MoneyTree> list = GetMoneyTreeByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Builds g_MoneyTree on first use.
		/// </summary>
		public static Dictionary<int,List<Tab_MoneyTree> > GetMoneyTree()
		{
			if (g_MoneyTree == null)
			{
				InitTable_MoneyTree();
			}
			
			return g_MoneyTree;
		}

        #endregion
                #region MountDevelopTable

        /// <summary>
        /// Groups tabs_MountDevelop rows by Id; repeated Ids collect into one list.
        /// </summary>
        public static bool InitTable_MountDevelop()
		{
			Tabs_MountDevelop _tmp_source = tabs_MountDevelop;
			int count = _tmp_source.DataLength;
			g_MountDevelop = new Dictionary<int,List<Tab_MountDevelop>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MountDevelop _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MountDevelop> _tmp_List_ = null;
					if ( !g_MountDevelop.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MountDevelop>(1);
						g_MountDevelop.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// A caller receives the cached list itself, not a copy.
		/// </summary>
		public static List<Tab_MountDevelop> GetMountDevelopByID( int nKey )
		{
			List<Tab_MountDevelop> list = null;
			GetMountDevelop().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Negative or too-large indexes return null instead of throwing.
		/// </summary>
		public static Tab_MountDevelop GetMountDevelopByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MountDevelop> list = GetMountDevelopByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Builds g_MountDevelop on demand and returns it.
		/// </summary>
		public static Dictionary<int,List<Tab_MountDevelop> > GetMountDevelop()
		{
			if (g_MountDevelop == null)
			{
				InitTable_MountDevelop();
			}
			
			return g_MountDevelop;
		}

        #endregion
                #region MountModelTable

        /// <summary>
        /// Groups tabs_MountModel rows by Id, skipping null rows.
        /// </summary>
        public static bool InitTable_MountModel()
		{
			Tabs_MountModel _tmp_source = tabs_MountModel;
			int count = _tmp_source.DataLength;
			g_MountModel = new Dictionary<int,List<Tab_MountModel>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MountModel _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MountModel> _tmp_List_ = null;
					if ( !g_MountModel.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MountModel>(1);
						g_MountModel.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Returns null when no MountModel row has this Id.
		/// </summary>
		public static List<Tab_MountModel> GetMountModelByID( int nKey )
		{
			List<Tab_MountModel> list = null;
			GetMountModel().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Positional pick within the Id's rows, or null when out of range.
		/// </summary>
		public static Tab_MountModel GetMountModelByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MountModel> list = GetMountModelByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// First call builds the table; later calls reuse it.
		/// </summary>
		public static Dictionary<int,List<Tab_MountModel> > GetMountModel()
		{
			if (g_MountModel == null)
			{
				InitTable_MountModel();
			}
			
			return g_MountModel;
		}

        #endregion
                #region MountVisionTable

        /// <summary>
        /// Groups tabs_MountVision rows by Id into lists in source order.
        /// </summary>
        public static bool InitTable_MountVision()
		{
			Tabs_MountVision _tmp_source = tabs_MountVision;
			int count = _tmp_source.DataLength;
			g_MountVision = new Dictionary<int,List<Tab_MountVision>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MountVision _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MountVision> _tmp_List_ = null;
					if ( !g_MountVision.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MountVision>(1);
						g_MountVision.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Returns the shared list or null.
		/// </summary>
		public static List<Tab_MountVision> GetMountVisionByID( int nKey )
		{
			List<Tab_MountVision> list = null;
			GetMountVision().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Returns null for a negative index, missing Id, or index at or past the list's Count.
		/// </summary>
		public static Tab_MountVision GetMountVisionByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MountVision> list = GetMountVisionByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Lazy getter for g_MountVision.
		/// </summary>
		public static Dictionary<int,List<Tab_MountVision> > GetMountVision()
		{
			if (g_MountVision == null)
			{
				InitTable_MountVision();
			}
			
			return g_MountVision;
		}

        #endregion
                #region MusicListTable

        /// <summary>
        /// Groups tabs_MusicList rows by Id; with Ids 1, 2, 1 the result is {1: [row0, row2], 2:
        /// [row1]}.
        /// </summary>
        public static bool InitTable_MusicList()
		{
			Tabs_MusicList _tmp_source = tabs_MusicList;
			int count = _tmp_source.DataLength;
			g_MusicList = new Dictionary<int,List<Tab_MusicList>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MusicList _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MusicList> _tmp_List_ = null;
					if ( !g_MusicList.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MusicList>(1);
						g_MusicList.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Null when the Id never appeared in the source.
		/// </summary>
		public static List<Tab_MusicList> GetMusicListByID( int nKey )
		{
			List<Tab_MusicList> list = null;
			GetMusicList().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Index selects among rows sharing the Id, or yields null.
		/// </summary>
		public static Tab_MusicList GetMusicListByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MusicList> list = GetMusicListByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Builds g_MusicList on first access.
		/// </summary>
		public static Dictionary<int,List<Tab_MusicList> > GetMusicList()
		{
			if (g_MusicList == null)
			{
				InitTable_MusicList();
			}
			
			return g_MusicList;
		}

        #endregion
        #region MusicBingYuZhen01Table

        /// <summary>
        /// Groups tabs_MusicBingYuZhen01 rows by Id, replacing any earlier dictionary.
        /// </summary>
        public static bool InitTable_MusicBingYuZhen01()
		{
			Tabs_MusicBingYuZhen01 _tmp_source = tabs_MusicBingYuZhen01;
			int count = _tmp_source.DataLength;
			g_MusicBingYuZhen01 = new Dictionary<int,List<Tab_MusicBingYuZhen01>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MusicBingYuZhen01 _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MusicBingYuZhen01> _tmp_List_ = null;
					if ( !g_MusicBingYuZhen01.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MusicBingYuZhen01>(1);
						g_MusicBingYuZhen01.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Returns the cached list for the Id, or null.
		/// </summary>
		public static List<Tab_MusicBingYuZhen01> GetMusicBingYuZhen01ByID( int nKey )
		{
			List<Tab_MusicBingYuZhen01> list = null;
			GetMusicBingYuZhen01().TryGetValue( nKey, out list );
			return list;
		}
		
		/// <summary>
		/// Returns one row by position for the Id, or null when the position or Id is missing.
		/// </summary>
		public static Tab_MusicBingYuZhen01 GetMusicBingYuZhen01ByID( int nKey, int nIndex )
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_MusicBingYuZhen01> list = GetMusicBingYuZhen01ByID(nKey);
			if (list != null && nIndex < list.Count)
			{
				return list[nIndex];
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Builds g_MusicBingYuZhen01 only while it is still null.
		/// </summary>
		public static Dictionary<int,List<Tab_MusicBingYuZhen01> > GetMusicBingYuZhen01()
		{
			if (g_MusicBingYuZhen01 == null)
			{
				InitTable_MusicBingYuZhen01();
			}
			
			return g_MusicBingYuZhen01;
		}

        #endregion
        #region MusicLuoYang01Table

        /// <summary>
        /// Groups tabs_MusicLuoYang01 rows by Id into lists kept in source order, skipping null
        /// rows and always returning true.
        /// </summary>
        public static bool InitTable_MusicLuoYang01()
		{
			Tabs_MusicLuoYang01 _tmp_source = tabs_MusicLuoYang01;
			int count = _tmp_source.DataLength;
			g_MusicLuoYang01 = new Dictionary<int,List<Tab_MusicLuoYang01>>( count );
			for ( int i = 0; i < count; i++ )
			{
				Tab_MusicLuoYang01 _tmp_data_ = _tmp_source.GetData(i);
				if (_tmp_data_ != null)
				{
					int key = _tmp_data_.Id;
					List<Tab_MusicLuoYang01> _tmp_List_ = null;
					if ( !g_MusicLuoYang01.TryGetValue( key, out _tmp_List_ ) )
					{
						_tmp_List_ = new List<Tab_MusicLuoYang01>(1);
						g_MusicLuoYang01.Add( key, _tmp_List_ );
					}
					_tmp_List_.Add( _tmp_data_ );
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Looks the Id up through GetMusicLuoYang01, so the table is built before the lookup runs;
		/// returns the shared list or null.
		/// </summary>
		public static List<Tab_MusicLuoYang01> GetMusicLuoYang01ByID( int nKey )
		{
			List<Tab_MusicLuoYang01> list = null;
			GetMusicLuoYang01().TryGetValue( nKey, out list );
			return list;
		}
    }
}
#endregion
