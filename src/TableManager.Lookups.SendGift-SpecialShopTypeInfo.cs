/*
 * Builds and serves in-memory lookup tables for a run of config tables. Each table is a static
 * dictionary from an integer key to the list of rows that share that key. Each InitTable_ method
 * walks its row source in index order, skips null rows and appends every row to the list for its
 * key, so rows with a duplicate key are all kept in source order. Each GetX accessor builds its
 * dictionary on first use while the field is still null, and both ByID overloads go through that
 * accessor, so callers need no separate init call. Every table here keys on Id except SkillLabel,
 * which keys on IconId.
 */
using System;
using System.Collections.Generic;
using JaldeLio;

namespace JaldeLio.Table
{
    public partial class TableManager
    {
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_SendGift> GetSendGiftByID(int nKey)
        {
            // TryGetValue leaves objList null when the key is absent, so an unknown ID gives null
            // rather than an exception, and callers must null-check before iterating.
            List<Tab_SendGift> objList;
            // Going through GetSendGift rather than reading the field directly means the first
            // lookup triggers the lazy build.
            GetSendGift().TryGetValue(nKey, out objList);
            // This is the list stored in the dictionary, not a copy, so any change made through it
            // is seen by every later lookup for the same key.
            return objList;
        }
        /// <summary>
        /// Picks one row from the group for nKey by its position in source order. Example: if ID 7
        /// has two rows, index 0 and index 1 return them, and index 2 returns null.
        /// </summary>
        public static Tab_SendGift GetSendGiftByID(int nKey, int nIndex)
        {
            // Negative indexes are rejected up front because List indexing would throw
            // ArgumentOutOfRangeException for them.
            if (nIndex < 0) { return null; }
            List<Tab_SendGift> objList = GetSendGiftByID(nKey);
            // A missing key and an index past the end both fall through to null, so a null result
            // does not tell the caller which of the two happened.
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回SendGift表
        /// </summary>
        public static Dictionary<int, List<Tab_SendGift>> GetSendGift()
        {
            // Lazy build: this check passes only until InitTable_SendGift assigns the field, and
            // after that every call returns the same stored dictionary.
            if(g_SendGift == null){ InitTable_SendGift(); }
            return g_SendGift;
        }

        /// <summary>
        /// Rebuilds the ServerExpBuff index from scratch. Each call assigns a new dictionary, so a
        /// dictionary fetched earlier from GetServerExpBuff keeps its old contents. The method
        /// always returns true.
        /// </summary>
        public static bool InitTable_ServerExpBuff()
        {
            Tabs_ServerExpBuff tabs = tabs_ServerExpBuff;
            int nCount = tabs.DataLength;
            // DataLength is used as the capacity, which is an upper bound on distinct keys. With
            // zero rows the dictionary stays empty and every lookup by ID returns null.
            g_ServerExpBuff = new Dictionary<int, List<Tab_ServerExpBuff>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_ServerExpBuff obj = tabs.GetData(i);
                // Null rows are skipped, so they neither create a key nor take a position inside
                // any group.
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_ServerExpBuff> objList;
                // The first row seen for a key creates its list, and later rows with that key
                // append to it. Example: rows with Id 3, 5, 3 give key 3 → [row 0, row 2] and key
                // 5 → [row 1].
                if (!g_ServerExpBuff.TryGetValue(nKey, out objList))
                {
                    // A capacity of 1 fits the case of one row per key; the list grows on its own
                    // when a key repeats.
                    objList = new List<Tab_ServerExpBuff>(1);
                    g_ServerExpBuff.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_ServerExpBuff> GetServerExpBuffByID(int nKey)
        {
            // Returns null when no ServerExpBuff row has this Id; otherwise returns the stored
            // list itself, ordered as the rows appeared in the source.
            List<Tab_ServerExpBuff> objList;
            GetServerExpBuff().TryGetValue(nKey, out objList);
            return objList;
        }
        /// <summary>
        /// Index 0 is the first non-null row met for the key during the build, index 1 the next,
        /// and so on.
        /// </summary>
        public static Tab_ServerExpBuff GetServerExpBuffByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_ServerExpBuff> objList = GetServerExpBuffByID(nKey);
            // The null test must come before Count is read, because an unknown key leaves objList
            // null.
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回ServerExpBuff表
        /// </summary>
        public static Dictionary<int, List<Tab_ServerExpBuff>> GetServerExpBuff()
        {
            // The first call builds the table through InitTable_ServerExpBuff. A direct call to
            // that method later replaces this dictionary with a fresh one.
            if(g_ServerExpBuff == null){ InitTable_ServerExpBuff(); }
            return g_ServerExpBuff;
        }

        /// <summary>
        /// Groups ServerLv rows by Id in source order, skipping nulls. Calling it again discards
        /// the previous dictionary and builds a new one. The method always returns true.
        /// </summary>
        public static bool InitTable_ServerLv()
        {
            Tabs_ServerLv tabs = tabs_ServerLv;
            int nCount = tabs.DataLength;
            // The capacity is the raw row count. Null rows and repeated Ids only make it larger
            // than needed, never too small.
            g_ServerLv = new Dictionary<int, List<Tab_ServerLv>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_ServerLv obj = tabs.GetData(i);
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_ServerLv> objList;
                // The key is looked up again for every row, so duplicates accumulate. Example:
                // three rows with Id 10 end up as one list of three under key 10.
                if (!g_ServerLv.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_ServerLv>(1);
                    g_ServerLv.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_ServerLv> GetServerLvByID(int nKey)
        {
            // An unknown Id yields null, not an empty list.
            List<Tab_ServerLv> objList;
            GetServerLv().TryGetValue(nKey, out objList);
            return objList;
        }
        /// <summary>
        /// Example: GetServerLvByID(10, 2) returns the third row with Id 10 when three exist. The
        /// same call with index 3, or with index -1, returns null.
        /// </summary>
        public static Tab_ServerLv GetServerLvByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_ServerLv> objList = GetServerLvByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回ServerLv表
        /// </summary>
        public static Dictionary<int, List<Tab_ServerLv>> GetServerLv()
        {
            // The table is created on demand here. Every ServerLv lookup above reaches the data
            // through this accessor.
            if(g_ServerLv == null){ InitTable_ServerLv(); }
            return g_ServerLv;
        }

        /// <summary>
        /// Same grouping as the other tables, applied to ServerName rows keyed by Id. It replaces
        /// g_ServerName wholesale and always returns true.
        /// </summary>
        public static bool InitTable_ServerName()
        {
            Tabs_ServerName tabs = tabs_ServerName;
            int nCount = tabs.DataLength;
            g_ServerName = new Dictionary<int, List<Tab_ServerName>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_ServerName obj = tabs.GetData(i);
                // A null entry from GetData is skipped rather than stored, so lists never hold
                // nulls.
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_ServerName> objList;
                // Rows whose Id already has a list append to it; order inside each list follows
                // the source index i.
                if (!g_ServerName.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_ServerName>(1);
                    g_ServerName.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_ServerName> GetServerNameByID(int nKey)
        {
            // Null means no ServerName row carries this Id; the returned list is shared with the
            // dictionary.
            List<Tab_ServerName> objList;
            GetServerName().TryGetValue(nKey, out objList);
            return objList;
        }
        /// <summary>
        /// Bounds are checked on both sides: index &lt; 0 is rejected first, and index ≥ Count is
        /// rejected after the group is found.
        /// </summary>
        public static Tab_ServerName GetServerNameByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_ServerName> objList = GetServerNameByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回ServerName表
        /// </summary>
        public static Dictionary<int, List<Tab_ServerName>> GetServerName()
        {
            // Builds g_ServerName on the first call only, because InitTable_ServerName always
            // leaves it non-null.
            if(g_ServerName == null){ InitTable_ServerName(); }
            return g_ServerName;
        }

        /// <summary>
        /// Indexes ShengShouBaseAtb rows by Id, keeping every row of a repeated Id in source order.
        /// It returns true every time.
        /// </summary>
        public static bool InitTable_ShengShouBaseAtb()
        {
            Tabs_ShengShouBaseAtb tabs = tabs_ShengShouBaseAtb;
            int nCount = tabs.DataLength;
            g_ShengShouBaseAtb = new Dictionary<int, List<Tab_ShengShouBaseAtb>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_ShengShouBaseAtb obj = tabs.GetData(i);
                // Skipping a null row here means the count of rows in the lists can be lower than
                // DataLength.
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_ShengShouBaseAtb> objList;
                // Example: rows with Id 1, 1, 2 produce key 1 → two rows and key 2 → one row.
                if (!g_ShengShouBaseAtb.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_ShengShouBaseAtb>(1);
                    g_ShengShouBaseAtb.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_ShengShouBaseAtb> GetShengShouBaseAtbByID(int nKey)
        {
            // Returns the full group for the Id, or null if the Id is absent.
            List<Tab_ShengShouBaseAtb> objList;
            GetShengShouBaseAtb().TryGetValue(nKey, out objList);
            return objList;
        }
        /// <summary>
        /// Single-row access into the group; position follows the order the rows held in the
        /// source.
        /// </summary>
        public static Tab_ShengShouBaseAtb GetShengShouBaseAtbByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_ShengShouBaseAtb> objList = GetShengShouBaseAtbByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回ShengShouBaseAtb表
        /// </summary>
        public static Dictionary<int, List<Tab_ShengShouBaseAtb>> GetShengShouBaseAtb()
        {
            // Triggers InitTable_ShengShouBaseAtb on first use, so the data source must be
            // readable by the time the first lookup runs.
            if(g_ShengShouBaseAtb == null){ InitTable_ShengShouBaseAtb(); }
            return g_ShengShouBaseAtb;
        }

        /// <summary>
        /// Builds the ShengShouBaseAtbLv index, one list per Id. A second call rebuilds it and
        /// replaces the field. It always returns true.
        /// </summary>
        public static bool InitTable_ShengShouBaseAtbLv()
        {
            Tabs_ShengShouBaseAtbLv tabs = tabs_ShengShouBaseAtbLv;
            int nCount = tabs.DataLength;
            g_ShengShouBaseAtbLv = new Dictionary<int, List<Tab_ShengShouBaseAtbLv>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_ShengShouBaseAtbLv obj = tabs.GetData(i);
                // Null rows are dropped before their key is read; reading obj.Id on a null row
                // would throw.
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_ShengShouBaseAtbLv> objList;
                // Repeated Ids share one list, so a level-by-level set of rows under one Id stays
                // together in source order.
                if (!g_ShengShouBaseAtbLv.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_ShengShouBaseAtbLv>(1);
                    g_ShengShouBaseAtbLv.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_ShengShouBaseAtbLv> GetShengShouBaseAtbLvByID(int nKey)
        {
            // Null for an unknown Id. Changes to the returned list alter the table itself.
            List<Tab_ShengShouBaseAtbLv> objList;
            GetShengShouBaseAtbLv().TryGetValue(nKey, out objList);
            return objList;
        }
        /// <summary>
        /// Example: with two rows under Id 4, index 1 gives the second and index 5 gives null.
        /// </summary>
        public static Tab_ShengShouBaseAtbLv GetShengShouBaseAtbLvByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_ShengShouBaseAtbLv> objList = GetShengShouBaseAtbLvByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回ShengShouBaseAtbLv表
        /// </summary>
        public static Dictionary<int, List<Tab_ShengShouBaseAtbLv>> GetShengShouBaseAtbLv()
        {
            // First access builds the table; later accesses return the same dictionary until
            // something calls InitTable_ShengShouBaseAtbLv again.
            if(g_ShengShouBaseAtbLv == null){ InitTable_ShengShouBaseAtbLv(); }
            return g_ShengShouBaseAtbLv;
        }

        /// <summary>
        /// Groups ShengShouList rows by Id in source order, ignoring null rows, and always returns
        /// true.
        /// </summary>
        public static bool InitTable_ShengShouList()
        {
            Tabs_ShengShouList tabs = tabs_ShengShouList;
            int nCount = tabs.DataLength;
            g_ShengShouList = new Dictionary<int, List<Tab_ShengShouList>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_ShengShouList obj = tabs.GetData(i);
                // Because null rows are skipped, an index inside a group counts only the non-null
                // rows for that key.
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_ShengShouList> objList;
                // Example: rows with Id 20, 21, 20 give key 20 → [row 0, row 2].
                if (!g_ShengShouList.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_ShengShouList>(1);
                    g_ShengShouList.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_ShengShouList> GetShengShouListByID(int nKey)
        {
            // Lookup goes through the lazy accessor; the result is null when the Id has no rows.
            List<Tab_ShengShouList> objList;
            GetShengShouList().TryGetValue(nKey, out objList);
            return objList;
        }
        /// <summary>
        /// Negative or out-of-range positions return null instead of throwing.
        /// </summary>
        public static Tab_ShengShouList GetShengShouListByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_ShengShouList> objList = GetShengShouListByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回ShengShouList表
        /// </summary>
        public static Dictionary<int, List<Tab_ShengShouList>> GetShengShouList()
        {
            // Builds g_ShengShouList when it is still null; InitTable_ShengShouList never leaves
            // it null on return.
            if(g_ShengShouList == null){ InitTable_ShengShouList(); }
            return g_ShengShouList;
        }

        /// <summary>
        /// Indexes ShengShouSiXiang rows by Id, one list per distinct Id. Each call starts from a
        /// new dictionary and returns true.
        /// </summary>
        public static bool InitTable_ShengShouSiXiang()
        {
            Tabs_ShengShouSiXiang tabs = tabs_ShengShouSiXiang;
            int nCount = tabs.DataLength;
            g_ShengShouSiXiang = new Dictionary<int, List<Tab_ShengShouSiXiang>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_ShengShouSiXiang obj = tabs.GetData(i);
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_ShengShouSiXiang> objList;
                // The first row for an Id creates the list and later rows append, so no row is
                // lost when Ids repeat.
                if (!g_ShengShouSiXiang.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_ShengShouSiXiang>(1);
                    g_ShengShouSiXiang.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_ShengShouSiXiang> GetShengShouSiXiangByID(int nKey)
        {
            // Returns the stored list for the Id, or null when none exists.
            List<Tab_ShengShouSiXiang> objList;
            GetShengShouSiXiang().TryGetValue(nKey, out objList);
            return objList;
        }
        /// <summary>
        /// Example: GetShengShouSiXiangByID(2, 0) returns the first row with Id 2, or null if Id 2
        /// has no rows.
        /// </summary>
        public static Tab_ShengShouSiXiang GetShengShouSiXiangByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_ShengShouSiXiang> objList = GetShengShouSiXiangByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回ShengShouSiXiang表
        /// </summary>
        public static Dictionary<int, List<Tab_ShengShouSiXiang>> GetShengShouSiXiang()
        {
            // Lazy build on first call.
            if(g_ShengShouSiXiang == null){ InitTable_ShengShouSiXiang(); }
            return g_ShengShouSiXiang;
        }

        /// <summary>
        /// Unlike the other tables here, SkillLabel rows are keyed by IconId, so rows sharing an
        /// icon end up in one list. The method always returns true.
        /// </summary>
        public static bool InitTable_SkillLabel()
        {
            Tabs_SkillLabel tabs = tabs_SkillLabel;
            int nCount = tabs.DataLength;
            g_SkillLabel = new Dictionary<int, List<Tab_SkillLabel>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_SkillLabel obj = tabs.GetData(i);
                if (obj == null) { continue; }

                // The key is IconId, not Id, so GetSkillLabelByID and its index overload must be
                // given an IconId.
                int nKey = obj.IconId;
                List<Tab_SkillLabel> objList;
                // Example: rows with IconId 100, 100, 101 give key 100 → two rows and key 101 →
                // one row, even if their Id values differ.
                if (!g_SkillLabel.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_SkillLabel>(1);
                    g_SkillLabel.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_SkillLabel> GetSkillLabelByID(int nKey)
        {
            // nKey is matched against IconId values here; null means no row uses that icon.
            List<Tab_SkillLabel> objList;
            GetSkillLabel().TryGetValue(nKey, out objList);
            return objList;
        }
        /// <summary>
        /// The index picks among rows sharing one IconId, in their source order.
        /// </summary>
        public static Tab_SkillLabel GetSkillLabelByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_SkillLabel> objList = GetSkillLabelByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回SkillLabel表
        /// </summary>
        public static Dictionary<int, List<Tab_SkillLabel>> GetSkillLabel()
        {
            // Builds the IconId-keyed table on first use.
            if(g_SkillLabel == null){ InitTable_SkillLabel(); }
            return g_SkillLabel;
        }

        /// <summary>
        /// Groups Sounds rows by Id in source order, skipping nulls. It replaces g_Sounds on each
        /// call and always returns true.
        /// </summary>
        public static bool InitTable_Sounds()
        {
            Tabs_Sounds tabs = tabs_Sounds;
            int nCount = tabs.DataLength;
            g_Sounds = new Dictionary<int, List<Tab_Sounds>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_Sounds obj = tabs.GetData(i);
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_Sounds> objList;
                // Duplicate Ids append rather than overwrite, so a later row never hides an
                // earlier one.
                if (!g_Sounds.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_Sounds>(1);
                    g_Sounds.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_Sounds> GetSoundsByID(int nKey)
        {
            // Returns null when no Sounds row has this Id.
            List<Tab_Sounds> objList;
            GetSounds().TryGetValue(nKey, out objList);
            return objList;
        }
        /// <summary>
        /// Example: a single-row Id answers index 0 with that row and index 1 with null.
        /// </summary>
        public static Tab_Sounds GetSoundsByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_Sounds> objList = GetSoundsByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回Sounds表
        /// </summary>
        public static Dictionary<int, List<Tab_Sounds>> GetSounds()
        {
            // Creates the Sounds dictionary the first time any Sounds accessor runs.
            if(g_Sounds == null){ InitTable_Sounds(); }
            return g_Sounds;
        }

        /// <summary>
        /// Builds the SoundsPath index by Id, keeping all rows per Id in source order. It always
        /// returns true.
        /// </summary>
        public static bool InitTable_SoundsPath()
        {
            Tabs_SoundsPath tabs = tabs_SoundsPath;
            int nCount = tabs.DataLength;
            g_SoundsPath = new Dictionary<int, List<Tab_SoundsPath>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_SoundsPath obj = tabs.GetData(i);
                // Null rows are skipped and never reach the dictionary.
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_SoundsPath> objList;
                if (!g_SoundsPath.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_SoundsPath>(1);
                    g_SoundsPath.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_SoundsPath> GetSoundsPathByID(int nKey)
        {
            List<Tab_SoundsPath> objList;
            GetSoundsPath().TryGetValue(nKey, out objList);
            // The list handed back is the stored one; null signals an unknown Id.
            return objList;
        }
        /// <summary>
        /// Bounds are checked before indexing, so only valid positions reach objList[nIndex].
        /// </summary>
        public static Tab_SoundsPath GetSoundsPathByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_SoundsPath> objList = GetSoundsPathByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回SoundsPath表
        /// </summary>
        public static Dictionary<int, List<Tab_SoundsPath>> GetSoundsPath()
        {
            // Lazy initialization: the table is built when first requested.
            if(g_SoundsPath == null){ InitTable_SoundsPath(); }
            return g_SoundsPath;
        }

        /// <summary>
        /// Groups SpaceAddGift rows by Id; repeated Ids collect into one list in source order. It
        /// always returns true.
        /// </summary>
        public static bool InitTable_SpaceAddGift()
        {
            Tabs_SpaceAddGift tabs = tabs_SpaceAddGift;
            int nCount = tabs.DataLength;
            g_SpaceAddGift = new Dictionary<int, List<Tab_SpaceAddGift>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_SpaceAddGift obj = tabs.GetData(i);
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_SpaceAddGift> objList;
                // Example: rows with Id 8, 9, 8 give key 8 → [row 0, row 2] and key 9 → [row 1].
                if (!g_SpaceAddGift.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_SpaceAddGift>(1);
                    g_SpaceAddGift.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_SpaceAddGift> GetSpaceAddGiftByID(int nKey)
        {
            List<Tab_SpaceAddGift> objList;
            GetSpaceAddGift().TryGetValue(nKey, out objList);
            // Null for an unknown Id, otherwise the shared list.
            return objList;
        }
        /// <summary>
        /// Index 0 is the earliest row for the Id in the source.
        /// </summary>
        public static Tab_SpaceAddGift GetSpaceAddGiftByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_SpaceAddGift> objList = GetSpaceAddGiftByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回SpaceAddGift表
        /// </summary>
        public static Dictionary<int, List<Tab_SpaceAddGift>> GetSpaceAddGift()
        {
            // Triggers the build on first use.
            if(g_SpaceAddGift == null){ InitTable_SpaceAddGift(); }
            return g_SpaceAddGift;
        }

        /// <summary>
        /// Indexes SpaceDecorate rows by Id, one list per distinct Id, replacing any earlier
        /// dictionary. It always returns true.
        /// </summary>
        public static bool InitTable_SpaceDecorate()
        {
            Tabs_SpaceDecorate tabs = tabs_SpaceDecorate;
            int nCount = tabs.DataLength;
            g_SpaceDecorate = new Dictionary<int, List<Tab_SpaceDecorate>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_SpaceDecorate obj = tabs.GetData(i);
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_SpaceDecorate> objList;
                // Repeated Ids append to the existing list; the list's order matches the source
                // index.
                if (!g_SpaceDecorate.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_SpaceDecorate>(1);
                    g_SpaceDecorate.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_SpaceDecorate> GetSpaceDecorateByID(int nKey)
        {
            List<Tab_SpaceDecorate> objList;
            GetSpaceDecorate().TryGetValue(nKey, out objList);
            // A missing Id gives null; callers should test before use.
            return objList;
        }
        /// <summary>
        /// Example: GetSpaceDecorateByID(5, -1) returns null before any lookup is made.
        /// </summary>
        public static Tab_SpaceDecorate GetSpaceDecorateByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_SpaceDecorate> objList = GetSpaceDecorateByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回SpaceDecorate表
        /// </summary>
        public static Dictionary<int, List<Tab_SpaceDecorate>> GetSpaceDecorate()
        {
            // Builds g_SpaceDecorate if it is still null.
            if(g_SpaceDecorate == null){ InitTable_SpaceDecorate(); }
            return g_SpaceDecorate;
        }

        /// <summary>
        /// Groups SpaceFlower rows by Id in source order, skipping nulls, and always returns true.
        /// </summary>
        public static bool InitTable_SpaceFlower()
        {
            Tabs_SpaceFlower tabs = tabs_SpaceFlower;
            int nCount = tabs.DataLength;
            g_SpaceFlower = new Dictionary<int, List<Tab_SpaceFlower>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_SpaceFlower obj = tabs.GetData(i);
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_SpaceFlower> objList;
                // Each distinct Id gets exactly one list, created when its first row is met.
                if (!g_SpaceFlower.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_SpaceFlower>(1);
                    g_SpaceFlower.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_SpaceFlower> GetSpaceFlowerByID(int nKey)
        {
            List<Tab_SpaceFlower> objList;
            GetSpaceFlower().TryGetValue(nKey, out objList);
            // Returns the shared list for the Id or null.
            return objList;
        }
        /// <summary>
        /// Out-of-range positions, including every position for an unknown Id, return null.
        /// </summary>
        public static Tab_SpaceFlower GetSpaceFlowerByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_SpaceFlower> objList = GetSpaceFlowerByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回SpaceFlower表
        /// </summary>
        public static Dictionary<int, List<Tab_SpaceFlower>> GetSpaceFlower()
        {
            // Lazy build on first request.
            if(g_SpaceFlower == null){ InitTable_SpaceFlower(); }
            return g_SpaceFlower;
        }

        /// <summary>
        /// Indexes SpecialNameChar rows by Id, keeping every row of a repeated Id. It always
        /// returns true.
        /// </summary>
        public static bool InitTable_SpecialNameChar()
        {
            Tabs_SpecialNameChar tabs = tabs_SpecialNameChar;
            int nCount = tabs.DataLength;
            g_SpecialNameChar = new Dictionary<int, List<Tab_SpecialNameChar>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_SpecialNameChar obj = tabs.GetData(i);
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_SpecialNameChar> objList;
                // Example: two rows with Id 1 yield one list of length 2 under key 1.
                if (!g_SpecialNameChar.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_SpecialNameChar>(1);
                    g_SpecialNameChar.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_SpecialNameChar> GetSpecialNameCharByID(int nKey)
        {
            List<Tab_SpecialNameChar> objList;
            GetSpecialNameChar().TryGetValue(nKey, out objList);
            // Null when no SpecialNameChar row has this Id.
            return objList;
        }
        /// <summary>
        /// Position follows the order of the non-null rows in the source.
        /// </summary>
        public static Tab_SpecialNameChar GetSpecialNameCharByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_SpecialNameChar> objList = GetSpecialNameCharByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回SpecialNameChar表
        /// </summary>
        public static Dictionary<int, List<Tab_SpecialNameChar>> GetSpecialNameChar()
        {
            // Builds the table the first time it is requested.
            if(g_SpecialNameChar == null){ InitTable_SpecialNameChar(); }
            return g_SpecialNameChar;
        }

        /// <summary>
        /// Groups SpecialShopCoin rows by Id in source order and always returns true; each call
        /// swaps in a new dictionary.
        /// </summary>
        public static bool InitTable_SpecialShopCoin()
        {
            Tabs_SpecialShopCoin tabs = tabs_SpecialShopCoin;
            int nCount = tabs.DataLength;
            g_SpecialShopCoin = new Dictionary<int, List<Tab_SpecialShopCoin>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_SpecialShopCoin obj = tabs.GetData(i);
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_SpecialShopCoin> objList;
                // Later rows with a known Id are appended, never merged or replaced.
                if (!g_SpecialShopCoin.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_SpecialShopCoin>(1);
                    g_SpecialShopCoin.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_SpecialShopCoin> GetSpecialShopCoinByID(int nKey)
        {
            List<Tab_SpecialShopCoin> objList;
            GetSpecialShopCoin().TryGetValue(nKey, out objList);
            // The stored list is returned directly; null means the Id is absent.
            return objList;
        }
        /// <summary>
        /// Example: for an Id with three rows, index 2 gives the last row and index 3 gives null.
        /// </summary>
        public static Tab_SpecialShopCoin GetSpecialShopCoinByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_SpecialShopCoin> objList = GetSpecialShopCoinByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回SpecialShopCoin表
        /// </summary>
        public static Dictionary<int, List<Tab_SpecialShopCoin>> GetSpecialShopCoin()
        {
            // First call builds the dictionary via InitTable_SpecialShopCoin.
            if(g_SpecialShopCoin == null){ InitTable_SpecialShopCoin(); }
            return g_SpecialShopCoin;
        }

        /// <summary>
        /// Indexes SpecialShopItemInfo rows by Id, one list per Id in source order. It always
        /// returns true.
        /// </summary>
        public static bool InitTable_SpecialShopItemInfo()
        {
            Tabs_SpecialShopItemInfo tabs = tabs_SpecialShopItemInfo;
            int nCount = tabs.DataLength;
            g_SpecialShopItemInfo = new Dictionary<int, List<Tab_SpecialShopItemInfo>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_SpecialShopItemInfo obj = tabs.GetData(i);
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_SpecialShopItemInfo> objList;
                // The first row for an Id creates its list, so every key in the dictionary has at
                // least one row.
                if (!g_SpecialShopItemInfo.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_SpecialShopItemInfo>(1);
                    g_SpecialShopItemInfo.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_SpecialShopItemInfo> GetSpecialShopItemInfoByID(int nKey)
        {
            List<Tab_SpecialShopItemInfo> objList;
            GetSpecialShopItemInfo().TryGetValue(nKey, out objList);
            // Null for an unknown Id; any key that is present maps to a non-empty list.
            return objList;
        }
        /// <summary>
        /// Because stored lists are never empty, index 0 always succeeds for a known Id unless the
        /// list was emptied through a returned reference.
        /// </summary>
        public static Tab_SpecialShopItemInfo GetSpecialShopItemInfoByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_SpecialShopItemInfo> objList = GetSpecialShopItemInfoByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回SpecialShopItemInfo表
        /// </summary>
        public static Dictionary<int, List<Tab_SpecialShopItemInfo>> GetSpecialShopItemInfo()
        {
            // Lazy build on first use.
            if(g_SpecialShopItemInfo == null){ InitTable_SpecialShopItemInfo(); }
            return g_SpecialShopItemInfo;
        }

        /// <summary>
        /// Groups SpecialShopType rows by Id, skipping nulls, and always returns true.
        /// </summary>
        public static bool InitTable_SpecialShopType()
        {
            Tabs_SpecialShopType tabs = tabs_SpecialShopType;
            int nCount = tabs.DataLength;
            g_SpecialShopType = new Dictionary<int, List<Tab_SpecialShopType>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_SpecialShopType obj = tabs.GetData(i);
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_SpecialShopType> objList;
                // Example: rows with Id 2, 3, 2, 2 give key 2 → three rows and key 3 → one row.
                if (!g_SpecialShopType.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_SpecialShopType>(1);
                    g_SpecialShopType.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_SpecialShopType> GetSpecialShopTypeByID(int nKey)
        {
            List<Tab_SpecialShopType> objList;
            GetSpecialShopType().TryGetValue(nKey, out objList);
            // Returns the shared list, or null when no row has this Id.
            return objList;
        }
        /// <summary>
        /// Negative indexes return null straight away, without touching the table.
        /// </summary>
        public static Tab_SpecialShopType GetSpecialShopTypeByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_SpecialShopType> objList = GetSpecialShopTypeByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回SpecialShopType表
        /// </summary>
        public static Dictionary<int, List<Tab_SpecialShopType>> GetSpecialShopType()
        {
            // Builds g_SpecialShopType on the first call.
            if(g_SpecialShopType == null){ InitTable_SpecialShopType(); }
            return g_SpecialShopType;
        }

        /// <summary>
        /// Indexes SpecialShopTypeInfo rows by Id in source order and replaces the field on each
        /// call. It always returns true.
        /// </summary>
        public static bool InitTable_SpecialShopTypeInfo()
        {
            Tabs_SpecialShopTypeInfo tabs = tabs_SpecialShopTypeInfo;
            int nCount = tabs.DataLength;
            g_SpecialShopTypeInfo = new Dictionary<int, List<Tab_SpecialShopTypeInfo>>(nCount);
            for (int i = 0; i < nCount; i++)
            {
                Tab_SpecialShopTypeInfo obj = tabs.GetData(i);
                if (obj == null) { continue; }

                int nKey = obj.Id;
                List<Tab_SpecialShopTypeInfo> objList;
                // Repeated Ids accumulate in one list, keeping every row for the Id.
                if (!g_SpecialShopTypeInfo.TryGetValue(nKey, out objList))
                {
                    objList = new List<Tab_SpecialShopTypeInfo>(1);
                    g_SpecialShopTypeInfo.Add(nKey, objList);
                }
                objList.Add(obj);
            }
            return true;
        }
        /// <summary>
        /// 通过ID查询一组
        /// </summary>
        public static List<Tab_SpecialShopTypeInfo> GetSpecialShopTypeInfoByID(int nKey)
        {
            List<Tab_SpecialShopTypeInfo> objList;
            GetSpecialShopTypeInfo().TryGetValue(nKey, out objList);
            // Null for an unknown Id; otherwise the list stored in the dictionary.
            return objList;
        }
        /// <summary>
        /// Example: with one row under Id 6, index 0 returns it and any other index returns null.
        /// </summary>
        public static Tab_SpecialShopTypeInfo GetSpecialShopTypeInfoByID(int nKey, int nIndex)
        {
            if (nIndex < 0) { return null; }
            List<Tab_SpecialShopTypeInfo> objList = GetSpecialShopTypeInfoByID(nKey);
            if (objList != null && nIndex < objList.Count) { return objList[nIndex]; }
            return null;
        }
        /// <summary>
        /// 返回SpecialShopTypeInfo表
        /// </summary>
        public static Dictionary<int, List<Tab_SpecialShopTypeInfo>> GetSpecialShopTypeInfo()
        {
            // The first request builds the table; later requests reuse it.
            if(g_SpecialShopTypeInfo == null){ InitTable_SpecialShopTypeInfo(); }
            return g_SpecialShopTypeInfo;
        }

    }
}
