/*
 * Builds and serves in-memory indexes over loaded table rows, one dictionary per table. Each
 * InitTable_ method reads its tabs_ source by position, skips null rows and groups the rest under
 * an integer key column: Id for most tables, EffectID for Effects and RebornID for EquipPolish.
 * Rows that share a key go into one list in source order. A getter such as GetDebate builds its
 * dictionary on first use, so the ByID lookups work without an explicit init call. Lookups return
 * the stored lists themselves, or null when the key or index is absent.
 */
using System;
using System.Collections.Generic;

namespace JaldeLio.Table
{
    public partial class TableManager
    {
        /// <summary>
        /// Rebuilds g_Debate from tabs_Debate, grouping rows by Id. Each call allocates a fresh
        /// dictionary and replaces the field, so lists handed out earlier keep the old rows and
        /// stop tracking the table. Always returns true. tabs_Debate must be set beforehand because
        /// its DataLength is read without a null check.
        /// </summary>
        public static bool InitTable_Debate()
        {
            Tabs_Debate tabs = tabs_Debate;

            int nCount = tabs.DataLength;
            // The row count is the most distinct keys there can be, so it serves as the capacity.
            // Duplicate Ids or null rows just leave part of it unused.
            g_Debate = new Dictionary<int, List<Tab_Debate>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_Debate tab = tabs.GetData(i);
                // Null rows are skipped, so the dictionary may hold fewer rows than DataLength
                // reports.
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_Debate> TabList;
                    // The lookup before Add matters because Add throws on a key already present,
                    // so a second row with the same Id must reach the existing list instead.
                    // Example: rows with Ids 5, 7, 5 give {5: [row0, row2], 7: [row1]}.
                    if (!g_Debate.TryGetValue(nKeyValue, out TabList))
                    {
                        // A capacity of 1 fits a key with one row. The list grows when further
                        // rows share the Id.
                        TabList = new List<Tab_Debate>(1);
                        g_Debate.Add(nKeyValue, TabList);
                    }
                    // Appending keeps the rows of one key in source order, which is the order the
                    // index overload reads.
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so any change a caller makes shows up in
        /// every later lookup. Returns null when no non-null row had this Id. Goes through
        /// GetDebate, so the first call builds the table.
        /// </summary>
        public static List<Tab_Debate> GetDebateByID(int nKey)
        {
            List<Tab_Debate> tabList;
            // TryGetValue leaves tabList null on a miss, and that null is what the method returns;
            // the bool result is not needed.
            GetDebate().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Picks the nIndex-th row among those sharing nKey, in source order. With the example Ids
        /// 5, 7, 5, key 5 and index 1 give the third source row. Any miss returns null rather than
        /// throwing.
        /// </summary>
        public static Tab_Debate GetDebateByID(int nKey, int nIndex)
        {
            // Rejecting negatives here, together with the upper bound below, keeps the list
            // indexer from throwing ArgumentOutOfRangeException.
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_Debate> TabList = GetDebateByID(nKey);
            // A null list means the key is absent. An nIndex equal to Count or more is past the
            // end.
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        /// <summary>
        /// Builds the table on first use. Once built, the field stays non-null, so later calls
        /// return the same dictionary without rebuilding; only a direct InitTable_Debate call
        /// replaces it.
        /// </summary>
        public static Dictionary<int, List<Tab_Debate>> GetDebate()
        {
            if (g_Debate == null)
                InitTable_Debate();
            return g_Debate;
        }
        /// <summary>
        /// Applies the same grouping to tabs_DefaultKeyConfig by Id. Calling it after the table is
        /// built discards the old dictionary and creates a new one.
        /// </summary>
        public static bool InitTable_DefaultKeyConfig()
        {
            Tabs_DefaultKeyConfig tabs = tabs_DefaultKeyConfig;

            int nCount = tabs.DataLength;
            g_DefaultKeyConfig = new Dictionary<int, List<Tab_DefaultKeyConfig>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_DefaultKeyConfig tab = tabs.GetData(i);
                if (tab != null)
                {
                    // The Id column is the key, so several rows with one Id end up together in one
                    // list rather than overwriting each other.
                    int nKeyValue = tab.Id;

                    List<Tab_DefaultKeyConfig> TabList;
                    if (!g_DefaultKeyConfig.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_DefaultKeyConfig>(1);
                        g_DefaultKeyConfig.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// Returns null when no non-null row had this Id; otherwise returns the live list.
        /// </summary>
        public static List<Tab_DefaultKeyConfig> GetDefaultKeyConfigByID(int nKey)
        {
            List<Tab_DefaultKeyConfig> tabList;
            GetDefaultKeyConfig().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Returns null for a negative index, an absent key or an index past the list end. For
        /// example, a key with two rows answers indexes 0 and 1 and gives null for 2.
        /// </summary>
        public static Tab_DefaultKeyConfig GetDefaultKeyConfigByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_DefaultKeyConfig> TabList = GetDefaultKeyConfigByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        /// <summary>
        /// The null check defers building until the first lookup, so reading this dictionary needs
        /// no prior init call.
        /// </summary>
        public static Dictionary<int, List<Tab_DefaultKeyConfig>> GetDefaultKeyConfig()
        {
            if (g_DefaultKeyConfig == null)
                InitTable_DefaultKeyConfig();
            return g_DefaultKeyConfig;
        }
        /// <summary>
        /// Groups tabs_DJAutoSearch rows into g_DJAutoSearch by Id, skipping null entries. The
        /// result depends on no other table in this file.
        /// </summary>
        public static bool InitTable_DJAutoSearch()
        {
            Tabs_DJAutoSearch tabs = tabs_DJAutoSearch;

            int nCount = tabs.DataLength;
            g_DJAutoSearch = new Dictionary<int, List<Tab_DJAutoSearch>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_DJAutoSearch tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_DJAutoSearch> TabList;
                    // Without this check, a repeated Id would make Add throw partway through the
                    // loop, leaving g_DJAutoSearch only partly filled.
                    if (!g_DJAutoSearch.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_DJAutoSearch>(1);
                        g_DJAutoSearch.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// Builds the table through GetDJAutoSearch if needed, then returns the Id's list or null.
        /// </summary>
        public static List<Tab_DJAutoSearch> GetDJAutoSearchByID(int nKey)
        {
            List<Tab_DJAutoSearch> tabList;
            GetDJAutoSearch().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Index 0 gives the first row in source order with this Id; for a key with one row, that
        /// is its only row.
        /// </summary>
        public static Tab_DJAutoSearch GetDJAutoSearchByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_DJAutoSearch> TabList = GetDJAutoSearchByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        /// <summary>
        /// Callers get the dictionary itself, so adding or removing entries through it changes what
        /// every ByID lookup for this table sees.
        /// </summary>
        public static Dictionary<int, List<Tab_DJAutoSearch>> GetDJAutoSearch()
        {
            if (g_DJAutoSearch == null)
                InitTable_DJAutoSearch();
            return g_DJAutoSearch;
        }
        /// <summary>
        /// Builds g_DramaAnimation from tabs_DramaAnimation keyed by Id, reading rows by position
        /// from zero to DataLength minus one.
        /// </summary>
        public static bool InitTable_DramaAnimation()
        {
            Tabs_DramaAnimation tabs = tabs_DramaAnimation;

            // With a DataLength of zero the loop never runs and the result is an empty, non-null
            // dictionary. Later lookups then return null without triggering a rebuild.
            int nCount = tabs.DataLength;
            g_DramaAnimation = new Dictionary<int, List<Tab_DramaAnimation>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_DramaAnimation tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_DramaAnimation> TabList;
                    if (!g_DramaAnimation.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_DramaAnimation>(1);
                        g_DramaAnimation.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// A null result means the Id is missing; an Id that is present always has at least one row
        /// in its list.
        /// </summary>
        public static List<Tab_DramaAnimation> GetDramaAnimationByID(int nKey)
        {
            List<Tab_DramaAnimation> tabList;
            GetDramaAnimation().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// The bounds checks turn out-of-range requests into null, so callers test for null instead
        /// of catching exceptions.
        /// </summary>
        public static Tab_DramaAnimation GetDramaAnimationByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_DramaAnimation> TabList = GetDramaAnimationByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        /// <summary>
        /// A null field triggers InitTable_DramaAnimation; after that the same dictionary is
        /// returned on every call.
        /// </summary>
        public static Dictionary<int, List<Tab_DramaAnimation>> GetDramaAnimation()
        {
            if (g_DramaAnimation == null)
                InitTable_DramaAnimation();
            return g_DramaAnimation;
        }
        /// <summary>
        /// Follows the same pattern for tabs_Drugs keyed by Id, so each non-null row lands in
        /// exactly one list.
        /// </summary>
        public static bool InitTable_Drugs()
        {
            Tabs_Drugs tabs = tabs_Drugs;

            int nCount = tabs.DataLength;
            g_Drugs = new Dictionary<int, List<Tab_Drugs>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_Drugs tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_Drugs> TabList;
                    if (!g_Drugs.TryGetValue(nKeyValue, out TabList))
                    {
                        // The list starts with one slot; a second Drugs row with the same Id uses
                        // the list's normal growth.
                        TabList = new List<Tab_Drugs>(1);
                        g_Drugs.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// Returns the shared list for the Id, or null when no row carries it.
        /// </summary>
        public static List<Tab_Drugs> GetDrugsByID(int nKey)
        {
            List<Tab_Drugs> tabList;
            GetDrugs().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Example: if Id 3 has rows [a, b], index 1 gives b, index 2 gives null, and index -1
        /// gives null before any lookup happens.
        /// </summary>
        public static Tab_Drugs GetDrugsByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_Drugs> TabList = GetDrugsByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        /// <summary>
        /// Defers building until the first lookup, so tabs_Drugs only needs to be set before that
        /// point.
        /// </summary>
        public static Dictionary<int, List<Tab_Drugs>> GetDrugs()
        {
            if (g_Drugs == null)
                InitTable_Drugs();
            return g_Drugs;
        }
        /// <summary>
        /// Unlike most tables in this file, rows here are grouped by EffectID rather than Id, so
        /// GetEffectsByID expects an EffectID value.
        /// </summary>
        public static bool InitTable_Effects()
        {
            Tabs_Effects tabs = tabs_Effects;

            int nCount = tabs.DataLength;
            g_Effects = new Dictionary<int, List<Tab_Effects>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_Effects tab = tabs.GetData(i);
                if (tab != null)
                {
                    // EffectID is the key, so all rows sharing one EffectID form a single list in
                    // source order.
                    int nKeyValue = tab.EffectID;

                    List<Tab_Effects> TabList;
                    if (!g_Effects.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_Effects>(1);
                        g_Effects.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// nKey is matched against EffectID. Returns that group, or null when the value is absent.
        /// </summary>
        public static List<Tab_Effects> GetEffectsByID(int nKey)
        {
            List<Tab_Effects> tabList;
            GetEffects().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// nIndex selects within the EffectID group, counting from zero in source order.
        /// </summary>
        public static Tab_Effects GetEffectsByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_Effects> TabList = GetEffectsByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        /// <summary>
        /// Builds the EffectID index on first use and returns the same dictionary afterwards.
        /// </summary>
        public static Dictionary<int, List<Tab_Effects>> GetEffects()
        {
            if (g_Effects == null)
                InitTable_Effects();
            return g_Effects;
        }
        /// <summary>
        /// Groups tabs_Emotions rows by Id into a freshly allocated g_Emotions, which replaces any
        /// earlier one.
        /// </summary>
        public static bool InitTable_Emotions()
        {
            Tabs_Emotions tabs = tabs_Emotions;

            int nCount = tabs.DataLength;
            g_Emotions = new Dictionary<int, List<Tab_Emotions>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_Emotions tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_Emotions> TabList;
                    // Looking the key up before adding keeps exactly one list per Id, however many
                    // rows repeat it.
                    if (!g_Emotions.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_Emotions>(1);
                        g_Emotions.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// Returns the live list for the Id, or null on a miss.
        /// </summary>
        public static List<Tab_Emotions> GetEmotionsByID(int nKey)
        {
            List<Tab_Emotions> tabList;
            GetEmotions().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Returns null on a negative index, a missing Id, or an index at or beyond the group's row
        /// count.
        /// </summary>
        public static Tab_Emotions GetEmotionsByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_Emotions> TabList = GetEmotionsByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        /// <summary>
        /// The first caller builds the table; later callers share the result.
        /// </summary>
        public static Dictionary<int, List<Tab_Emotions>> GetEmotions()
        {
            if (g_Emotions == null)
                InitTable_Emotions();
            return g_Emotions;
        }
        /// <summary>
        /// Groups rows by RebornID rather than Id, so GetEquipPolishByID takes a RebornID, and
        /// several rows for one RebornID share a list.
        /// </summary>
        public static bool InitTable_EquipPolish()
        {
            Tabs_EquipPolish tabs = tabs_EquipPolish;

            int nCount = tabs.DataLength;
            g_EquipPolish = new Dictionary<int, List<Tab_EquipPolish>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_EquipPolish tab = tabs.GetData(i);
                if (tab != null)
                {
                    // RebornID is the key, and rows with the same value accumulate in source
                    // order.
                    int nKeyValue = tab.RebornID;

                    List<Tab_EquipPolish> TabList;
                    if (!g_EquipPolish.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_EquipPolish>(1);
                        g_EquipPolish.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// nKey is a RebornID value here, not a row Id.
        /// </summary>
        public static List<Tab_EquipPolish> GetEquipPolishByID(int nKey)
        {
            List<Tab_EquipPolish> tabList;
            GetEquipPolish().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// nIndex counts rows within one RebornID group, starting at zero. For example, three rows
        /// for RebornID 2 answer indexes 0 to 2.
        /// </summary>
        public static Tab_EquipPolish GetEquipPolishByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_EquipPolish> TabList = GetEquipPolishByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        public static Dictionary<int, List<Tab_EquipPolish>> GetEquipPolish()
        {
            if (g_EquipPolish == null)
                InitTable_EquipPolish();
            return g_EquipPolish;
        }
        /// <summary>
        /// Builds g_EscortAward from tabs_EscortAward grouped by Id, skipping null rows.
        /// </summary>
        public static bool InitTable_EscortAward()
        {
            Tabs_EscortAward tabs = tabs_EscortAward;

            int nCount = tabs.DataLength;
            g_EscortAward = new Dictionary<int, List<Tab_EscortAward>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_EscortAward tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_EscortAward> TabList;
                    // Creates the Id's list on its first row and reuses it for later rows with the
                    // same Id.
                    if (!g_EscortAward.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_EscortAward>(1);
                        g_EscortAward.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// Returns null for an unknown Id; otherwise returns the stored list, shared with every
        /// other caller.
        /// </summary>
        public static List<Tab_EscortAward> GetEscortAwardByID(int nKey)
        {
            List<Tab_EscortAward> tabList;
            GetEscortAward().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Combines the list lookup with range checks, so any miss or bad index gives null.
        /// </summary>
        public static Tab_EscortAward GetEscortAwardByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_EscortAward> TabList = GetEscortAwardByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        public static Dictionary<int, List<Tab_EscortAward>> GetEscortAward()
        {
            if (g_EscortAward == null)
                InitTable_EscortAward();
            return g_EscortAward;
        }
        /// <summary>
        /// Builds g_EscortCar from tabs_EscortCar, grouped by Id.
        /// </summary>
        public static bool InitTable_EscortCar()
        {
            Tabs_EscortCar tabs = tabs_EscortCar;

            int nCount = tabs.DataLength;
            g_EscortCar = new Dictionary<int, List<Tab_EscortCar>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_EscortCar tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_EscortCar> TabList;
                    // The same existence check as in the other tables, which stops Add from
                    // throwing on a repeated Id.
                    if (!g_EscortCar.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_EscortCar>(1);
                        g_EscortCar.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        public static List<Tab_EscortCar> GetEscortCarByID(int nKey)
        {
            List<Tab_EscortCar> tabList;
            GetEscortCar().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Example: an Id with one row gives that row at index 0 and null at index 1.
        /// </summary>
        public static Tab_EscortCar GetEscortCarByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_EscortCar> TabList = GetEscortCarByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        public static Dictionary<int, List<Tab_EscortCar>> GetEscortCar()
        {
            if (g_EscortCar == null)
                InitTable_EscortCar();
            return g_EscortCar;
        }
        /// <summary>
        /// Builds g_EscortWay from tabs_EscortWay keyed by Id, with rows in the order tabs.GetData
        /// returns them.
        /// </summary>
        public static bool InitTable_EscortWay()
        {
            Tabs_EscortWay tabs = tabs_EscortWay;

            int nCount = tabs.DataLength;
            g_EscortWay = new Dictionary<int, List<Tab_EscortWay>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_EscortWay tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_EscortWay> TabList;
                    if (!g_EscortWay.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_EscortWay>(1);
                        g_EscortWay.Add(nKeyValue, TabList);
                    }
                    // Source order is preserved, so index 0 in the overload below is the earliest
                    // row for the Id.
                    TabList.Add(tab);
                }
            }

            return true;
        }

        public static List<Tab_EscortWay> GetEscortWayByID(int nKey)
        {
            List<Tab_EscortWay> tabList;
            GetEscortWay().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Returns null for a negative index before touching the dictionary, and otherwise only
        /// when the Id or index is out of range.
        /// </summary>
        public static Tab_EscortWay GetEscortWayByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_EscortWay> TabList = GetEscortWayByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        /// <summary>
        /// The table is built lazily; InitTable_EscortWay runs at most once through this path.
        /// </summary>
        public static Dictionary<int, List<Tab_EscortWay>> GetEscortWay()
        {
            if (g_EscortWay == null)
                InitTable_EscortWay();
            return g_EscortWay;
        }
        /// <summary>
        /// Groups tabs_ExchangeCatalog rows by Id into a new g_ExchangeCatalog.
        /// </summary>
        public static bool InitTable_ExchangeCatalog()
        {
            Tabs_ExchangeCatalog tabs = tabs_ExchangeCatalog;

            int nCount = tabs.DataLength;
            g_ExchangeCatalog = new Dictionary<int, List<Tab_ExchangeCatalog>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_ExchangeCatalog tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_ExchangeCatalog> TabList;
                    // Reuses the existing list when the Id has been seen, so repeated Ids never
                    // reach Add twice.
                    if (!g_ExchangeCatalog.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_ExchangeCatalog>(1);
                        g_ExchangeCatalog.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// Returns the catalog rows sharing this Id, or null.
        /// </summary>
        public static List<Tab_ExchangeCatalog> GetExchangeCatalogByID(int nKey)
        {
            List<Tab_ExchangeCatalog> tabList;
            GetExchangeCatalog().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Any index from 0 to Count minus one returns a row; anything else returns null.
        /// </summary>
        public static Tab_ExchangeCatalog GetExchangeCatalogByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_ExchangeCatalog> TabList = GetExchangeCatalogByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        public static Dictionary<int, List<Tab_ExchangeCatalog>> GetExchangeCatalog()
        {
            if (g_ExchangeCatalog == null)
                InitTable_ExchangeCatalog();
            return g_ExchangeCatalog;
        }
        /// <summary>
        /// Builds g_ExchangeItems from tabs_ExchangeItems grouped by Id; null rows are not stored.
        /// </summary>
        public static bool InitTable_ExchangeItems()
        {
            Tabs_ExchangeItems tabs = tabs_ExchangeItems;

            // DataLength bounds the loop and sizes the dictionary; zero yields an empty table.
            int nCount = tabs.DataLength;
            g_ExchangeItems = new Dictionary<int, List<Tab_ExchangeItems>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_ExchangeItems tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_ExchangeItems> TabList;
                    if (!g_ExchangeItems.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_ExchangeItems>(1);
                        g_ExchangeItems.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// Returns the stored list, so a caller that sorts or trims it changes it for later callers
        /// too.
        /// </summary>
        public static List<Tab_ExchangeItems> GetExchangeItemsByID(int nKey)
        {
            List<Tab_ExchangeItems> tabList;
            GetExchangeItems().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Null-safe positional access within one Id group.
        /// </summary>
        public static Tab_ExchangeItems GetExchangeItemsByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_ExchangeItems> TabList = GetExchangeItemsByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        public static Dictionary<int, List<Tab_ExchangeItems>> GetExchangeItems()
        {
            if (g_ExchangeItems == null)
                InitTable_ExchangeItems();
            return g_ExchangeItems;
        }
        /// <summary>
        /// Builds g_ExpElixir from tabs_ExpElixir keyed by Id, replacing any previous dictionary.
        /// </summary>
        public static bool InitTable_ExpElixir()
        {
            Tabs_ExpElixir tabs = tabs_ExpElixir;

            int nCount = tabs.DataLength;
            g_ExpElixir = new Dictionary<int, List<Tab_ExpElixir>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_ExpElixir tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_ExpElixir> TabList;
                    if (!g_ExpElixir.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_ExpElixir>(1);
                        g_ExpElixir.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// Returns null when the Id is absent.
        /// </summary>
        public static List<Tab_ExpElixir> GetExpElixirByID(int nKey)
        {
            List<Tab_ExpElixir> tabList;
            GetExpElixir().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Range-checked access: negative indexes and indexes past the end both give null.
        /// </summary>
        public static Tab_ExpElixir GetExpElixirByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_ExpElixir> TabList = GetExpElixirByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        public static Dictionary<int, List<Tab_ExpElixir>> GetExpElixir()
        {
            if (g_ExpElixir == null)
                InitTable_ExpElixir();
            return g_ExpElixir;
        }
        /// <summary>
        /// Builds g_Fashion from tabs_Fashion keyed by Id, grouping rows that share an Id.
        /// </summary>
        public static bool InitTable_Fashion()
        {
            Tabs_Fashion tabs = tabs_Fashion;

            int nCount = tabs.DataLength;
            g_Fashion = new Dictionary<int, List<Tab_Fashion>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_Fashion tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_Fashion> TabList;
                    // Without this check, Add would throw on the second row with a given Id.
                    if (!g_Fashion.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_Fashion>(1);
                        g_Fashion.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        public static List<Tab_Fashion> GetFashionByID(int nKey)
        {
            List<Tab_Fashion> tabList;
            GetFashion().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// nIndex picks among the rows sharing nKey in source order.
        /// </summary>
        public static Tab_Fashion GetFashionByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_Fashion> TabList = GetFashionByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        public static Dictionary<int, List<Tab_Fashion>> GetFashion()
        {
            if (g_Fashion == null)
                InitTable_Fashion();
            return g_Fashion;
        }
        /// <summary>
        /// Builds g_FestivalGift from tabs_FestivalGift keyed by Id.
        /// </summary>
        public static bool InitTable_FestivalGift()
        {
            Tabs_FestivalGift tabs = tabs_FestivalGift;

            int nCount = tabs.DataLength;
            g_FestivalGift = new Dictionary<int, List<Tab_FestivalGift>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_FestivalGift tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_FestivalGift> TabList;
                    if (!g_FestivalGift.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_FestivalGift>(1);
                        g_FestivalGift.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// Returns the group for the Id, or null, building the table first if needed.
        /// </summary>
        public static List<Tab_FestivalGift> GetFestivalGiftByID(int nKey)
        {
            List<Tab_FestivalGift> tabList;
            GetFestivalGift().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Returns null rather than throwing for bad input.
        /// </summary>
        public static Tab_FestivalGift GetFestivalGiftByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_FestivalGift> TabList = GetFestivalGiftByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        public static Dictionary<int, List<Tab_FestivalGift>> GetFestivalGift()
        {
            if (g_FestivalGift == null)
                InitTable_FestivalGift();
            return g_FestivalGift;
        }
        /// <summary>
        /// Builds g_FontStyle from tabs_FontStyle keyed by Id.
        /// </summary>
        public static bool InitTable_FontStyle()
        {
            Tabs_FontStyle tabs = tabs_FontStyle;

            int nCount = tabs.DataLength;
            g_FontStyle = new Dictionary<int, List<Tab_FontStyle>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_FontStyle tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_FontStyle> TabList;
                    if (!g_FontStyle.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_FontStyle>(1);
                        g_FontStyle.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        public static List<Tab_FontStyle> GetFontStyleByID(int nKey)
        {
            List<Tab_FontStyle> tabList;
            GetFontStyle().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Example: with rows [x] for Id 1, (1, 0) gives x and (1, 1) gives null.
        /// </summary>
        public static Tab_FontStyle GetFontStyleByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_FontStyle> TabList = GetFontStyleByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        public static Dictionary<int, List<Tab_FontStyle>> GetFontStyle()
        {
            if (g_FontStyle == null)
                InitTable_FontStyle();
            return g_FontStyle;
        }
        /// <summary>
        /// Builds g_FoolsDayPizi from tabs_FoolsDayPizi keyed by Id, skipping null rows.
        /// </summary>
        public static bool InitTable_FoolsDayPizi()
        {
            Tabs_FoolsDayPizi tabs = tabs_FoolsDayPizi;

            int nCount = tabs.DataLength;
            g_FoolsDayPizi = new Dictionary<int, List<Tab_FoolsDayPizi>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_FoolsDayPizi tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_FoolsDayPizi> TabList;
                    if (!g_FoolsDayPizi.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_FoolsDayPizi>(1);
                        g_FoolsDayPizi.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        public static List<Tab_FoolsDayPizi> GetFoolsDayPiziByID(int nKey)
        {
            List<Tab_FoolsDayPizi> tabList;
            GetFoolsDayPizi().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Returns null on a negative index, an unknown Id or an index past the end.
        /// </summary>
        public static Tab_FoolsDayPizi GetFoolsDayPiziByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_FoolsDayPizi> TabList = GetFoolsDayPiziByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        public static Dictionary<int, List<Tab_FoolsDayPizi>> GetFoolsDayPizi()
        {
            if (g_FoolsDayPizi == null)
                InitTable_FoolsDayPizi();
            return g_FoolsDayPizi;
        }
        /// <summary>
        /// Builds g_FunctionOpenByLv from tabs_FunctionOpenByLv keyed by Id, keeping rows with the
        /// same Id together in source order.
        /// </summary>
        public static bool InitTable_FunctionOpenByLv()
        {
            Tabs_FunctionOpenByLv tabs = tabs_FunctionOpenByLv;

            int nCount = tabs.DataLength;
            g_FunctionOpenByLv = new Dictionary<int, List<Tab_FunctionOpenByLv>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_FunctionOpenByLv tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_FunctionOpenByLv> TabList;
                    if (!g_FunctionOpenByLv.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_FunctionOpenByLv>(1);
                        g_FunctionOpenByLv.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        public static List<Tab_FunctionOpenByLv> GetFunctionOpenByLvByID(int nKey)
        {
            List<Tab_FunctionOpenByLv> tabList;
            GetFunctionOpenByLv().TryGetValue(nKey, out tabList);
            return tabList;
        }
        /// <summary>
        /// Positional lookup within one Id group, returning null when out of range.
        /// </summary>
        public static Tab_FunctionOpenByLv GetFunctionOpenByLvByID(int nKey, int nIndex)
        {
            if (nIndex <0)
            {
                return null;
            }

            List<Tab_FunctionOpenByLv> TabList = GetFunctionOpenByLvByID(nKey);
            if(TabList!=null && (nIndex< TabList.Count))
            {
                return TabList[nIndex];
            }
            return null;
        }
        /// <summary>
        /// Builds on first access; later calls return the cached dictionary.
        /// </summary>
        public static Dictionary<int, List<Tab_FunctionOpenByLv>> GetFunctionOpenByLv()
        {
            if (g_FunctionOpenByLv == null)
                InitTable_FunctionOpenByLv();
            return g_FunctionOpenByLv;
        }
        /// <summary>
        /// Groups tabs_GameFunctionOpenFlag rows by Id into a new g_GameFunctionOpenFlag, replacing
        /// any earlier one, and returns true once the loop finishes.
        /// </summary>
        public static bool InitTable_GameFunctionOpenFlag()
        {
            Tabs_GameFunctionOpenFlag tabs = tabs_GameFunctionOpenFlag;

            int nCount = tabs.DataLength;
            g_GameFunctionOpenFlag = new Dictionary<int, List<Tab_GameFunctionOpenFlag>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_GameFunctionOpenFlag tab = tabs.GetData(i);
                if (tab != null)
                {
                    int nKeyValue = tab.Id;

                    List<Tab_GameFunctionOpenFlag> TabList;
                    // Reuses the list for an Id already seen, so that a repeated Id does not make
                    // Add throw.
                    if (!g_GameFunctionOpenFlag.TryGetValue(nKeyValue, out TabList))
                    {
                        TabList = new List<Tab_GameFunctionOpenFlag>(1);
                        g_GameFunctionOpenFlag.Add(nKeyValue, TabList);
                    }
                    TabList.Add(tab);
                }
            }

            return true;
        }

        /// <summary>
        /// Looks nKey up in the dictionary that GetGameFunctionOpenFlag returns and hands back the
        /// stored list for that Id, or null on a miss. Callers that want one row must check the
        /// list for null and check its Count before indexing.
        /// </summary>
        public static List<Tab_GameFunctionOpenFlag> GetGameFunctionOpenFlagByID(int nKey)
        {
            List<Tab_GameFunctionOpenFlag> tabList;
            GetGameFunctionOpenFlag().TryGetValue(nKey, out tabList);
            return tabList;
        }
    }
}
