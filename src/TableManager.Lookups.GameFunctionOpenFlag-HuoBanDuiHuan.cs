/*
 * Builds and serves cached lookup tables for many row types, each grouping the rows of its `tabs_`
 * source into a dictionary that maps an integer `Id` to the list of rows carrying that id. Each
 * table follows one pattern. An `InitTable_` method fills a static `g_` field, a `Get` accessor
 * builds that field on first use, and two `ByID` overloads read from it. The one-argument overload
 * returns the whole list for a key, and the two-argument overload picks one row from that list by
 * position. Callers can use the accessors without calling any init method first.
 */
namespace JaldeLio.Table
{
    using System;
    using System.Collections.Generic;

    public partial class TableManager
    {
        /// <summary>
        /// Looks up one row by key and position. A negative index is rejected before any lookup,
        /// then the list comes from the one-argument overload. The result is null when the key has
        /// no list or the index is past its end. For example, a key with two rows gives row 0 or
        /// row 1 for index 0 or 1, and null for index 2.
        /// </summary>
        public static Tab_GameFunctionOpenFlag GetGameFunctionOpenFlagByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GameFunctionOpenFlag> gameFunctionOpenFlagByID = GetGameFunctionOpenFlagByID(nKey);
            // The null test covers keys with no rows at all, and the `Count` test keeps the
            // indexer from throwing on an index past the end.
            if ((gameFunctionOpenFlagByID != null) && (nIndex < gameFunctionOpenFlagByID.Count))
            {
                return gameFunctionOpenFlagByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Builds the flag table on first access and returns the shared dictionary after that.
        /// Every later call returns the same instance until something assigns the field again.
        /// </summary>
        public static Dictionary<int, List<Tab_GameFunctionOpenFlag>> GetGameFunctionOpenFlag()
        {
            if (g_GameFunctionOpenFlag == null)
            {
                InitTable_GameFunctionOpenFlag();
            }
            return g_GameFunctionOpenFlag;
        }

        /// <summary>
        /// Groups every non-null row from `tabs_GameAtb` by its `Id`, keeping source order inside
        /// each group. For example, rows with ids 5, 7, 5 become {5: [row0, row2], 7: [row1]}. Each
        /// call creates a new dictionary and replaces the field, so lists handed out from an
        /// earlier build are no longer part of the table.
        /// </summary>
        public static bool InitTable_GameAtb()
        {
            Tabs_GameAtb tabs_gameAtb = tabs_GameAtb;
            int dataLength = tabs_gameAtb.DataLength;
            // The row count is used as the initial capacity. It is an upper bound on the number of
            // distinct keys, because several rows can share one id and null rows add no key.
            g_GameAtb = new Dictionary<int, List<Tab_GameAtb>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GameAtb data = tabs_gameAtb.GetData(i);
                // Rows that `GetData` returns as null are skipped, so they create no key and take
                // no position in any list.
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GameAtb> list;
                    // The first row seen for an id creates a list sized for one entry, since most
                    // ids are expected to be unique. Later rows with the same id are appended
                    // behind it, so a row's position in the list reflects its order in the source.
                    if (!g_GameAtb.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GameAtb>(1);
                        g_GameAtb.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            // True is the only value returned, so a caller cannot use it to detect an empty or
            // partly null source.
            return true;
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so changes a caller makes to it also change
        /// the cached table. When the key is missing, `TryGetValue` leaves `list` null and that
        /// null is returned. It builds the table first if needed.
        /// </summary>
        public static List<Tab_GameAtb> GetGameAtbByID(int nKey)
        {
            List<Tab_GameAtb> list;
            GetGameAtb().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// Same bounds rules as the other positional lookups. A negative index or a missing key
        /// gives null, as does any index at or past the list's count.
        /// </summary>
        public static Tab_GameAtb GetGameAtbByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GameAtb> gameAtbByID = GetGameAtbByID(nKey);
            if ((gameAtbByID != null) && (nIndex < gameAtbByID.Count))
            {
                return gameAtbByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Lazy accessor: the first call runs `InitTable_GameAtb`, and later calls return the
        /// cached dictionary unchanged.
        /// </summary>
        public static Dictionary<int, List<Tab_GameAtb>> GetGameAtb()
        {
            if (g_GameAtb == null)
            {
                InitTable_GameAtb();
            }
            return g_GameAtb;
        }

        /// <summary>
        /// Builds the `GameDefine` table with the same grouping as the other tables. Each non-null
        /// row is filed under its `Id`, and duplicate ids collect into one list in source order.
        /// </summary>
        public static bool InitTable_GameDefine()
        {
            Tabs_GameDefine tabs_gameDefine = tabs_GameDefine;
            int dataLength = tabs_gameDefine.DataLength;
            g_GameDefine = new Dictionary<int, List<Tab_GameDefine>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GameDefine data = tabs_gameDefine.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GameDefine> list;
                    // A missing key gets a new list that is registered in the dictionary before
                    // the row is added. Because of this order, the dictionary and the local `list`
                    // refer to the same object.
                    if (!g_GameDefine.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GameDefine>(1);
                        g_GameDefine.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Returns null for an unknown key rather than throwing, so callers must check the result
        /// before using it.
        /// </summary>
        public static List<Tab_GameDefine> GetGameDefineByID(int nKey)
        {
            List<Tab_GameDefine> list;
            GetGameDefine().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// For a key holding three rows, index 2 returns the third row and index 3 returns null.
        /// </summary>
        public static Tab_GameDefine GetGameDefineByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GameDefine> gameDefineByID = GetGameDefineByID(nKey);
            if ((gameDefineByID != null) && (nIndex < gameDefineByID.Count))
            {
                return gameDefineByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Builds on first use. After a successful build the field is non-null, so the init method
        /// runs only once unless it is called directly.
        /// </summary>
        public static Dictionary<int, List<Tab_GameDefine>> GetGameDefine()
        {
            if (g_GameDefine == null)
            {
                InitTable_GameDefine();
            }
            return g_GameDefine;
        }

        /// <summary>
        /// Fills `g_GameFBScenesRule` from `tabs_GameFBScenesRule` by grouping rows on `Id`. An
        /// empty source produces an empty dictionary, not null, so the lazy accessor does not
        /// rebuild it on later calls.
        /// </summary>
        public static bool InitTable_GameFBScenesRule()
        {
            Tabs_GameFBScenesRule tabs_gameFBScenesRule = tabs_GameFBScenesRule;
            int dataLength = tabs_gameFBScenesRule.DataLength;
            g_GameFBScenesRule = new Dictionary<int, List<Tab_GameFBScenesRule>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GameFBScenesRule data = tabs_gameFBScenesRule.GetData(i);
                // A null row is passed over without stopping the loop, so the rows after it are
                // still grouped.
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GameFBScenesRule> list;
                    if (!g_GameFBScenesRule.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GameFBScenesRule>(1);
                        g_GameFBScenesRule.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Triggers the lazy build through the accessor, then hands back the shared list for the
        /// key, or null if no row has that id.
        /// </summary>
        public static List<Tab_GameFBScenesRule> GetGameFBScenesRuleByID(int nKey)
        {
            List<Tab_GameFBScenesRule> list;
            GetGameFBScenesRule().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// Index checks are done here, so callers can pass any integer without risking an
        /// out-of-range exception.
        /// </summary>
        public static Tab_GameFBScenesRule GetGameFBScenesRuleByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GameFBScenesRule> gameFBScenesRuleByID = GetGameFBScenesRuleByID(nKey);
            if ((gameFBScenesRuleByID != null) && (nIndex < gameFBScenesRuleByID.Count))
            {
                return gameFBScenesRuleByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Returns the cached scene-rule dictionary, building it first if the field is still null.
        /// </summary>
        public static Dictionary<int, List<Tab_GameFBScenesRule>> GetGameFBScenesRule()
        {
            if (g_GameFBScenesRule == null)
            {
                InitTable_GameFBScenesRule();
            }
            return g_GameFBScenesRule;
        }

        /// <summary>
        /// Groups the `GameFYRule` rows by `Id`. Rows sharing an id end up in one list in the order
        /// `GetData` yields them for indexes 0 up to `DataLength` minus 1.
        /// </summary>
        public static bool InitTable_GameFYRule()
        {
            Tabs_GameFYRule tabs_gameFYRule = tabs_GameFYRule;
            int dataLength = tabs_gameFYRule.DataLength;
            g_GameFYRule = new Dictionary<int, List<Tab_GameFYRule>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GameFYRule data = tabs_gameFYRule.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GameFYRule> list;
                    // `TryGetValue` does the hash lookup once per row, and `Add` is reached only
                    // for ids not yet present, so no duplicate-key exception can arise here.
                    if (!g_GameFYRule.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GameFYRule>(1);
                        g_GameFYRule.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Null when the key is absent. Otherwise the list is the live one held by the dictionary.
        /// </summary>
        public static List<Tab_GameFYRule> GetGameFYRuleByID(int nKey)
        {
            List<Tab_GameFYRule> list;
            GetGameFYRule().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// The negative-index test comes first, so the negative case returns null without building
        /// or searching the table.
        /// </summary>
        public static Tab_GameFYRule GetGameFYRuleByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GameFYRule> gameFYRuleByID = GetGameFYRuleByID(nKey);
            if ((gameFYRuleByID != null) && (nIndex < gameFYRuleByID.Count))
            {
                return gameFYRuleByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Lazy build point for this table. Code that reads `g_GameFYRule` directly, without going
        /// through here, may see null.
        /// </summary>
        public static Dictionary<int, List<Tab_GameFYRule>> GetGameFYRule()
        {
            if (g_GameFYRule == null)
            {
                InitTable_GameFYRule();
            }
            return g_GameFYRule;
        }

        /// <summary>
        /// Builds the gem limit lookup: the dictionary is pre-sized to the row count, each non-null
        /// row is appended under its `Id`, and true is returned when done.
        /// </summary>
        public static bool InitTable_GemSetLimit()
        {
            Tabs_GemSetLimit tabs_gemSetLimit = tabs_GemSetLimit;
            int dataLength = tabs_gemSetLimit.DataLength;
            g_GemSetLimit = new Dictionary<int, List<Tab_GemSetLimit>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GemSetLimit data = tabs_gemSetLimit.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GemSetLimit> list;
                    // Only the first occurrence of an id allocates a list, so an id with four rows
                    // yields one list of four rows.
                    if (!g_GemSetLimit.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GemSetLimit>(1);
                        g_GemSetLimit.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Shares the table's own list with the caller. Modifying that list affects every later
        /// lookup of the same key.
        /// </summary>
        public static List<Tab_GemSetLimit> GetGemSetLimitByID(int nKey)
        {
            List<Tab_GemSetLimit> list;
            GetGemSetLimit().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// Index 0 picks the first row filed under the key, which is the earliest such row in the
        /// source.
        /// </summary>
        public static Tab_GemSetLimit GetGemSetLimitByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GemSetLimit> gemSetLimitByID = GetGemSetLimitByID(nKey);
            if ((gemSetLimitByID != null) && (nIndex < gemSetLimitByID.Count))
            {
                return gemSetLimitByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Builds the gem limit table on first call and returns the same dictionary on later calls.
        /// </summary>
        public static Dictionary<int, List<Tab_GemSetLimit>> GetGemSetLimit()
        {
            if (g_GemSetLimit == null)
            {
                InitTable_GemSetLimit();
            }
            return g_GemSetLimit;
        }

        /// <summary>
        /// Groups `GreenArmsAttr` rows by `Id`. For example, a source of ids 1, 1, 2 gives {1:
        /// [row0, row1], 2: [row2]}.
        /// </summary>
        public static bool InitTable_GreenArmsAttr()
        {
            Tabs_GreenArmsAttr tabs_greenArmsAttr = tabs_GreenArmsAttr;
            int dataLength = tabs_greenArmsAttr.DataLength;
            g_GreenArmsAttr = new Dictionary<int, List<Tab_GreenArmsAttr>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GreenArmsAttr data = tabs_greenArmsAttr.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GreenArmsAttr> list;
                    // A new list is created only when the id is not yet a key. Otherwise the row
                    // joins the existing list.
                    if (!g_GreenArmsAttr.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GreenArmsAttr>(1);
                        g_GreenArmsAttr.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// The accessor call ensures the table exists before the lookup.
        /// </summary>
        public static List<Tab_GreenArmsAttr> GetGreenArmsAttrByID(int nKey)
        {
            List<Tab_GreenArmsAttr> list;
            GetGreenArmsAttr().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// Returns null in three cases: a negative index, an unknown key, or an index not less than
        /// the list count.
        /// </summary>
        public static Tab_GreenArmsAttr GetGreenArmsAttrByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GreenArmsAttr> greenArmsAttrByID = GetGreenArmsAttrByID(nKey);
            if ((greenArmsAttrByID != null) && (nIndex < greenArmsAttrByID.Count))
            {
                return greenArmsAttrByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Lazily builds and then returns the shared dictionary.
        /// </summary>
        public static Dictionary<int, List<Tab_GreenArmsAttr>> GetGreenArmsAttr()
        {
            if (g_GreenArmsAttr == null)
            {
                InitTable_GreenArmsAttr();
            }
            return g_GreenArmsAttr;
        }

        /// <summary>
        /// Same id grouping for the extra-attribute rows. Null rows are ignored, and duplicates
        /// keep their source order.
        /// </summary>
        public static bool InitTable_GreenArmsExtraAttr()
        {
            Tabs_GreenArmsExtraAttr tabs_greenArmsExtraAttr = tabs_GreenArmsExtraAttr;
            int dataLength = tabs_greenArmsExtraAttr.DataLength;
            g_GreenArmsExtraAttr = new Dictionary<int, List<Tab_GreenArmsExtraAttr>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GreenArmsExtraAttr data = tabs_greenArmsExtraAttr.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GreenArmsExtraAttr> list;
                    // Registering the new list before appending the row means the row is not lost
                    // if further rows with this id follow.
                    if (!g_GreenArmsExtraAttr.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GreenArmsExtraAttr>(1);
                        g_GreenArmsExtraAttr.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the cached list, or null for an id with no rows.
        /// </summary>
        public static List<Tab_GreenArmsExtraAttr> GetGreenArmsExtraAttrByID(int nKey)
        {
            List<Tab_GreenArmsExtraAttr> list;
            GetGreenArmsExtraAttr().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// With a key mapped to one row, index 0 returns that row and any other non-negative index
        /// returns null.
        /// </summary>
        public static Tab_GreenArmsExtraAttr GetGreenArmsExtraAttrByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GreenArmsExtraAttr> greenArmsExtraAttrByID = GetGreenArmsExtraAttrByID(nKey);
            if ((greenArmsExtraAttrByID != null) && (nIndex < greenArmsExtraAttrByID.Count))
            {
                return greenArmsExtraAttrByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Populates `g_GreenArmsExtraAttr` only when it is still null.
        /// </summary>
        public static Dictionary<int, List<Tab_GreenArmsExtraAttr>> GetGreenArmsExtraAttr()
        {
            if (g_GreenArmsExtraAttr == null)
            {
                InitTable_GreenArmsExtraAttr();
            }
            return g_GreenArmsExtraAttr;
        }

        /// <summary>
        /// Builds the `GreenArmsEXP` lookup from its source rows, grouping them by `Id` into per-id
        /// lists in source order.
        /// </summary>
        public static bool InitTable_GreenArmsEXP()
        {
            Tabs_GreenArmsEXP tabs_greenArmsEXP = tabs_GreenArmsEXP;
            int dataLength = tabs_greenArmsEXP.DataLength;
            // The capacity equals `DataLength`. If every row has a distinct non-null id, the
            // dictionary never needs to grow.
            g_GreenArmsEXP = new Dictionary<int, List<Tab_GreenArmsEXP>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GreenArmsEXP data = tabs_greenArmsEXP.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GreenArmsEXP> list;
                    if (!g_GreenArmsEXP.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GreenArmsEXP>(1);
                        g_GreenArmsEXP.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Looks up the list for a key after making sure the table is built. An absent key yields
        /// null.
        /// </summary>
        public static List<Tab_GreenArmsEXP> GetGreenArmsEXPByID(int nKey)
        {
            List<Tab_GreenArmsEXP> list;
            GetGreenArmsEXP().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// Guards both ends of the range before indexing: the lower bound here, and the upper bound
        /// against `Count` below.
        /// </summary>
        public static Tab_GreenArmsEXP GetGreenArmsEXPByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GreenArmsEXP> greenArmsEXPByID = GetGreenArmsEXPByID(nKey);
            if ((greenArmsEXPByID != null) && (nIndex < greenArmsEXPByID.Count))
            {
                return greenArmsEXPByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Builds the table on first use, then serves the cached instance.
        /// </summary>
        public static Dictionary<int, List<Tab_GreenArmsEXP>> GetGreenArmsEXP()
        {
            if (g_GreenArmsEXP == null)
            {
                InitTable_GreenArmsEXP();
            }
            return g_GreenArmsEXP;
        }

        /// <summary>
        /// Groups `GreenArmsProp` rows by `Id`. The returned true carries no information beyond the
        /// method having finished.
        /// </summary>
        public static bool InitTable_GreenArmsProp()
        {
            Tabs_GreenArmsProp tabs_greenArmsProp = tabs_GreenArmsProp;
            int dataLength = tabs_greenArmsProp.DataLength;
            g_GreenArmsProp = new Dictionary<int, List<Tab_GreenArmsProp>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GreenArmsProp data = tabs_greenArmsProp.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GreenArmsProp> list;
                    // An id seen for the first time gets its own list, and repeat ids extend that
                    // list.
                    if (!g_GreenArmsProp.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GreenArmsProp>(1);
                        g_GreenArmsProp.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Hands back the shared list, so callers that only read should not add or remove entries.
        /// </summary>
        public static List<Tab_GreenArmsProp> GetGreenArmsPropByID(int nKey)
        {
            List<Tab_GreenArmsProp> list;
            GetGreenArmsProp().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// Selects one row by position within the key's group and returns null when the position
        /// does not exist.
        /// </summary>
        public static Tab_GreenArmsProp GetGreenArmsPropByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GreenArmsProp> greenArmsPropByID = GetGreenArmsPropByID(nKey);
            if ((greenArmsPropByID != null) && (nIndex < greenArmsPropByID.Count))
            {
                return greenArmsPropByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Lazy accessor for the prop table.
        /// </summary>
        public static Dictionary<int, List<Tab_GreenArmsProp>> GetGreenArmsProp()
        {
            if (g_GreenArmsProp == null)
            {
                InitTable_GreenArmsProp();
            }
            return g_GreenArmsProp;
        }

        /// <summary>
        /// Builds the `GreenArmsTable` dictionary from `tabs_GreenArmsTable`. Each non-null row is
        /// filed under its `Id`, in the order the rows are read.
        /// </summary>
        public static bool InitTable_GreenArmsTable()
        {
            Tabs_GreenArmsTable tabs_greenArmsTable = tabs_GreenArmsTable;
            int dataLength = tabs_greenArmsTable.DataLength;
            g_GreenArmsTable = new Dictionary<int, List<Tab_GreenArmsTable>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GreenArmsTable data = tabs_greenArmsTable.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GreenArmsTable> list;
                    // Checking before adding keeps a single list per id. Calling `Add` for an id
                    // that already exists would throw.
                    if (!g_GreenArmsTable.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GreenArmsTable>(1);
                        g_GreenArmsTable.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Null means no row has this id, while a non-null result always holds at least one row,
        /// because lists are created only when a row is added.
        /// </summary>
        public static List<Tab_GreenArmsTable> GetGreenArmsTableByID(int nKey)
        {
            List<Tab_GreenArmsTable> list;
            GetGreenArmsTable().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// Index 1 on a key with a single row is out of range and gives null instead of an
        /// exception.
        /// </summary>
        public static Tab_GreenArmsTable GetGreenArmsTableByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GreenArmsTable> greenArmsTableByID = GetGreenArmsTableByID(nKey);
            if ((greenArmsTableByID != null) && (nIndex < greenArmsTableByID.Count))
            {
                return greenArmsTableByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Runs the init method when the field is null and returns the cached dictionary.
        /// </summary>
        public static Dictionary<int, List<Tab_GreenArmsTable>> GetGreenArmsTable()
        {
            if (g_GreenArmsTable == null)
            {
                InitTable_GreenArmsTable();
            }
            return g_GreenArmsTable;
        }

        /// <summary>
        /// Groups `GreenWeaponUnlockModel` rows by `Id`, skipping null rows and keeping source
        /// order among rows that share an id.
        /// </summary>
        public static bool InitTable_GreenWeaponUnlockModel()
        {
            Tabs_GreenWeaponUnlockModel tabs_greenWeaponUnlockModel = tabs_GreenWeaponUnlockModel;
            int dataLength = tabs_greenWeaponUnlockModel.DataLength;
            g_GreenWeaponUnlockModel = new Dictionary<int, List<Tab_GreenWeaponUnlockModel>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GreenWeaponUnlockModel data = tabs_greenWeaponUnlockModel.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GreenWeaponUnlockModel> list;
                    // The lookup and the conditional insert together build the per-id list on the
                    // first occurrence only.
                    if (!g_GreenWeaponUnlockModel.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GreenWeaponUnlockModel>(1);
                        g_GreenWeaponUnlockModel.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Triggers the lazy build and returns either the stored list or null.
        /// </summary>
        public static List<Tab_GreenWeaponUnlockModel> GetGreenWeaponUnlockModelByID(int nKey)
        {
            List<Tab_GreenWeaponUnlockModel> list;
            GetGreenWeaponUnlockModel().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// For an id with rows [a, b], index 1 returns b, while index -1 and index 2 return null.
        /// </summary>
        public static Tab_GreenWeaponUnlockModel GetGreenWeaponUnlockModelByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GreenWeaponUnlockModel> greenWeaponUnlockModelByID = GetGreenWeaponUnlockModelByID(nKey);
            if ((greenWeaponUnlockModelByID != null) && (nIndex < greenWeaponUnlockModelByID.Count))
            {
                return greenWeaponUnlockModelByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Lazy accessor: after the first successful build, later calls skip the init.
        /// </summary>
        public static Dictionary<int, List<Tab_GreenWeaponUnlockModel>> GetGreenWeaponUnlockModel()
        {
            if (g_GreenWeaponUnlockModel == null)
            {
                InitTable_GreenWeaponUnlockModel();
            }
            return g_GreenWeaponUnlockModel;
        }

        /// <summary>
        /// Builds the story unlock lookup by `Id`. When `DataLength` is zero the loop does not run
        /// and the table is an empty dictionary.
        /// </summary>
        public static bool InitTable_GreenWeaponUnlockStory()
        {
            Tabs_GreenWeaponUnlockStory tabs_greenWeaponUnlockStory = tabs_GreenWeaponUnlockStory;
            int dataLength = tabs_greenWeaponUnlockStory.DataLength;
            g_GreenWeaponUnlockStory = new Dictionary<int, List<Tab_GreenWeaponUnlockStory>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GreenWeaponUnlockStory data = tabs_greenWeaponUnlockStory.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GreenWeaponUnlockStory> list;
                    // A new id gets a single-slot list, which grows automatically if more rows
                    // share the id.
                    if (!g_GreenWeaponUnlockStory.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GreenWeaponUnlockStory>(1);
                        g_GreenWeaponUnlockStory.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Shares the live list. A missing key returns null instead of an empty list.
        /// </summary>
        public static List<Tab_GreenWeaponUnlockStory> GetGreenWeaponUnlockStoryByID(int nKey)
        {
            List<Tab_GreenWeaponUnlockStory> list;
            GetGreenWeaponUnlockStory().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// Bounds-checked positional read on top of the one-argument overload.
        /// </summary>
        public static Tab_GreenWeaponUnlockStory GetGreenWeaponUnlockStoryByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GreenWeaponUnlockStory> greenWeaponUnlockStoryByID = GetGreenWeaponUnlockStoryByID(nKey);
            if ((greenWeaponUnlockStoryByID != null) && (nIndex < greenWeaponUnlockStoryByID.Count))
            {
                return greenWeaponUnlockStoryByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Builds the table on first call and returns the same dictionary afterwards.
        /// </summary>
        public static Dictionary<int, List<Tab_GreenWeaponUnlockStory>> GetGreenWeaponUnlockStory()
        {
            if (g_GreenWeaponUnlockStory == null)
            {
                InitTable_GreenWeaponUnlockStory();
            }
            return g_GreenWeaponUnlockStory;
        }

        /// <summary>
        /// Groups `GuideMain` rows by `Id` into lists, so several rows may sit under one guide id
        /// in the order they appear.
        /// </summary>
        public static bool InitTable_GuideMain()
        {
            Tabs_GuideMain tabs_guideMain = tabs_GuideMain;
            int dataLength = tabs_guideMain.DataLength;
            g_GuideMain = new Dictionary<int, List<Tab_GuideMain>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_GuideMain data = tabs_guideMain.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_GuideMain> list;
                    // Only ids not yet present cause an insert, which keeps each id mapped to
                    // exactly one list.
                    if (!g_GuideMain.TryGetValue(id, out list))
                    {
                        list = new List<Tab_GuideMain>(1);
                        g_GuideMain.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Unknown ids give null, and callers must handle that before iterating.
        /// </summary>
        public static List<Tab_GuideMain> GetGuideMainByID(int nKey)
        {
            List<Tab_GuideMain> list;
            GetGuideMain().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// A negative index or one at or past the list's `Count` returns null.
        /// </summary>
        public static Tab_GuideMain GetGuideMainByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_GuideMain> guideMainByID = GetGuideMainByID(nKey);
            if ((guideMainByID != null) && (nIndex < guideMainByID.Count))
            {
                return guideMainByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Lazy build of the guide table followed by the cached return.
        /// </summary>
        public static Dictionary<int, List<Tab_GuideMain>> GetGuideMain()
        {
            if (g_GuideMain == null)
            {
                InitTable_GuideMain();
            }
            return g_GuideMain;
        }

        /// <summary>
        /// Builds the `HangingModel` lookup: the dictionary is sized to the row count, rows are
        /// grouped under their `Id`, and null rows are dropped.
        /// </summary>
        public static bool InitTable_HangingModel()
        {
            Tabs_HangingModel tabs_hangingModel = tabs_HangingModel;
            int dataLength = tabs_hangingModel.DataLength;
            g_HangingModel = new Dictionary<int, List<Tab_HangingModel>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_HangingModel data = tabs_hangingModel.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_HangingModel> list;
                    // Repeat ids reuse the existing list, so the list order matches the order of
                    // the source rows.
                    if (!g_HangingModel.TryGetValue(id, out list))
                    {
                        list = new List<Tab_HangingModel>(1);
                        g_HangingModel.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the stored list for the key, or null, after ensuring the table is built.
        /// </summary>
        public static List<Tab_HangingModel> GetHangingModelByID(int nKey)
        {
            List<Tab_HangingModel> list;
            GetHangingModel().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// Index 0 gives the first row for the key, provided the key exists.
        /// </summary>
        public static Tab_HangingModel GetHangingModelByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_HangingModel> hangingModelByID = GetHangingModelByID(nKey);
            if ((hangingModelByID != null) && (nIndex < hangingModelByID.Count))
            {
                return hangingModelByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Initializes `g_HangingModel` on demand.
        /// </summary>
        public static Dictionary<int, List<Tab_HangingModel>> GetHangingModel()
        {
            if (g_HangingModel == null)
            {
                InitTable_HangingModel();
            }
            return g_HangingModel;
        }

        /// <summary>
        /// Groups `HangingVisual` rows by `Id` in source order, ignoring null rows.
        /// </summary>
        public static bool InitTable_HangingVisual()
        {
            Tabs_HangingVisual tabs_hangingVisual = tabs_HangingVisual;
            int dataLength = tabs_hangingVisual.DataLength;
            g_HangingVisual = new Dictionary<int, List<Tab_HangingVisual>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_HangingVisual data = tabs_hangingVisual.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_HangingVisual> list;
                    // A first sighting of an id adds a new list to the dictionary. Later rows with
                    // that id append to it.
                    if (!g_HangingVisual.TryGetValue(id, out list))
                    {
                        list = new List<Tab_HangingVisual>(1);
                        g_HangingVisual.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Unknown keys return null, and the result is the shared list, not a copy.
        /// </summary>
        public static List<Tab_HangingVisual> GetHangingVisualByID(int nKey)
        {
            List<Tab_HangingVisual> list;
            GetHangingVisual().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// Safe positional read: out-of-range positions in either direction return null.
        /// </summary>
        public static Tab_HangingVisual GetHangingVisualByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_HangingVisual> hangingVisualByID = GetHangingVisualByID(nKey);
            if ((hangingVisualByID != null) && (nIndex < hangingVisualByID.Count))
            {
                return hangingVisualByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Builds the visual table lazily and returns the cached dictionary.
        /// </summary>
        public static Dictionary<int, List<Tab_HangingVisual>> GetHangingVisual()
        {
            if (g_HangingVisual == null)
            {
                InitTable_HangingVisual();
            }
            return g_HangingVisual;
        }

        /// <summary>
        /// Builds the `HeadTitle` table: each non-null row is appended to the list for its `Id`,
        /// creating the list on first use.
        /// </summary>
        public static bool InitTable_HeadTitle()
        {
            Tabs_HeadTitle tabs_headTitle = tabs_HeadTitle;
            int dataLength = tabs_headTitle.DataLength;
            g_HeadTitle = new Dictionary<int, List<Tab_HeadTitle>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_HeadTitle data = tabs_headTitle.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_HeadTitle> list;
                    // Prevents a second `Add` for an id already present, which would throw.
                    if (!g_HeadTitle.TryGetValue(id, out list))
                    {
                        list = new List<Tab_HeadTitle>(1);
                        g_HeadTitle.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Ensures the table exists, then returns the key's list or null.
        /// </summary>
        public static List<Tab_HeadTitle> GetHeadTitleByID(int nKey)
        {
            List<Tab_HeadTitle> list;
            GetHeadTitle().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// For a key with five rows, valid indexes are 0 to 4. Anything else returns null.
        /// </summary>
        public static Tab_HeadTitle GetHeadTitleByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_HeadTitle> headTitleByID = GetHeadTitleByID(nKey);
            if ((headTitleByID != null) && (nIndex < headTitleByID.Count))
            {
                return headTitleByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Lazy accessor for the title table.
        /// </summary>
        public static Dictionary<int, List<Tab_HeadTitle>> GetHeadTitle()
        {
            if (g_HeadTitle == null)
            {
                InitTable_HeadTitle();
            }
            return g_HeadTitle;
        }

        /// <summary>
        /// Groups `Helper` rows by `Id`. Two rows with the same id end up in one two-element list,
        /// in source order.
        /// </summary>
        public static bool InitTable_Helper()
        {
            Tabs_Helper tabs_helper = tabs_Helper;
            int dataLength = tabs_helper.DataLength;
            g_Helper = new Dictionary<int, List<Tab_Helper>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_Helper data = tabs_helper.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_Helper> list;
                    // List creation is deferred until an id's first row, so ids with no rows never
                    // appear as keys.
                    if (!g_Helper.TryGetValue(id, out list))
                    {
                        list = new List<Tab_Helper>(1);
                        g_Helper.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the stored list, or null for an id that never appeared.
        /// </summary>
        public static List<Tab_Helper> GetHelperByID(int nKey)
        {
            List<Tab_Helper> list;
            GetHelper().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// Rejects negative indexes up front and the rest via `Count`.
        /// </summary>
        public static Tab_Helper GetHelperByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_Helper> helperByID = GetHelperByID(nKey);
            if ((helperByID != null) && (nIndex < helperByID.Count))
            {
                return helperByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Builds the helper table when the field is null, otherwise reuses it.
        /// </summary>
        public static Dictionary<int, List<Tab_Helper>> GetHelper()
        {
            if (g_Helper == null)
            {
                InitTable_Helper();
            }
            return g_Helper;
        }

        /// <summary>
        /// Builds the `HelpInfo` lookup keyed by `Id`, collecting rows with the same id into a
        /// single list.
        /// </summary>
        public static bool InitTable_HelpInfo()
        {
            Tabs_HelpInfo tabs_helpInfo = tabs_HelpInfo;
            int dataLength = tabs_helpInfo.DataLength;
            g_HelpInfo = new Dictionary<int, List<Tab_HelpInfo>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_HelpInfo data = tabs_helpInfo.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_HelpInfo> list;
                    // The first row for an id creates and registers its list, and later rows
                    // append to it.
                    if (!g_HelpInfo.TryGetValue(id, out list))
                    {
                        list = new List<Tab_HelpInfo>(1);
                        g_HelpInfo.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            return true;
        }

        /// <summary>
        /// Null for a missing id. Otherwise the caller gets the shared list.
        /// </summary>
        public static List<Tab_HelpInfo> GetHelpInfoByID(int nKey)
        {
            List<Tab_HelpInfo> list;
            GetHelpInfo().TryGetValue(nKey, out list);
            return list;
        }

        /// <summary>
        /// Bounds-checked single-row read. An unknown key or an out-of-range index returns null.
        /// </summary>
        public static Tab_HelpInfo GetHelpInfoByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
            {
                return null;
            }
            List<Tab_HelpInfo> helpInfoByID = GetHelpInfoByID(nKey);
            if ((helpInfoByID != null) && (nIndex < helpInfoByID.Count))
            {
                return helpInfoByID[nIndex];
            }
            return null;
        }

        /// <summary>
        /// Lazy accessor for the help info table.
        /// </summary>
        public static Dictionary<int, List<Tab_HelpInfo>> GetHelpInfo()
        {
            if (g_HelpInfo == null)
            {
                InitTable_HelpInfo();
            }
            return g_HelpInfo;
        }

        /// <summary>
        /// Groups `HuoBanDuiHuan` rows by `Id` into a new dictionary that replaces
        /// `g_HuoBanDuiHuan`. Null rows are skipped, and rows sharing an id keep their source
        /// order. For example, ids 3, 3, 4 give {3: [row0, row1], 4: [row2]}.
        /// </summary>
        public static bool InitTable_HuoBanDuiHuan()
        {
            Tabs_HuoBanDuiHuan tabs_huoBanDuiHuan = tabs_HuoBanDuiHuan;
            int dataLength = tabs_huoBanDuiHuan.DataLength;
            // The row count is an upper bound on the number of distinct ids, so it is used as the
            // starting capacity.
            g_HuoBanDuiHuan = new Dictionary<int, List<Tab_HuoBanDuiHuan>>(dataLength);
            for (int i = 0; i < dataLength; i++)
            {
                Tab_HuoBanDuiHuan data = tabs_huoBanDuiHuan.GetData(i);
                if (data != null)
                {
                    int id = data.Id;
                    List<Tab_HuoBanDuiHuan> list;
                    // Adds a list only for an id not yet seen, so each id maps to exactly one
                    // list.
                    if (!g_HuoBanDuiHuan.TryGetValue(id, out list))
                    {
                        list = new List<Tab_HuoBanDuiHuan>(1);
                        g_HuoBanDuiHuan.Add(id, list);
                    }
                    list.Add(data);
                }
            }
            // True is returned whenever the loop finishes, including for an empty source.
            return true;
        }
    }
}
