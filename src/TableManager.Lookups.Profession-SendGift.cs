/*
 * Builds and serves in-memory indexes over twenty row tables, each in its own region following one
 * pattern. An InitTable method walks a table's rows by position, skips null rows, and groups the
 * rest into a Dictionary from an int key to a List of rows, keeping rows that share a key in table
 * order. For all but the last region, a Get accessor builds the index on first use while its
 * static field is still null. A ByID overload returns the whole list for a key, and a ByID
 * overload with an index picks one row from it, returning null instead of throwing on a missing
 * key or out-of-range index. Most regions key on Id; RoleName parses a text Id into an int and
 * RoleMethodGroup keys on RoleID.
 */
using System;
using System.Collections.Generic;

namespace JaldeLio.Table
{
    public partial class TableManager
    {
        #region Tab_Profession
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_Profession()
        {
            //获取表实例
            Tabs_Profession tabs = tabs_Profession;

            // DataLength bounds the loop and also sets the dictionary's initial capacity. Several
            // rows can share a key, so the count of distinct keys never exceeds it and the
            // dictionary need not grow during this pass. tabs_Profession must be non-null here or
            // this property access throws.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_Profession = new Dictionary<int, List<Tab_Profession>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                // GetData is asked for positions 0 to nLength-1 in order, and that order fixes the
                // order of rows inside each key's list.
                Tab_Profession node = tabs.GetData(i);
                // A null row is passed over before any key is read. A table of 5 positions with 1
                // null yields at most 4 indexed rows and never a null entry in any list.
                if (null == node)
                {
                    continue;
                }
                // Id is the grouping key: rows with equal Id end up in the same list rather than
                // replacing one another.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_Profession> list;
                // The first row for a key creates a list with capacity 1, and later rows with that
                // Id find the existing list and append. For ids 3, 7, 3 in that order, key 3 maps
                // to the rows at positions 0 and 2 and key 7 to the row at position 1.
                if (!g_Profession.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_Profession>(1);
                    // Add cannot meet a duplicate key here, because TryGetValue has just reported
                    // the key absent.
                    g_Profession.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            // Always true; no path returns false, so the value says nothing about whether any rows
            // were found. An empty table leaves g_Profession as an empty but non-null dictionary.
            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_Profession> GetProfessionByID(int nKey)
        {
            // GetProfession builds the index if needed. When nKey is absent, TryGetValue leaves
            // listout at null, so unknown ids give null, not an empty list. A found list is the
            // one held in the index, so changes a caller makes to it are seen by later lookups.
            GetProfession().TryGetValue(nKey, out List<Tab_Profession> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_Profession GetProfessionByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            // nIndex counts among the rows sharing nKey, not across the whole table.
            List<Tab_Profession> list = GetProfessionByID(nKey);
            // A missing key (null list) or an index at or past Count yields null. With key 12
            // holding two rows, index 0 and index 1 return them in table order, and index 2 falls
            // through to null.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取Profession的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_Profession>> GetProfession()
        {
            // Lazy build: InitTable_Profession runs only while the field is null. Init assigns the
            // field before its loop, so even an empty table leaves it set and later calls skip the
            // rebuild.
            if (null == g_Profession)
            {
                // A direct call to InitTable_Profession at any other time replaces the whole
                // dictionary; dictionaries and lists handed out earlier keep the old rows.
                InitTable_Profession();
            }

            return g_Profession;
        }
        #endregion

        #region Tab_ProfessionVoice
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_ProfessionVoice()
        {
            //获取表实例
            Tabs_ProfessionVoice tabs = tabs_ProfessionVoice;

            // Same grouping as the Profession index, built over tabs_ProfessionVoice, with the row
            // count again sizing the dictionary up front.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_ProfessionVoice = new Dictionary<int, List<Tab_ProfessionVoice>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_ProfessionVoice node = tabs.GetData(i);
                // A null row neither creates a key nor takes a slot in any list.
                if (null == node)
                {
                    continue;
                }
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_ProfessionVoice> list;
                // Rows sharing an Id collect in one list in table order. With ids 4, 4, 4 the
                // single key 4 ends up with three rows in a list grown from capacity 1.
                if (!g_ProfessionVoice.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_ProfessionVoice>(1);
                    g_ProfessionVoice.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_ProfessionVoice> GetProfessionVoiceByID(int nKey)
        {
            // Unknown ids give null from this overload, so callers test the result before
            // iterating it.
            GetProfessionVoice().TryGetValue(nKey, out List<Tab_ProfessionVoice> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_ProfessionVoice GetProfessionVoiceByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_ProfessionVoice> list = GetProfessionVoiceByID(nKey);
            // Both tests are needed: null != list covers an id with no rows, and nIndex <
            // list.Count keeps list[nIndex] from throwing ArgumentOutOfRangeException.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取ProfessionVoice的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_ProfessionVoice>> GetProfessionVoice()
        {
            // The field is set to a new dictionary before any row is read, so this accessor
            // triggers initialization at most once.
            if (null == g_ProfessionVoice)
            {
                InitTable_ProfessionVoice();
            }

            return g_ProfessionVoice;
        }
        #endregion

        #region Tab_PushMessage
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_PushMessage()
        {
            //获取表实例
            Tabs_PushMessage tabs = tabs_PushMessage;

            // tabs_PushMessage supplies both the loop bound and the dictionary capacity.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_PushMessage = new Dictionary<int, List<Tab_PushMessage>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_PushMessage node = tabs.GetData(i);
                // Empty positions in the table are tolerated by skipping them.
                if (null == node)
                {
                    continue;
                }
                // Rows are grouped by their Id.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_PushMessage> list;
                if (!g_PushMessage.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_PushMessage>(1);
                    // Reached only for a key not yet in g_PushMessage, so Add never throws on a
                    // duplicate.
                    g_PushMessage.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            // True is returned whether the table had zero rows or many.
            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_PushMessage> GetPushMessageByID(int nKey)
        {
            // The result is null when the index holds no entry for nKey.
            GetPushMessage().TryGetValue(nKey, out List<Tab_PushMessage> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_PushMessage GetPushMessageByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_PushMessage> list = GetPushMessageByID(nKey);
            // An id with one row accepts only index 0; index 1 returns null, as does any negative
            // index turned away above.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取PushMessage的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_PushMessage>> GetPushMessage()
        {
            // The first access builds the index; later accesses return the same dictionary
            // instance.
            if (null == g_PushMessage)
            {
                InitTable_PushMessage();
            }

            return g_PushMessage;
        }
        #endregion

        #region Tab_QiHunEquipLimit
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_QiHunEquipLimit()
        {
            //获取表实例
            Tabs_QiHunEquipLimit tabs = tabs_QiHunEquipLimit;

            // The row count from tabs_QiHunEquipLimit drives the loop and presizes the dictionary.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_QiHunEquipLimit = new Dictionary<int, List<Tab_QiHunEquipLimit>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_QiHunEquipLimit node = tabs.GetData(i);
                // Null rows are dropped, so they never reach any list.
                if (null == node)
                {
                    continue;
                }
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_QiHunEquipLimit> list;
                // For ids 2, 9, 2, 9 the index ends with key 2 holding the rows at positions 0 and
                // 2 and key 9 holding those at positions 1 and 3.
                if (!g_QiHunEquipLimit.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_QiHunEquipLimit>(1);
                    g_QiHunEquipLimit.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            // Always true, with no failure result.
            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_QiHunEquipLimit> GetQiHunEquipLimitByID(int nKey)
        {
            // The list returned is the one stored in the index, shared with every other caller.
            GetQiHunEquipLimit().TryGetValue(nKey, out List<Tab_QiHunEquipLimit> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_QiHunEquipLimit GetQiHunEquipLimitByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_QiHunEquipLimit> list = GetQiHunEquipLimitByID(nKey);
            // A missing key or an index at or past the list's Count yields null instead of an
            // exception.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取QiHunEquipLimit的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_QiHunEquipLimit>> GetQiHunEquipLimit()
        {
            // Builds g_QiHunEquipLimit on demand the first time it is found null.
            if (null == g_QiHunEquipLimit)
            {
                InitTable_QiHunEquipLimit();
            }

            return g_QiHunEquipLimit;
        }
        #endregion

        #region Tab_QiHunBaseAttr
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_QiHunBaseAttr()
        {
            //获取表实例
            Tabs_QiHunBaseAttr tabs = tabs_QiHunBaseAttr;

            // Sizes the new dictionary from the row count of tabs_QiHunBaseAttr.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_QiHunBaseAttr = new Dictionary<int, List<Tab_QiHunBaseAttr>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_QiHunBaseAttr node = tabs.GetData(i);
                // Skipping null rows keeps every stored list free of null entries.
                if (null == node)
                {
                    continue;
                }
                // Id is the key, so duplicate Ids share one list.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_QiHunBaseAttr> list;
                // A missing key gets a fresh list of capacity 1; a repeated key appends to the
                // list already stored.
                if (!g_QiHunBaseAttr.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_QiHunBaseAttr>(1);
                    g_QiHunBaseAttr.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_QiHunBaseAttr> GetQiHunBaseAttrByID(int nKey)
        {
            // Null for an unknown id; otherwise every row with that Id, in table order.
            GetQiHunBaseAttr().TryGetValue(nKey, out List<Tab_QiHunBaseAttr> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_QiHunBaseAttr GetQiHunBaseAttrByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_QiHunBaseAttr> list = GetQiHunBaseAttrByID(nKey);
            // With key 8 holding three rows, indexes 0 to 2 return rows and 3 returns null.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取QiHunBaseAttr的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_QiHunBaseAttr>> GetQiHunBaseAttr()
        {
            // Initialization on first use, once the field is found null.
            if (null == g_QiHunBaseAttr)
            {
                InitTable_QiHunBaseAttr();
            }

            return g_QiHunBaseAttr;
        }
        #endregion

        #region Tab_QiHunExpGroup
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_QiHunExpGroup()
        {
            //获取表实例
            Tabs_QiHunExpGroup tabs = tabs_QiHunExpGroup;

            // Loop bound and initial capacity both come from tabs_QiHunExpGroup.DataLength.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_QiHunExpGroup = new Dictionary<int, List<Tab_QiHunExpGroup>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_QiHunExpGroup node = tabs.GetData(i);
                // Null rows are skipped without affecting later positions.
                if (null == node)
                {
                    continue;
                }
                // Rows are keyed by Id.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_QiHunExpGroup> list;
                // Only the first row per Id creates and registers a list; later ones reuse it.
                if (!g_QiHunExpGroup.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_QiHunExpGroup>(1);
                    g_QiHunExpGroup.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_QiHunExpGroup> GetQiHunExpGroupByID(int nKey)
        {
            // Returns null, not an empty list, for an id absent from the index.
            GetQiHunExpGroup().TryGetValue(nKey, out List<Tab_QiHunExpGroup> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_QiHunExpGroup GetQiHunExpGroupByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_QiHunExpGroup> list = GetQiHunExpGroupByID(nKey);
            // The negative check above and the Count check here together keep every index access
            // within range.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取QiHunExpGroup的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_QiHunExpGroup>> GetQiHunExpGroup()
        {
            // The accessor fills the field lazily; after that the same dictionary is served.
            if (null == g_QiHunExpGroup)
            {
                InitTable_QiHunExpGroup();
            }

            return g_QiHunExpGroup;
        }
        #endregion

        #region Tab_QiHunSummoner
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_QiHunSummoner()
        {
            //获取表实例
            Tabs_QiHunSummoner tabs = tabs_QiHunSummoner;

            // Builds the QiHunSummoner index, sized by the table's row count.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_QiHunSummoner = new Dictionary<int, List<Tab_QiHunSummoner>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_QiHunSummoner node = tabs.GetData(i);
                // A null row leaves no trace in the index.
                if (null == node)
                {
                    continue;
                }
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_QiHunSummoner> list;
                // Rows with a repeated Id are appended, so for ids 6, 6 key 6 holds both rows in
                // that order.
                if (!g_QiHunSummoner.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_QiHunSummoner>(1);
                    g_QiHunSummoner.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_QiHunSummoner> GetQiHunSummonerByID(int nKey)
        {
            // Yields the stored list for nKey, or null when that Id has no rows.
            GetQiHunSummoner().TryGetValue(nKey, out List<Tab_QiHunSummoner> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_QiHunSummoner GetQiHunSummonerByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_QiHunSummoner> list = GetQiHunSummonerByID(nKey);
            // Out-of-range or unknown lookups return null rather than throwing.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取QiHunSummoner的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_QiHunSummoner>> GetQiHunSummoner()
        {
            // InitTable_QiHunSummoner runs only while g_QiHunSummoner is null.
            if (null == g_QiHunSummoner)
            {
                InitTable_QiHunSummoner();
            }

            return g_QiHunSummoner;
        }
        #endregion

        #region Tab_QingGongPoint
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_QingGongPoint()
        {
            //获取表实例
            Tabs_QingGongPoint tabs = tabs_QingGongPoint;

            // tabs_QingGongPoint's row count bounds the walk and presizes the dictionary.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_QingGongPoint = new Dictionary<int, List<Tab_QingGongPoint>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_QingGongPoint node = tabs.GetData(i);
                // Null positions are skipped.
                if (null == node)
                {
                    continue;
                }
                // Id is the grouping key for this index.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_QingGongPoint> list;
                // A new key starts a one-slot list; an existing key extends its list.
                if (!g_QingGongPoint.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_QingGongPoint>(1);
                    g_QingGongPoint.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_QingGongPoint> GetQingGongPointByID(int nKey)
        {
            // Null is the result for an Id with no rows.
            GetQingGongPoint().TryGetValue(nKey, out List<Tab_QingGongPoint> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_QingGongPoint GetQingGongPointByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_QingGongPoint> list = GetQingGongPointByID(nKey);
            // With a single row under key 1, only index 0 returns that row.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取QingGongPoint的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_QingGongPoint>> GetQingGongPoint()
        {
            // Builds the index on first access, then reuses it.
            if (null == g_QingGongPoint)
            {
                InitTable_QingGongPoint();
            }

            return g_QingGongPoint;
        }
        #endregion

        #region Tab_QingmingTreasure
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_QingmingTreasure()
        {
            //获取表实例
            Tabs_QingmingTreasure tabs = tabs_QingmingTreasure;

            // Row count of tabs_QingmingTreasure sets both the loop length and the dictionary
            // capacity.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_QingmingTreasure = new Dictionary<int, List<Tab_QingmingTreasure>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_QingmingTreasure node = tabs.GetData(i);
                // Skips null rows, so they never claim a key.
                if (null == node)
                {
                    continue;
                }
                // Rows are grouped by Id.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_QingmingTreasure> list;
                // For ids 10, 11, 10 key 10 ends with two rows and key 11 with one, each list in
                // table order.
                if (!g_QingmingTreasure.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_QingmingTreasure>(1);
                    g_QingmingTreasure.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_QingmingTreasure> GetQingmingTreasureByID(int nKey)
        {
            // Unknown ids return null.
            GetQingmingTreasure().TryGetValue(nKey, out List<Tab_QingmingTreasure> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_QingmingTreasure GetQingmingTreasureByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_QingmingTreasure> list = GetQingmingTreasureByID(nKey);
            // A row is returned only for 0 <= nIndex < Count of the list for nKey.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取QingmingTreasure的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_QingmingTreasure>> GetQingmingTreasure()
        {
            // Lazy initialization on the first call that finds the field null.
            if (null == g_QingmingTreasure)
            {
                InitTable_QingmingTreasure();
            }

            return g_QingmingTreasure;
        }
        #endregion

        #region Tab_RankingList
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_RankingList()
        {
            //获取表实例
            Tabs_RankingList tabs = tabs_RankingList;

            // The RankingList index is presized from the table's row count.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_RankingList = new Dictionary<int, List<Tab_RankingList>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_RankingList node = tabs.GetData(i);
                // Null rows are passed over.
                if (null == node)
                {
                    continue;
                }
                // Keyed by Id; duplicate Ids share a list.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_RankingList> list;
                // Adds a one-slot list only for a key not yet present.
                if (!g_RankingList.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_RankingList>(1);
                    g_RankingList.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_RankingList> GetRankingListByID(int nKey)
        {
            // Null when the Id has no rows; otherwise the shared stored list.
            GetRankingList().TryGetValue(nKey, out List<Tab_RankingList> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_RankingList GetRankingListByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_RankingList> list = GetRankingListByID(nKey);
            // The index selects among rows with the same Id in the order they appear in the table.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取RankingList的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_RankingList>> GetRankingList()
        {
            // The dictionary is built at most once through this accessor.
            if (null == g_RankingList)
            {
                InitTable_RankingList();
            }

            return g_RankingList;
        }
        #endregion

        #region Tab_Recharge
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_Recharge()
        {
            //获取表实例
            Tabs_Recharge tabs = tabs_Recharge;

            // tabs_Recharge supplies the row count used for the loop and the initial capacity.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_Recharge = new Dictionary<int, List<Tab_Recharge>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_Recharge node = tabs.GetData(i);
                // A null row is skipped before its key is read.
                if (null == node)
                {
                    continue;
                }
                // Rows are grouped under their Id.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_Recharge> list;
                // A repeated Id reuses the list made for its first row.
                if (!g_Recharge.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_Recharge>(1);
                    g_Recharge.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_Recharge> GetRechargeByID(int nKey)
        {
            // Returns null for an Id with no rows.
            GetRecharge().TryGetValue(nKey, out List<Tab_Recharge> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_Recharge GetRechargeByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_Recharge> list = GetRechargeByID(nKey);
            // With key 30 holding two rows, index 1 returns the later row and index 2 returns
            // null.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取Recharge的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_Recharge>> GetRecharge()
        {
            // Builds g_Recharge the first time it is requested while null.
            if (null == g_Recharge)
            {
                InitTable_Recharge();
            }

            return g_Recharge;
        }
        #endregion

        #region Tab_RetrieveReward
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_RetrieveReward()
        {
            //获取表实例
            Tabs_RetrieveReward tabs = tabs_RetrieveReward;

            // The row count of tabs_RetrieveReward bounds the loop and sizes the dictionary.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_RetrieveReward = new Dictionary<int, List<Tab_RetrieveReward>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_RetrieveReward node = tabs.GetData(i);
                // Null rows do not enter the index.
                if (null == node)
                {
                    continue;
                }
                // Id is the grouping key.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_RetrieveReward> list;
                // For a new Id a list is created and registered before the row is added to it.
                if (!g_RetrieveReward.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_RetrieveReward>(1);
                    g_RetrieveReward.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_RetrieveReward> GetRetrieveRewardByID(int nKey)
        {
            // Null for unknown Ids.
            GetRetrieveReward().TryGetValue(nKey, out List<Tab_RetrieveReward> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_RetrieveReward GetRetrieveRewardByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_RetrieveReward> list = GetRetrieveRewardByID(nKey);
            // Returns null unless the key exists and nIndex is below its list's Count.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取RetrieveReward的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_RetrieveReward>> GetRetrieveReward()
        {
            // On-demand build, then the same instance on later calls.
            if (null == g_RetrieveReward)
            {
                InitTable_RetrieveReward();
            }

            return g_RetrieveReward;
        }
        #endregion

        #region Tab_RoleName
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_RoleName()
        {
            //获取表实例
            Tabs_RoleName tabs = tabs_RoleName;

            // Row count of tabs_RoleName drives the loop and presizes the dictionary.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_RoleName = new Dictionary<int, List<Tab_RoleName>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_RoleName node = tabs.GetData(i);
                // Null rows are skipped before their Id is parsed, so they cannot cause a parse
                // exception.
                if (null == node)
                {
                    continue;
                }
                // Id is text here and int.Parse turns it into the key. It throws FormatException
                // on text that is not an integer, OverflowException outside int range and
                // ArgumentNullException on null, leaving this method at that row. Text differing
                // only in leading zeros or surrounding whitespace, such as "042" and "42", parses
                // to key 42 and so shares one list.
                int nKey = int.Parse(node.Id);

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_RoleName> list;
                // Rows whose parsed Ids are equal collect in one list in table order.
                if (!g_RoleName.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_RoleName>(1);
                    g_RoleName.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            // True whenever the loop completes; a parse exception leaves the method without
            // returning.
            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_RoleName> GetRoleNameByID(int nKey)
        {
            // Lookups take the parsed int, so a caller holding a row's text Id must convert it the
            // same way to find it.
            GetRoleName().TryGetValue(nKey, out List<Tab_RoleName> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_RoleName GetRoleNameByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_RoleName> list = GetRoleNameByID(nKey);
            // A missing key or an index at or past Count gives null.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取RoleName的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_RoleName>> GetRoleName()
        {
            if (null == g_RoleName)
            {
                // This first-use build is where the parse exceptions above surface for callers of
                // the RoleName accessors.
                InitTable_RoleName();
            }

            return g_RoleName;
        }
        #endregion

        #region Tab_RoleAttr
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_RoleAttr()
        {
            //获取表实例
            Tabs_RoleAttr tabs = tabs_RoleAttr;

            // The RoleAttr index is sized from tabs_RoleAttr's row count.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_RoleAttr = new Dictionary<int, List<Tab_RoleAttr>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_RoleAttr node = tabs.GetData(i);
                // Null rows are skipped.
                if (null == node)
                {
                    continue;
                }
                // Rows are keyed by Id.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_RoleAttr> list;
                // The first row for an Id creates its list; e.g. ids 20, 21, 20 give key 20 two
                // rows and key 21 one.
                if (!g_RoleAttr.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_RoleAttr>(1);
                    g_RoleAttr.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_RoleAttr> GetRoleAttrByID(int nKey)
        {
            // Null for an unknown Id; otherwise every row with that Id.
            GetRoleAttr().TryGetValue(nKey, out List<Tab_RoleAttr> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_RoleAttr GetRoleAttrByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_RoleAttr> list = GetRoleAttrByID(nKey);
            // The index picks among same-Id rows, so index 0 is the earliest such row in the
            // table.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取RoleAttr的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_RoleAttr>> GetRoleAttr()
        {
            // Builds the index once while the field is null.
            if (null == g_RoleAttr)
            {
                InitTable_RoleAttr();
            }

            return g_RoleAttr;
        }
        #endregion

        #region Tab_RoleHeadPic
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_RoleHeadPic()
        {
            //获取表实例
            Tabs_RoleHeadPic tabs = tabs_RoleHeadPic;

            // tabs_RoleHeadPic's row count sets the loop bound and initial capacity.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_RoleHeadPic = new Dictionary<int, List<Tab_RoleHeadPic>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_RoleHeadPic node = tabs.GetData(i);
                // Null rows are dropped.
                if (null == node)
                {
                    continue;
                }
                // Grouping is by Id.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_RoleHeadPic> list;
                // A one-slot list is created only for a new Id.
                if (!g_RoleHeadPic.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_RoleHeadPic>(1);
                    g_RoleHeadPic.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_RoleHeadPic> GetRoleHeadPicByID(int nKey)
        {
            // Returns null when no row has this Id.
            GetRoleHeadPic().TryGetValue(nKey, out List<Tab_RoleHeadPic> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_RoleHeadPic GetRoleHeadPicByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_RoleHeadPic> list = GetRoleHeadPicByID(nKey);
            // Unknown keys and out-of-range indexes return null instead of throwing.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取RoleHeadPic的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_RoleHeadPic>> GetRoleHeadPic()
        {
            // Lazily builds g_RoleHeadPic on first access.
            if (null == g_RoleHeadPic)
            {
                InitTable_RoleHeadPic();
            }

            return g_RoleHeadPic;
        }
        #endregion

        #region Tab_RoleMethodGroup
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_RoleMethodGroup()
        {
            //获取表实例
            Tabs_RoleMethodGroup tabs = tabs_RoleMethodGroup;

            // Sized from tabs_RoleMethodGroup's row count, an upper bound on the distinct RoleID
            // values.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_RoleMethodGroup = new Dictionary<int, List<Tab_RoleMethodGroup>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_RoleMethodGroup node = tabs.GetData(i);
                // Null rows are skipped.
                if (null == node)
                {
                    continue;
                }
                // This index groups by RoleID, not Id, so every row for one role lands in the same
                // list; rows with RoleID 1, 2, 1 give key 1 two rows in table order.
                int nKey = node.RoleID;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_RoleMethodGroup> list;
                // A list per RoleID is created on that role's first row and appended to
                // afterwards.
                if (!g_RoleMethodGroup.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_RoleMethodGroup>(1);
                    g_RoleMethodGroup.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_RoleMethodGroup> GetRoleMethodGroupByID(int nKey)
        {
            // nKey is matched against RoleID here, so this returns all rows for one role, or null
            // if none.
            GetRoleMethodGroup().TryGetValue(nKey, out List<Tab_RoleMethodGroup> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_RoleMethodGroup GetRoleMethodGroupByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            // Index 0 is the role's first row in table order; an index at or past that role's row
            // count returns null.
            List<Tab_RoleMethodGroup> list = GetRoleMethodGroupByID(nKey);
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取RoleMethodGroup的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_RoleMethodGroup>> GetRoleMethodGroup()
        {
            // First access builds the RoleID-keyed dictionary; later calls reuse it.
            if (null == g_RoleMethodGroup)
            {
                InitTable_RoleMethodGroup();
            }

            return g_RoleMethodGroup;
        }
        #endregion

        #region Tab_RoleModel
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_RoleModel()
        {
            //获取表实例
            Tabs_RoleModel tabs = tabs_RoleModel;

            // Row count of tabs_RoleModel sizes the dictionary and bounds the loop.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_RoleModel = new Dictionary<int, List<Tab_RoleModel>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_RoleModel node = tabs.GetData(i);
                // Null rows are passed over.
                if (null == node)
                {
                    continue;
                }
                // Keyed by Id.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_RoleModel> list;
                // New Ids get a one-slot list; repeated Ids append.
                if (!g_RoleModel.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_RoleModel>(1);
                    g_RoleModel.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_RoleModel> GetRoleModelByID(int nKey)
        {
            // Null for unknown Ids.
            GetRoleModel().TryGetValue(nKey, out List<Tab_RoleModel> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_RoleModel GetRoleModelByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_RoleModel> list = GetRoleModelByID(nKey);
            // With key 5 holding one row, index 0 returns it and any larger index returns null.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取RoleModel的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_RoleModel>> GetRoleModel()
        {
            // Builds the index lazily on first use.
            if (null == g_RoleModel)
            {
                InitTable_RoleModel();
            }

            return g_RoleModel;
        }
        #endregion

        #region Tab_SceneInfo
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_SceneInfo()
        {
            //获取表实例
            Tabs_SceneInfo tabs = tabs_SceneInfo;

            // The SceneInfo index is presized from the table's row count.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_SceneInfo = new Dictionary<int, List<Tab_SceneInfo>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_SceneInfo node = tabs.GetData(i);
                // Skips null rows so no list holds a null.
                if (null == node)
                {
                    continue;
                }
                // Rows are grouped by Id.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_SceneInfo> list;
                // For ids 100, 101, 100 key 100 ends with two rows in table order.
                if (!g_SceneInfo.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_SceneInfo>(1);
                    g_SceneInfo.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_SceneInfo> GetSceneInfoByID(int nKey)
        {
            // Null when the Id has no rows.
            GetSceneInfo().TryGetValue(nKey, out List<Tab_SceneInfo> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_SceneInfo GetSceneInfoByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_SceneInfo> list = GetSceneInfoByID(nKey);
            // Returns null unless the key exists and the index lies within its list.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取SceneInfo的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_SceneInfo>> GetSceneInfo()
        {
            // Lazy build; the same dictionary is served afterwards.
            if (null == g_SceneInfo)
            {
                InitTable_SceneInfo();
            }

            return g_SceneInfo;
        }
        #endregion

        #region Tab_SDKInfo
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_SDKInfo()
        {
            //获取表实例
            Tabs_SDKInfo tabs = tabs_SDKInfo;

            // tabs_SDKInfo's row count bounds the loop and sets the initial capacity.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_SDKInfo = new Dictionary<int, List<Tab_SDKInfo>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                Tab_SDKInfo node = tabs.GetData(i);
                // Null rows are skipped.
                if (null == node)
                {
                    continue;
                }
                // Id is the key; duplicates share a list.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_SDKInfo> list;
                // A list is registered on the first row seen for each Id.
                if (!g_SDKInfo.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_SDKInfo>(1);
                    g_SDKInfo.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            return true;
        }

        /// <summary>
        /// 根据ID查询所有记录
        /// </summary>
        public static List<Tab_SDKInfo> GetSDKInfoByID(int nKey)
        {
            // Unknown Ids give null.
            GetSDKInfo().TryGetValue(nKey, out List<Tab_SDKInfo> listout);		//获取表
            return listout;
        }

        /// <summary>
        /// 根据ID和索引查询记录
        /// </summary>
        public static Tab_SDKInfo GetSDKInfoByID(int nKey, int nIndex)
        {
            //记录下标无效
            if (nIndex < 0)
                return null;

            List<Tab_SDKInfo> list = GetSDKInfoByID(nKey);
            // Index selects among same-Id rows in table order.
            if (null != list && nIndex < list.Count)
            {
                return list[nIndex];
            }

            return null;
        }

        /// <summary>
        /// 获取SDKInfo的所有表
        /// </summary>
        public static Dictionary<int, List<Tab_SDKInfo>> GetSDKInfo()
        {
            // Builds g_SDKInfo once while it is null.
            if (null == g_SDKInfo)
            {
                InitTable_SDKInfo();
            }

            return g_SDKInfo;
        }
        #endregion

        #region Tab_SendGift
        /// <summary>
        /// 表初始化
        /// </summary>
        public static bool InitTable_SendGift()
        {
            //获取表实例
            Tabs_SendGift tabs = tabs_SendGift;

            // Same grouping by Id over tabs_SendGift, presized from its row count.
            int nLength = tabs.DataLength;

            //建立索引，其中每个索引都拥有一个表
            g_SendGift = new Dictionary<int, List<Tab_SendGift>>(nLength);

            //遍历表生成索引
            for (int i = 0; i < nLength; i++)
            {
                // Rows are read by position, which fixes their order within each key's list.
                Tab_SendGift node = tabs.GetData(i);
                if (null == node)
                {
                    continue;
                }
                // Rows with equal Id share one list, null rows having been skipped above.
                int nKey = node.Id;

                //如果Key已经存在，则添加，否则重新建立
                List<Tab_SendGift> list;
                // The first row per Id creates its list; later rows with that Id append to it.
                if (!g_SendGift.TryGetValue(nKey, out list))
                {
                    //新建立List
                    list = new List<Tab_SendGift>(1);
                    g_SendGift.Add(nKey, list);
                }

                //继续添加数据
                list.Add(node);
            }

            // Unlike the other regions, this one defines no accessor that calls it on demand, so
            // filling g_SendGift depends on InitTable_SendGift being invoked; it always returns
            // true.
            return true;
        }
        #endregion
    }
}
