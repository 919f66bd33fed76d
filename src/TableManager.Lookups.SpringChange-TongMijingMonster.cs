/*
 * Builds and serves in-memory lookups for nineteen configuration tables, with one set of four
 * static methods per table. Each InitTable_ method walks its tabs_ source by position, drops null
 * rows, and groups the rest into a Dictionary from an int key to a List that keeps table order.
 * The key is the row's Id, except for TongBaseInfo, which groups by Level. Each Get accessor
 * builds its dictionary on first use while the g_ field is still null, and both ByID overloads go
 * through that accessor, so callers need no explicit init order. Lookups answer a missing key or
 * an out-of-range index with null rather than an exception.
 */
using System.Collections.Generic;

namespace JaldeLio.Table
{
	public partial class TableManager
	{
		//转生数据
		public static bool InitTable_SpringChange()
		{
			// Reads tabs_SpringChange immediately through DataLength, so that source must already
			// be assigned when this runs. Each call assigns a fresh dictionary, so calling it
			// again replaces the earlier grouping, and lists handed out before the rebuild stay as
			// they were.
			Tabs_SpringChange tab = tabs_SpringChange;
			int count = tab.DataLength;
			// Capacity is the row count, which is an upper bound on distinct keys. For example, 5
			// rows sharing 3 Ids give 3 keys, and the dictionary never has to grow. An empty table
			// still yields a non-null empty dictionary.
			g_SpringChange = new Dictionary<int, List<Tab_SpringChange>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_SpringChange record = tab.GetData( index );
				// Null rows get no slot, so they do not shift the per-key positions used by the
				// two-argument lookup.
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_SpringChange> value;
				// Repeated Ids are not rejected; the first row creates the list and later rows
				// append to it. For example, rows at positions 0 and 4 that both have Id 7 give
				// g_SpringChange[7] = [row0, row4], so index 0 is the earlier row.
				if (!g_SpringChange.TryGetValue(key, out value))
				{
					// A list starts with room for one entry; a second row with the same Id makes
					// it grow.
					value = new List<Tab_SpringChange>( 1 );
					g_SpringChange.Add(key, value);
				}
				value.Add( record );
			}

			// The result is true whatever the table held, and GetSpringChange ignores it.
			return true;

		}
		/// <summary>
		/// TryGetValue leaves value null for an absent key, so a missing Id returns null, not an
		/// empty list. A found list is the one stored in the dictionary, so changes to it are seen
		/// by every later lookup.
		/// </summary>
		public static List<Tab_SpringChange> GetSpringChangeByID(int nKey)
		{
			List<Tab_SpringChange> value;
			GetSpringChange().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_SpringChange GetSpringChangeByID(int nKey, int nIndex)
		{
			// A negative index gets null up front instead of reaching List indexing, which would
			// throw.
			if(0 > nIndex)
			{
				return null;
			}
			
			List<Tab_SpringChange> value = GetSpringChangeByID(nKey);
			// One test covers both a missing key and an index past the end. With two rows under
			// nKey, nIndex 1 returns the second row and nIndex 2 returns null.
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		/// <summary>
		/// Both lookups rely on this lazy accessor. The first call builds g_SpringChange, and later
		/// calls return that same dictionary object, so a caller that changes it affects every
		/// other reader.
		/// </summary>
		public static Dictionary<int, List<Tab_SpringChange>> GetSpringChange()
		{
			// Only null triggers a build; an empty dictionary from an empty table counts as
			// already built.
			if (null == g_SpringChange)
			{
				InitTable_SpringChange();
			}
			return g_SpringChange;
		}

        //StageGuideDate新手引导时间
        public static bool InitTable_StageGuideDate()
		{
			Tabs_StageGuideDate tab = tabs_StageGuideDate;
			int count = tab.DataLength;
			// Same grouping as SpringChange, but over tabs_StageGuideDate, keyed by Id and kept in
			// source order.
			g_StageGuideDate = new Dictionary<int, List<Tab_StageGuideDate>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_StageGuideDate record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_StageGuideDate> value;
				// For example, Ids 1, 2, 1 at positions 0 to 2 produce {1: [row0, row2], 2:
				// [row1]}.
				if (!g_StageGuideDate.TryGetValue(key, out value))
				{
					value = new List<Tab_StageGuideDate>( 1 );
					g_StageGuideDate.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		/// <summary>
		/// Null here means that no non-null StageGuideDate row carries this Id.
		/// </summary>
		public static List<Tab_StageGuideDate> GetStageGuideDateByID(int nKey)
		{
			List<Tab_StageGuideDate> value;
			GetStageGuideDate().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_StageGuideDate GetStageGuideDateByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			List<Tab_StageGuideDate> value = GetStageGuideDateByID(nKey);
			// Neither guard throws, so callers of this overload must check for null.
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_StageGuideDate>> GetStageGuideDate()
		{
			// The first use of either StageGuideDate overload comes through here and builds the
			// dictionary.
			if (null == g_StageGuideDate)
			{
				InitTable_StageGuideDate();
			}
			return g_StageGuideDate;
		}

        //StoryPicShow剧情图摄像机参数
		public static bool InitTable_StoryPicShow()
		{
			Tabs_StoryPicShow tab = tabs_StoryPicShow;
			int count = tab.DataLength;
			// The field is assigned before the loop fills it, so it is already non-null while rows
			// are still being added. If a row read fails partway, the partly filled dictionary
			// stays, and GetStoryPicShow will not rebuild it.
			g_StoryPicShow = new Dictionary<int, List<Tab_StoryPicShow>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_StoryPicShow record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_StoryPicShow> value;
				// Rows with the same Id share one list; their order follows their positions in
				// tabs_StoryPicShow.
				if (!g_StoryPicShow.TryGetValue(key, out value))
				{
					value = new List<Tab_StoryPicShow>( 1 );
					g_StoryPicShow.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_StoryPicShow> GetStoryPicShowByID(int nKey)
		{
			List<Tab_StoryPicShow> value;
			GetStoryPicShow().TryGetValue(nKey, out value);
			return value;
		}

		/// <summary>
		/// nIndex counts only the non-null rows that share nKey, not positions in
		/// tabs_StoryPicShow. For example, a key found at table positions 3 and 9 is reached with
		/// nIndex 0 and 1.
		/// </summary>
		public static Tab_StoryPicShow GetStoryPicShowByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			List<Tab_StoryPicShow> value = GetStoryPicShowByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_StoryPicShow>> GetStoryPicShow()
		{
			// The StoryPicShow lookup is built here on first demand.
			if (null == g_StoryPicShow)
			{
				InitTable_StoryPicShow();
			}
			return g_StoryPicShow;
		}

        //StrDictionary字符表
		public static bool InitTable_StrDictionary()
		{
			Tabs_StrDictionary tab = tabs_StrDictionary;
			int count = tab.DataLength;
			// StrDictionary rows are grouped by Id like the tables above, with capacity set to the
			// row count.
			g_StrDictionary = new Dictionary<int, List<Tab_StrDictionary>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_StrDictionary record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_StrDictionary> value;
				// When several StrDictionary rows share an Id, the same list collects all of them.
				if (!g_StrDictionary.TryGetValue(key, out value))
				{
					value = new List<Tab_StrDictionary>( 1 );
					g_StrDictionary.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_StrDictionary> GetStrDictionaryByID(int nKey)
		{
			List<Tab_StrDictionary> value;
			GetStrDictionary().TryGetValue(nKey, out value);
			return value;
		}

		/// <summary>
		/// nIndex 0 is the first StrDictionary row with this Id in table order.
		/// </summary>
		public static Tab_StrDictionary GetStrDictionaryByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			List<Tab_StrDictionary> value = GetStrDictionaryByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_StrDictionary>> GetStrDictionary()
		{
			// Only the first call builds; later calls reuse g_StrDictionary until
			// InitTable_StrDictionary is called again.
			if (null == g_StrDictionary)
			{
				InitTable_StrDictionary();
			}
			return g_StrDictionary;
		}

        //StrFilter屏蔽字符
		public static bool InitTable_StrFilter()
		{
			Tabs_StrFilter tab = tabs_StrFilter;
			int count = tab.DataLength;
			// The StrFilter grouping is rebuilt from scratch on every call to this method.
			g_StrFilter = new Dictionary<int, List<Tab_StrFilter>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_StrFilter record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_StrFilter> value;
				// The key is Id, and a repeat appends rather than overwriting.
				if (!g_StrFilter.TryGetValue(key, out value))
				{
					value = new List<Tab_StrFilter>( 1 );
					g_StrFilter.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		/// <summary>
		/// The result is null for an Id with no StrFilter rows.
		/// </summary>
		public static List<Tab_StrFilter> GetStrFilterByID(int nKey)
		{
			List<Tab_StrFilter> value;
			GetStrFilter().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_StrFilter GetStrFilterByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			List<Tab_StrFilter> value = GetStrFilterByID(nKey);
			// For example, with three rows under nKey, valid nIndex values are 0 to 2, and
			// anything else returns null.
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_StrFilter>> GetStrFilter()
		{
			if (null == g_StrFilter)
			{
				InitTable_StrFilter();
			}
			return g_StrFilter;
		}

        //TakeMedicine服用转生药水
		public static bool InitTable_TakeMedicine()
		{
			Tabs_TakeMedicine tab = tabs_TakeMedicine;
			int count = tab.DataLength;
			// TakeMedicine rows are grouped by Id, and null rows are dropped.
			g_TakeMedicine = new Dictionary<int, List<Tab_TakeMedicine>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TakeMedicine record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_TakeMedicine> value;
				if (!g_TakeMedicine.TryGetValue(key, out value))
				{
					value = new List<Tab_TakeMedicine>( 1 );
					g_TakeMedicine.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_TakeMedicine> GetTakeMedicineByID(int nKey)
		{
			List<Tab_TakeMedicine> value;
			GetTakeMedicine().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TakeMedicine GetTakeMedicineByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			// Uses the single-argument overload, so the table is built here if needed.
			List<Tab_TakeMedicine> value = GetTakeMedicineByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_TakeMedicine>> GetTakeMedicine()
		{
			if (null == g_TakeMedicine)
			{
				InitTable_TakeMedicine();
			}
			return g_TakeMedicine;
		}

        //TeachChengHao新手称号
		public static bool InitTable_TeachChengHao()
		{
			Tabs_TeachChengHao tab = tabs_TeachChengHao;
			int count = tab.DataLength;
			// TeachChengHao rows are grouped by Id in table order.
			g_TeachChengHao = new Dictionary<int, List<Tab_TeachChengHao>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TeachChengHao record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_TeachChengHao> value;
				if (!g_TeachChengHao.TryGetValue(key, out value))
				{
					value = new List<Tab_TeachChengHao>( 1 );
					g_TeachChengHao.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_TeachChengHao> GetTeachChengHaoByID(int nKey)
		{
			List<Tab_TeachChengHao> value;
			GetTeachChengHao().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TeachChengHao GetTeachChengHaoByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			List<Tab_TeachChengHao> value = GetTeachChengHaoByID(nKey);
			// A null list and an index at or past Count both fall through to null.
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_TeachChengHao>> GetTeachChengHao()
		{
			if (null == g_TeachChengHao)
			{
				InitTable_TeachChengHao();
			}
			return g_TeachChengHao;
		}

        //TeachChuShiLiBao初始礼包
		public static bool InitTable_TeachChuShiLiBao()
		{
			Tabs_TeachChuShiLiBao tab = tabs_TeachChuShiLiBao;
			int count = tab.DataLength;
			// Each call replaces g_TeachChuShiLiBao with a new dictionary built from
			// tabs_TeachChuShiLiBao.
			g_TeachChuShiLiBao = new Dictionary<int, List<Tab_TeachChuShiLiBao>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TeachChuShiLiBao record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_TeachChuShiLiBao> value;
				if (!g_TeachChuShiLiBao.TryGetValue(key, out value))
				{
					value = new List<Tab_TeachChuShiLiBao>( 1 );
					g_TeachChuShiLiBao.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_TeachChuShiLiBao> GetTeachChuShiLiBaoByID(int nKey)
		{
			List<Tab_TeachChuShiLiBao> value;
			GetTeachChuShiLiBao().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TeachChuShiLiBao GetTeachChuShiLiBaoByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			// A negative nIndex never reaches this call; it was answered above.
			List<Tab_TeachChuShiLiBao> value = GetTeachChuShiLiBaoByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_TeachChuShiLiBao>> GetTeachChuShiLiBao()
		{
			if (null == g_TeachChuShiLiBao)
			{
				InitTable_TeachChuShiLiBao();
			}
			return g_TeachChuShiLiBao;
		}

        //TeachKaoHe晋级考核
		public static bool InitTable_TeachKaoHe()
		{
			Tabs_TeachKaoHe tab = tabs_TeachKaoHe;
			int count = tab.DataLength;
			// TeachKaoHe rows are grouped by Id, one list per distinct Id.
			g_TeachKaoHe = new Dictionary<int, List<Tab_TeachKaoHe>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TeachKaoHe record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_TeachKaoHe> value;
				if (!g_TeachKaoHe.TryGetValue(key, out value))
				{
					value = new List<Tab_TeachKaoHe>( 1 );
					g_TeachKaoHe.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_TeachKaoHe> GetTeachKaoHeByID(int nKey)
		{
			List<Tab_TeachKaoHe> value;
			GetTeachKaoHe().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TeachKaoHe GetTeachKaoHeByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			List<Tab_TeachKaoHe> value = GetTeachKaoHeByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		/// <summary>
		/// The TeachKaoHe dictionary is created on the first call here or through either ByID
		/// overload.
		/// </summary>
		public static Dictionary<int, List<Tab_TeachKaoHe>> GetTeachKaoHe()
		{
			if (null == g_TeachKaoHe)
			{
				InitTable_TeachKaoHe();
			}
			return g_TeachKaoHe;
		}

        //TeachMeiRi每日活动
		public static bool InitTable_TeachMeiRi()
		{
			Tabs_TeachMeiRi tab = tabs_TeachMeiRi;
			int count = tab.DataLength;
			// TeachMeiRi rows are grouped by Id, with capacity set to the row count.
			g_TeachMeiRi = new Dictionary<int, List<Tab_TeachMeiRi>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TeachMeiRi record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_TeachMeiRi> value;
				if (!g_TeachMeiRi.TryGetValue(key, out value))
				{
					value = new List<Tab_TeachMeiRi>( 1 );
					g_TeachMeiRi.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_TeachMeiRi> GetTeachMeiRiByID(int nKey)
		{
			List<Tab_TeachMeiRi> value;
			GetTeachMeiRi().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TeachMeiRi GetTeachMeiRiByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			// The returned row is the one stored in the shared list, not a copy made here.
			List<Tab_TeachMeiRi> value = GetTeachMeiRiByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_TeachMeiRi>> GetTeachMeiRi()
		{
			if (null == g_TeachMeiRi)
			{
				InitTable_TeachMeiRi();
			}
			return g_TeachMeiRi;
		}

        //TeachXuanYan宣言
		public static bool InitTable_TeachXuanYan()
		{
			Tabs_TeachXuanYan tab = tabs_TeachXuanYan;
			int count = tab.DataLength;
			// TeachXuanYan rows are grouped by Id in source order.
			g_TeachXuanYan = new Dictionary<int, List<Tab_TeachXuanYan>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TeachXuanYan record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_TeachXuanYan> value;
				if (!g_TeachXuanYan.TryGetValue(key, out value))
				{
					value = new List<Tab_TeachXuanYan>( 1 );
					g_TeachXuanYan.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_TeachXuanYan> GetTeachXuanYanByID(int nKey)
		{
			List<Tab_TeachXuanYan> value;
			GetTeachXuanYan().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TeachXuanYan GetTeachXuanYanByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			List<Tab_TeachXuanYan> value = GetTeachXuanYanByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_TeachXuanYan>> GetTeachXuanYan()
		{
			// A null field means the table has not been built yet, so it is built now.
			if (null == g_TeachXuanYan)
			{
				InitTable_TeachXuanYan();
			}
			return g_TeachXuanYan;
		}

        //Teleport传送点
		public static bool InitTable_Teleport()
		{
			Tabs_Teleport tab = tabs_Teleport;
			int count = tab.DataLength;
			// Teleport rows are grouped by Id; two rows with the same Id are both kept, in table
			// order.
			g_Teleport = new Dictionary<int, List<Tab_Teleport>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_Teleport record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_Teleport> value;
				if (!g_Teleport.TryGetValue(key, out value))
				{
					value = new List<Tab_Teleport>( 1 );
					g_Teleport.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_Teleport> GetTeleportByID(int nKey)
		{
			List<Tab_Teleport> value;
			GetTeleport().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_Teleport GetTeleportByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			// For example, a Teleport Id with one row gives that row for nIndex 0 and null for
			// nIndex 1.
			List<Tab_Teleport> value = GetTeleportByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_Teleport>> GetTeleport()
		{
			if (null == g_Teleport)
			{
				InitTable_Teleport();
			}
			return g_Teleport;
		}

        //TextEmotion表情配置
		public static bool InitTable_TextEmotion()
		{
			Tabs_TextEmotion tab = tabs_TextEmotion;
			int count = tab.DataLength;
			// TextEmotion rows are grouped by Id, and null rows are skipped.
			g_TextEmotion = new Dictionary<int, List<Tab_TextEmotion>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TextEmotion record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_TextEmotion> value;
				if (!g_TextEmotion.TryGetValue(key, out value))
				{
					value = new List<Tab_TextEmotion>( 1 );
					g_TextEmotion.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_TextEmotion> GetTextEmotionByID(int nKey)
		{
			List<Tab_TextEmotion> value;
			GetTextEmotion().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TextEmotion GetTextEmotionByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			List<Tab_TextEmotion> value = GetTextEmotionByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		/// <summary>
		/// Every caller receives the same TextEmotion dictionary once it is built.
		/// </summary>
		public static Dictionary<int, List<Tab_TextEmotion>> GetTextEmotion()
		{
			if (null == g_TextEmotion)
			{
				InitTable_TextEmotion();
			}
			return g_TextEmotion;
		}

        //TongAuction帮派竞价配置
		public static bool InitTable_TongAuction()
		{
			Tabs_TongAuction tab = tabs_TongAuction;
			int count = tab.DataLength;
			// TongAuction rows are grouped by Id with the same capacity rule as the others.
			g_TongAuction = new Dictionary<int, List<Tab_TongAuction>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TongAuction record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_TongAuction> value;
				if (!g_TongAuction.TryGetValue(key, out value))
				{
					value = new List<Tab_TongAuction>( 1 );
					g_TongAuction.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_TongAuction> GetTongAuctionByID(int nKey)
		{
			List<Tab_TongAuction> value;
			GetTongAuction().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TongAuction GetTongAuctionByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			// A missing key and a bad index give the same null result.
			List<Tab_TongAuction> value = GetTongAuctionByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_TongAuction>> GetTongAuction()
		{
			if (null == g_TongAuction)
			{
				InitTable_TongAuction();
			}
			return g_TongAuction;
		}

        //TongBaseInfo
		public static bool InitTable_TongBaseInfo()
		{
			Tabs_TongBaseInfo tab = tabs_TongBaseInfo;
			int count = tab.DataLength;
			g_TongBaseInfo = new Dictionary<int, List<Tab_TongBaseInfo>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TongBaseInfo record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				// Unlike the other tables here, TongBaseInfo rows are grouped by Level, not Id.
				// For example, two rows with Level 3 both sit in the list for key 3.
				int key = record.Level;
				List<Tab_TongBaseInfo> value;
				if (!g_TongBaseInfo.TryGetValue(key, out value))
				{
					value = new List<Tab_TongBaseInfo>( 1 );
					g_TongBaseInfo.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		/// <summary>
		/// Despite the ByID name, nKey is matched against Level, so callers pass a level value.
		/// </summary>
		public static List<Tab_TongBaseInfo> GetTongBaseInfoByID(int nKey)
		{
			List<Tab_TongBaseInfo> value;
			GetTongBaseInfo().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TongBaseInfo GetTongBaseInfoByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			// nIndex picks among rows of the same Level, in table order.
			List<Tab_TongBaseInfo> value = GetTongBaseInfoByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_TongBaseInfo>> GetTongBaseInfo()
		{
			if (null == g_TongBaseInfo)
			{
				InitTable_TongBaseInfo();
			}
			return g_TongBaseInfo;
		}

        //TongFarm
		public static bool InitTable_TongFarm()
		{
			Tabs_TongFarm tab = tabs_TongFarm;
			int count = tab.DataLength;
			// TongFarm rows are grouped by Id.
			g_TongFarm = new Dictionary<int, List<Tab_TongFarm>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TongFarm record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_TongFarm> value;
				if (!g_TongFarm.TryGetValue(key, out value))
				{
					value = new List<Tab_TongFarm>( 1 );
					g_TongFarm.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_TongFarm> GetTongFarmByID(int nKey)
		{
			List<Tab_TongFarm> value;
			GetTongFarm().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TongFarm GetTongFarmByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			List<Tab_TongFarm> value = GetTongFarmByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_TongFarm>> GetTongFarm()
		{
			// The TongFarm dictionary is built once here and returned on every later call.
			if (null == g_TongFarm)
			{
				InitTable_TongFarm();
			}
			return g_TongFarm;
		}

        //TongFlagResource帮会旗帜
		public static bool InitTable_TongFlagResource()
		{
			Tabs_TongFlagResource tab = tabs_TongFlagResource;
			int count = tab.DataLength;
			// TongFlagResource rows are grouped by Id, with null rows dropped before grouping.
			g_TongFlagResource = new Dictionary<int, List<Tab_TongFlagResource>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TongFlagResource record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_TongFlagResource> value;
				if (!g_TongFlagResource.TryGetValue(key, out value))
				{
					value = new List<Tab_TongFlagResource>( 1 );
					g_TongFlagResource.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_TongFlagResource> GetTongFlagResourceByID(int nKey)
		{
			List<Tab_TongFlagResource> value;
			GetTongFlagResource().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TongFlagResource GetTongFlagResourceByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			// Goes through the lazy accessor, so the first lookup also builds the table.
			List<Tab_TongFlagResource> value = GetTongFlagResourceByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_TongFlagResource>> GetTongFlagResource()
		{
			if (null == g_TongFlagResource)
			{
				InitTable_TongFlagResource();
			}
			return g_TongFlagResource;
		}

        //TongMijingLvlUp密境升级表
		public static bool InitTable_TongMijingLvlUp()
		{
			Tabs_TongMijingLvlUp tab = tabs_TongMijingLvlUp;
			int count = tab.DataLength;
			// TongMijingLvlUp rows are grouped by Id, one list per distinct Id.
			g_TongMijingLvlUp = new Dictionary<int, List<Tab_TongMijingLvlUp>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TongMijingLvlUp record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_TongMijingLvlUp> value;
				if (!g_TongMijingLvlUp.TryGetValue(key, out value))
				{
					value = new List<Tab_TongMijingLvlUp>( 1 );
					g_TongMijingLvlUp.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_TongMijingLvlUp> GetTongMijingLvlUpByID(int nKey)
		{
			List<Tab_TongMijingLvlUp> value;
			GetTongMijingLvlUp().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TongMijingLvlUp GetTongMijingLvlUpByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			List<Tab_TongMijingLvlUp> value = GetTongMijingLvlUpByID(nKey);
			// With an empty table every key is absent, so this always returns null.
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_TongMijingLvlUp>> GetTongMijingLvlUp()
		{
			if (null == g_TongMijingLvlUp)
			{
				InitTable_TongMijingLvlUp();
			}
			return g_TongMijingLvlUp;
		}

        //TongMijingMonster密境怪物表
		public static bool InitTable_TongMijingMonster()
		{
			Tabs_TongMijingMonster tab = tabs_TongMijingMonster;
			int count = tab.DataLength;
			// Same Id grouping over tabs_TongMijingMonster, which must be assigned before the
			// first build.
			g_TongMijingMonster = new Dictionary<int, List<Tab_TongMijingMonster>>(count);

			for (int index = 0; index < count; ++index)
			{
				Tab_TongMijingMonster record = tab.GetData( index );
				if ( record == null )
				{
					continue;
				}

				int key = record.Id;
				List<Tab_TongMijingMonster> value;
				// The first row with a given Id creates the list, and later rows with that Id
				// append in position order.
				if (!g_TongMijingMonster.TryGetValue(key, out value))
				{
					value = new List<Tab_TongMijingMonster>( 1 );
					g_TongMijingMonster.Add(key, value);
				}
				value.Add( record );
			}

			return true;

		}
		public static List<Tab_TongMijingMonster> GetTongMijingMonsterByID(int nKey)
		{
			List<Tab_TongMijingMonster> value;
			GetTongMijingMonster().TryGetValue(nKey, out value);
			return value;
		}

		public static Tab_TongMijingMonster GetTongMijingMonsterByID(int nKey, int nIndex)
		{
			if(0 > nIndex)
			{
				return null;
			}
			
			// Returns null for a negative index, a missing Id, or an index at or past the list's
			// Count.
			List<Tab_TongMijingMonster> value = GetTongMijingMonsterByID(nKey);
			if(null != value && nIndex < value.Count)
			{
				return value[nIndex];
			}
			return null;
		}

		public static Dictionary<int, List<Tab_TongMijingMonster>> GetTongMijingMonster()
		{
			// Lazy build on first access; assigning null to g_TongMijingMonster would make the
			// next call rebuild it from tabs_TongMijingMonster.
			if (null == g_TongMijingMonster)
			{
				InitTable_TongMijingMonster();
			}
			return g_TongMijingMonster;
		}

	}
}
