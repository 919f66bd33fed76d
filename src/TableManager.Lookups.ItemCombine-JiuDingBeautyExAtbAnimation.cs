using System.Collections.Generic;
using System;
using JaldeLio.Table;

namespace JaldeLio.Table
{
	public partial class TableManager
	{
		/// <summary>
		/// 根据索引获取Tab_ItemCombine
		/// 多条返回
		/// </summary>
		/// <returns>The itemcombine by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemCombine> GetItemCombineByID(int nKey)
		{
			List<Tab_ItemCombine> ltResult;
			GetItemCombine().TryGetValue(nKey, out ltResult);
			// The returned list is the same instance stored in the cache. A caller that adds,
			// removes or sorts items changes the result of every later call for this key,
			// including the single-row overload.
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemCombine
		/// 单条
		/// </summary>
		/// <returns>The itemcombine by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemCombine GetItemCombineByID(int nKey, int nIndex)
		{
			// A negative index is rejected before the table is touched, so a bad index never
			// forces the table to load.
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemCombine> ltResult = GetItemCombineByID(nKey);
			// The list can be null when the key is absent. It is checked before Count is read. An
			// empty list cannot occur, because a list is only created together with its first row.
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item combine.</returns>
		public static Dictionary<int, List<Tab_ItemCombine>> GetItemCombine()
		{
			// The table is built only when the field is still null. Calling the InitTable method
			// directly again replaces the field with a new dictionary, and references taken
			// earlier keep pointing at the old one.
			if (g_ItemCombine == null)
			{
				InitTable_ItemCombine();
			}
			// The dictionary handed out here is the cached one itself, not a copy. Adding or
			// removing entries through it changes what every later lookup sees.
			return g_ItemCombine;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemDropModelAttr()
		{
			Tabs_ItemDropModelAttr ItemDropModelAttr = tabs_ItemDropModelAttr;
			int nMax = ItemDropModelAttr.DataLength;
			
			// A fresh dictionary is assigned before the loop starts. If GetData throws partway,
			// the field is left holding a partly filled table, which is not null, so the lazy
			// getter will not rebuild it.
			g_ItemDropModelAttr = new Dictionary<int, List<Tab_ItemDropModelAttr>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemDropModelAttr refData = ItemDropModelAttr.GetData(i);
				if (refData == null)
					continue;
				
				// The grouping key is the row's Id. Rows with the same Id end up in one list in
				// file order.
				int nKey = refData.Id;
				List<Tab_ItemDropModelAttr> lstItemDropModelAttr;
				if (!g_ItemDropModelAttr.TryGetValue(nKey, out lstItemDropModelAttr))
				{
					lstItemDropModelAttr = new List<Tab_ItemDropModelAttr>(1);
					g_ItemDropModelAttr.Add(nKey, lstItemDropModelAttr);
				}
				
				// Every non-null row is appended, including exact duplicates of earlier rows.
				lstItemDropModelAttr.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemDropModelAttr
		/// 多条返回
		/// </summary>
		/// <returns>The itemdropmodelattr by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemDropModelAttr> GetItemDropModelAttrByID(int nKey)
		{
			List<Tab_ItemDropModelAttr> ltResult;
			// A missing key yields null, not an empty list.
			GetItemDropModelAttr().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemDropModelAttr
		/// 单条
		/// </summary>
		/// <returns>The itemdropmodelattr by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemDropModelAttr GetItemDropModelAttrByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemDropModelAttr> ltResult = GetItemDropModelAttrByID(nKey);
			// Valid indices are 0 through Count - 1 of this key's list. For example, a key with 3
			// rows answers 0, 1 and 2; an index of 3 returns null.
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item drop model attr.</returns>
		public static Dictionary<int, List<Tab_ItemDropModelAttr>> GetItemDropModelAttr()
		{
			// Loading happens on the first query, not at startup, so the first caller pays the
			// cost of reading the whole table.
			if (g_ItemDropModelAttr == null)
			{
				InitTable_ItemDropModelAttr();
			}
			return g_ItemDropModelAttr;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemIcon()
		{
			Tabs_ItemIcon ItemIcon = tabs_ItemIcon;
			int nMax = ItemIcon.DataLength;
			
			// The dictionary size is reserved from the row count, an upper bound on the number of
			// distinct IconId values.
			g_ItemIcon = new Dictionary<int, List<Tab_ItemIcon>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemIcon refData = ItemIcon.GetData(i);
				if (refData == null)
					continue;
				
				// This table groups by IconId rather than Id. Queries through GetItemIconByID must
				// pass an IconId value.
				int nKey = refData.IconId;
				List<Tab_ItemIcon> lstItemIcon;
				if (!g_ItemIcon.TryGetValue(nKey, out lstItemIcon))
				{
					lstItemIcon = new List<Tab_ItemIcon>(1);
					g_ItemIcon.Add(nKey, lstItemIcon);
				}
				
				lstItemIcon.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemIcon
		/// 多条返回
		/// </summary>
		/// <returns>The itemicon by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemIcon> GetItemIconByID(int nKey)
		{
			List<Tab_ItemIcon> ltResult;
			// Unknown IconId values return null.
			GetItemIcon().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemIcon
		/// 单条
		/// </summary>
		/// <returns>The itemicon by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemIcon GetItemIconByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemIcon> ltResult = GetItemIconByID(nKey);
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item icon.</returns>
		public static Dictionary<int, List<Tab_ItemIcon>> GetItemIcon()
		{
			if (g_ItemIcon == null)
			{
				// The build runs only while g_ItemIcon is null, so it happens once unless the
				// field is reset elsewhere.
				InitTable_ItemIcon();
			}
			return g_ItemIcon;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemLvlUp()
		{
			Tabs_ItemLvlUp ItemLvlUp = tabs_ItemLvlUp;
			int nMax = ItemLvlUp.DataLength;
			
			g_ItemLvlUp = new Dictionary<int, List<Tab_ItemLvlUp>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				// Rows are read in file order, so each key's list keeps the order in which its
				// rows appear in the data.
				Tab_ItemLvlUp refData = ItemLvlUp.GetData(i);
				// Null rows are dropped without affecting the position of the remaining rows under
				// their key.
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_ItemLvlUp> lstItemLvlUp;
				if (!g_ItemLvlUp.TryGetValue(nKey, out lstItemLvlUp))
				{
					lstItemLvlUp = new List<Tab_ItemLvlUp>(1);
					g_ItemLvlUp.Add(nKey, lstItemLvlUp);
				}
				
				lstItemLvlUp.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemLvlUp
		/// 多条返回
		/// </summary>
		/// <returns>The itemlvlup by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemLvlUp> GetItemLvlUpByID(int nKey)
		{
			List<Tab_ItemLvlUp> ltResult;
			GetItemLvlUp().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemLvlUp
		/// 单条
		/// </summary>
		/// <returns>The itemlvlup by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemLvlUp GetItemLvlUpByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemLvlUp> ltResult = GetItemLvlUpByID(nKey);
			// The index counts only rows sharing this key, not positions in the whole table.
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item lvl up.</returns>
		public static Dictionary<int, List<Tab_ItemLvlUp>> GetItemLvlUp()
		{
			if (g_ItemLvlUp == null)
			{
				InitTable_ItemLvlUp();
			}
			return g_ItemLvlUp;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemRand()
		{
			Tabs_ItemRand ItemRand = tabs_ItemRand;
			int nMax = ItemRand.DataLength;
			
			// The capacity matches the total row count even when many rows share one Id.
			g_ItemRand = new Dictionary<int, List<Tab_ItemRand>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemRand refData = ItemRand.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_ItemRand> lstItemRand;
				// When an Id is first seen, its list is created and stored before the row is
				// added. Later rows with that Id are appended to the same list.
				if (!g_ItemRand.TryGetValue(nKey, out lstItemRand))
				{
					lstItemRand = new List<Tab_ItemRand>(1);
					g_ItemRand.Add(nKey, lstItemRand);
				}
				
				lstItemRand.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRand
		/// 多条返回
		/// </summary>
		/// <returns>The itemrand by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemRand> GetItemRandByID(int nKey)
		{
			List<Tab_ItemRand> ltResult;
			GetItemRand().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRand
		/// 单条
		/// </summary>
		/// <returns>The itemrand by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemRand GetItemRandByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemRand> ltResult = GetItemRandByID(nKey);
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item rand.</returns>
		public static Dictionary<int, List<Tab_ItemRand>> GetItemRand()
		{
			// The table loads lazily, on the first call to any ItemRand lookup.
			if (g_ItemRand == null)
			{
				InitTable_ItemRand();
			}
			return g_ItemRand;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemRandomSuit()
		{
			Tabs_ItemRandomSuit ItemRandomSuit = tabs_ItemRandomSuit;
			int nMax = ItemRandomSuit.DataLength;
			
			g_ItemRandomSuit = new Dictionary<int, List<Tab_ItemRandomSuit>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemRandomSuit refData = ItemRandomSuit.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_ItemRandomSuit> lstItemRandomSuit;
				// Duplicate Ids are grouped together rather than rejected, so a key can map to
				// several rows.
				if (!g_ItemRandomSuit.TryGetValue(nKey, out lstItemRandomSuit))
				{
					lstItemRandomSuit = new List<Tab_ItemRandomSuit>(1);
					g_ItemRandomSuit.Add(nKey, lstItemRandomSuit);
				}
				
				lstItemRandomSuit.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRandomSuit
		/// 多条返回
		/// </summary>
		/// <returns>The itemrandomsuit by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemRandomSuit> GetItemRandomSuitByID(int nKey)
		{
			List<Tab_ItemRandomSuit> ltResult;
			GetItemRandomSuit().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRandomSuit
		/// 单条
		/// </summary>
		/// <returns>The itemrandomsuit by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemRandomSuit GetItemRandomSuitByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemRandomSuit> ltResult = GetItemRandomSuitByID(nKey);
			// A null list means the key has no rows. An index past the end also returns null, so
			// callers cannot tell these two cases apart.
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item random suit.</returns>
		public static Dictionary<int, List<Tab_ItemRandomSuit>> GetItemRandomSuit()
		{
			if (g_ItemRandomSuit == null)
			{
				InitTable_ItemRandomSuit();
			}
			return g_ItemRandomSuit;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemRandomTrait()
		{
			Tabs_ItemRandomTrait ItemRandomTrait = tabs_ItemRandomTrait;
			int nMax = ItemRandomTrait.DataLength;
			
			g_ItemRandomTrait = new Dictionary<int, List<Tab_ItemRandomTrait>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemRandomTrait refData = ItemRandomTrait.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_ItemRandomTrait> lstItemRandomTrait;
				// The list is created only when a row needs it, so no key ever maps to an empty
				// list.
				if (!g_ItemRandomTrait.TryGetValue(nKey, out lstItemRandomTrait))
				{
					lstItemRandomTrait = new List<Tab_ItemRandomTrait>(1);
					g_ItemRandomTrait.Add(nKey, lstItemRandomTrait);
				}
				
				lstItemRandomTrait.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRandomTrait
		/// 多条返回
		/// </summary>
		/// <returns>The itemrandomtrait by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemRandomTrait> GetItemRandomTraitByID(int nKey)
		{
			List<Tab_ItemRandomTrait> ltResult;
			GetItemRandomTrait().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRandomTrait
		/// 单条
		/// </summary>
		/// <returns>The itemrandomtrait by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemRandomTrait GetItemRandomTraitByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemRandomTrait> ltResult = GetItemRandomTraitByID(nKey);
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item random trait.</returns>
		public static Dictionary<int, List<Tab_ItemRandomTrait>> GetItemRandomTrait()
		{
			if (g_ItemRandomTrait == null)
			{
				InitTable_ItemRandomTrait();
			}
			return g_ItemRandomTrait;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemRefine()
		{
			Tabs_ItemRefine ItemRefine = tabs_ItemRefine;
			int nMax = ItemRefine.DataLength;
			
			g_ItemRefine = new Dictionary<int, List<Tab_ItemRefine>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemRefine refData = ItemRefine.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_ItemRefine> lstItemRefine;
				// This uses the same grouping rule as the other tables: one list per Id, with rows
				// kept in file order.
				if (!g_ItemRefine.TryGetValue(nKey, out lstItemRefine))
				{
					lstItemRefine = new List<Tab_ItemRefine>(1);
					g_ItemRefine.Add(nKey, lstItemRefine);
				}
				
				lstItemRefine.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRefine
		/// 多条返回
		/// </summary>
		/// <returns>The itemrefine by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemRefine> GetItemRefineByID(int nKey)
		{
			List<Tab_ItemRefine> ltResult;
			GetItemRefine().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRefine
		/// 单条
		/// </summary>
		/// <returns>The itemrefine by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemRefine GetItemRefineByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemRefine> ltResult = GetItemRefineByID(nKey);
			// Reaching this point guarantees that nIndex is at least 0, so only the upper bound is
			// left to check.
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item refine.</returns>
		public static Dictionary<int, List<Tab_ItemRefine>> GetItemRefine()
		{
			if (g_ItemRefine == null)
			{
				InitTable_ItemRefine();
			}
			return g_ItemRefine;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemReinfoce()
		{
			Tabs_ItemReinfoce ItemReinfoce = tabs_ItemReinfoce;
			int nMax = ItemReinfoce.DataLength;
			
			g_ItemReinfoce = new Dictionary<int, List<Tab_ItemReinfoce>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemReinfoce refData = ItemReinfoce.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_ItemReinfoce> lstItemReinfoce;
				// The key lists in this table keep every row with a matching Id, including
				// repeats.
				if (!g_ItemReinfoce.TryGetValue(nKey, out lstItemReinfoce))
				{
					lstItemReinfoce = new List<Tab_ItemReinfoce>(1);
					g_ItemReinfoce.Add(nKey, lstItemReinfoce);
				}
				
				lstItemReinfoce.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemReinfoce
		/// 多条返回
		/// </summary>
		/// <returns>The itemreinfoce by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemReinfoce> GetItemReinfoceByID(int nKey)
		{
			List<Tab_ItemReinfoce> ltResult;
			GetItemReinfoce().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemReinfoce
		/// 单条
		/// </summary>
		/// <returns>The itemreinfoce by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemReinfoce GetItemReinfoceByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemReinfoce> ltResult = GetItemReinfoceByID(nKey);
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item reinfoce.</returns>
		public static Dictionary<int, List<Tab_ItemReinfoce>> GetItemReinfoce()
		{
			// Unlike the other lookups, this one forces the full table to load on its first call.
			if (g_ItemReinfoce == null)
			{
				InitTable_ItemReinfoce();
			}
			return g_ItemReinfoce;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemReinfoceReward()
		{
			Tabs_ItemReinfoceReward ItemReinfoceReward = tabs_ItemReinfoceReward;
			int nMax = ItemReinfoceReward.DataLength;
			
			g_ItemReinfoceReward = new Dictionary<int, List<Tab_ItemReinfoceReward>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemReinfoceReward refData = ItemReinfoceReward.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_ItemReinfoceReward> lstItemReinfoceReward;
				// The first occurrence of an Id creates the list, and any further occurrences are
				// appended to it.
				if (!g_ItemReinfoceReward.TryGetValue(nKey, out lstItemReinfoceReward))
				{
					lstItemReinfoceReward = new List<Tab_ItemReinfoceReward>(1);
					g_ItemReinfoceReward.Add(nKey, lstItemReinfoceReward);
				}
				
				lstItemReinfoceReward.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemReinfoceReward
		/// 多条返回
		/// </summary>
		/// <returns>The itemreinfocereward by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemReinfoceReward> GetItemReinfoceRewardByID(int nKey)
		{
			List<Tab_ItemReinfoceReward> ltResult;
			GetItemReinfoceReward().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemReinfoceReward
		/// 单条
		/// </summary>
		/// <returns>The itemreinfocereward by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemReinfoceReward GetItemReinfoceRewardByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemReinfoceReward> ltResult = GetItemReinfoceRewardByID(nKey);
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item reinfoce reward.</returns>
		public static Dictionary<int, List<Tab_ItemReinfoceReward>> GetItemReinfoceReward()
		{
			if (g_ItemReinfoceReward == null)
			{
				InitTable_ItemReinfoceReward();
			}
			return g_ItemReinfoceReward;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemRoleJueXing()
		{
			Tabs_ItemRoleJueXing ItemRoleJueXing = tabs_ItemRoleJueXing;
			int nMax = ItemRoleJueXing.DataLength;
			
			g_ItemRoleJueXing = new Dictionary<int, List<Tab_ItemRoleJueXing>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemRoleJueXing refData = ItemRoleJueXing.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_ItemRoleJueXing> lstItemRoleJueXing;
				// Rows that share an Id end up together in a single list.
				if (!g_ItemRoleJueXing.TryGetValue(nKey, out lstItemRoleJueXing))
				{
					lstItemRoleJueXing = new List<Tab_ItemRoleJueXing>(1);
					g_ItemRoleJueXing.Add(nKey, lstItemRoleJueXing);
				}
				
				lstItemRoleJueXing.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRoleJueXing
		/// 多条返回
		/// </summary>
		/// <returns>The itemrolejuexing by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemRoleJueXing> GetItemRoleJueXingByID(int nKey)
		{
			List<Tab_ItemRoleJueXing> ltResult;
			GetItemRoleJueXing().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRoleJueXing
		/// 单条
		/// </summary>
		/// <returns>The itemrolejuexing by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemRoleJueXing GetItemRoleJueXingByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemRoleJueXing> ltResult = GetItemRoleJueXingByID(nKey);
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item role jue xing.</returns>
		public static Dictionary<int, List<Tab_ItemRoleJueXing>> GetItemRoleJueXing()
		{
			if (g_ItemRoleJueXing == null)
			{
				InitTable_ItemRoleJueXing();
			}
			return g_ItemRoleJueXing;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemRoleSuite()
		{
			Tabs_ItemRoleSuite ItemRoleSuite = tabs_ItemRoleSuite;
			int nMax = ItemRoleSuite.DataLength;
			
			g_ItemRoleSuite = new Dictionary<int, List<Tab_ItemRoleSuite>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemRoleSuite refData = ItemRoleSuite.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_ItemRoleSuite> lstItemRoleSuite;
				if (!g_ItemRoleSuite.TryGetValue(nKey, out lstItemRoleSuite))
				{
					lstItemRoleSuite = new List<Tab_ItemRoleSuite>(1);
					g_ItemRoleSuite.Add(nKey, lstItemRoleSuite);
				}
				
				lstItemRoleSuite.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRoleSuite
		/// 多条返回
		/// </summary>
		/// <returns>The itemrolesuite by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemRoleSuite> GetItemRoleSuiteByID(int nKey)
		{
			List<Tab_ItemRoleSuite> ltResult;
			GetItemRoleSuite().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRoleSuite
		/// 单条
		/// </summary>
		/// <returns>The itemrolesuite by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemRoleSuite GetItemRoleSuiteByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemRoleSuite> ltResult = GetItemRoleSuiteByID(nKey);
			// The null check guards against unknown keys, and the Count check guards against an
			// index past the end.
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item role suite.</returns>
		public static Dictionary<int, List<Tab_ItemRoleSuite>> GetItemRoleSuite()
		{
			if (g_ItemRoleSuite == null)
			{
				InitTable_ItemRoleSuite();
			}
			return g_ItemRoleSuite;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemRoleSuiteEffect()
		{
			Tabs_ItemRoleSuiteEffect ItemRoleSuiteEffect = tabs_ItemRoleSuiteEffect;
			int nMax = ItemRoleSuiteEffect.DataLength;
			
			g_ItemRoleSuiteEffect = new Dictionary<int, List<Tab_ItemRoleSuiteEffect>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemRoleSuiteEffect refData = ItemRoleSuiteEffect.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_ItemRoleSuiteEffect> lstItemRoleSuiteEffect;
				// Duplicate Id values are grouped under one key and kept in file order.
				if (!g_ItemRoleSuiteEffect.TryGetValue(nKey, out lstItemRoleSuiteEffect))
				{
					lstItemRoleSuiteEffect = new List<Tab_ItemRoleSuiteEffect>(1);
					g_ItemRoleSuiteEffect.Add(nKey, lstItemRoleSuiteEffect);
				}
				
				lstItemRoleSuiteEffect.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRoleSuiteEffect
		/// 多条返回
		/// </summary>
		/// <returns>The itemrolesuiteeffect by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemRoleSuiteEffect> GetItemRoleSuiteEffectByID(int nKey)
		{
			List<Tab_ItemRoleSuiteEffect> ltResult;
			GetItemRoleSuiteEffect().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemRoleSuiteEffect
		/// 单条
		/// </summary>
		/// <returns>The itemrolesuiteeffect by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemRoleSuiteEffect GetItemRoleSuiteEffectByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemRoleSuiteEffect> ltResult = GetItemRoleSuiteEffectByID(nKey);
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item role suite effect.</returns>
		public static Dictionary<int, List<Tab_ItemRoleSuiteEffect>> GetItemRoleSuiteEffect()
		{
			if (g_ItemRoleSuiteEffect == null)
			{
				InitTable_ItemRoleSuiteEffect();
			}
			return g_ItemRoleSuiteEffect;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemShop()
		{
			Tabs_ItemShop ItemShop = tabs_ItemShop;
			int nMax = ItemShop.DataLength;
			
			g_ItemShop = new Dictionary<int, List<Tab_ItemShop>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemShop refData = ItemShop.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_ItemShop> lstItemShop;
				// Shop rows sharing an Id are collected together, so a single Id can stand for
				// several entries.
				if (!g_ItemShop.TryGetValue(nKey, out lstItemShop))
				{
					lstItemShop = new List<Tab_ItemShop>(1);
					g_ItemShop.Add(nKey, lstItemShop);
				}
				
				lstItemShop.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemShop
		/// 多条返回
		/// </summary>
		/// <returns>The itemshop by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemShop> GetItemShopByID(int nKey)
		{
			List<Tab_ItemShop> ltResult;
			GetItemShop().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemShop
		/// 单条
		/// </summary>
		/// <returns>The itemshop by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemShop GetItemShopByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemShop> ltResult = GetItemShopByID(nKey);
			// Index 0 is the first row with this Id in file order.
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item shop.</returns>
		public static Dictionary<int, List<Tab_ItemShop>> GetItemShop()
		{
			if (g_ItemShop == null)
			{
				InitTable_ItemShop();
			}
			return g_ItemShop;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemSuit()
		{
			Tabs_ItemSuit ItemSuit = tabs_ItemSuit;
			int nMax = ItemSuit.DataLength;
			
			g_ItemSuit = new Dictionary<int, List<Tab_ItemSuit>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemSuit refData = ItemSuit.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_ItemSuit> lstItemSuit;
				// Rows keep their file order within each Id group.
				if (!g_ItemSuit.TryGetValue(nKey, out lstItemSuit))
				{
					lstItemSuit = new List<Tab_ItemSuit>(1);
					g_ItemSuit.Add(nKey, lstItemSuit);
				}
				
				lstItemSuit.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemSuit
		/// 多条返回
		/// </summary>
		/// <returns>The itemsuit by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemSuit> GetItemSuitByID(int nKey)
		{
			List<Tab_ItemSuit> ltResult;
			GetItemSuit().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemSuit
		/// 单条
		/// </summary>
		/// <returns>The itemsuit by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemSuit GetItemSuitByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemSuit> ltResult = GetItemSuitByID(nKey);
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item suit.</returns>
		public static Dictionary<int, List<Tab_ItemSuit>> GetItemSuit()
		{
			if (g_ItemSuit == null)
			{
				InitTable_ItemSuit();
			}
			return g_ItemSuit;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_ItemType()
		{
			Tabs_ItemType ItemType = tabs_ItemType;
			int nMax = ItemType.DataLength;
			
			g_ItemType = new Dictionary<int, List<Tab_ItemType>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_ItemType refData = ItemType.GetData(i);
				if (refData == null)
					continue;
				
				// This table is keyed by TypeId rather than Id, so lookups must pass a TypeId
				// value.
				int nKey = refData.TypeId;
				List<Tab_ItemType> lstItemType;
				if (!g_ItemType.TryGetValue(nKey, out lstItemType))
				{
					lstItemType = new List<Tab_ItemType>(1);
					g_ItemType.Add(nKey, lstItemType);
				}
				
				lstItemType.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemType
		/// 多条返回
		/// </summary>
		/// <returns>The itemtype by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_ItemType> GetItemTypeByID(int nKey)
		{
			List<Tab_ItemType> ltResult;
			GetItemType().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_ItemType
		/// 单条
		/// </summary>
		/// <returns>The itemtype by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_ItemType GetItemTypeByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_ItemType> ltResult = GetItemTypeByID(nKey);
			// Null is returned for an unknown TypeId and for an index past the end.
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The item type.</returns>
		public static Dictionary<int, List<Tab_ItemType>> GetItemType()
		{
			if (g_ItemType == null)
			{
				InitTable_ItemType();
			}
			return g_ItemType;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_JieHunPoint()
		{
			Tabs_JieHunPoint JieHunPoint = tabs_JieHunPoint;
			int nMax = JieHunPoint.DataLength;
			
			g_JieHunPoint = new Dictionary<int, List<Tab_JieHunPoint>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_JieHunPoint refData = JieHunPoint.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_JieHunPoint> lstJieHunPoint;
				// Repeated Ids are grouped together rather than overwritten.
				if (!g_JieHunPoint.TryGetValue(nKey, out lstJieHunPoint))
				{
					lstJieHunPoint = new List<Tab_JieHunPoint>(1);
					g_JieHunPoint.Add(nKey, lstJieHunPoint);
				}
				
				lstJieHunPoint.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_JieHunPoint
		/// 多条返回
		/// </summary>
		/// <returns>The jiehunpoint by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_JieHunPoint> GetJieHunPointByID(int nKey)
		{
			List<Tab_JieHunPoint> ltResult;
			GetJieHunPoint().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_JieHunPoint
		/// 单条
		/// </summary>
		/// <returns>The jiehunpoint by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_JieHunPoint GetJieHunPointByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_JieHunPoint> ltResult = GetJieHunPointByID(nKey);
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The jie hun point.</returns>
		public static Dictionary<int, List<Tab_JieHunPoint>> GetJieHunPoint()
		{
			if (g_JieHunPoint == null)
			{
				InitTable_JieHunPoint();
			}
			return g_JieHunPoint;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_JiuDingBeautyExAtb()
		{
			Tabs_JiuDingBeautyExAtb JiuDingBeautyExAtb = tabs_JiuDingBeautyExAtb;
			int nMax = JiuDingBeautyExAtb.DataLength;
			
			g_JiuDingBeautyExAtb = new Dictionary<int, List<Tab_JiuDingBeautyExAtb>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				Tab_JiuDingBeautyExAtb refData = JiuDingBeautyExAtb.GetData(i);
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_JiuDingBeautyExAtb> lstJiuDingBeautyExAtb;
				// Each Id maps to a list holding every non-null row with that Id.
				if (!g_JiuDingBeautyExAtb.TryGetValue(nKey, out lstJiuDingBeautyExAtb))
				{
					lstJiuDingBeautyExAtb = new List<Tab_JiuDingBeautyExAtb>(1);
					g_JiuDingBeautyExAtb.Add(nKey, lstJiuDingBeautyExAtb);
				}
				
				lstJiuDingBeautyExAtb.Add(refData);
			}
			
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_JiuDingBeautyExAtb
		/// 多条返回
		/// </summary>
		/// <returns>The jiudingbeautyexatb by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_JiuDingBeautyExAtb> GetJiuDingBeautyExAtbByID(int nKey)
		{
			List<Tab_JiuDingBeautyExAtb> ltResult;
			GetJiuDingBeautyExAtb().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_JiuDingBeautyExAtb
		/// 单条
		/// </summary>
		/// <returns>The jiudingbeautyexatb by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_JiuDingBeautyExAtb GetJiuDingBeautyExAtbByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			List<Tab_JiuDingBeautyExAtb> ltResult = GetJiuDingBeautyExAtbByID(nKey);
			// A key with 2 rows answers index 0 and 1; any larger index returns null.
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			return null;
		}
		/// <summary>
		/// 取得整个表
		/// </summary>
		/// <returns>The jiu ding beauty ex atb.</returns>
		public static Dictionary<int, List<Tab_JiuDingBeautyExAtb>> GetJiuDingBeautyExAtb()
		{
			// The table is built only when the field is still null.
			if (g_JiuDingBeautyExAtb == null)
			{
				InitTable_JiuDingBeautyExAtb();
			}
			return g_JiuDingBeautyExAtb;
		}

		/// <summary>
		/// 初始化数据表
		/// </summary>
		/// <returns><c>true</c> 成功, <c>false</c> 失败.</returns>
		public static bool InitTable_JiuDingBeautyExAtbAnimation()
		{
			Tabs_JiuDingBeautyExAtbAnimation JiuDingBeautyExAtbAnimation = tabs_JiuDingBeautyExAtbAnimation;
			int nMax = JiuDingBeautyExAtbAnimation.DataLength;
			
			// The capacity is the total row count, which is the most distinct keys the table can
			// hold. With 40 rows sharing 10 Ids, 10 entries are used and the rest of the reserved
			// space stays unused.
			g_JiuDingBeautyExAtbAnimation = new Dictionary<int, List<Tab_JiuDingBeautyExAtbAnimation>>(nMax);
			for (int i = 0; i < nMax; i++)
			{
				// GetData is read by position from 0 to DataLength - 1. Rows under one key are
				// appended in that order, so index 0 of a key's list is its earliest row.
				Tab_JiuDingBeautyExAtbAnimation refData = JiuDingBeautyExAtbAnimation.GetData(i);
				// A null row is skipped and takes no slot in any list. The per-key index therefore
				// counts only non-null rows with that key, not raw row positions.
				if (refData == null)
					continue;
				
				int nKey = refData.Id;
				List<Tab_JiuDingBeautyExAtbAnimation> lstJiuDingBeautyExAtbAnimation;
				// The first row seen for a key creates its list. Later rows with the same Id join
				// that list, so duplicate keys are kept, never overwritten.
				if (!g_JiuDingBeautyExAtbAnimation.TryGetValue(nKey, out lstJiuDingBeautyExAtbAnimation))
				{
					// The starting capacity is 1 because most keys are expected to hold a single
					// row. The list grows on its own when a key repeats.
					lstJiuDingBeautyExAtbAnimation = new List<Tab_JiuDingBeautyExAtbAnimation>(1);
					g_JiuDingBeautyExAtbAnimation.Add(nKey, lstJiuDingBeautyExAtbAnimation);
				}
				
				lstJiuDingBeautyExAtbAnimation.Add(refData);
			}
			
			// No path in this method returns false. A caller checking the result will always see
			// true; a failure inside GetData would surface as an exception instead.
			return true;
		}

		/// <summary>
		/// 根据索引获取Tab_JiuDingBeautyExAtbAnimation
		/// 多条返回
		/// </summary>
		/// <returns>The jiudingbeautyexatbanimation by I.</returns>
		/// <param name="nKey">主键</param>
		public static List<Tab_JiuDingBeautyExAtbAnimation> GetJiuDingBeautyExAtbAnimationByID(int nKey)
		{
			List<Tab_JiuDingBeautyExAtbAnimation> ltResult;
			// TryGetValue leaves ltResult as null when the key is missing. Callers get null, not
			// an empty list, for an unknown key.
			GetJiuDingBeautyExAtbAnimation().TryGetValue(nKey, out ltResult);
			return ltResult;
		}

		/// <summary>
		/// 根据索引获取Tab_JiuDingBeautyExAtbAnimation
		/// 单条
		/// </summary>
		/// <returns>The jiudingbeautyexatbanimation by I.</returns>
		/// <param name="nKey">主键.</param>
		/// <param name="nIndex">主键相同的数据中的索引.</param>
		public static Tab_JiuDingBeautyExAtbAnimation GetJiuDingBeautyExAtbAnimationByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			
			// This call triggers the lazy load on first use, so even the single-row lookup can be
			// the one that builds the whole JiuDingBeautyExAtbAnimation table.
			List<Tab_JiuDingBeautyExAtbAnimation> ltResult = GetJiuDingBeautyExAtbAnimationByID(nKey);
			if (ltResult != null && nIndex < ltResult.Count)
			{
				return ltResult[nIndex];
			}
			// Any negative index has already returned null above, so this bound check only needs
			// the upper end. An index equal to Count or beyond gives null rather than throwing.
			return null;
		}
	}
}
