/*
 * Loads rows from the WorldMapInfo, YunXiaoGrade, YunXiaoSeason and ZhuanshengEquipLevelup tables
 * into static dictionaries, grouping rows that share an Id into one list, and reads raw table
 * bytes for loading. Each table follows the same three steps: an InitTable method fills the
 * dictionary, a cache getter builds it on first use, and two ByID overloads read from that getter.
 * GetBytesForBundle first looks for a table file at the load path and decrypts it; if no file is
 * there, it reads the named asset from the table asset bundle.
 */
using UnityEngine;
using System.Collections.Generic;
using System.IO;
using System;

namespace JaldeLio.Table
{
    public partial class TableManager
    {
        /// <summary>
        /// Walks the loaded WorldMapInfo rows in table order and groups them by Id. For example,
        /// rows with Ids 5, 7, 5 give {5: [row0, row2], 7: [row1]}, so one Id can map to several
        /// rows.
        /// </summary>
        public static bool InitTable_WorldMapInfo()
        {
            Tabs_WorldMapInfo tab = tabs_WorldMapInfo;
            int cnt = tab.DataLength;
            // A new dictionary replaces any earlier one, so calling this again rebuilds the cache
            // from the current rows. The row count is used as capacity because it is an upper
            // bound on the number of distinct Ids.
            TableManager.g_WorldMapInfo = new Dictionary<int, List<Tab_WorldMapInfo>>(cnt);
            for (int i = 0; i < cnt; i++)
            {
                Tab_WorldMapInfo data = tab.GetData(i);
                // Null rows are skipped, so they never appear in any list and never shift the
                // index of later rows.
                if (null == data)
                    continue;

                int nKey = data.Id;
                List<Tab_WorldMapInfo> list;
                // When an Id repeats, the row is appended to that Id's list, so the nIndex
                // overload sees rows in table order.
                if (!TableManager.g_WorldMapInfo.TryGetValue(nKey, out list))
                {
                    // The list starts with room for one row and only grows when the same Id
                    // appears again.
                    list = new List<Tab_WorldMapInfo>(1);
                    TableManager.g_WorldMapInfo.Add(nKey, list);
                }
                list.Add(data);
            }
            return true;
        }

        /// <summary>
        /// 注意有索引值的请调用GetWorldMapInfoByID(int nKey, int nIndex)! 
        /// 重载函数自动插表.
        /// </summary>
        public static List<Tab_WorldMapInfo> GetWorldMapInfoByID(int nKey)
        {
            List<Tab_WorldMapInfo> result;
            // On a missing key TryGetValue leaves result null, so callers get null, not an empty
            // list. On a hit they get the list stored in the cache, so changing it changes what
            // later lookups return.
            TableManager.GetWorldMapInfo().TryGetValue(nKey, out result);
            return result;
        }

        /// <summary>
        /// 注意无索引值的请调用GetWorldMapInfoByID(int nKey)! 
        /// </summary>
        public static Tab_WorldMapInfo GetWorldMapInfoByID(int nKey, int nIndex)
        {
            // A negative index is rejected before any lookup, so it cannot reach the list indexer.
            if (nIndex < 0)
                return null;

            List<Tab_WorldMapInfo> rList = GetWorldMapInfoByID(nKey);
            // Continuing the example, (5, 1) returns row2, while (5, 2) and (9, 0) both return
            // null instead of throwing.
            if (null == rList || nIndex >= rList.Count)
                return null;

            return rList[nIndex];
        }

        /// <summary>
        /// 外层自动缓存.
        /// </summary>
        public static Dictionary<int, List<Tab_WorldMapInfo>> GetWorldMapInfo()
        {
            // The cache is built lazily: the first caller triggers InitTable_WorldMapInfo, and
            // later callers get the same dictionary.
            if (null == TableManager.g_WorldMapInfo)
                TableManager.InitTable_WorldMapInfo();

            return TableManager.g_WorldMapInfo;
        }

        /// <summary>
        /// Same grouping as InitTable_WorldMapInfo, for YunXiaoGrade rows keyed by Id.
        /// </summary>
        public static bool InitTable_YunXiaoGrade()
        {
            Tabs_YunXiaoGrade tab = tabs_YunXiaoGrade;
            int cnt = tab.DataLength;
            TableManager.g_YunXiaoGrade = new Dictionary<int, List<Tab_YunXiaoGrade>>(cnt);
            for (int i = 0; i < cnt; i++)
            {
                Tab_YunXiaoGrade data = tab.GetData(i);
                if (null == data)
                    continue;

                int nKey = data.Id;
                List<Tab_YunXiaoGrade> list;
                if (!TableManager.g_YunXiaoGrade.TryGetValue(nKey, out list))
                {
                    list = new List<Tab_YunXiaoGrade>(1);
                    TableManager.g_YunXiaoGrade.Add(nKey, list);
                }
                list.Add(data);
            }
            return true;
        }

        /// <summary>
        /// 注意有索引值的请调用GetYunXiaoGradeByID(int nKey, int nIndex)! 
        /// 重载函数自动插表.
        /// </summary>
        public static List<Tab_YunXiaoGrade> GetYunXiaoGradeByID(int nKey)
        {
            List<Tab_YunXiaoGrade> result;
            // Returns null when the Id has no rows. The first call builds the YunXiaoGrade cache
            // through GetYunXiaoGrade.
            TableManager.GetYunXiaoGrade().TryGetValue(nKey, out result);
            return result;
        }

        /// <summary>
        /// 注意无索引值的请调用GetYunXiaoGradeByID(int nKey)! 
        /// </summary>
        public static Tab_YunXiaoGrade GetYunXiaoGradeByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
                return null;

            List<Tab_YunXiaoGrade> rList = GetYunXiaoGradeByID(nKey);
            // The index must be within the Id's list; anything past the end returns null.
            if (null == rList || nIndex >= rList.Count)
                return null;

            return rList[nIndex];
        }

        /// <summary>
        /// 外层自动缓存.
        /// </summary>
        public static Dictionary<int, List<Tab_YunXiaoGrade>> GetYunXiaoGrade()
        {
            if (null == TableManager.g_YunXiaoGrade)
                TableManager.InitTable_YunXiaoGrade();

            return TableManager.g_YunXiaoGrade;
        }

        /// <summary>
        /// Same grouping by Id for YunXiaoSeason rows; null rows are skipped and duplicate Ids keep
        /// table order.
        /// </summary>
        public static bool InitTable_YunXiaoSeason()
        {
            Tabs_YunXiaoSeason tab = tabs_YunXiaoSeason;
            int cnt = tab.DataLength;
            TableManager.g_YunXiaoSeason = new Dictionary<int, List<Tab_YunXiaoSeason>>(cnt);
            for (int i = 0; i < cnt; i++)
            {
                Tab_YunXiaoSeason data = tab.GetData(i);
                if (null == data)
                    continue;

                int nKey = data.Id;
                List<Tab_YunXiaoSeason> list;
                if (!TableManager.g_YunXiaoSeason.TryGetValue(nKey, out list))
                {
                    list = new List<Tab_YunXiaoSeason>(1);
                    TableManager.g_YunXiaoSeason.Add(nKey, list);
                }
                list.Add(data);
            }
            return true;
        }

        /// <summary>
        /// 注意有索引值的请调用GetYunXiaoSeasonByID(int nKey, int nIndex)! 
        /// 重载函数自动插表.
        /// </summary>
        public static List<Tab_YunXiaoSeason> GetYunXiaoSeasonByID(int nKey)
        {
            List<Tab_YunXiaoSeason> result;
            TableManager.GetYunXiaoSeason().TryGetValue(nKey, out result);
            return result;
        }

        /// <summary>
        /// 注意无索引值的请调用GetYunXiaoSeasonByID(int nKey)! 
        /// </summary>
        public static Tab_YunXiaoSeason GetYunXiaoSeasonByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
                return null;

            List<Tab_YunXiaoSeason> rList = GetYunXiaoSeasonByID(nKey);
            if (null == rList || nIndex >= rList.Count)
                return null;

            return rList[nIndex];
        }

        /// <summary>
        /// 外层自动缓存.
        /// </summary>
        public static Dictionary<int, List<Tab_YunXiaoSeason>> GetYunXiaoSeason()
        {
            // Building waits until the first YunXiaoSeason lookup, so the table must be loaded by
            // then.
            if (null == TableManager.g_YunXiaoSeason)
                TableManager.InitTable_YunXiaoSeason();

            return TableManager.g_YunXiaoSeason;
        }

        /// <summary>
        /// Same grouping by Id for ZhuanshengEquipLevelup rows; calling it again replaces the
        /// cached dictionary.
        /// </summary>
        public static bool InitTable_ZhuanshengEquipLevelup()
        {
            Tabs_ZhuanshengEquipLevelup tab = tabs_ZhuanshengEquipLevelup;
            int cnt = tab.DataLength;
            TableManager.g_ZhuanshengEquipLevelup = new Dictionary<int, List<Tab_ZhuanshengEquipLevelup>>(cnt);
            for (int i = 0; i < cnt; i++)
            {
                Tab_ZhuanshengEquipLevelup data = tab.GetData(i);
                if (null == data)
                    continue;

                int nKey = data.Id;
                List<Tab_ZhuanshengEquipLevelup> list;
                if (!TableManager.g_ZhuanshengEquipLevelup.TryGetValue(nKey, out list))
                {
                    list = new List<Tab_ZhuanshengEquipLevelup>(1);
                    TableManager.g_ZhuanshengEquipLevelup.Add(nKey, list);
                }
                list.Add(data);
            }
            return true;
        }

        /// <summary>
        /// 注意有索引值的请调用GetZhuanshengEquipLevelupByID(int nKey, int nIndex)! 
        /// 重载函数自动插表.
        /// </summary>
        public static List<Tab_ZhuanshengEquipLevelup> GetZhuanshengEquipLevelupByID(int nKey)
        {
            List<Tab_ZhuanshengEquipLevelup> result;
            TableManager.GetZhuanshengEquipLevelup().TryGetValue(nKey, out result);
            return result;
        }

        /// <summary>
        /// 注意无索引值的请调用GetZhuanshengEquipLevelupByID(int nKey)! 
        /// </summary>
        public static Tab_ZhuanshengEquipLevelup GetZhuanshengEquipLevelupByID(int nKey, int nIndex)
        {
            if (nIndex < 0)
                return null;

            List<Tab_ZhuanshengEquipLevelup> rList = GetZhuanshengEquipLevelupByID(nKey);
            // A missing Id and an out-of-range index both give null, so callers cannot tell the
            // two apart from the result.
            if (null == rList || nIndex >= rList.Count)
                return null;

            return rList[nIndex];
        }

        /// <summary>
        /// 外层自动缓存.
        /// </summary>
        public static Dictionary<int, List<Tab_ZhuanshengEquipLevelup>> GetZhuanshengEquipLevelup()
        {
            // Lazy build on first access, as with the other tables.
            if (null == TableManager.g_ZhuanshengEquipLevelup)
                TableManager.InitTable_ZhuanshengEquipLevelup();

            return TableManager.g_ZhuanshengEquipLevelup;
        }


        /// <summary>
        /// file name with its extension, as X.bin.bytes
        /// </summary>
        private static byte[] GetBytesForBundle(string filename)
        {
            // Loading before the copy to the persistent folder only logs a warning; the method
            // still goes on to read the file or the bundle.
            if (!bHasCopyTableToPersistentFolder)
            {
                Debug.LogWarning(string.Format("Load Table {0} Before Copy Table to Persistent Folder ", filename));
            }

            string loadPath = GetLoadPath(filename);
            // A file at the load path takes priority over the asset bundle, so a copied file
            // replaces the bundled data.
            if (File.Exists(loadPath))
            {
                // The file's contents are passed through IxriNiaDecrypt before they are returned;
                // the bundle path below does no such step.
                return IxriNiaDecrypt.DecryptTxt_ReturnBytes(loadPath);
            }

            AssetBundle assetBundle = GetTableAssetBundle();
            if (assetBundle != null)
            {
                // The bytes are also stored in the static assetBytes field, so they stay
                // referenced after the method returns.
                assetBytes = assetBundle.LoadAsset<TextAsset>(filename).bytes;
                return assetBytes;
            }
            else
            {
                // Logs and returns null when neither a file nor a bundle is available, so callers
                // must handle a null byte array.
                Debug.LogError("tableAssetBundle is null " + filename);
                return null;
            }
        }
    }
}
