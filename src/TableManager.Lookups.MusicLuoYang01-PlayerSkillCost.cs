/*
 * Builds and serves in-memory lookups over row tables. For each table, an InitTable_ method walks
 * the rows of its tabs_ source by index, skips null rows and groups the rest into a Dictionary
 * keyed by one integer column. That column is Id for most tables, SkillId for the two skill tables
 * and SkillLevel for the skill-cost table. Each parameterless Get accessor builds its dictionary
 * on first use and returns the cached one afterwards, so callers need not call InitTable_ first.
 * The one-argument ByID overload returns every row sharing a key, and the two-argument overload
 * picks one of those rows by position, returning null instead of throwing when the key or position
 * is out of range.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace JaldeLio.Table
{
	public partial class TableManager
	{
		/// <summary>
		/// Picks the nIndex-th row among those sharing key nKey, counting from zero in table order.
		/// For example, if two rows have key 3, the call (3, 1) gives the second one and (3, 2)
		/// gives null. A negative index, an unknown key or an index past the end all yield null, so
		/// callers must check the result.
		/// </summary>
		public static Tab_MusicLuoYang01 GetMusicLuoYang01ByID(int nKey, int nIndex)
		{
			// Negative positions are rejected here because List indexing would throw for them; the
			// upper bound is checked below against Count.
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_MusicLuoYang01> listData = GetMusicLuoYang01ByID(nKey);
			// Both tests must pass before indexing: the null check covers a key with no rows, and
			// the Count check keeps an ArgumentOutOfRangeException from escaping.
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		/// <summary>
		/// Lazy accessor: the first call fills g_MusicLuoYang01, and later calls return that same
		/// dictionary instance without rebuilding it.
		/// </summary>
		public static Dictionary<int, List<Tab_MusicLuoYang01>> GetMusicLuoYang01()
		{
			// Only a null field triggers the build, so a table that loaded zero rows stays as an
			// empty dictionary and is not rebuilt on every call.
			if (g_MusicLuoYang01 == null)
			{
				InitTable_MusicLuoYang01();
			}
			return g_MusicLuoYang01;
		}
		
		/// <summary>
		/// Rebuilds g_MusicMengPo01 from scratch on every call and replaces any earlier dictionary,
		/// so callers still holding the old one keep seeing the old rows. It returns true
		/// unconditionally, even when the source is empty or every row is null.
		/// </summary>
		public static bool InitTable_MusicMengPo01()
		{
			Tabs_MusicMengPo01 listTab = tabs_MusicMengPo01;
			// The source field must already be assigned, since DataLength is read from it without
			// a null check. The row count sizes the dictionary, because it is an upper bound on
			// the number of distinct keys.
			int nLength = listTab.DataLength;
			g_MusicMengPo01 = new Dictionary<int, List<Tab_MusicMengPo01>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_MusicMengPo01 data = listTab.GetData(i);
				// Null rows are skipped silently, so they neither add a key nor take a slot in any
				// list.
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_MusicMengPo01> listData;
					// Rows sharing an Id are appended in the order they appear in the source. For
					// Ids 5, 5, 7 at positions 0, 1, 2 the result is {5: [row0, row1], 7: [row2]}.
					// The key is looked up before Add, so Add never meets a duplicate key and
					// cannot throw.
					if (!g_MusicMengPo01.TryGetValue(nId, out listData))
					{
						// A capacity of one fits a key with a single row; the list grows when a
						// second row arrives.
						listData = new List<Tab_MusicMengPo01>(1);
						g_MusicMengPo01.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		/// <summary>
		/// Returns the dictionary's own list, not a copy, so adding to it or removing from it
		/// changes what later lookups see. A missing key leaves the out variable null, and that
		/// null is returned.
		/// </summary>
		public static List<Tab_MusicMengPo01> GetMusicMengPo01ByID(int nKey)
		{
			List<Tab_MusicMengPo01> listData;
			// Going through the accessor rather than the field guarantees the table is built
			// before the first lookup.
			GetMusicMengPo01().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// Same bounds rules as the other positional lookups: null for a negative index, a missing
		/// key, or an index not below the group's size.
		/// </summary>
		public static Tab_MusicMengPo01 GetMusicMengPo01ByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_MusicMengPo01> listData = GetMusicMengPo01ByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_MusicMengPo01>> GetMusicMengPo01()
		{
			if (g_MusicMengPo01 == null)
			{
				InitTable_MusicMengPo01();
			}
			return g_MusicMengPo01;
		}
		
		/// <summary>
		/// Same grouping by Id. When DataLength is zero the result is an empty but non-null
		/// dictionary, which GetMusicNanJun01 then treats as already built.
		/// </summary>
		public static bool InitTable_MusicNanJun01()
		{
			Tabs_MusicNanJun01 listTab = tabs_MusicNanJun01;
			int nLength = listTab.DataLength;
			g_MusicNanJun01 = new Dictionary<int, List<Tab_MusicNanJun01>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_MusicNanJun01 data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_MusicNanJun01> listData;
					if (!g_MusicNanJun01.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_MusicNanJun01>(1);
						g_MusicNanJun01.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		/// <summary>
		/// Null here means no row carried this key. An existing key always maps to a list with at
		/// least one row, because a list is created only just before a row is added to it.
		/// </summary>
		public static List<Tab_MusicNanJun01> GetMusicNanJun01ByID(int nKey)
		{
			List<Tab_MusicNanJun01> listData;
			GetMusicNanJun01().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// Example: for rows with Ids 2, 9, 2, the call (2, 1) returns the third source row, which
		/// is second in the key-2 group.
		/// </summary>
		public static Tab_MusicNanJun01 GetMusicNanJun01ByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_MusicNanJun01> listData = GetMusicNanJun01ByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		/// <summary>
		/// Building happens on the caller's first access, so no separate load step is needed before
		/// lookups.
		/// </summary>
		public static Dictionary<int, List<Tab_MusicNanJun01>> GetMusicNanJun01()
		{
			if (g_MusicNanJun01 == null)
			{
				InitTable_MusicNanJun01();
			}
			return g_MusicNanJun01;
		}
		
		/// <summary>
		/// Reads each row once, by position, from 0 up to DataLength minus one; the order inside
		/// each key's list follows these positions.
		/// </summary>
		public static bool InitTable_MusicPengLai01()
		{
			Tabs_MusicPengLai01 listTab = tabs_MusicPengLai01;
			int nLength = listTab.DataLength;
			g_MusicPengLai01 = new Dictionary<int, List<Tab_MusicPengLai01>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				// GetData may return null for an index, and such rows are dropped.
				Tab_MusicPengLai01 data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_MusicPengLai01> listData;
					if (!g_MusicPengLai01.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_MusicPengLai01>(1);
						g_MusicPengLai01.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		public static List<Tab_MusicPengLai01> GetMusicPengLai01ByID(int nKey)
		{
			List<Tab_MusicPengLai01> listData;
			GetMusicPengLai01().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// Index 0 gives the first row loaded for nKey, which is the only row when the key is
		/// unique.
		/// </summary>
		public static Tab_MusicPengLai01 GetMusicPengLai01ByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_MusicPengLai01> listData = GetMusicPengLai01ByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		/// <summary>
		/// This accessor builds only once, but a later direct call to InitTable_MusicPengLai01
		/// replaces the cached dictionary it returns.
		/// </summary>
		public static Dictionary<int, List<Tab_MusicPengLai01>> GetMusicPengLai01()
		{
			if (g_MusicPengLai01 == null)
			{
				InitTable_MusicPengLai01();
			}
			return g_MusicPengLai01;
		}
		
		/// <summary>
		/// Groups rows by Id into g_MusicWaDang01 and always reports success, so the return value
		/// cannot signal an empty or missing table.
		/// </summary>
		public static bool InitTable_MusicWaDang01()
		{
			Tabs_MusicWaDang01 listTab = tabs_MusicWaDang01;
			int nLength = listTab.DataLength;
			g_MusicWaDang01 = new Dictionary<int, List<Tab_MusicWaDang01>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_MusicWaDang01 data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_MusicWaDang01> listData;
					// TryGetValue leaves listData null when the key is new, which is why a fresh
					// list is created and registered before the row is appended.
					if (!g_MusicWaDang01.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_MusicWaDang01>(1);
						g_MusicWaDang01.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		public static List<Tab_MusicWaDang01> GetMusicWaDang01ByID(int nKey)
		{
			List<Tab_MusicWaDang01> listData;
			GetMusicWaDang01().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// Returns null both for a missing key and for a position beyond the rows grouped under it,
		/// so the two cases cannot be told apart from the result.
		/// </summary>
		public static Tab_MusicWaDang01 GetMusicWaDang01ByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_MusicWaDang01> listData = GetMusicWaDang01ByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_MusicWaDang01>> GetMusicWaDang01()
		{
			if (g_MusicWaDang01 == null)
			{
				InitTable_MusicWaDang01();
			}
			return g_MusicWaDang01;
		}
		
		/// <summary>
		/// Builds the Id-grouped lookup for this table. GetNewbieRoleConfig calls it lazily, and
		/// because it is public it can also be called directly to force a rebuild.
		/// </summary>
		public static bool InitTable_NewbieRoleConfig()
		{
			Tabs_NewbieRoleConfig listTab = tabs_NewbieRoleConfig;
			int nLength = listTab.DataLength;
			g_NewbieRoleConfig = new Dictionary<int, List<Tab_NewbieRoleConfig>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_NewbieRoleConfig data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_NewbieRoleConfig> listData;
					if (!g_NewbieRoleConfig.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_NewbieRoleConfig>(1);
						g_NewbieRoleConfig.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		/// <summary>
		/// For a key absent from the table this returns null rather than an empty list, so callers
		/// that iterate the result need a null check.
		/// </summary>
		public static List<Tab_NewbieRoleConfig> GetNewbieRoleConfigByID(int nKey)
		{
			List<Tab_NewbieRoleConfig> listData;
			GetNewbieRoleConfig().TryGetValue(nKey, out listData);
			return listData;
		}
		
		public static Tab_NewbieRoleConfig GetNewbieRoleConfigByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_NewbieRoleConfig> listData = GetNewbieRoleConfigByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_NewbieRoleConfig>> GetNewbieRoleConfig()
		{
			if (g_NewbieRoleConfig == null)
			{
				InitTable_NewbieRoleConfig();
			}
			return g_NewbieRoleConfig;
		}
		
		/// <summary>
		/// Duplicate Ids are kept rather than overwritten, so one key can map to several rows,
		/// stored in source order.
		/// </summary>
		public static bool InitTable_NineTripodZhuHun()
		{
			Tabs_NineTripodZhuHun listTab = tabs_NineTripodZhuHun;
			int nLength = listTab.DataLength;
			g_NineTripodZhuHun = new Dictionary<int, List<Tab_NineTripodZhuHun>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_NineTripodZhuHun data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_NineTripodZhuHun> listData;
					if (!g_NineTripodZhuHun.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_NineTripodZhuHun>(1);
						g_NineTripodZhuHun.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		public static List<Tab_NineTripodZhuHun> GetNineTripodZhuHunByID(int nKey)
		{
			List<Tab_NineTripodZhuHun> listData;
			GetNineTripodZhuHun().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// Returns null for (nKey, n) whenever the group for nKey has n or fewer rows; a key with a
		/// single row succeeds only for n = 0.
		/// </summary>
		public static Tab_NineTripodZhuHun GetNineTripodZhuHunByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_NineTripodZhuHun> listData = GetNineTripodZhuHunByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_NineTripodZhuHun>> GetNineTripodZhuHun()
		{
			if (g_NineTripodZhuHun == null)
			{
				InitTable_NineTripodZhuHun();
			}
			return g_NineTripodZhuHun;
		}
		
		/// <summary>
		/// Same construction keyed by Id: null rows are skipped, and each remaining row is appended
		/// to its key's list.
		/// </summary>
		public static bool InitTable_NoticeBox()
		{
			Tabs_NoticeBox listTab = tabs_NoticeBox;
			int nLength = listTab.DataLength;
			g_NoticeBox = new Dictionary<int, List<Tab_NoticeBox>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_NoticeBox data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_NoticeBox> listData;
					if (!g_NoticeBox.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_NoticeBox>(1);
						g_NoticeBox.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		public static List<Tab_NoticeBox> GetNoticeBoxByID(int nKey)
		{
			List<Tab_NoticeBox> listData;
			GetNoticeBox().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// Position-based pick inside the key's group; negative, missing and past-the-end requests
		/// all come back as null.
		/// </summary>
		public static Tab_NoticeBox GetNoticeBoxByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_NoticeBox> listData = GetNoticeBoxByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		/// <summary>
		/// The first call pays the cost of grouping every row; later calls only read the field.
		/// </summary>
		public static Dictionary<int, List<Tab_NoticeBox>> GetNoticeBox()
		{
			if (g_NoticeBox == null)
			{
				InitTable_NoticeBox();
			}
			return g_NoticeBox;
		}
		
		/// <summary>
		/// Groups the rows by Id. Several rows with one Id stay together as an ordered list, and
		/// the two-argument lookup indexes into that list.
		/// </summary>
		public static bool InitTable_NPCDialogNew()
		{
			Tabs_NPCDialogNew listTab = tabs_NPCDialogNew;
			int nLength = listTab.DataLength;
			g_NPCDialogNew = new Dictionary<int, List<Tab_NPCDialogNew>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_NPCDialogNew data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_NPCDialogNew> listData;
					if (!g_NPCDialogNew.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_NPCDialogNew>(1);
						g_NPCDialogNew.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		/// <summary>
		/// The list returned is shared with the cache, so reordering or trimming it affects every
		/// later caller.
		/// </summary>
		public static List<Tab_NPCDialogNew> GetNPCDialogNewByID(int nKey)
		{
			List<Tab_NPCDialogNew> listData;
			GetNPCDialogNew().TryGetValue(nKey, out listData);
			return listData;
		}
		
		public static Tab_NPCDialogNew GetNPCDialogNewByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_NPCDialogNew> listData = GetNPCDialogNewByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_NPCDialogNew>> GetNPCDialogNew()
		{
			if (g_NPCDialogNew == null)
			{
				InitTable_NPCDialogNew();
			}
			return g_NPCDialogNew;
		}
		
		/// <summary>
		/// Same Id grouping. Because the dictionary is replaced wholesale, a rebuild never mixes
		/// rows from an earlier load with new ones.
		/// </summary>
		public static bool InitTable_NPCOptionDialogNew()
		{
			Tabs_NPCOptionDialogNew listTab = tabs_NPCOptionDialogNew;
			int nLength = listTab.DataLength;
			g_NPCOptionDialogNew = new Dictionary<int, List<Tab_NPCOptionDialogNew>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_NPCOptionDialogNew data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_NPCOptionDialogNew> listData;
					if (!g_NPCOptionDialogNew.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_NPCOptionDialogNew>(1);
						g_NPCOptionDialogNew.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		
		public static List<Tab_NPCOptionDialogNew> GetNPCOptionDialogNewByID(int nKey)
		{
			List<Tab_NPCOptionDialogNew> listData;
			GetNPCOptionDialogNew().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// Example: if Id 10 owns three rows, indices 0 through 2 return them in table order, and
		/// index 3 returns null.
		/// </summary>
		public static Tab_NPCOptionDialogNew GetNPCOptionDialogNewByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_NPCOptionDialogNew> listData = GetNPCOptionDialogNewByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_NPCOptionDialogNew>> GetNPCOptionDialogNew()
		{
			if (g_NPCOptionDialogNew == null)
			{
				InitTable_NPCOptionDialogNew();
			}
			return g_NPCOptionDialogNew;
		}
		
		/// <summary>
		/// Builds g_NPCSkillAll keyed by the row's Id column; the result is true even when no row
		/// was added.
		/// </summary>
		public static bool InitTable_NPCSkillAll()
		{
			Tabs_NPCSkillAll listTab = tabs_NPCSkillAll;
			int nLength = listTab.DataLength;
			g_NPCSkillAll = new Dictionary<int, List<Tab_NPCSkillAll>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_NPCSkillAll data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_NPCSkillAll> listData;
					if (!g_NPCSkillAll.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_NPCSkillAll>(1);
						g_NPCSkillAll.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		public static List<Tab_NPCSkillAll> GetNPCSkillAllByID(int nKey)
		{
			List<Tab_NPCSkillAll> listData;
			GetNPCSkillAll().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// The index check comes first, so a negative nIndex returns null without building or
		/// touching the table.
		/// </summary>
		public static Tab_NPCSkillAll GetNPCSkillAllByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_NPCSkillAll> listData = GetNPCSkillAllByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_NPCSkillAll>> GetNPCSkillAll()
		{
			if (g_NPCSkillAll == null)
			{
				InitTable_NPCSkillAll();
			}
			return g_NPCSkillAll;
		}
		
		/// <summary>
		/// Same pattern: one pass over the source rows, grouping by Id with insertion order kept
		/// within each key.
		/// </summary>
		public static bool InitTable_NPCSpeech()
		{
			Tabs_NPCSpeech listTab = tabs_NPCSpeech;
			int nLength = listTab.DataLength;
			g_NPCSpeech = new Dictionary<int, List<Tab_NPCSpeech>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_NPCSpeech data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_NPCSpeech> listData;
					if (!g_NPCSpeech.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_NPCSpeech>(1);
						g_NPCSpeech.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		public static List<Tab_NPCSpeech> GetNPCSpeechByID(int nKey)
		{
			List<Tab_NPCSpeech> listData;
			GetNPCSpeech().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// A valid result requires the key to exist and 0 &lt;= nIndex &lt; group size; every other
		/// input returns null.
		/// </summary>
		public static Tab_NPCSpeech GetNPCSpeechByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_NPCSpeech> listData = GetNPCSpeechByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_NPCSpeech>> GetNPCSpeech()
		{
			if (g_NPCSpeech == null)
			{
				InitTable_NPCSpeech();
			}
			return g_NPCSpeech;
		}
		
		/// <summary>
		/// Groups rows by Id. Reading DataLength throws if the source field is unset, and no other
		/// failure path exists here.
		/// </summary>
		public static bool InitTable_PersonToPerson()
		{
			Tabs_PersonToPerson listTab = tabs_PersonToPerson;
			int nLength = listTab.DataLength;
			g_PersonToPerson = new Dictionary<int, List<Tab_PersonToPerson>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_PersonToPerson data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_PersonToPerson> listData;
					if (!g_PersonToPerson.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_PersonToPerson>(1);
						g_PersonToPerson.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		public static List<Tab_PersonToPerson> GetPersonToPersonByID(int nKey)
		{
			List<Tab_PersonToPerson> listData;
			GetPersonToPerson().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// Shares the one-argument overload's cached list, so the row returned is the same object
		/// the cache holds.
		/// </summary>
		public static Tab_PersonToPerson GetPersonToPersonByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_PersonToPerson> listData = GetPersonToPersonByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_PersonToPerson>> GetPersonToPerson()
		{
			if (g_PersonToPerson == null)
			{
				InitTable_PersonToPerson();
			}
			return g_PersonToPerson;
		}
		
		/// <summary>
		/// Same Id grouping, sized by the row count so the dictionary does not need to grow while
		/// it is filled.
		/// </summary>
		public static bool InitTable_Photograph()
		{
			Tabs_Photograph listTab = tabs_Photograph;
			int nLength = listTab.DataLength;
			g_Photograph = new Dictionary<int, List<Tab_Photograph>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_Photograph data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_Photograph> listData;
					if (!g_Photograph.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_Photograph>(1);
						g_Photograph.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		public static List<Tab_Photograph> GetPhotographByID(int nKey)
		{
			List<Tab_Photograph> listData;
			GetPhotograph().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// Null-returning positional lookup: (key, 0) is the first matching row in source order.
		/// </summary>
		public static Tab_Photograph GetPhotographByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_Photograph> listData = GetPhotographByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_Photograph>> GetPhotograph()
		{
			if (g_Photograph == null)
			{
				InitTable_Photograph();
			}
			return g_Photograph;
		}
		
		/// <summary>
		/// Groups rows by Id into g_PlayerNameSpecialCharRandom; the key order of the dictionary
		/// carries no meaning, only the order inside each list does.
		/// </summary>
		public static bool InitTable_PlayerNameSpecialCharRandom()
		{
			Tabs_PlayerNameSpecialCharRandom listTab = tabs_PlayerNameSpecialCharRandom;
			int nLength = listTab.DataLength;
			g_PlayerNameSpecialCharRandom = new Dictionary<int, List<Tab_PlayerNameSpecialCharRandom>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_PlayerNameSpecialCharRandom data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_PlayerNameSpecialCharRandom> listData;
					if (!g_PlayerNameSpecialCharRandom.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_PlayerNameSpecialCharRandom>(1);
						g_PlayerNameSpecialCharRandom.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		public static List<Tab_PlayerNameSpecialCharRandom> GetPlayerNameSpecialCharRandomByID(int nKey)
		{
			List<Tab_PlayerNameSpecialCharRandom> listData;
			GetPlayerNameSpecialCharRandom().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// Out-of-range requests return null rather than wrapping around or clamping to the last
		/// row.
		/// </summary>
		public static Tab_PlayerNameSpecialCharRandom GetPlayerNameSpecialCharRandomByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_PlayerNameSpecialCharRandom> listData = GetPlayerNameSpecialCharRandomByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_PlayerNameSpecialCharRandom>> GetPlayerNameSpecialCharRandom()
		{
			if (g_PlayerNameSpecialCharRandom == null)
			{
				InitTable_PlayerNameSpecialCharRandom();
			}
			return g_PlayerNameSpecialCharRandom;
		}
		
		/// <summary>
		/// Same Id grouping with null rows skipped; the method always returns true.
		/// </summary>
		public static bool InitTable_PlayerCombination()
		{
			Tabs_PlayerCombination listTab = tabs_PlayerCombination;
			int nLength = listTab.DataLength;
			g_PlayerCombination = new Dictionary<int, List<Tab_PlayerCombination>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_PlayerCombination data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.Id;
					List<Tab_PlayerCombination> listData;
					if (!g_PlayerCombination.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_PlayerCombination>(1);
						g_PlayerCombination.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		public static List<Tab_PlayerCombination> GetPlayerCombinationByID(int nKey)
		{
			List<Tab_PlayerCombination> listData;
			GetPlayerCombination().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// With a single row for nKey, only index 0 returns it, and any other index gives null.
		/// </summary>
		public static Tab_PlayerCombination GetPlayerCombinationByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_PlayerCombination> listData = GetPlayerCombinationByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_PlayerCombination>> GetPlayerCombination()
		{
			if (g_PlayerCombination == null)
			{
				InitTable_PlayerCombination();
			}
			return g_PlayerCombination;
		}
		
		/// <summary>
		/// Unlike the tables above, rows are grouped by SkillId, so nKey in the lookups below is a
		/// skill id and each list holds every row for that skill in table order.
		/// </summary>
		public static bool InitTable_PlayerLearnSkill()
		{
			Tabs_PlayerLearnSkill listTab = tabs_PlayerLearnSkill;
			int nLength = listTab.DataLength;
			g_PlayerLearnSkill = new Dictionary<int, List<Tab_PlayerLearnSkill>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_PlayerLearnSkill data = listTab.GetData(i);
				if (data != null)
				{
					// Rows with different Ids but the same SkillId land in the same list.
					int nId = data.SkillId;
					List<Tab_PlayerLearnSkill> listData;
					if (!g_PlayerLearnSkill.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_PlayerLearnSkill>(1);
						g_PlayerLearnSkill.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		/// <summary>
		/// nKey is matched against SkillId, not Id; passing a row Id finds nothing unless the two
		/// values happen to coincide.
		/// </summary>
		public static List<Tab_PlayerLearnSkill> GetPlayerLearnSkillByID(int nKey)
		{
			List<Tab_PlayerLearnSkill> listData;
			GetPlayerLearnSkill().TryGetValue(nKey, out listData);
			return listData;
		}
		
		public static Tab_PlayerLearnSkill GetPlayerLearnSkillByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_PlayerLearnSkill> listData = GetPlayerLearnSkillByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_PlayerLearnSkill>> GetPlayerLearnSkill()
		{
			if (g_PlayerLearnSkill == null)
			{
				InitTable_PlayerLearnSkill();
			}
			return g_PlayerLearnSkill;
		}
		
		/// <summary>
		/// Also keyed by SkillId, so one skill can own several rows, held in source order.
		/// </summary>
		public static bool InitTable_PlayerSkill()
		{
			Tabs_PlayerSkill listTab = tabs_PlayerSkill;
			int nLength = listTab.DataLength;
			g_PlayerSkill = new Dictionary<int, List<Tab_PlayerSkill>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_PlayerSkill data = listTab.GetData(i);
				if (data != null)
				{
					int nId = data.SkillId;
					List<Tab_PlayerSkill> listData;
					if (!g_PlayerSkill.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_PlayerSkill>(1);
						g_PlayerSkill.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		public static List<Tab_PlayerSkill> GetPlayerSkillByID(int nKey)
		{
			List<Tab_PlayerSkill> listData;
			GetPlayerSkill().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// Example: if skill 100 has rows at source positions 4 and 9, the call (100, 0) returns
		/// the row at 4 and (100, 1) the row at 9.
		/// </summary>
		public static Tab_PlayerSkill GetPlayerSkillByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_PlayerSkill> listData = GetPlayerSkillByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		public static Dictionary<int, List<Tab_PlayerSkill>> GetPlayerSkill()
		{
			if (g_PlayerSkill == null)
			{
				InitTable_PlayerSkill();
			}
			return g_PlayerSkill;
		}
		
		/// <summary>
		/// Grouped by SkillLevel, so each list collects every row at one level, and
		/// GetPlayerSkillCostByID takes a level rather than a row id.
		/// </summary>
		public static bool InitTable_PlayerSkillCost()
		{
			Tabs_PlayerSkillCost listTab = tabs_PlayerSkillCost;
			int nLength = listTab.DataLength;
			g_PlayerSkillCost = new Dictionary<int, List<Tab_PlayerSkillCost>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_PlayerSkillCost data = listTab.GetData(i);
				if (data != null)
				{
					// Example: rows with SkillLevel 1, 1, 2 give {1: [row0, row1], 2: [row2]}, and
					// GetPlayerSkillCostByID(1, 1) then returns row1.
					int nId = data.SkillLevel;
					List<Tab_PlayerSkillCost> listData;
					if (!g_PlayerSkillCost.TryGetValue(nId, out listData))
					{
						listData = new List<Tab_PlayerSkillCost>(1);
						g_PlayerSkillCost.Add(nId, listData);
					}
					listData.Add(data);
				}
			}
			return true;
		}
		
		public static List<Tab_PlayerSkillCost> GetPlayerSkillCostByID(int nKey)
		{
			List<Tab_PlayerSkillCost> listData;
			GetPlayerSkillCost().TryGetValue(nKey, out listData);
			return listData;
		}
		
		/// <summary>
		/// Picks a row within one level's group; a level with no rows, or a position past its end,
		/// returns null.
		/// </summary>
		public static Tab_PlayerSkillCost GetPlayerSkillCostByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_PlayerSkillCost> listData = GetPlayerSkillCostByID(nKey);
			if (listData != null && nIndex < listData.Count)
			{
				return listData[nIndex];
			}
			
			return null;
		}
		
		/// <summary>
		/// Builds the level-keyed table on first access and returns the cached dictionary after
		/// that.
		/// </summary>
		public static Dictionary<int, List<Tab_PlayerSkillCost>> GetPlayerSkillCost()
		{
			if (g_PlayerSkillCost == null)
			{
				InitTable_PlayerSkillCost();
			}
			return g_PlayerSkillCost;
		}
	}
}
