/*
 * Builds and serves lookup caches for a run of configuration tables, one block per table, all with
 * the same shape. For each table, an init method walks that table's row source by position and
 * groups the non-null rows into a static dictionary keyed by row Id, each key mapping to a list of
 * rows in the order they were read. A Get accessor builds that dictionary lazily the first time it
 * finds the field null. The two ByID lookups go through that accessor: one returns the whole row
 * list for an Id, and the other returns one row by its position in that list. Both lookups return
 * null rather than throwing when the Id or the position is missing.
 */
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
namespace JaldeLio.Table
{
public partial class TableManager
{
    //InitTable_TongMijingMonsterQuantity begin
    public static bool InitTable_TongMijingMonsterQuantity()
    {
        // Rebuilds the Id-to-rows cache from tabs_TongMijingMonsterQuantity, which must already be
        // assigned because it is dereferenced with no null check. GetTongMijingMonsterQuantity
        // calls this lazily the first time the cache is null.
        Tabs_TongMijingMonsterQuantity tabs = tabs_TongMijingMonsterQuantity;
        int count = tabs.DataLength;
        // A fresh dictionary replaces any earlier one, so calling this again drops its prior
        // contents, while callers still holding the old dictionary or its lists keep the old data.
        // The row count bounds the number of distinct Ids, so it serves as the capacity.
        g_TongMijingMonsterQuantity = new Dictionary<int, List<Tab_TongMijingMonsterQuantity>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_TongMijingMonsterQuantity tab = tabs.GetData(i);
            // Null rows are skipped rather than stored, so no list ever contains a null entry.
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_TongMijingMonsterQuantity> list;
            // Rows sharing an Id are grouped. If rows at positions 0, 3 and 7 all carry Id 12, the
            // list for key 12 holds them in that order as indexes 0, 1 and 2. The first sighting
            // of an Id creates its list with room for one row, and later duplicates grow it.
            if (!g_TongMijingMonsterQuantity.TryGetValue(key, out list))
            {
                list = new List<Tab_TongMijingMonsterQuantity>(1);
                g_TongMijingMonsterQuantity.Add(key, list);
            }
            list.Add(tab);
        }
    
        // Always reports success, since no path in the loop yields false;
        // GetTongMijingMonsterQuantity ignores the value anyway.
        return true;
    }
    public static List<Tab_TongMijingMonsterQuantity> GetTongMijingMonsterQuantityByID(int nKey)
    {
        // Looks up through GetTongMijingMonsterQuantity, so the cache is built on first use. An Id
        // with no rows yields null, not an empty list. A found list is the cached instance itself,
        // so any change to it is seen by every later caller.
        List<Tab_TongMijingMonsterQuantity> listValue;
        GetTongMijingMonsterQuantity().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_TongMijingMonsterQuantity GetTongMijingMonsterQuantityByID(int nKey, int nIndex)
    {
        // A negative index returns null at once, before the cache is touched, so this path never
        // triggers initialisation.
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_TongMijingMonsterQuantity> tabList = TableManager.GetTongMijingMonsterQuantityByID(nKey);
        // Returns null both for an unknown Id and for an index at or past the row count. For
        // example, an Id with two rows gives a row for indexes 0 and 1 and null for 2.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_TongMijingMonsterQuantity>> GetTongMijingMonsterQuantity()
    {
        // Lazy initialisation: the first call builds the dictionary, and later calls return the
        // same instance until InitTable_TongMijingMonsterQuantity runs again and swaps in a new
        // one.
        if (g_TongMijingMonsterQuantity == null)
        {
            TableManager.InitTable_TongMijingMonsterQuantity();
        }
        return g_TongMijingMonsterQuantity;
    }
    //InitTable_TongMijingMonsterQuantity end


    //InitTable_TongSkill begin
    public static bool InitTable_TongSkill()
    {
        // Reads tabs_TongSkill row by row and groups the rows into g_TongSkill by Id, so
        // GetTongSkill must not be reached before tabs_TongSkill is assigned.
        Tabs_TongSkill tabs = tabs_TongSkill;
        int count = tabs.DataLength;
        g_TongSkill = new Dictionary<int, List<Tab_TongSkill>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_TongSkill tab = tabs.GetData(i);
            // A null row is dropped and creates no key. Given three rows where the middle one is
            // null, only two rows reach the dictionary.
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_TongSkill> list;
            // Example: rows with Ids 4, 9, 4 give key 4 a list of two rows in source order and key
            // 9 a list of one.
            if (!g_TongSkill.TryGetValue(key, out list))
            {
                list = new List<Tab_TongSkill>(1);
                g_TongSkill.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_TongSkill> GetTongSkillByID(int nKey)
    {
        List<Tab_TongSkill> listValue;
        // A missing Id leaves listValue at its default null, and that null is what the caller
        // receives.
        GetTongSkill().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_TongSkill GetTongSkillByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_TongSkill> tabList = TableManager.GetTongSkillByID(nKey);
        // Index 0 is the first row read for that Id, because the order follows GetData positions
        // and not any field of the row.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_TongSkill>> GetTongSkill()
    {
        // A rebuild happens only while g_TongSkill is null; once it is set, every call reuses the
        // cached dictionary.
        if (g_TongSkill == null)
        {
            TableManager.InitTable_TongSkill();
        }
        return g_TongSkill;
    }
    //InitTable_TongSkill end


    //InitTable_TongSkill2 begin
    public static bool InitTable_TongSkill2()
    {
        Tabs_TongSkill2 tabs = tabs_TongSkill2;
        int count = tabs.DataLength;
        // The capacity counts raw rows, including null rows that will be skipped; it only sizes
        // the dictionary and limits nothing.
        g_TongSkill2 = new Dictionary<int, List<Tab_TongSkill2>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_TongSkill2 tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_TongSkill2> list;
            // TryGetValue before Add keeps a single list per Id, whereas calling Add alone would
            // throw on the second row carrying the same Id.
            if (!g_TongSkill2.TryGetValue(key, out list))
            {
                list = new List<Tab_TongSkill2>(1);
                g_TongSkill2.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_TongSkill2> GetTongSkill2ByID(int nKey)
    {
        List<Tab_TongSkill2> listValue;
        // Triggers the lazy build through GetTongSkill2, so the first lookup pays for scanning
        // every row.
        GetTongSkill2().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_TongSkill2 GetTongSkill2ByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_TongSkill2> tabList = TableManager.GetTongSkill2ByID(nKey);
        // tabList is checked for null first, so an unknown Id falls through to the null return
        // instead of reading Count.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_TongSkill2>> GetTongSkill2()
    {
        // The bool from InitTable_TongSkill2 is not checked; the freshly assigned field is
        // returned directly.
        if (g_TongSkill2 == null)
        {
            TableManager.InitTable_TongSkill2();
        }
        return g_TongSkill2;
    }
    //InitTable_TongSkill2 end


    //InitTable_TongSkill3 begin
    public static bool InitTable_TongSkill3()
    {
        // Builds g_TongSkill3 from tabs_TongSkill3. A second run replaces the dictionary rather
        // than merging into it, so rows are never counted twice.
        Tabs_TongSkill3 tabs = tabs_TongSkill3;
        int count = tabs.DataLength;
        g_TongSkill3 = new Dictionary<int, List<Tab_TongSkill3>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_TongSkill3 tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_TongSkill3> list;
            // An Id with a single row still gets a one-element list, so callers always index
            // through a list.
            if (!g_TongSkill3.TryGetValue(key, out list))
            {
                list = new List<Tab_TongSkill3>(1);
                g_TongSkill3.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_TongSkill3> GetTongSkill3ByID(int nKey)
    {
        List<Tab_TongSkill3> listValue;
        // Returns the list stored in the cache, not a copy of it.
        GetTongSkill3().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_TongSkill3 GetTongSkill3ByID(int nKey, int nIndex)
    {
        // Negative indexes are rejected here, since List indexing would throw on them; the upper
        // bound is checked below.
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_TongSkill3> tabList = TableManager.GetTongSkill3ByID(nKey);
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_TongSkill3>> GetTongSkill3()
    {
        // When tabs_TongSkill3 has zero rows, the first call leaves an empty, non-null dictionary,
        // and later calls do not rebuild it.
        if (g_TongSkill3 == null)
        {
            TableManager.InitTable_TongSkill3();
        }
        return g_TongSkill3;
    }
    //InitTable_TongSkill3 end


    //InitTable_TongSkillID begin
    public static bool InitTable_TongSkillID()
    {
        // Runs the same grouping pass for tabs_TongSkillID, so every non-null row lands in exactly
        // one list: the one keyed by its Id.
        Tabs_TongSkillID tabs = tabs_TongSkillID;
        int count = tabs.DataLength;
        g_TongSkillID = new Dictionary<int, List<Tab_TongSkillID>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_TongSkillID tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_TongSkillID> list;
            // Example: if all five rows share Id 1, the dictionary has one key whose list holds
            // five rows.
            if (!g_TongSkillID.TryGetValue(key, out list))
            {
                list = new List<Tab_TongSkillID>(1);
                g_TongSkillID.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_TongSkillID> GetTongSkillIDByID(int nKey)
    {
        List<Tab_TongSkillID> listValue;
        // An Id of 0 or below is looked up like any other; only Ids present on stored rows return
        // a list.
        GetTongSkillID().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_TongSkillID GetTongSkillIDByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_TongSkillID> tabList = TableManager.GetTongSkillIDByID(nKey);
        // With Id 1 holding five rows, index 4 returns the last row and index 5 returns null.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_TongSkillID>> GetTongSkillID()
    {
        if (g_TongSkillID == null)
        {
            TableManager.InitTable_TongSkillID();
        }
        return g_TongSkillID;
    }
    //InitTable_TongSkillID end


    //InitTable_TongActive begin
    public static bool InitTable_TongActive()
    {
        Tabs_TongActive tabs = tabs_TongActive;
        int count = tabs.DataLength;
        // Any earlier g_TongActive is discarded here, and lists obtained from it before this call
        // no longer reflect the cache.
        g_TongActive = new Dictionary<int, List<Tab_TongActive>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_TongActive tab = tabs.GetData(i);
            // Skipped null rows leave no gap, because indexes in each list count only the rows
            // actually stored.
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_TongActive> list;
            if (!g_TongActive.TryGetValue(key, out list))
            {
                list = new List<Tab_TongActive>(1);
                g_TongActive.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_TongActive> GetTongActiveByID(int nKey)
    {
        List<Tab_TongActive> listValue;
        // The result is null when the Id is absent, so callers must check it before iterating.
        GetTongActive().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_TongActive GetTongActiveByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_TongActive> tabList = TableManager.GetTongActiveByID(nKey);
        // A missing Id and an out-of-range index both end in the same null, so a null result does
        // not tell which case occurred.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_TongActive>> GetTongActive()
    {
        if (g_TongActive == null)
        {
            TableManager.InitTable_TongActive();
        }
        return g_TongActive;
    }
    //InitTable_TongActive end


    //InitTable_TongSalary begin
    public static bool InitTable_TongSalary()
    {
        // Reads DataLength once and fetches rows by position from 0 up to that count.
        Tabs_TongSalary tabs = tabs_TongSalary;
        int count = tabs.DataLength;
        g_TongSalary = new Dictionary<int, List<Tab_TongSalary>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_TongSalary tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_TongSalary> list;
            // The first occurrence of an Id creates and registers its list before the row is
            // appended, so the Add below always has a target.
            if (!g_TongSalary.TryGetValue(key, out list))
            {
                list = new List<Tab_TongSalary>(1);
                g_TongSalary.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_TongSalary> GetTongSalaryByID(int nKey)
    {
        List<Tab_TongSalary> listValue;
        // Goes through GetTongSalary rather than g_TongSalary, so a lookup made before any
        // explicit init still works.
        GetTongSalary().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_TongSalary GetTongSalaryByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_TongSalary> tabList = TableManager.GetTongSalaryByID(nKey);
        // Example: Id 30 with one row gives that row for index 0 and null for any index from 1
        // upward.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_TongSalary>> GetTongSalary()
    {
        if (g_TongSalary == null)
        {
            TableManager.InitTable_TongSalary();
        }
        return g_TongSalary;
    }
    //InitTable_TongSalary end


    //InitTable_TransferSkill begin
    public static bool InitTable_TransferSkill()
    {
        Tabs_TransferSkill tabs = tabs_TransferSkill;
        int count = tabs.DataLength;
        // The dictionary is assigned to the shared field before the loop fills it, so the field is
        // already non-null while rows are still being added.
        g_TransferSkill = new Dictionary<int, List<Tab_TransferSkill>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_TransferSkill tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_TransferSkill> list;
            // A repeated Id does not overwrite the first row; both rows are kept in the order
            // read.
            if (!g_TransferSkill.TryGetValue(key, out list))
            {
                list = new List<Tab_TransferSkill>(1);
                g_TransferSkill.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_TransferSkill> GetTransferSkillByID(int nKey)
    {
        List<Tab_TransferSkill> listValue;
        // A non-null list always holds at least one row, since a list is created only just before
        // a row is added to it.
        GetTransferSkill().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_TransferSkill GetTransferSkillByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_TransferSkill> tabList = TableManager.GetTransferSkillByID(nKey);
        // The upper bound is exclusive: an index equal to Count is already out of range.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_TransferSkill>> GetTransferSkill()
    {
        // Builds once on demand; calling InitTable_TransferSkill directly forces a rebuild.
        if (g_TransferSkill == null)
        {
            TableManager.InitTable_TransferSkill();
        }
        return g_TransferSkill;
    }
    //InitTable_TransferSkill end


    //InitTable_TransferTitle begin
    public static bool InitTable_TransferTitle()
    {
        Tabs_TransferTitle tabs = tabs_TransferTitle;
        int count = tabs.DataLength;
        g_TransferTitle = new Dictionary<int, List<Tab_TransferTitle>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_TransferTitle tab = tabs.GetData(i);
            // Example: from rows A with Id 2, then null, then B with Id 2, both A and B end up
            // under key 2, at indexes 0 and 1.
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_TransferTitle> list;
            if (!g_TransferTitle.TryGetValue(key, out list))
            {
                list = new List<Tab_TransferTitle>(1);
                g_TransferTitle.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_TransferTitle> GetTransferTitleByID(int nKey)
    {
        List<Tab_TransferTitle> listValue;
        // Returns the shared cached list, or null when the Id is unknown.
        GetTransferTitle().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_TransferTitle GetTransferTitleByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_TransferTitle> tabList = TableManager.GetTransferTitleByID(nKey);
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_TransferTitle>> GetTransferTitle()
    {
        // The first call builds g_TransferTitle from tabs_TransferTitle, and later calls return
        // the same dictionary.
        if (g_TransferTitle == null)
        {
            TableManager.InitTable_TransferTitle();
        }
        return g_TransferTitle;
    }
    //InitTable_TransferTitle end


    //InitTable_UIDataSetting begin
    public static bool InitTable_UIDataSetting()
    {
        Tabs_UIDataSetting tabs = tabs_UIDataSetting;
        int count = tabs.DataLength;
        // The capacity equals the raw row count, so when Ids repeat heavily most slots stay
        // unused; this affects only memory.
        g_UIDataSetting = new Dictionary<int, List<Tab_UIDataSetting>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_UIDataSetting tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_UIDataSetting> list;
            // Looking the key up before Add ensures each Id is added once.
            if (!g_UIDataSetting.TryGetValue(key, out list))
            {
                list = new List<Tab_UIDataSetting>(1);
                g_UIDataSetting.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_UIDataSetting> GetUIDataSettingByID(int nKey)
    {
        List<Tab_UIDataSetting> listValue;
        GetUIDataSetting().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_UIDataSetting GetUIDataSettingByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_UIDataSetting> tabList = TableManager.GetUIDataSettingByID(nKey);
        // An index out of range in either direction returns null instead of throwing.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_UIDataSetting>> GetUIDataSetting()
    {
        if (g_UIDataSetting == null)
        {
            TableManager.InitTable_UIDataSetting();
        }
        return g_UIDataSetting;
    }
    //InitTable_UIDataSetting end


    //InitTable_UpdateNotice begin
    public static bool InitTable_UpdateNotice()
    {
        Tabs_UpdateNotice tabs = tabs_UpdateNotice;
        int count = tabs.DataLength;
        // Replaces g_UpdateNotice wholesale, so rows removed from the source disappear from the
        // cache after a rebuild.
        g_UpdateNotice = new Dictionary<int, List<Tab_UpdateNotice>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_UpdateNotice tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_UpdateNotice> list;
            // Example: rows with Ids 1, 2, 1, 3 produce keys 1, 2 and 3, and key 1 lists the first
            // and third rows.
            if (!g_UpdateNotice.TryGetValue(key, out list))
            {
                list = new List<Tab_UpdateNotice>(1);
                g_UpdateNotice.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_UpdateNotice> GetUpdateNoticeByID(int nKey)
    {
        List<Tab_UpdateNotice> listValue;
        GetUpdateNotice().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_UpdateNotice GetUpdateNoticeByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_UpdateNotice> tabList = TableManager.GetUpdateNoticeByID(nKey);
        // Index selects among rows sharing nKey, not among all rows in the table.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_UpdateNotice>> GetUpdateNotice()
    {
        if (g_UpdateNotice == null)
        {
            TableManager.InitTable_UpdateNotice();
        }
        return g_UpdateNotice;
    }
    //InitTable_UpdateNotice end


    //InitTable_UsedPaper begin
    public static bool InitTable_UsedPaper()
    {
        Tabs_UsedPaper tabs = tabs_UsedPaper;
        int count = tabs.DataLength;
        // The same grouping as above, applied to tabs_UsedPaper; an empty source leaves an empty
        // dictionary rather than null.
        g_UsedPaper = new Dictionary<int, List<Tab_UsedPaper>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_UsedPaper tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_UsedPaper> list;
            // Only the first row with a given Id pays for creating a list.
            if (!g_UsedPaper.TryGetValue(key, out list))
            {
                list = new List<Tab_UsedPaper>(1);
                g_UsedPaper.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_UsedPaper> GetUsedPaperByID(int nKey)
    {
        List<Tab_UsedPaper> listValue;
        GetUsedPaper().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_UsedPaper GetUsedPaperByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_UsedPaper> tabList = TableManager.GetUsedPaperByID(nKey);
        // Example: Id 8 with three rows returns the second of them for index 1.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_UsedPaper>> GetUsedPaper()
    {
        if (g_UsedPaper == null)
        {
            TableManager.InitTable_UsedPaper();
        }
        return g_UsedPaper;
    }
    //InitTable_UsedPaper end


    //InitTable_WechatSDKInfo begin
    public static bool InitTable_WechatSDKInfo()
    {
        Tabs_WechatSDKInfo tabs = tabs_WechatSDKInfo;
        int count = tabs.DataLength;
        // g_WechatSDKInfo is rebuilt from tabs_WechatSDKInfo, with null rows skipped and the rest
        // grouped by Id.
        g_WechatSDKInfo = new Dictionary<int, List<Tab_WechatSDKInfo>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_WechatSDKInfo tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_WechatSDKInfo> list;
            if (!g_WechatSDKInfo.TryGetValue(key, out list))
            {
                list = new List<Tab_WechatSDKInfo>(1);
                g_WechatSDKInfo.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_WechatSDKInfo> GetWechatSDKInfoByID(int nKey)
    {
        List<Tab_WechatSDKInfo> listValue;
        // The list comes from GetWechatSDKInfo, so it reflects whichever dictionary was built most
        // recently.
        GetWechatSDKInfo().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_WechatSDKInfo GetWechatSDKInfoByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_WechatSDKInfo> tabList = TableManager.GetWechatSDKInfoByID(nKey);
        // Returns null unless both the Id exists and the index is below the row count for it.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_WechatSDKInfo>> GetWechatSDKInfo()
    {
        if (g_WechatSDKInfo == null)
        {
            TableManager.InitTable_WechatSDKInfo();
        }
        return g_WechatSDKInfo;
    }
    //InitTable_WechatSDKInfo end


    //InitTable_WeeklyActivityFreeReward begin
    public static bool InitTable_WeeklyActivityFreeReward()
    {
        Tabs_WeeklyActivityFreeReward tabs = tabs_WeeklyActivityFreeReward;
        int count = tabs.DataLength;
        // Builds g_WeeklyActivityFreeReward; each call starts from an empty dictionary.
        g_WeeklyActivityFreeReward = new Dictionary<int, List<Tab_WeeklyActivityFreeReward>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_WeeklyActivityFreeReward tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_WeeklyActivityFreeReward> list;
            // Grouping preserves source order within each Id, which is what the index overload
            // relies on.
            if (!g_WeeklyActivityFreeReward.TryGetValue(key, out list))
            {
                list = new List<Tab_WeeklyActivityFreeReward>(1);
                g_WeeklyActivityFreeReward.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_WeeklyActivityFreeReward> GetWeeklyActivityFreeRewardByID(int nKey)
    {
        List<Tab_WeeklyActivityFreeReward> listValue;
        GetWeeklyActivityFreeReward().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_WeeklyActivityFreeReward GetWeeklyActivityFreeRewardByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_WeeklyActivityFreeReward> tabList = TableManager.GetWeeklyActivityFreeRewardByID(nKey);
        // Example: Id 2 with rows at source positions 5 and 9 gives the position-5 row for index
        // 0.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_WeeklyActivityFreeReward>> GetWeeklyActivityFreeReward()
    {
        if (g_WeeklyActivityFreeReward == null)
        {
            TableManager.InitTable_WeeklyActivityFreeReward();
        }
        return g_WeeklyActivityFreeReward;
    }
    //InitTable_WeeklyActivityFreeReward end


    //InitTable_WeeklyActivityVIPReward begin
    public static bool InitTable_WeeklyActivityVIPReward()
    {
        Tabs_WeeklyActivityVIPReward tabs = tabs_WeeklyActivityVIPReward;
        int count = tabs.DataLength;
        // Builds g_WeeklyActivityVIPReward in the same way as the free-reward table above, from
        // its own source.
        g_WeeklyActivityVIPReward = new Dictionary<int, List<Tab_WeeklyActivityVIPReward>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_WeeklyActivityVIPReward tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_WeeklyActivityVIPReward> list;
            if (!g_WeeklyActivityVIPReward.TryGetValue(key, out list))
            {
                list = new List<Tab_WeeklyActivityVIPReward>(1);
                g_WeeklyActivityVIPReward.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_WeeklyActivityVIPReward> GetWeeklyActivityVIPRewardByID(int nKey)
    {
        List<Tab_WeeklyActivityVIPReward> listValue;
        // Null for an unknown Id; a non-null result is never empty.
        GetWeeklyActivityVIPReward().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_WeeklyActivityVIPReward GetWeeklyActivityVIPRewardByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_WeeklyActivityVIPReward> tabList = TableManager.GetWeeklyActivityVIPRewardByID(nKey);
        // With nIndex 0 this returns the first stored row for the Id, or null when none exists.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_WeeklyActivityVIPReward>> GetWeeklyActivityVIPReward()
    {
        if (g_WeeklyActivityVIPReward == null)
        {
            TableManager.InitTable_WeeklyActivityVIPReward();
        }
        return g_WeeklyActivityVIPReward;
    }
    //InitTable_WeeklyActivityVIPReward end


    //InitTable_WelfareLevel begin
    public static bool InitTable_WelfareLevel()
    {
        Tabs_WelfareLevel tabs = tabs_WelfareLevel;
        int count = tabs.DataLength;
        // Rebuilds g_WelfareLevel; a prior dictionary handed out to callers is not updated.
        g_WelfareLevel = new Dictionary<int, List<Tab_WelfareLevel>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_WelfareLevel tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_WelfareLevel> list;
            // Each distinct Id gets one list, so the key count equals the number of distinct Ids
            // among non-null rows.
            if (!g_WelfareLevel.TryGetValue(key, out list))
            {
                list = new List<Tab_WelfareLevel>(1);
                g_WelfareLevel.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_WelfareLevel> GetWelfareLevelByID(int nKey)
    {
        List<Tab_WelfareLevel> listValue;
        GetWelfareLevel().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_WelfareLevel GetWelfareLevelByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_WelfareLevel> tabList = TableManager.GetWelfareLevelByID(nKey);
        // An Id with three rows accepts indexes 0 to 2; index 3 or -1 yields null.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_WelfareLevel>> GetWelfareLevel()
    {
        if (g_WelfareLevel == null)
        {
            TableManager.InitTable_WelfareLevel();
        }
        return g_WelfareLevel;
    }
    //InitTable_WelfareLevel end


    //InitTable_WelfareSign begin
    public static bool InitTable_WelfareSign()
    {
        Tabs_WelfareSign tabs = tabs_WelfareSign;
        int count = tabs.DataLength;
        // Builds g_WelfareSign from tabs_WelfareSign by Id; duplicates stack up in read order.
        g_WelfareSign = new Dictionary<int, List<Tab_WelfareSign>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_WelfareSign tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_WelfareSign> list;
            if (!g_WelfareSign.TryGetValue(key, out list))
            {
                list = new List<Tab_WelfareSign>(1);
                g_WelfareSign.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_WelfareSign> GetWelfareSignByID(int nKey)
    {
        List<Tab_WelfareSign> listValue;
        GetWelfareSign().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_WelfareSign GetWelfareSignByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_WelfareSign> tabList = TableManager.GetWelfareSignByID(nKey);
        // For an unknown Id, tabList is null and the method returns null.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_WelfareSign>> GetWelfareSign()
    {
        if (g_WelfareSign == null)
        {
            TableManager.InitTable_WelfareSign();
        }
        return g_WelfareSign;
    }
    //InitTable_WelfareSign end


    //InitTable_WelfareTime begin
    public static bool InitTable_WelfareTime()
    {
        Tabs_WelfareTime tabs = tabs_WelfareTime;
        int count = tabs.DataLength;
        // Rebuilds g_WelfareTime from tabs_WelfareTime, with null rows skipped.
        g_WelfareTime = new Dictionary<int, List<Tab_WelfareTime>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_WelfareTime tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_WelfareTime> list;
            if (!g_WelfareTime.TryGetValue(key, out list))
            {
                list = new List<Tab_WelfareTime>(1);
                g_WelfareTime.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_WelfareTime> GetWelfareTimeByID(int nKey)
    {
        List<Tab_WelfareTime> listValue;
        GetWelfareTime().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_WelfareTime GetWelfareTimeByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_WelfareTime> tabList = TableManager.GetWelfareTimeByID(nKey);
        // Returns the row at nIndex within the Id's list, or null when either lookup misses.
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_WelfareTime>> GetWelfareTime()
    {
        if (g_WelfareTime == null)
        {
            TableManager.InitTable_WelfareTime();
        }
        return g_WelfareTime;
    }
    //InitTable_WelfareTime end

    //InitTable_WorldBoss begin
    public static bool InitTable_WorldBoss()
    {
        Tabs_WorldBoss tabs = tabs_WorldBoss;
        int count = tabs.DataLength;
        // Builds g_WorldBoss in the same pass as the other tables here, keyed by each row's Id.
        g_WorldBoss = new Dictionary<int, List<Tab_WorldBoss>>(count);
        for (int i = 0; i < count; ++i)
        {
            Tab_WorldBoss tab = tabs.GetData(i);
            if (tab == null)
            {
                continue;
            }
            int key = tab.Id;
            List<Tab_WorldBoss> list;
            // Example: two rows with Id 100 become one list of two, and GetWorldBossByID(100, 1)
            // then returns the second row.
            if (!g_WorldBoss.TryGetValue(key, out list))
            {
                list = new List<Tab_WorldBoss>(1);
                g_WorldBoss.Add(key, list);
            }
            list.Add(tab);
        }
    
        return true;
    }
    public static List<Tab_WorldBoss> GetWorldBossByID(int nKey)
    {
        List<Tab_WorldBoss> listValue;
        // Null when the Id is absent; otherwise the cached list itself.
        GetWorldBoss().TryGetValue(nKey, out listValue);
        return listValue;
    }
    public static Tab_WorldBoss GetWorldBossByID(int nKey, int nIndex)
    {
        if (nIndex < 0)
        {
            return null;
        }
        List<Tab_WorldBoss> tabList = TableManager.GetWorldBossByID(nKey);
        if (tabList != null && nIndex < tabList.Count)
        {
            return tabList[nIndex];
        }
        return null;
    }
    public static Dictionary<int, List<Tab_WorldBoss>> GetWorldBoss()
    {
        // Lazily builds g_WorldBoss on first access and reuses it on every later call.
        if (g_WorldBoss == null)
        {
            TableManager.InitTable_WorldBoss();
        }
        return g_WorldBoss;
    }
    //InitTable_WorldBoss end

}
}
