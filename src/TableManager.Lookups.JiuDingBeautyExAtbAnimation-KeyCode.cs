/*
 * Builds and serves in-memory lookup dictionaries for a series of row tables, each one keyed by
 * the row's Id. For each table, an InitTable_ method reads its tabs_ source by index, groups the
 * non-null rows into lists by Id, and stores the result in a static g_ field. The matching Get
 * accessor runs that build on first use, whenever the field is still null. Two ByID overloads then
 * return either the whole list for an Id or a single row at a position in that list. The tabs_
 * source has to hold its rows before the first Get call, because once the field is set, the
 * accessor never reads the source again.
 */
namespace JaldeLio.Table
{
    using System.Collections.Generic;
	using System;
	
	
	public partial class TableManager
	{
		/// <summary>
		/// Only the lazy accessor for this table appears in this file. It calls
		/// InitTable_JiuDingBeautyExAtbAnimation while g_JiuDingBeautyExAtbAnimation is null, then
		/// returns the field. Whatever that initializer stores is what every later caller receives.
		/// </summary>
		public static Dictionary<int, List<Tab_JiuDingBeautyExAtbAnimation>> GetJiuDingBeautyExAtbAnimation()
		{
			if (g_JiuDingBeautyExAtbAnimation == null)
			{
				InitTable_JiuDingBeautyExAtbAnimation();
			}
			return g_JiuDingBeautyExAtbAnimation;
		}
		
		/// <summary>
		/// Builds g_JiuDingBeautyGodAtb by grouping the rows of tabs_JiuDingBeautyGodAtb on Id, and
		/// keeps the source's index order inside each group. It returns true on every path, so a
		/// caller checking the result never sees a failure from this code. Calling it again
		/// replaces the field with a freshly built dictionary, while references taken earlier still
		/// point at the old one.
		/// </summary>
		public static bool InitTable_JiuDingBeautyGodAtb()
		{
			Tabs_JiuDingBeautyGodAtb jiuDingBeautyGodAtbTable = tabs_JiuDingBeautyGodAtb;
			// DataLength both bounds the loop and sizes the dictionary. Zero rows give an empty
			// but non-null dictionary, which is enough to stop the getter from running this method
			// again. A negative length makes the Dictionary constructor throw
			// ArgumentOutOfRangeException.
			int nLength = jiuDingBeautyGodAtbTable.DataLength;
			// The row count is an upper bound on the number of distinct keys, so presizing to it
			// avoids rehashing while rows are added.
			g_JiuDingBeautyGodAtb = new Dictionary<int, List<Tab_JiuDingBeautyGodAtb>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				// Rows are fetched by position from 0 to DataLength-1. A row that GetData returns
				// as null is skipped and leaves no key behind.
				Tab_JiuDingBeautyGodAtb row = jiuDingBeautyGodAtbTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuDingBeautyGodAtb> list = null;
					// Rows with the same Id share one list instead of colliding. For example, rows
					// at indexes 0, 1 and 2 with Ids 5, 7 and 5 give {5: [row0, row2], 7: [row1]}.
					// Add is only reached when the key is missing, so it never throws for a
					// duplicate key.
					if (!g_JiuDingBeautyGodAtb.TryGetValue(nKey, out list))
					{
						// A capacity of 1 fits the usual single-row case, and the list grows when
						// a second row with the same Id arrives.
						list = new List<Tab_JiuDingBeautyGodAtb>(1);
						g_JiuDingBeautyGodAtb.Add(nKey, list);
					}
					// Appending keeps same-Id rows in the order GetData returned them, and that
					// order is what nIndex counts against in the two-argument lookup.
					list.Add(row);
				}
			}
			return true;
		}
		
		/// <summary>
		/// Returns the stored list itself, not a copy, so adding or removing items through it
		/// changes what later lookups see. An Id with no rows gives null, because TryGetValue
		/// leaves result at its default when the key is missing.
		/// </summary>
		public static List<Tab_JiuDingBeautyGodAtb> GetJiuDingBeautyGodAtbByID(int nKey)
		{
			List<Tab_JiuDingBeautyGodAtb> result = null;
			// Going through GetJiuDingBeautyGodAtb rather than the field triggers the first-time
			// build, so this works even before any explicit initialization.
			GetJiuDingBeautyGodAtb().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// Picks one row among those sharing an Id, by its position in source order. Continuing the
		/// example above, (5, 1) gives row2, while (5, 2) and (9, 0) give null.
		/// </summary>
		public static Tab_JiuDingBeautyGodAtb GetJiuDingBeautyGodAtbByID(int nKey, int nIndex)
		{
			// Rejecting negative indexes here, together with the Count check below, keeps the list
			// indexer from throwing ArgumentOutOfRangeException. Every out-of-range request
			// becomes null instead.
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuDingBeautyGodAtb> retContainer = GetJiuDingBeautyGodAtbByID(nKey);
			// The null test covers an unknown Id, and short-circuit evaluation keeps Count from
			// being read on a null list.
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		/// <summary>
		/// This null check is the only guard on initialization. Once the field holds a dictionary,
		/// even an empty one, this accessor does not read the source table again.
		/// </summary>
		public static Dictionary<int, List<Tab_JiuDingBeautyGodAtb>> GetJiuDingBeautyGodAtb()
		{
			if (g_JiuDingBeautyGodAtb == null)
			{
				InitTable_JiuDingBeautyGodAtb();
			}
			return g_JiuDingBeautyGodAtb;
		}
		
		/// <summary>
		/// Runs the same grouping build over tabs_JiuDingBeautyGodComsume into
		/// g_JiuDingBeautyGodComsume. Changes made to the source after this runs are not seen until
		/// it is called again.
		/// </summary>
		public static bool InitTable_JiuDingBeautyGodComsume()
		{
			Tabs_JiuDingBeautyGodComsume jiuDingBeautyGodComsumeTable = tabs_JiuDingBeautyGodComsume;
			int nLength = jiuDingBeautyGodComsumeTable.DataLength;
			g_JiuDingBeautyGodComsume = new Dictionary<int, List<Tab_JiuDingBeautyGodComsume>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuDingBeautyGodComsume row = jiuDingBeautyGodComsumeTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuDingBeautyGodComsume> list = null;
					// A list is created only when a row is about to be added to it, so no Id in
					// the dictionary ever maps to an empty list.
					if (!g_JiuDingBeautyGodComsume.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuDingBeautyGodComsume>(1);
						g_JiuDingBeautyGodComsume.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		/// <summary>
		/// Because empty lists are never stored, a null return is the only signal that the Id has
		/// no rows.
		/// </summary>
		public static List<Tab_JiuDingBeautyGodComsume> GetJiuDingBeautyGodComsumeByID(int nKey)
		{
			List<Tab_JiuDingBeautyGodComsume> result = null;
			GetJiuDingBeautyGodComsume().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// With three rows under Id 12, the valid nIndex values are 0, 1 and 2. A value of 3 fails
		/// the Count check and -1 fails the sign check, and both return null.
		/// </summary>
		public static Tab_JiuDingBeautyGodComsume GetJiuDingBeautyGodComsumeByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuDingBeautyGodComsume> retContainer = GetJiuDingBeautyGodComsumeByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		/// <summary>
		/// Hands out the whole dictionary, so a caller can enumerate every Id. The lists inside it
		/// are the same instances that the ByID methods return.
		/// </summary>
		public static Dictionary<int, List<Tab_JiuDingBeautyGodComsume>> GetJiuDingBeautyGodComsume()
		{
			if (g_JiuDingBeautyGodComsume == null)
			{
				InitTable_JiuDingBeautyGodComsume();
			}
			return g_JiuDingBeautyGodComsume;
		}
		
		/// <summary>
		/// Builds g_JiuDingBeautyGodLevel. For N non-null rows with all distinct Ids, the result
		/// has N keys, each mapping to a one-element list. If all rows share a single Id, it has
		/// one key whose list holds all N rows.
		/// </summary>
		public static bool InitTable_JiuDingBeautyGodLevel()
		{
			Tabs_JiuDingBeautyGodLevel jiuDingBeautyGodLevelTable = tabs_JiuDingBeautyGodLevel;
			int nLength = jiuDingBeautyGodLevelTable.DataLength;
			g_JiuDingBeautyGodLevel = new Dictionary<int, List<Tab_JiuDingBeautyGodLevel>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuDingBeautyGodLevel row = jiuDingBeautyGodLevelTable.GetData(i);
				if (row != null)
				{
					// Only Id is used as the key, and no other column of the row plays a part in
					// grouping.
					int nKey = row.Id;
					List<Tab_JiuDingBeautyGodLevel> list = null;
					if (!g_JiuDingBeautyGodLevel.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuDingBeautyGodLevel>(1);
						g_JiuDingBeautyGodLevel.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		/// <summary>
		/// Callers that expect one row per Id can use the two-argument overload with index 0
		/// instead of checking this list for null and emptiness.
		/// </summary>
		public static List<Tab_JiuDingBeautyGodLevel> GetJiuDingBeautyGodLevelByID(int nKey)
		{
			List<Tab_JiuDingBeautyGodLevel> result = null;
			GetJiuDingBeautyGodLevel().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// Returns null both for an unknown Id and for an index outside the list, so the result
		/// alone cannot tell these two cases apart.
		/// </summary>
		public static Tab_JiuDingBeautyGodLevel GetJiuDingBeautyGodLevelByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuDingBeautyGodLevel> retContainer = GetJiuDingBeautyGodLevelByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		/// <summary>
		/// As with the other accessors, the first call pays the full build cost for this table, and
		/// later calls are a field read.
		/// </summary>
		public static Dictionary<int, List<Tab_JiuDingBeautyGodLevel>> GetJiuDingBeautyGodLevel()
		{
			if (g_JiuDingBeautyGodLevel == null)
			{
				InitTable_JiuDingBeautyGodLevel();
			}
			return g_JiuDingBeautyGodLevel;
		}
		
		/// <summary>
		/// Builds g_JiuDingBeautyGodPart from tabs_JiuDingBeautyGodPart using the same Id grouping.
		/// </summary>
		public static bool InitTable_JiuDingBeautyGodPart()
		{
			Tabs_JiuDingBeautyGodPart jiuDingBeautyGodPartTable = tabs_JiuDingBeautyGodPart;
			int nLength = jiuDingBeautyGodPartTable.DataLength;
			// The field is assigned before the loop fills it. If GetData throws partway through,
			// the field keeps a partly filled dictionary, and the getter treats it as built
			// because it is no longer null.
			g_JiuDingBeautyGodPart = new Dictionary<int, List<Tab_JiuDingBeautyGodPart>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuDingBeautyGodPart row = jiuDingBeautyGodPartTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuDingBeautyGodPart> list = null;
					if (!g_JiuDingBeautyGodPart.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuDingBeautyGodPart>(1);
						g_JiuDingBeautyGodPart.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		/// <summary>
		/// Keys are plain ints taken from Id with no range check, so zero and negative Ids are
		/// looked up like any other.
		/// </summary>
		public static List<Tab_JiuDingBeautyGodPart> GetJiuDingBeautyGodPartByID(int nKey)
		{
			List<Tab_JiuDingBeautyGodPart> result = null;
			GetJiuDingBeautyGodPart().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// For a key with one row, only nIndex 0 returns it; nIndex 1 fails the Count check.
		/// </summary>
		public static Tab_JiuDingBeautyGodPart GetJiuDingBeautyGodPartByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuDingBeautyGodPart> retContainer = GetJiuDingBeautyGodPartByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		/// <summary>
		/// Lazy accessor for the GodPart dictionary; nothing here resets the field to null once it
		/// is set.
		/// </summary>
		public static Dictionary<int, List<Tab_JiuDingBeautyGodPart>> GetJiuDingBeautyGodPart()
		{
			if (g_JiuDingBeautyGodPart == null)
			{
				InitTable_JiuDingBeautyGodPart();
			}
			return g_JiuDingBeautyGodPart;
		}
		
		/// <summary>
		/// Builds g_JiuDingAtb from tabs_JiuDingAtb. This table is separate from the
		/// JiuDingBeautyAtb one further down, and each initializer writes only its own field.
		/// </summary>
		public static bool InitTable_JiuDingAtb()
		{
			Tabs_JiuDingAtb jiuDingAtbTable = tabs_JiuDingAtb;
			int nLength = jiuDingAtbTable.DataLength;
			g_JiuDingAtb = new Dictionary<int, List<Tab_JiuDingAtb>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuDingAtb row = jiuDingAtbTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuDingAtb> list = null;
					if (!g_JiuDingAtb.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuDingAtb>(1);
						g_JiuDingAtb.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		/// <summary>
		/// Looks up the list of JiuDingAtb rows for one Id, building the table first if needed.
		/// </summary>
		public static List<Tab_JiuDingAtb> GetJiuDingAtbByID(int nKey)
		{
			List<Tab_JiuDingAtb> result = null;
			GetJiuDingAtb().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// Example: Id 3 with rows [a, b] gives a for nIndex 0 and b for nIndex 1.
		/// </summary>
		public static Tab_JiuDingAtb GetJiuDingAtbByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuDingAtb> retContainer = GetJiuDingAtbByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		/// <summary>
		/// Returns the JiuDingAtb dictionary, calling its initializer only while the field is null.
		/// </summary>
		public static Dictionary<int, List<Tab_JiuDingAtb>> GetJiuDingAtb()
		{
			if (g_JiuDingAtb == null)
			{
				InitTable_JiuDingAtb();
			}
			return g_JiuDingAtb;
		}
		
		/// <summary>
		/// Builds g_JiuDingBase. Source rows with Ids 1, 2, 3 in that order give three keys, each
		/// with a single-row list.
		/// </summary>
		public static bool InitTable_JiuDingBase()
		{
			Tabs_JiuDingBase jiuDingBaseTable = tabs_JiuDingBase;
			int nLength = jiuDingBaseTable.DataLength;
			g_JiuDingBase = new Dictionary<int, List<Tab_JiuDingBase>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuDingBase row = jiuDingBaseTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuDingBase> list = null;
					if (!g_JiuDingBase.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuDingBase>(1);
						g_JiuDingBase.Add(nKey, list);
					}
					// A later row with an already-seen Id is appended after the earlier ones
					// rather than replacing them.
					list.Add(row);
				}
			}
			return true;
		}
		
		/// <summary>
		/// The dictionary lookup is a hash lookup, so its cost does not grow with the table's row
		/// count.
		/// </summary>
		public static List<Tab_JiuDingBase> GetJiuDingBaseByID(int nKey)
		{
			List<Tab_JiuDingBase> result = null;
			GetJiuDingBase().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// Any negative nIndex returns null at once, without touching the table or triggering its
		/// build.
		/// </summary>
		public static Tab_JiuDingBase GetJiuDingBaseByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuDingBase> retContainer = GetJiuDingBaseByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		/// <summary>
		/// Returns the JiuDingBase dictionary, building it on the first call.
		/// </summary>
		public static Dictionary<int, List<Tab_JiuDingBase>> GetJiuDingBase()
		{
			if (g_JiuDingBase == null)
			{
				InitTable_JiuDingBase();
			}
			return g_JiuDingBase;
		}
		
		/// <summary>
		/// Builds g_JiuDingBeauty. Despite the shared name prefix, its dictionary is independent of
		/// the GodAtb, Animation, Atb and Question tables.
		/// </summary>
		public static bool InitTable_JiuDingBeauty()
		{
			Tabs_JiuDingBeauty jiuDingBeautyTable = tabs_JiuDingBeauty;
			int nLength = jiuDingBeautyTable.DataLength;
			g_JiuDingBeauty = new Dictionary<int, List<Tab_JiuDingBeauty>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuDingBeauty row = jiuDingBeautyTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuDingBeauty> list = null;
					if (!g_JiuDingBeauty.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuDingBeauty>(1);
						g_JiuDingBeauty.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		/// <summary>
		/// Lists for this table come from the same dictionary that GetJiuDingBeauty exposes.
		/// </summary>
		public static List<Tab_JiuDingBeauty> GetJiuDingBeautyByID(int nKey)
		{
			List<Tab_JiuDingBeauty> result = null;
			GetJiuDingBeauty().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// Example: Id 8 with one row gives that row for (8, 0), and null for (8, 1) or (8, -1).
		/// </summary>
		public static Tab_JiuDingBeauty GetJiuDingBeautyByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuDingBeauty> retContainer = GetJiuDingBeautyByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		public static Dictionary<int, List<Tab_JiuDingBeauty>> GetJiuDingBeauty()
		{
			if (g_JiuDingBeauty == null)
			{
				InitTable_JiuDingBeauty();
			}
			return g_JiuDingBeauty;
		}
		
		/// <summary>
		/// Builds g_JiuDingBeautyAnimation. Here it is reached through GetJiuDingBeautyAnimation
		/// when the field is null, and calling it directly rebuilds the dictionary.
		/// </summary>
		public static bool InitTable_JiuDingBeautyAnimation()
		{
			Tabs_JiuDingBeautyAnimation jiuDingBeautyAnimationTable = tabs_JiuDingBeautyAnimation;
			int nLength = jiuDingBeautyAnimationTable.DataLength;
			g_JiuDingBeautyAnimation = new Dictionary<int, List<Tab_JiuDingBeautyAnimation>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuDingBeautyAnimation row = jiuDingBeautyAnimationTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuDingBeautyAnimation> list = null;
					if (!g_JiuDingBeautyAnimation.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuDingBeautyAnimation>(1);
						g_JiuDingBeautyAnimation.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		/// <summary>
		/// Returns the grouped animation rows for nKey, or null when the table holds none.
		/// </summary>
		public static List<Tab_JiuDingBeautyAnimation> GetJiuDingBeautyAnimationByID(int nKey)
		{
			List<Tab_JiuDingBeautyAnimation> result = null;
			GetJiuDingBeautyAnimation().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// Indexes into the list returned above, after the sign and Count checks.
		/// </summary>
		public static Tab_JiuDingBeautyAnimation GetJiuDingBeautyAnimationByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuDingBeautyAnimation> retContainer = GetJiuDingBeautyAnimationByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		public static Dictionary<int, List<Tab_JiuDingBeautyAnimation>> GetJiuDingBeautyAnimation()
		{
			if (g_JiuDingBeautyAnimation == null)
			{
				InitTable_JiuDingBeautyAnimation();
			}
			return g_JiuDingBeautyAnimation;
		}
		
		/// <summary>
		/// Builds g_JiuDingBeautyAtb from tabs_JiuDingBeautyAtb.
		/// </summary>
		public static bool InitTable_JiuDingBeautyAtb()
		{
			Tabs_JiuDingBeautyAtb jiuDingBeautyAtbTable = tabs_JiuDingBeautyAtb;
			int nLength = jiuDingBeautyAtbTable.DataLength;
			g_JiuDingBeautyAtb = new Dictionary<int, List<Tab_JiuDingBeautyAtb>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuDingBeautyAtb row = jiuDingBeautyAtbTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuDingBeautyAtb> list = null;
					if (!g_JiuDingBeautyAtb.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuDingBeautyAtb>(1);
						g_JiuDingBeautyAtb.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		/// <summary>
		/// Returns the live list for nKey, so changes to it show up in later lookups.
		/// </summary>
		public static List<Tab_JiuDingBeautyAtb> GetJiuDingBeautyAtbByID(int nKey)
		{
			List<Tab_JiuDingBeautyAtb> result = null;
			GetJiuDingBeautyAtb().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// Example: Id 20 with rows [p, q, r] gives r for (20, 2).
		/// </summary>
		public static Tab_JiuDingBeautyAtb GetJiuDingBeautyAtbByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuDingBeautyAtb> retContainer = GetJiuDingBeautyAtbByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		public static Dictionary<int, List<Tab_JiuDingBeautyAtb>> GetJiuDingBeautyAtb()
		{
			if (g_JiuDingBeautyAtb == null)
			{
				InitTable_JiuDingBeautyAtb();
			}
			return g_JiuDingBeautyAtb;
		}
		
		/// <summary>
		/// Builds g_JiuDingBeautyQuestion. For instance, two question rows with Id 40 end up in one
		/// list of length 2, in source order.
		/// </summary>
		public static bool InitTable_JiuDingBeautyQuestion()
		{
			Tabs_JiuDingBeautyQuestion jiuDingBeautyQuestionTable = tabs_JiuDingBeautyQuestion;
			int nLength = jiuDingBeautyQuestionTable.DataLength;
			g_JiuDingBeautyQuestion = new Dictionary<int, List<Tab_JiuDingBeautyQuestion>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuDingBeautyQuestion row = jiuDingBeautyQuestionTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuDingBeautyQuestion> list = null;
					if (!g_JiuDingBeautyQuestion.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuDingBeautyQuestion>(1);
						g_JiuDingBeautyQuestion.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		public static List<Tab_JiuDingBeautyQuestion> GetJiuDingBeautyQuestionByID(int nKey)
		{
			List<Tab_JiuDingBeautyQuestion> result = null;
			GetJiuDingBeautyQuestion().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// With that example, (40, 0) and (40, 1) return the two rows in order, and (40, 2) returns
		/// null.
		/// </summary>
		public static Tab_JiuDingBeautyQuestion GetJiuDingBeautyQuestionByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuDingBeautyQuestion> retContainer = GetJiuDingBeautyQuestionByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		public static Dictionary<int, List<Tab_JiuDingBeautyQuestion>> GetJiuDingBeautyQuestion()
		{
			if (g_JiuDingBeautyQuestion == null)
			{
				InitTable_JiuDingBeautyQuestion();
			}
			return g_JiuDingBeautyQuestion;
		}
		
		/// <summary>
		/// Builds g_JiuDingIntimacy with the same null-skipping, Id-grouping loop.
		/// </summary>
		public static bool InitTable_JiuDingIntimacy()
		{
			Tabs_JiuDingIntimacy jiuDingIntimacyTable = tabs_JiuDingIntimacy;
			int nLength = jiuDingIntimacyTable.DataLength;
			g_JiuDingIntimacy = new Dictionary<int, List<Tab_JiuDingIntimacy>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuDingIntimacy row = jiuDingIntimacyTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuDingIntimacy> list = null;
					if (!g_JiuDingIntimacy.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuDingIntimacy>(1);
						g_JiuDingIntimacy.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		public static List<Tab_JiuDingIntimacy> GetJiuDingIntimacyByID(int nKey)
		{
			List<Tab_JiuDingIntimacy> result = null;
			GetJiuDingIntimacy().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// Same two checks as the other overloads: a negative index or an index not below Count
		/// gives null.
		/// </summary>
		public static Tab_JiuDingIntimacy GetJiuDingIntimacyByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuDingIntimacy> retContainer = GetJiuDingIntimacyByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		public static Dictionary<int, List<Tab_JiuDingIntimacy>> GetJiuDingIntimacy()
		{
			if (g_JiuDingIntimacy == null)
			{
				InitTable_JiuDingIntimacy();
			}
			return g_JiuDingIntimacy;
		}
		
		/// <summary>
		/// Builds g_JiuzhoudoushenBase. This table has no dependency on the JiuDing tables above,
		/// and they can be initialized in any order.
		/// </summary>
		public static bool InitTable_JiuzhoudoushenBase()
		{
			Tabs_JiuzhoudoushenBase jiuzhoudoushenBaseTable = tabs_JiuzhoudoushenBase;
			int nLength = jiuzhoudoushenBaseTable.DataLength;
			g_JiuzhoudoushenBase = new Dictionary<int, List<Tab_JiuzhoudoushenBase>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuzhoudoushenBase row = jiuzhoudoushenBaseTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuzhoudoushenBase> list = null;
					if (!g_JiuzhoudoushenBase.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuzhoudoushenBase>(1);
						g_JiuzhoudoushenBase.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		/// <summary>
		/// A null result means either that no row in tabs_JiuzhoudoushenBase has this Id, or that
		/// every row with this Id came back null from GetData.
		/// </summary>
		public static List<Tab_JiuzhoudoushenBase> GetJiuzhoudoushenBaseByID(int nKey)
		{
			List<Tab_JiuzhoudoushenBase> result = null;
			GetJiuzhoudoushenBase().TryGetValue(nKey, out result);
			return result;
		}
		
		public static Tab_JiuzhoudoushenBase GetJiuzhoudoushenBaseByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuzhoudoushenBase> retContainer = GetJiuzhoudoushenBaseByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		public static Dictionary<int, List<Tab_JiuzhoudoushenBase>> GetJiuzhoudoushenBase()
		{
			if (g_JiuzhoudoushenBase == null)
			{
				InitTable_JiuzhoudoushenBase();
			}
			return g_JiuzhoudoushenBase;
		}
		
		/// <summary>
		/// Builds g_JiuzhoudoushenInherit by grouping on Id.
		/// </summary>
		public static bool InitTable_JiuzhoudoushenInherit()
		{
			Tabs_JiuzhoudoushenInherit jiuzhoudoushenInheritTable = tabs_JiuzhoudoushenInherit;
			int nLength = jiuzhoudoushenInheritTable.DataLength;
			g_JiuzhoudoushenInherit = new Dictionary<int, List<Tab_JiuzhoudoushenInherit>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuzhoudoushenInherit row = jiuzhoudoushenInheritTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuzhoudoushenInherit> list = null;
					if (!g_JiuzhoudoushenInherit.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuzhoudoushenInherit>(1);
						g_JiuzhoudoushenInherit.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		public static List<Tab_JiuzhoudoushenInherit> GetJiuzhoudoushenInheritByID(int nKey)
		{
			List<Tab_JiuzhoudoushenInherit> result = null;
			GetJiuzhoudoushenInherit().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// Example: Id 2 with rows [x, y] gives y for (2, 1) and null for (2, 5).
		/// </summary>
		public static Tab_JiuzhoudoushenInherit GetJiuzhoudoushenInheritByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuzhoudoushenInherit> retContainer = GetJiuzhoudoushenInheritByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		public static Dictionary<int, List<Tab_JiuzhoudoushenInherit>> GetJiuzhoudoushenInherit()
		{
			if (g_JiuzhoudoushenInherit == null)
			{
				InitTable_JiuzhoudoushenInherit();
			}
			return g_JiuzhoudoushenInherit;
		}
		
		/// <summary>
		/// Builds g_JiuzhoudoushenLevelReward. Rows sharing an Id are kept together rather than
		/// overwritten, so every such row stays reachable by index.
		/// </summary>
		public static bool InitTable_JiuzhoudoushenLevelReward()
		{
			Tabs_JiuzhoudoushenLevelReward jiuzhoudoushenLevelRewardTable = tabs_JiuzhoudoushenLevelReward;
			int nLength = jiuzhoudoushenLevelRewardTable.DataLength;
			g_JiuzhoudoushenLevelReward = new Dictionary<int, List<Tab_JiuzhoudoushenLevelReward>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuzhoudoushenLevelReward row = jiuzhoudoushenLevelRewardTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuzhoudoushenLevelReward> list = null;
					if (!g_JiuzhoudoushenLevelReward.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuzhoudoushenLevelReward>(1);
						g_JiuzhoudoushenLevelReward.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		public static List<Tab_JiuzhoudoushenLevelReward> GetJiuzhoudoushenLevelRewardByID(int nKey)
		{
			List<Tab_JiuzhoudoushenLevelReward> result = null;
			GetJiuzhoudoushenLevelReward().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// Returns one level-reward row by Id and position, or null when either is out of range.
		/// </summary>
		public static Tab_JiuzhoudoushenLevelReward GetJiuzhoudoushenLevelRewardByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_JiuzhoudoushenLevelReward> retContainer = GetJiuzhoudoushenLevelRewardByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		public static Dictionary<int, List<Tab_JiuzhoudoushenLevelReward>> GetJiuzhoudoushenLevelReward()
		{
			if (g_JiuzhoudoushenLevelReward == null)
			{
				InitTable_JiuzhoudoushenLevelReward();
			}
			return g_JiuzhoudoushenLevelReward;
		}
		
		/// <summary>
		/// Builds g_JiuzhoudoushenSeasonSortReward from its source table.
		/// </summary>
		public static bool InitTable_JiuzhoudoushenSeasonSortReward()
		{
			Tabs_JiuzhoudoushenSeasonSortReward jiuzhoudoushenSeasonSortRewardTable = tabs_JiuzhoudoushenSeasonSortReward;
			int nLength = jiuzhoudoushenSeasonSortRewardTable.DataLength;
			g_JiuzhoudoushenSeasonSortReward = new Dictionary<int, List<Tab_JiuzhoudoushenSeasonSortReward>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_JiuzhoudoushenSeasonSortReward row = jiuzhoudoushenSeasonSortRewardTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_JiuzhoudoushenSeasonSortReward> list = null;
					if (!g_JiuzhoudoushenSeasonSortReward.TryGetValue(nKey, out list))
					{
						list = new List<Tab_JiuzhoudoushenSeasonSortReward>(1);
						g_JiuzhoudoushenSeasonSortReward.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		public static List<Tab_JiuzhoudoushenSeasonSortReward> GetJiuzhoudoushenSeasonSortRewardByID(int nKey)
		{
			List<Tab_JiuzhoudoushenSeasonSortReward> result = null;
			GetJiuzhoudoushenSeasonSortReward().TryGetValue(nKey, out result);
			return result;
		}
		
		public static Tab_JiuzhoudoushenSeasonSortReward GetJiuzhoudoushenSeasonSortRewardByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			// Fetching the list goes through the lazy accessor, so this overload can also trigger
			// the first build.
			List<Tab_JiuzhoudoushenSeasonSortReward> retContainer = GetJiuzhoudoushenSeasonSortRewardByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		public static Dictionary<int, List<Tab_JiuzhoudoushenSeasonSortReward>> GetJiuzhoudoushenSeasonSortReward()
		{
			if (g_JiuzhoudoushenSeasonSortReward == null)
			{
				InitTable_JiuzhoudoushenSeasonSortReward();
			}
			return g_JiuzhoudoushenSeasonSortReward;
		}
		
		/// <summary>
		/// Builds g_KeyCode from tabs_KeyCode, grouping rows by Id like every other table in this
		/// class.
		/// </summary>
		public static bool InitTable_KeyCode()
		{
			Tabs_KeyCode keyCodeTable = tabs_KeyCode;
			int nLength = keyCodeTable.DataLength;
			g_KeyCode = new Dictionary<int, List<Tab_KeyCode>>(nLength);
			for (int i = 0; i < nLength; i++)
			{
				Tab_KeyCode row = keyCodeTable.GetData(i);
				if (row != null)
				{
					int nKey = row.Id;
					List<Tab_KeyCode> list = null;
					if (!g_KeyCode.TryGetValue(nKey, out list))
					{
						list = new List<Tab_KeyCode>(1);
						g_KeyCode.Add(nKey, list);
					}
					list.Add(row);
				}
			}
			return true;
		}
		
		public static List<Tab_KeyCode> GetKeyCodeByID(int nKey)
		{
			List<Tab_KeyCode> result = null;
			GetKeyCode().TryGetValue(nKey, out result);
			return result;
		}
		
		/// <summary>
		/// Example: Id 65 with a single row returns it for (65, 0), and null for any other index.
		/// </summary>
		public static Tab_KeyCode GetKeyCodeByID(int nKey, int nIndex)
		{
			if (nIndex < 0)
			{
				return null;
			}
			List<Tab_KeyCode> retContainer = GetKeyCodeByID(nKey);
			if (retContainer != null && nIndex < retContainer.Count)
			{
				return retContainer[nIndex];
			}
			return null;
		}
		
		/// <summary>
		/// Last lazy accessor here: it builds the KeyCode dictionary on the first call and returns
		/// the stored instance after that.
		/// </summary>
		public static Dictionary<int, List<Tab_KeyCode>> GetKeyCode()
		{
			if (g_KeyCode == null)
			{
				InitTable_KeyCode();
			}
			return g_KeyCode;
		}
	}
}
