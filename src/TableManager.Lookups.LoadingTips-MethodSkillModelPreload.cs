/*
 * Builds and serves lazily created lookup caches for nineteen configuration tables, each a static
 * dictionary from an integer key to the list of rows sharing that key. For every table, an
 * InitTable_ method walks the rows of its tabs_ source in index order and groups the non-null ones
 * into its g_ dictionary. A Get method builds that dictionary on first use while the field is
 * still null. Two GetByID overloads read from it: one returns the whole list for a key and the
 * other picks one row by position. Most tables group by Id, but MethodAnimation, MethodGroup,
 * MethodMain and MethodSkillModelPreload group by AnimationId, GroupId, MethodId and ModelId. The
 * g_ fields are shared static state, so calling an InitTable_ method again replaces the cache that
 * later lookups read.
 */
using System;
using System.Collections.Generic;

namespace JaldeLio.Table
{
    public partial class TableManager
    {
		/// <summary>
		/// Rebuilds g_LoadingTips from the rows in tabs_LoadingTips by assigning a new dictionary
		/// rather than clearing the old one. It returns true on every path, so the result carries
		/// no success signal.
		/// </summary>
		public static bool InitTable_LoadingTips()
		{
			Tabs_LoadingTips tabs = tabs_LoadingTips;
			int nNum = tabs.DataLength;
			// The capacity is the row count, which is an upper bound on distinct keys because each
			// kept row adds at most one key. With zero rows the dictionary is empty but non-null,
			// so GetLoadingTips will not try to build it again.
			g_LoadingTips = new Dictionary<int, List<Tab_LoadingTips>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_LoadingTips data = tabs.GetData(i);
				// Null rows are skipped and add no key, so a key appears only if at least one real
				// row carries it.
				if(data != null)
				{
					int nkey = data.Id;
					// The loop body runs exactly once and leaves through the break, so each row is
					// added to exactly one list.
					while(true)
					{
						List<Tab_LoadingTips> tlist;
						// Rows sharing an Id go into one list in table order. For example, rows
						// with Id 5, 7, 5 at indexes 0, 1, 2 give 5 -> [row 0, row 2] and 7 ->
						// [row 1].
						if(!g_LoadingTips.TryGetValue(nkey, out tlist))
						{
							// A new list starts with capacity one and grows when a later row
							// repeats the key.
							tlist = new List<Tab_LoadingTips>(1);
							g_LoadingTips.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		/// <summary>
		/// Goes through GetLoadingTips, so the first lookup triggers the build. When the key is
		/// missing, TryGetValue leaves tlist null and that null is returned, so callers must check
		/// for it. A hit returns the same list object stored in the cache.
		/// </summary>
		public static List<Tab_LoadingTips> GetLoadingTipsByID( int nKey)
		{
			List<Tab_LoadingTips> tlist;
			GetLoadingTips().TryGetValue(nKey, out tlist);
			return tlist;
		}
		public static Tab_LoadingTips GetLoadingTipsByID(int nKey, int nIndex)
		{
			// A negative index is rejected before any lookup, so it never reaches the cache build
			// or the list indexer.
			if(nIndex< 0)
				return null;
			List<Tab_LoadingTips> tlist = GetLoadingTipsByID(nKey);
			// Out-of-range positions give null instead of an exception. For a key with two rows,
			// index 1 returns the second row in table order and index 2 returns null.
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_LoadingTips>> GetLoadingTips()
		{
			// The cache is built only while the field is null. Once it is set, later calls return
			// the same dictionary until an InitTable_ call replaces it.
			if(g_LoadingTips == null)
			{
				InitTable_LoadingTips();
			}
			return g_LoadingTips;
		}
		/// <summary>
		/// Groups tabs_LoginGift rows by Id into g_LoginGift, replacing any earlier dictionary.
		/// Callers already holding lists from the old cache keep those old lists after a rebuild.
		/// </summary>
		public static bool InitTable_LoginGift()
		{
			Tabs_LoginGift tabs = tabs_LoginGift;
			int nNum = tabs.DataLength;
			g_LoginGift = new Dictionary<int, List<Tab_LoginGift>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_LoginGift data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_LoginGift> tlist;
						if(!g_LoginGift.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_LoginGift>(1);
							g_LoginGift.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_LoginGift> GetLoginGiftByID( int nKey)
		{
			List<Tab_LoginGift> tlist;
			GetLoginGift().TryGetValue(nKey, out tlist);
			return tlist;
		}
		public static Tab_LoginGift GetLoginGiftByID(int nKey, int nIndex)
		{
			// Index zero picks the first LoginGift row carrying the key, in the order the rows
			// appear in tabs_LoginGift.
			if(nIndex< 0)
				return null;
			List<Tab_LoginGift> tlist = GetLoginGiftByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_LoginGift>> GetLoginGift()
		{
			if(g_LoginGift == null)
			{
				InitTable_LoginGift();
			}
			return g_LoginGift;
		}
		/// <summary>
		/// Builds g_LoginGiftClient from tabs_LoginGiftClient keyed by Id. This cache is separate
		/// from the LoginGift one, so the two tables are grouped and looked up independently even
		/// when their Ids overlap.
		/// </summary>
		public static bool InitTable_LoginGiftClient()
		{
			Tabs_LoginGiftClient tabs = tabs_LoginGiftClient;
			int nNum = tabs.DataLength;
			g_LoginGiftClient = new Dictionary<int, List<Tab_LoginGiftClient>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_LoginGiftClient data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_LoginGiftClient> tlist;
						if(!g_LoginGiftClient.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_LoginGiftClient>(1);
							g_LoginGiftClient.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		/// <summary>
		/// Never returns an empty list, because a list is created only at the moment a row is added
		/// to it. A key with no rows therefore yields null rather than an empty collection.
		/// </summary>
		public static List<Tab_LoginGiftClient> GetLoginGiftClientByID( int nKey)
		{
			List<Tab_LoginGiftClient> tlist;
			GetLoginGiftClient().TryGetValue(nKey, out tlist);
			return tlist;
		}
		public static Tab_LoginGiftClient GetLoginGiftClientByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_LoginGiftClient> tlist = GetLoginGiftClientByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_LoginGiftClient>> GetLoginGiftClient()
		{
			if(g_LoginGiftClient == null)
			{
				InitTable_LoginGiftClient();
			}
			return g_LoginGiftClient;
		}
		/// <summary>
		/// Groups tabs_LuckyBox by Id into g_LuckyBox. DataLength is read once, so the loop covers
		/// exactly the rows counted at the start.
		/// </summary>
		public static bool InitTable_LuckyBox()
		{
			Tabs_LuckyBox tabs = tabs_LuckyBox;
			int nNum = tabs.DataLength;
			g_LuckyBox = new Dictionary<int, List<Tab_LuckyBox>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_LuckyBox data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_LuckyBox> tlist;
						if(!g_LuckyBox.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_LuckyBox>(1);
							g_LuckyBox.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_LuckyBox> GetLuckyBoxByID( int nKey)
		{
			List<Tab_LuckyBox> tlist;
			GetLuckyBox().TryGetValue(nKey, out tlist);
			return tlist;
		}
		public static Tab_LuckyBox GetLuckyBoxByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_LuckyBox> tlist = GetLuckyBoxByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		/// <summary>
		/// The first call builds the LuckyBox cache. Calling InitTable_LuckyBox directly builds it
		/// ahead of time, or rebuilds it if it already exists.
		/// </summary>
		public static Dictionary<int, List<Tab_LuckyBox>> GetLuckyBox()
		{
			if(g_LuckyBox == null)
			{
				InitTable_LuckyBox();
			}
			return g_LuckyBox;
		}
		/// <summary>
		/// Builds g_LuckyZhuanPan keyed by Id from tabs_LuckyZhuanPan, skipping null rows and
		/// appending repeated keys in row order.
		/// </summary>
		public static bool InitTable_LuckyZhuanPan()
		{
			Tabs_LuckyZhuanPan tabs = tabs_LuckyZhuanPan;
			int nNum = tabs.DataLength;
			g_LuckyZhuanPan = new Dictionary<int, List<Tab_LuckyZhuanPan>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_LuckyZhuanPan data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_LuckyZhuanPan> tlist;
						if(!g_LuckyZhuanPan.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_LuckyZhuanPan>(1);
							g_LuckyZhuanPan.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_LuckyZhuanPan> GetLuckyZhuanPanByID( int nKey)
		{
			List<Tab_LuckyZhuanPan> tlist;
			GetLuckyZhuanPan().TryGetValue(nKey, out tlist);
			return tlist;
		}
		/// <summary>
		/// Delegates to the single-argument overload, so an unknown key and an out-of-range index
		/// both end in null here.
		/// </summary>
		public static Tab_LuckyZhuanPan GetLuckyZhuanPanByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_LuckyZhuanPan> tlist = GetLuckyZhuanPanByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_LuckyZhuanPan>> GetLuckyZhuanPan()
		{
			if(g_LuckyZhuanPan == null)
			{
				InitTable_LuckyZhuanPan();
			}
			return g_LuckyZhuanPan;
		}
		/// <summary>
		/// Groups tabs_MarrigeQuestion by Id. A key repeated by several rows gets a list as long as
		/// the number of those rows; for example, three rows with Id 2 give a list of three.
		/// </summary>
		public static bool InitTable_MarrigeQuestion()
		{
			Tabs_MarrigeQuestion tabs = tabs_MarrigeQuestion;
			int nNum = tabs.DataLength;
			g_MarrigeQuestion = new Dictionary<int, List<Tab_MarrigeQuestion>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MarrigeQuestion data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_MarrigeQuestion> tlist;
						if(!g_MarrigeQuestion.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MarrigeQuestion>(1);
							g_MarrigeQuestion.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_MarrigeQuestion> GetMarrigeQuestionByID( int nKey)
		{
			List<Tab_MarrigeQuestion> tlist;
			GetMarrigeQuestion().TryGetValue(nKey, out tlist);
			return tlist;
		}
		/// <summary>
		/// With that list of three, indexes 0 to 2 return rows and index 3 returns null.
		/// </summary>
		public static Tab_MarrigeQuestion GetMarrigeQuestionByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MarrigeQuestion> tlist = GetMarrigeQuestionByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_MarrigeQuestion>> GetMarrigeQuestion()
		{
			if(g_MarrigeQuestion == null)
			{
				InitTable_MarrigeQuestion();
			}
			return g_MarrigeQuestion;
		}
		/// <summary>
		/// Builds g_MarryChooseInfo from tabs_MarryChooseInfo keyed by Id.
		/// </summary>
		public static bool InitTable_MarryChooseInfo()
		{
			Tabs_MarryChooseInfo tabs = tabs_MarryChooseInfo;
			int nNum = tabs.DataLength;
			g_MarryChooseInfo = new Dictionary<int, List<Tab_MarryChooseInfo>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MarryChooseInfo data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_MarryChooseInfo> tlist;
						if(!g_MarryChooseInfo.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MarryChooseInfo>(1);
							g_MarryChooseInfo.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_MarryChooseInfo> GetMarryChooseInfoByID( int nKey)
		{
			List<Tab_MarryChooseInfo> tlist;
			GetMarryChooseInfo().TryGetValue(nKey, out tlist);
			return tlist;
		}
		public static Tab_MarryChooseInfo GetMarryChooseInfoByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MarryChooseInfo> tlist = GetMarryChooseInfoByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		/// <summary>
		/// After the first build, later lookups reuse this dictionary whatever tabs_MarryChooseInfo
		/// would now yield. Only a direct InitTable_MarryChooseInfo call rebuilds it.
		/// </summary>
		public static Dictionary<int, List<Tab_MarryChooseInfo>> GetMarryChooseInfo()
		{
			if(g_MarryChooseInfo == null)
			{
				InitTable_MarryChooseInfo();
			}
			return g_MarryChooseInfo;
		}
		/// <summary>
		/// Groups tabs_MartialArts rows by Id into g_MartialArts.
		/// </summary>
		public static bool InitTable_MartialArts()
		{
			Tabs_MartialArts tabs = tabs_MartialArts;
			int nNum = tabs.DataLength;
			g_MartialArts = new Dictionary<int, List<Tab_MartialArts>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MartialArts data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_MartialArts> tlist;
						if(!g_MartialArts.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MartialArts>(1);
							g_MartialArts.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		/// <summary>
		/// The returned list is the cache's own object, so adding or removing rows through it
		/// changes what later lookups for that key see.
		/// </summary>
		public static List<Tab_MartialArts> GetMartialArtsByID( int nKey)
		{
			List<Tab_MartialArts> tlist;
			GetMartialArts().TryGetValue(nKey, out tlist);
			return tlist;
		}
		public static Tab_MartialArts GetMartialArtsByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MartialArts> tlist = GetMartialArtsByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_MartialArts>> GetMartialArts()
		{
			if(g_MartialArts == null)
			{
				InitTable_MartialArts();
			}
			return g_MartialArts;
		}
		/// <summary>
		/// Builds g_MDJAchievement keyed by Id. Rows whose GetData result is null leave no trace,
		/// not even an empty entry.
		/// </summary>
		public static bool InitTable_MDJAchievement()
		{
			Tabs_MDJAchievement tabs = tabs_MDJAchievement;
			int nNum = tabs.DataLength;
			g_MDJAchievement = new Dictionary<int, List<Tab_MDJAchievement>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MDJAchievement data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_MDJAchievement> tlist;
						if(!g_MDJAchievement.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MDJAchievement>(1);
							g_MDJAchievement.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_MDJAchievement> GetMDJAchievementByID( int nKey)
		{
			List<Tab_MDJAchievement> tlist;
			GetMDJAchievement().TryGetValue(nKey, out tlist);
			return tlist;
		}
		/// <summary>
		/// A negative index returns null before GetMDJAchievement runs, so such a call never
		/// triggers the first build.
		/// </summary>
		public static Tab_MDJAchievement GetMDJAchievementByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MDJAchievement> tlist = GetMDJAchievementByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_MDJAchievement>> GetMDJAchievement()
		{
			if(g_MDJAchievement == null)
			{
				InitTable_MDJAchievement();
			}
			return g_MDJAchievement;
		}
		/// <summary>
		/// Groups tabs_MDJGrow by Id into g_MDJGrow, allocating a fresh dictionary on every call.
		/// </summary>
		public static bool InitTable_MDJGrow()
		{
			Tabs_MDJGrow tabs = tabs_MDJGrow;
			int nNum = tabs.DataLength;
			g_MDJGrow = new Dictionary<int, List<Tab_MDJGrow>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MDJGrow data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_MDJGrow> tlist;
						if(!g_MDJGrow.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MDJGrow>(1);
							g_MDJGrow.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_MDJGrow> GetMDJGrowByID( int nKey)
		{
			List<Tab_MDJGrow> tlist;
			GetMDJGrow().TryGetValue(nKey, out tlist);
			return tlist;
		}
		/// <summary>
		/// Returns null when the key has no MDJGrow rows or nIndex is not below that key's row
		/// count.
		/// </summary>
		public static Tab_MDJGrow GetMDJGrowByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MDJGrow> tlist = GetMDJGrowByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_MDJGrow>> GetMDJGrow()
		{
			if(g_MDJGrow == null)
			{
				InitTable_MDJGrow();
			}
			return g_MDJGrow;
		}
		/// <summary>
		/// Builds g_MDJLevelup keyed by Id from tabs_MDJLevelup.
		/// </summary>
		public static bool InitTable_MDJLevelup()
		{
			Tabs_MDJLevelup tabs = tabs_MDJLevelup;
			int nNum = tabs.DataLength;
			g_MDJLevelup = new Dictionary<int, List<Tab_MDJLevelup>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MDJLevelup data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_MDJLevelup> tlist;
						if(!g_MDJLevelup.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MDJLevelup>(1);
							g_MDJLevelup.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_MDJLevelup> GetMDJLevelupByID( int nKey)
		{
			List<Tab_MDJLevelup> tlist;
			GetMDJLevelup().TryGetValue(nKey, out tlist);
			return tlist;
		}
		public static Tab_MDJLevelup GetMDJLevelupByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MDJLevelup> tlist = GetMDJLevelupByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		/// <summary>
		/// Goes through the null check on g_MDJLevelup, so both lookup overloads work without an
		/// explicit init call.
		/// </summary>
		public static Dictionary<int, List<Tab_MDJLevelup>> GetMDJLevelup()
		{
			if(g_MDJLevelup == null)
			{
				InitTable_MDJLevelup();
			}
			return g_MDJLevelup;
		}
		/// <summary>
		/// Groups tabs_MdjLvOpenFunc by Id into g_MdjLvOpenFunc, keeping rows that share an Id in
		/// source order.
		/// </summary>
		public static bool InitTable_MdjLvOpenFunc()
		{
			Tabs_MdjLvOpenFunc tabs = tabs_MdjLvOpenFunc;
			int nNum = tabs.DataLength;
			g_MdjLvOpenFunc = new Dictionary<int, List<Tab_MdjLvOpenFunc>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MdjLvOpenFunc data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_MdjLvOpenFunc> tlist;
						if(!g_MdjLvOpenFunc.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MdjLvOpenFunc>(1);
							g_MdjLvOpenFunc.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_MdjLvOpenFunc> GetMdjLvOpenFuncByID( int nKey)
		{
			List<Tab_MdjLvOpenFunc> tlist;
			GetMdjLvOpenFunc().TryGetValue(nKey, out tlist);
			return tlist;
		}
		/// <summary>
		/// Row position here follows the order of tabs_MdjLvOpenFunc indexes, not any field value
		/// in the rows.
		/// </summary>
		public static Tab_MdjLvOpenFunc GetMdjLvOpenFuncByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MdjLvOpenFunc> tlist = GetMdjLvOpenFuncByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_MdjLvOpenFunc>> GetMdjLvOpenFunc()
		{
			if(g_MdjLvOpenFunc == null)
			{
				InitTable_MdjLvOpenFunc();
			}
			return g_MdjLvOpenFunc;
		}
		/// <summary>
		/// Builds g_MDJOffLineExp keyed by Id from tabs_MDJOffLineExp.
		/// </summary>
		public static bool InitTable_MDJOffLineExp()
		{
			Tabs_MDJOffLineExp tabs = tabs_MDJOffLineExp;
			int nNum = tabs.DataLength;
			g_MDJOffLineExp = new Dictionary<int, List<Tab_MDJOffLineExp>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MDJOffLineExp data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_MDJOffLineExp> tlist;
						if(!g_MDJOffLineExp.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MDJOffLineExp>(1);
							g_MDJOffLineExp.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		/// <summary>
		/// Returns null on a missing key, so a caller indexing the result must check for null
		/// first.
		/// </summary>
		public static List<Tab_MDJOffLineExp> GetMDJOffLineExpByID( int nKey)
		{
			List<Tab_MDJOffLineExp> tlist;
			GetMDJOffLineExp().TryGetValue(nKey, out tlist);
			return tlist;
		}
		public static Tab_MDJOffLineExp GetMDJOffLineExpByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MDJOffLineExp> tlist = GetMDJOffLineExpByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_MDJOffLineExp>> GetMDJOffLineExp()
		{
			if(g_MDJOffLineExp == null)
			{
				InitTable_MDJOffLineExp();
			}
			return g_MDJOffLineExp;
		}
		/// <summary>
		/// Groups tabs_MDJTitle by Id into g_MDJTitle.
		/// </summary>
		public static bool InitTable_MDJTitle()
		{
			Tabs_MDJTitle tabs = tabs_MDJTitle;
			int nNum = tabs.DataLength;
			g_MDJTitle = new Dictionary<int, List<Tab_MDJTitle>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MDJTitle data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_MDJTitle> tlist;
						if(!g_MDJTitle.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MDJTitle>(1);
							g_MDJTitle.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_MDJTitle> GetMDJTitleByID( int nKey)
		{
			List<Tab_MDJTitle> tlist;
			GetMDJTitle().TryGetValue(nKey, out tlist);
			return tlist;
		}
		public static Tab_MDJTitle GetMDJTitleByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MDJTitle> tlist = GetMDJTitleByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		/// <summary>
		/// Builds the MDJTitle cache on first access and hands back the same dictionary afterwards.
		/// </summary>
		public static Dictionary<int, List<Tab_MDJTitle>> GetMDJTitle()
		{
			if(g_MDJTitle == null)
			{
				InitTable_MDJTitle();
			}
			return g_MDJTitle;
		}
		/// <summary>
		/// Builds g_MdjVip keyed by Id from tabs_MdjVip.
		/// </summary>
		public static bool InitTable_MdjVip()
		{
			Tabs_MdjVip tabs = tabs_MdjVip;
			int nNum = tabs.DataLength;
			g_MdjVip = new Dictionary<int, List<Tab_MdjVip>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MdjVip data = tabs.GetData(i);
				if(data != null)
				{
					int nkey = data.Id;
					while(true)
					{
						List<Tab_MdjVip> tlist;
						if(!g_MdjVip.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MdjVip>(1);
							g_MdjVip.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_MdjVip> GetMdjVipByID( int nKey)
		{
			List<Tab_MdjVip> tlist;
			GetMdjVip().TryGetValue(nKey, out tlist);
			return tlist;
		}
		/// <summary>
		/// For a key with one row, only index 0 returns it; every other index gives null.
		/// </summary>
		public static Tab_MdjVip GetMdjVipByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MdjVip> tlist = GetMdjVipByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_MdjVip>> GetMdjVip()
		{
			if(g_MdjVip == null)
			{
				InitTable_MdjVip();
			}
			return g_MdjVip;
		}
		public static bool InitTable_MethodAnimation()
		{
			Tabs_MethodAnimation tabs = tabs_MethodAnimation;
			int nNum = tabs.DataLength;
			g_MethodAnimation = new Dictionary<int, List<Tab_MethodAnimation>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MethodAnimation data = tabs.GetData(i);
				if(data != null)
				{
					// This table is keyed by AnimationId rather than Id, so the nKey passed to the
					// MethodAnimation lookups must be an AnimationId value.
					int nkey = data.AnimationId;
					while(true)
					{
						List<Tab_MethodAnimation> tlist;
						if(!g_MethodAnimation.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MethodAnimation>(1);
							g_MethodAnimation.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_MethodAnimation> GetMethodAnimationByID( int nKey)
		{
			List<Tab_MethodAnimation> tlist;
			GetMethodAnimation().TryGetValue(nKey, out tlist);
			return tlist;
		}
		public static Tab_MethodAnimation GetMethodAnimationByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MethodAnimation> tlist = GetMethodAnimationByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_MethodAnimation>> GetMethodAnimation()
		{
			if(g_MethodAnimation == null)
			{
				InitTable_MethodAnimation();
			}
			return g_MethodAnimation;
		}
		public static bool InitTable_MethodGroup()
		{
			Tabs_MethodGroup tabs = tabs_MethodGroup;
			int nNum = tabs.DataLength;
			g_MethodGroup = new Dictionary<int, List<Tab_MethodGroup>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MethodGroup data = tabs.GetData(i);
				if(data != null)
				{
					// Groups by GroupId, so one key gathers every MethodGroup row of that group,
					// in row order.
					int nkey = data.GroupId;
					while(true)
					{
						List<Tab_MethodGroup> tlist;
						if(!g_MethodGroup.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MethodGroup>(1);
							g_MethodGroup.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_MethodGroup> GetMethodGroupByID( int nKey)
		{
			List<Tab_MethodGroup> tlist;
			GetMethodGroup().TryGetValue(nKey, out tlist);
			return tlist;
		}
		/// <summary>
		/// nIndex picks a member of the group by its position among rows with that GroupId.
		/// </summary>
		public static Tab_MethodGroup GetMethodGroupByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MethodGroup> tlist = GetMethodGroupByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_MethodGroup>> GetMethodGroup()
		{
			if(g_MethodGroup == null)
			{
				InitTable_MethodGroup();
			}
			return g_MethodGroup;
		}
		public static bool InitTable_MethodMain()
		{
			Tabs_MethodMain tabs = tabs_MethodMain;
			int nNum = tabs.DataLength;
			g_MethodMain = new Dictionary<int, List<Tab_MethodMain>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MethodMain data = tabs.GetData(i);
				if(data != null)
				{
					// Keyed by MethodId, so rows repeating a MethodId share one list.
					int nkey = data.MethodId;
					while(true)
					{
						List<Tab_MethodMain> tlist;
						if(!g_MethodMain.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MethodMain>(1);
							g_MethodMain.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_MethodMain> GetMethodMainByID( int nKey)
		{
			List<Tab_MethodMain> tlist;
			GetMethodMain().TryGetValue(nKey, out tlist);
			return tlist;
		}
		public static Tab_MethodMain GetMethodMainByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MethodMain> tlist = GetMethodMainByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		public static Dictionary<int, List<Tab_MethodMain>> GetMethodMain()
		{
			if(g_MethodMain == null)
			{
				InitTable_MethodMain();
			}
			return g_MethodMain;
		}
		public static bool InitTable_MethodSkillModelPreload()
		{
			Tabs_MethodSkillModelPreload tabs = tabs_MethodSkillModelPreload;
			int nNum = tabs.DataLength;
			g_MethodSkillModelPreload = new Dictionary<int, List<Tab_MethodSkillModelPreload>>(nNum);
			for(int i =0; i < nNum; i++)
			{
				Tab_MethodSkillModelPreload data = tabs.GetData(i);
				if(data != null)
				{
					// Keyed by ModelId, so each list holds every preload row that names the same
					// model.
					int nkey = data.ModelId;
					while(true)
					{
						List<Tab_MethodSkillModelPreload> tlist;
						if(!g_MethodSkillModelPreload.TryGetValue(nkey, out tlist))
						{
							tlist = new List<Tab_MethodSkillModelPreload>(1);
							g_MethodSkillModelPreload.Add(nkey, tlist);
						}
						tlist.Add(data);
						break;
					}
				}
			}
			return true;
		}
		public static List<Tab_MethodSkillModelPreload> GetMethodSkillModelPreloadByID( int nKey)
		{
			List<Tab_MethodSkillModelPreload> tlist;
			GetMethodSkillModelPreload().TryGetValue(nKey, out tlist);
			return tlist;
		}
		/// <summary>
		/// Index 0 gives the first preload row for the model; a negative or too-large index gives
		/// null.
		/// </summary>
		public static Tab_MethodSkillModelPreload GetMethodSkillModelPreloadByID(int nKey, int nIndex)
		{
			if(nIndex< 0)
				return null;
			List<Tab_MethodSkillModelPreload> tlist = GetMethodSkillModelPreloadByID(nKey);
			if(tlist != null && nIndex < tlist.Count)
			{
				return tlist[nIndex];
			}
			return null;
		}
		/// <summary>
		/// The first call builds the preload cache, which stays in place until
		/// InitTable_MethodSkillModelPreload is called again.
		/// </summary>
		public static Dictionary<int, List<Tab_MethodSkillModelPreload>> GetMethodSkillModelPreload()
		{
			if(g_MethodSkillModelPreload == null)
			{
				InitTable_MethodSkillModelPreload();
			}
			return g_MethodSkillModelPreload;
		}
	}
}
