/*
 * Builds and serves lookup tables of typed records read from binary assets. Each static property
 * parses one asset into a root table object the first time it is read, and caches that object in a
 * backing field so later reads reuse it. For three record kinds, an InitTable method walks each
 * index of its root table, skips null records, and groups the rest by Id into a dictionary of
 * lists. A getter builds that dictionary on first use, and two ByID lookups read through the
 * getter, returning null rather than throwing when a key or index is missing. Callers need not
 * call InitTable first, because the getter calls it while the dictionary is still null.
 */
using System.Collections.Generic;
using JaldeLio.Table;
using UnityEngine;
using System;
using JaldeLio;

namespace JaldeLio.Table
{
    public partial class TableManager 
    {
        /// <summary>
        /// The `??` returns the cached _tabs_Photograph when it is set. Otherwise GetByteBuff reads
        /// the named asset, GetRootAsTabs_Photograph wraps it, and the assignment inside the
        /// parentheses both stores and returns the result. The asset name is the table name plus
        /// ".bin.bytes", so renaming one without the other makes this look up a different asset. If
        /// the wrap yields null, nothing is cached and the next access repeats the read.
        /// </summary>
        static Tabs_Photograph tabs_Photograph { get { return _tabs_Photograph ?? (_tabs_Photograph = Tabs_Photograph.GetRootAsTabs_Photograph( GetByteBuff("Photograph.bin.bytes") )); } }
        /// <summary>
        /// Same pattern as above. Each property keeps its own backing field, so touching one table
        /// never loads another.
        /// </summary>
        static Tabs_PlayerNameSpecialCharRandom tabs_PlayerNameSpecialCharRandom { get { return _tabs_PlayerNameSpecialCharRandom ?? (_tabs_PlayerNameSpecialCharRandom = Tabs_PlayerNameSpecialCharRandom.GetRootAsTabs_PlayerNameSpecialCharRandom( GetByteBuff("PlayerNameSpecialCharRandom.bin.bytes") )); } }
        static Tabs_PlayerCombination tabs_PlayerCombination { get { return _tabs_PlayerCombination ?? (_tabs_PlayerCombination = Tabs_PlayerCombination.GetRootAsTabs_PlayerCombination( GetByteBuff("PlayerCombination.bin.bytes") )); } }
        static Tabs_PlayerLearnSkill tabs_PlayerLearnSkill { get { return _tabs_PlayerLearnSkill ?? (_tabs_PlayerLearnSkill = Tabs_PlayerLearnSkill.GetRootAsTabs_PlayerLearnSkill( GetByteBuff("PlayerLearnSkill.bin.bytes") )); } }
        static Tabs_PlayerSkill tabs_PlayerSkill { get { return _tabs_PlayerSkill ?? (_tabs_PlayerSkill = Tabs_PlayerSkill.GetRootAsTabs_PlayerSkill( GetByteBuff("PlayerSkill.bin.bytes") )); } }
        static Tabs_PlayerSkillCost tabs_PlayerSkillCost { get { return _tabs_PlayerSkillCost ?? (_tabs_PlayerSkillCost = Tabs_PlayerSkillCost.GetRootAsTabs_PlayerSkillCost( GetByteBuff("PlayerSkillCost.bin.bytes") )); } }
        static Tabs_Profession tabs_Profession { get { return _tabs_Profession ?? (_tabs_Profession = Tabs_Profession.GetRootAsTabs_Profession( GetByteBuff("Profession.bin.bytes") )); } }
        static Tabs_ProfessionVoice tabs_ProfessionVoice { get { return _tabs_ProfessionVoice ?? (_tabs_ProfessionVoice = Tabs_ProfessionVoice.GetRootAsTabs_ProfessionVoice( GetByteBuff("ProfessionVoice.bin.bytes") )); } }
        static Tabs_PushMessage tabs_PushMessage { get { return _tabs_PushMessage ?? (_tabs_PushMessage = Tabs_PushMessage.GetRootAsTabs_PushMessage( GetByteBuff("PushMessage.bin.bytes") )); } }
        static Tabs_QiHunEquipLimit tabs_QiHunEquipLimit { get { return _tabs_QiHunEquipLimit ?? (_tabs_QiHunEquipLimit = Tabs_QiHunEquipLimit.GetRootAsTabs_QiHunEquipLimit( GetByteBuff("QiHunEquipLimit.bin.bytes") )); } }
        static Tabs_QiHunBaseAttr tabs_QiHunBaseAttr { get { return _tabs_QiHunBaseAttr ?? (_tabs_QiHunBaseAttr = Tabs_QiHunBaseAttr.GetRootAsTabs_QiHunBaseAttr( GetByteBuff("QiHunBaseAttr.bin.bytes") )); } }
        static Tabs_QiHunExpGroup tabs_QiHunExpGroup { get { return _tabs_QiHunExpGroup ?? (_tabs_QiHunExpGroup = Tabs_QiHunExpGroup.GetRootAsTabs_QiHunExpGroup( GetByteBuff("QiHunExpGroup.bin.bytes") )); } }
        static Tabs_QiHunSummoner tabs_QiHunSummoner { get { return _tabs_QiHunSummoner ?? (_tabs_QiHunSummoner = Tabs_QiHunSummoner.GetRootAsTabs_QiHunSummoner( GetByteBuff("QiHunSummoner.bin.bytes") )); } }
        static Tabs_QingGongPoint tabs_QingGongPoint { get { return _tabs_QingGongPoint ?? (_tabs_QingGongPoint = Tabs_QingGongPoint.GetRootAsTabs_QingGongPoint( GetByteBuff("QingGongPoint.bin.bytes") )); } }
        static Tabs_QingmingTreasure tabs_QingmingTreasure { get { return _tabs_QingmingTreasure ?? (_tabs_QingmingTreasure = Tabs_QingmingTreasure.GetRootAsTabs_QingmingTreasure( GetByteBuff("QingmingTreasure.bin.bytes") )); } }
        static Tabs_RankingList tabs_RankingList { get { return _tabs_RankingList ?? (_tabs_RankingList = Tabs_RankingList.GetRootAsTabs_RankingList( GetByteBuff("RankingList.bin.bytes") )); } }
        static Tabs_Recharge tabs_Recharge { get { return _tabs_Recharge ?? (_tabs_Recharge = Tabs_Recharge.GetRootAsTabs_Recharge( GetByteBuff("Recharge.bin.bytes") )); } }
        static Tabs_RetrieveReward tabs_RetrieveReward { get { return _tabs_RetrieveReward ?? (_tabs_RetrieveReward = Tabs_RetrieveReward.GetRootAsTabs_RetrieveReward( GetByteBuff("RetrieveReward.bin.bytes") )); } }
        static Tabs_RoleName tabs_RoleName { get { return _tabs_RoleName ?? (_tabs_RoleName = Tabs_RoleName.GetRootAsTabs_RoleName( GetByteBuff("RoleName.bin.bytes") )); } }
        static Tabs_RoleAttr tabs_RoleAttr { get { return _tabs_RoleAttr ?? (_tabs_RoleAttr = Tabs_RoleAttr.GetRootAsTabs_RoleAttr( GetByteBuff("RoleAttr.bin.bytes") )); } }
        static Tabs_RoleHeadPic tabs_RoleHeadPic { get { return _tabs_RoleHeadPic ?? (_tabs_RoleHeadPic = Tabs_RoleHeadPic.GetRootAsTabs_RoleHeadPic( GetByteBuff("RoleHeadPic.bin.bytes") )); } }
        static Tabs_RoleMethodGroup tabs_RoleMethodGroup { get { return _tabs_RoleMethodGroup ?? (_tabs_RoleMethodGroup = Tabs_RoleMethodGroup.GetRootAsTabs_RoleMethodGroup( GetByteBuff("RoleMethodGroup.bin.bytes") )); } }
        static Tabs_RoleModel tabs_RoleModel { get { return _tabs_RoleModel ?? (_tabs_RoleModel = Tabs_RoleModel.GetRootAsTabs_RoleModel( GetByteBuff("RoleModel.bin.bytes") )); } }
        static Tabs_SceneInfo tabs_SceneInfo { get { return _tabs_SceneInfo ?? (_tabs_SceneInfo = Tabs_SceneInfo.GetRootAsTabs_SceneInfo( GetByteBuff("SceneInfo.bin.bytes") )); } }
        static Tabs_SDKInfo tabs_SDKInfo { get { return _tabs_SDKInfo ?? (_tabs_SDKInfo = Tabs_SDKInfo.GetRootAsTabs_SDKInfo( GetByteBuff("SDKInfo.bin.bytes") )); } }
        static Tabs_SendGift tabs_SendGift { get { return _tabs_SendGift ?? (_tabs_SendGift = Tabs_SendGift.GetRootAsTabs_SendGift( GetByteBuff("SendGift.bin.bytes") )); } }
        static Tabs_ServerExpBuff tabs_ServerExpBuff { get { return _tabs_ServerExpBuff ?? (_tabs_ServerExpBuff = Tabs_ServerExpBuff.GetRootAsTabs_ServerExpBuff( GetByteBuff("ServerExpBuff.bin.bytes") )); } }
        static Tabs_ServerLv tabs_ServerLv { get { return _tabs_ServerLv ?? (_tabs_ServerLv = Tabs_ServerLv.GetRootAsTabs_ServerLv( GetByteBuff("ServerLv.bin.bytes") )); } }
        static Tabs_ServerName tabs_ServerName { get { return _tabs_ServerName ?? (_tabs_ServerName = Tabs_ServerName.GetRootAsTabs_ServerName( GetByteBuff("ServerName.bin.bytes") )); } }
        static Tabs_ShengShouBaseAtb tabs_ShengShouBaseAtb { get { return _tabs_ShengShouBaseAtb ?? (_tabs_ShengShouBaseAtb = Tabs_ShengShouBaseAtb.GetRootAsTabs_ShengShouBaseAtb( GetByteBuff("ShengShouBaseAtb.bin.bytes") )); } }
        static Tabs_ShengShouBaseAtbLv tabs_ShengShouBaseAtbLv { get { return _tabs_ShengShouBaseAtbLv ?? (_tabs_ShengShouBaseAtbLv = Tabs_ShengShouBaseAtbLv.GetRootAsTabs_ShengShouBaseAtbLv( GetByteBuff("ShengShouBaseAtbLv.bin.bytes") )); } }
        static Tabs_ShengShouList tabs_ShengShouList { get { return _tabs_ShengShouList ?? (_tabs_ShengShouList = Tabs_ShengShouList.GetRootAsTabs_ShengShouList( GetByteBuff("ShengShouList.bin.bytes") )); } }
        static Tabs_ShengShouSiXiang tabs_ShengShouSiXiang { get { return _tabs_ShengShouSiXiang ?? (_tabs_ShengShouSiXiang = Tabs_ShengShouSiXiang.GetRootAsTabs_ShengShouSiXiang( GetByteBuff("ShengShouSiXiang.bin.bytes") )); } }
        static Tabs_SkillLabel tabs_SkillLabel { get { return _tabs_SkillLabel ?? (_tabs_SkillLabel = Tabs_SkillLabel.GetRootAsTabs_SkillLabel( GetByteBuff("SkillLabel.bin.bytes") )); } }
        static Tabs_Sounds tabs_Sounds { get { return _tabs_Sounds ?? (_tabs_Sounds = Tabs_Sounds.GetRootAsTabs_Sounds( GetByteBuff("Sounds.bin.bytes") )); } }
        static Tabs_SoundsPath tabs_SoundsPath { get { return _tabs_SoundsPath ?? (_tabs_SoundsPath = Tabs_SoundsPath.GetRootAsTabs_SoundsPath( GetByteBuff("SoundsPath.bin.bytes") )); } }
        static Tabs_SpaceAddGift tabs_SpaceAddGift { get { return _tabs_SpaceAddGift ?? (_tabs_SpaceAddGift = Tabs_SpaceAddGift.GetRootAsTabs_SpaceAddGift( GetByteBuff("SpaceAddGift.bin.bytes") )); } }
        static Tabs_SpaceDecorate tabs_SpaceDecorate { get { return _tabs_SpaceDecorate ?? (_tabs_SpaceDecorate = Tabs_SpaceDecorate.GetRootAsTabs_SpaceDecorate( GetByteBuff("SpaceDecorate.bin.bytes") )); } }
        static Tabs_SpaceFlower tabs_SpaceFlower { get { return _tabs_SpaceFlower ?? (_tabs_SpaceFlower = Tabs_SpaceFlower.GetRootAsTabs_SpaceFlower( GetByteBuff("SpaceFlower.bin.bytes") )); } }
        static Tabs_SpecialNameChar tabs_SpecialNameChar { get { return _tabs_SpecialNameChar ?? (_tabs_SpecialNameChar = Tabs_SpecialNameChar.GetRootAsTabs_SpecialNameChar( GetByteBuff("SpecialNameChar.bin.bytes") )); } }
        static Tabs_SpecialShopCoin tabs_SpecialShopCoin { get { return _tabs_SpecialShopCoin ?? (_tabs_SpecialShopCoin = Tabs_SpecialShopCoin.GetRootAsTabs_SpecialShopCoin( GetByteBuff("SpecialShopCoin.bin.bytes") )); } }
        static Tabs_SpecialShopItemInfo tabs_SpecialShopItemInfo { get { return _tabs_SpecialShopItemInfo ?? (_tabs_SpecialShopItemInfo = Tabs_SpecialShopItemInfo.GetRootAsTabs_SpecialShopItemInfo( GetByteBuff("SpecialShopItemInfo.bin.bytes") )); } }
        static Tabs_SpecialShopType tabs_SpecialShopType { get { return _tabs_SpecialShopType ?? (_tabs_SpecialShopType = Tabs_SpecialShopType.GetRootAsTabs_SpecialShopType( GetByteBuff("SpecialShopType.bin.bytes") )); } }
        static Tabs_SpecialShopTypeInfo tabs_SpecialShopTypeInfo { get { return _tabs_SpecialShopTypeInfo ?? (_tabs_SpecialShopTypeInfo = Tabs_SpecialShopTypeInfo.GetRootAsTabs_SpecialShopTypeInfo( GetByteBuff("SpecialShopTypeInfo.bin.bytes") )); } }
        static Tabs_SpringChange tabs_SpringChange { get { return _tabs_SpringChange ?? (_tabs_SpringChange = Tabs_SpringChange.GetRootAsTabs_SpringChange( GetByteBuff("SpringChange.bin.bytes") )); } }
        static Tabs_StageGuideDate tabs_StageGuideDate { get { return _tabs_StageGuideDate ?? (_tabs_StageGuideDate = Tabs_StageGuideDate.GetRootAsTabs_StageGuideDate( GetByteBuff("StageGuideDate.bin.bytes") )); } }
        static Tabs_StoryPicShow tabs_StoryPicShow { get { return _tabs_StoryPicShow ?? (_tabs_StoryPicShow = Tabs_StoryPicShow.GetRootAsTabs_StoryPicShow( GetByteBuff("StoryPicShow.bin.bytes") )); } }
        static Tabs_StrDictionary tabs_StrDictionary { get { return _tabs_StrDictionary ?? (_tabs_StrDictionary = Tabs_StrDictionary.GetRootAsTabs_StrDictionary( GetByteBuff("StrDictionary.bin.bytes") )); } }
        static Tabs_StrFilter tabs_StrFilter { get { return _tabs_StrFilter ?? (_tabs_StrFilter = Tabs_StrFilter.GetRootAsTabs_StrFilter( GetByteBuff("StrFilter.bin.bytes") )); } }
        static Tabs_TakeMedicine tabs_TakeMedicine { get { return _tabs_TakeMedicine ?? (_tabs_TakeMedicine = Tabs_TakeMedicine.GetRootAsTabs_TakeMedicine( GetByteBuff("TakeMedicine.bin.bytes") )); } }
        static Tabs_TeachChengHao tabs_TeachChengHao { get { return _tabs_TeachChengHao ?? (_tabs_TeachChengHao = Tabs_TeachChengHao.GetRootAsTabs_TeachChengHao( GetByteBuff("TeachChengHao.bin.bytes") )); } }
        static Tabs_TeachChuShiLiBao tabs_TeachChuShiLiBao { get { return _tabs_TeachChuShiLiBao ?? (_tabs_TeachChuShiLiBao = Tabs_TeachChuShiLiBao.GetRootAsTabs_TeachChuShiLiBao( GetByteBuff("TeachChuShiLiBao.bin.bytes") )); } }
        static Tabs_TeachKaoHe tabs_TeachKaoHe { get { return _tabs_TeachKaoHe ?? (_tabs_TeachKaoHe = Tabs_TeachKaoHe.GetRootAsTabs_TeachKaoHe( GetByteBuff("TeachKaoHe.bin.bytes") )); } }
        static Tabs_TeachMeiRi tabs_TeachMeiRi { get { return _tabs_TeachMeiRi ?? (_tabs_TeachMeiRi = Tabs_TeachMeiRi.GetRootAsTabs_TeachMeiRi( GetByteBuff("TeachMeiRi.bin.bytes") )); } }
        static Tabs_TeachXuanYan tabs_TeachXuanYan { get { return _tabs_TeachXuanYan ?? (_tabs_TeachXuanYan = Tabs_TeachXuanYan.GetRootAsTabs_TeachXuanYan( GetByteBuff("TeachXuanYan.bin.bytes") )); } }
        static Tabs_Teleport tabs_Teleport { get { return _tabs_Teleport ?? (_tabs_Teleport = Tabs_Teleport.GetRootAsTabs_Teleport( GetByteBuff("Teleport.bin.bytes") )); } }
        static Tabs_TextEmotion tabs_TextEmotion { get { return _tabs_TextEmotion ?? (_tabs_TextEmotion = Tabs_TextEmotion.GetRootAsTabs_TextEmotion( GetByteBuff("TextEmotion.bin.bytes") )); } }
        static Tabs_TongAuction tabs_TongAuction { get { return _tabs_TongAuction ?? (_tabs_TongAuction = Tabs_TongAuction.GetRootAsTabs_TongAuction( GetByteBuff("TongAuction.bin.bytes") )); } }
        static Tabs_TongBaseInfo tabs_TongBaseInfo { get { return _tabs_TongBaseInfo ?? (_tabs_TongBaseInfo = Tabs_TongBaseInfo.GetRootAsTabs_TongBaseInfo( GetByteBuff("TongBaseInfo.bin.bytes") )); } }
        static Tabs_TongFarm tabs_TongFarm { get { return _tabs_TongFarm ?? (_tabs_TongFarm = Tabs_TongFarm.GetRootAsTabs_TongFarm( GetByteBuff("TongFarm.bin.bytes") )); } }
        static Tabs_TongFlagResource tabs_TongFlagResource { get { return _tabs_TongFlagResource ?? (_tabs_TongFlagResource = Tabs_TongFlagResource.GetRootAsTabs_TongFlagResource( GetByteBuff("TongFlagResource.bin.bytes") )); } }
        static Tabs_TongMijingLvlUp tabs_TongMijingLvlUp { get { return _tabs_TongMijingLvlUp ?? (_tabs_TongMijingLvlUp = Tabs_TongMijingLvlUp.GetRootAsTabs_TongMijingLvlUp( GetByteBuff("TongMijingLvlUp.bin.bytes") )); } }
        static Tabs_TongMijingMonster tabs_TongMijingMonster { get { return _tabs_TongMijingMonster ?? (_tabs_TongMijingMonster = Tabs_TongMijingMonster.GetRootAsTabs_TongMijingMonster( GetByteBuff("TongMijingMonster.bin.bytes") )); } }
        static Tabs_TongMijingMonsterQuantity tabs_TongMijingMonsterQuantity { get { return _tabs_TongMijingMonsterQuantity ?? (_tabs_TongMijingMonsterQuantity = Tabs_TongMijingMonsterQuantity.GetRootAsTabs_TongMijingMonsterQuantity( GetByteBuff("TongMijingMonsterQuantity.bin.bytes") )); } }
        static Tabs_TongSkill tabs_TongSkill { get { return _tabs_TongSkill ?? (_tabs_TongSkill = Tabs_TongSkill.GetRootAsTabs_TongSkill( GetByteBuff("TongSkill.bin.bytes") )); } }
        /// <summary>
        /// TongSkill, TongSkill2 and TongSkill3 are distinct assets and types, each cached
        /// separately; loading one leaves the others unloaded.
        /// </summary>
        static Tabs_TongSkill2 tabs_TongSkill2 { get { return _tabs_TongSkill2 ?? (_tabs_TongSkill2 = Tabs_TongSkill2.GetRootAsTabs_TongSkill2( GetByteBuff("TongSkill2.bin.bytes") )); } }
        static Tabs_TongSkill3 tabs_TongSkill3 { get { return _tabs_TongSkill3 ?? (_tabs_TongSkill3 = Tabs_TongSkill3.GetRootAsTabs_TongSkill3( GetByteBuff("TongSkill3.bin.bytes") )); } }
        static Tabs_TongSkillID tabs_TongSkillID { get { return _tabs_TongSkillID ?? (_tabs_TongSkillID = Tabs_TongSkillID.GetRootAsTabs_TongSkillID( GetByteBuff("TongSkillID.bin.bytes") )); } }
        static Tabs_TongActive tabs_TongActive { get { return _tabs_TongActive ?? (_tabs_TongActive = Tabs_TongActive.GetRootAsTabs_TongActive( GetByteBuff("TongActive.bin.bytes") )); } }
        static Tabs_TongSalary tabs_TongSalary { get { return _tabs_TongSalary ?? (_tabs_TongSalary = Tabs_TongSalary.GetRootAsTabs_TongSalary( GetByteBuff("TongSalary.bin.bytes") )); } }
        static Tabs_TransferSkill tabs_TransferSkill { get { return _tabs_TransferSkill ?? (_tabs_TransferSkill = Tabs_TransferSkill.GetRootAsTabs_TransferSkill( GetByteBuff("TransferSkill.bin.bytes") )); } }
        static Tabs_TransferTitle tabs_TransferTitle { get { return _tabs_TransferTitle ?? (_tabs_TransferTitle = Tabs_TransferTitle.GetRootAsTabs_TransferTitle( GetByteBuff("TransferTitle.bin.bytes") )); } }
        static Tabs_UIDataSetting tabs_UIDataSetting { get { return _tabs_UIDataSetting ?? (_tabs_UIDataSetting = Tabs_UIDataSetting.GetRootAsTabs_UIDataSetting( GetByteBuff("UIDataSetting.bin.bytes") )); } }
        static Tabs_UpdateNotice tabs_UpdateNotice { get { return _tabs_UpdateNotice ?? (_tabs_UpdateNotice = Tabs_UpdateNotice.GetRootAsTabs_UpdateNotice( GetByteBuff("UpdateNotice.bin.bytes") )); } }
        static Tabs_UsedPaper tabs_UsedPaper { get { return _tabs_UsedPaper ?? (_tabs_UsedPaper = Tabs_UsedPaper.GetRootAsTabs_UsedPaper( GetByteBuff("UsedPaper.bin.bytes") )); } }
        static Tabs_WechatSDKInfo tabs_WechatSDKInfo { get { return _tabs_WechatSDKInfo ?? (_tabs_WechatSDKInfo = Tabs_WechatSDKInfo.GetRootAsTabs_WechatSDKInfo( GetByteBuff("WechatSDKInfo.bin.bytes") )); } }
        static Tabs_WeeklyActivityFreeReward tabs_WeeklyActivityFreeReward { get { return _tabs_WeeklyActivityFreeReward ?? (_tabs_WeeklyActivityFreeReward = Tabs_WeeklyActivityFreeReward.GetRootAsTabs_WeeklyActivityFreeReward( GetByteBuff("WeeklyActivityFreeReward.bin.bytes") )); } }
        static Tabs_WeeklyActivityVIPReward tabs_WeeklyActivityVIPReward { get { return _tabs_WeeklyActivityVIPReward ?? (_tabs_WeeklyActivityVIPReward = Tabs_WeeklyActivityVIPReward.GetRootAsTabs_WeeklyActivityVIPReward( GetByteBuff("WeeklyActivityVIPReward.bin.bytes") )); } }
        static Tabs_WelfareLevel tabs_WelfareLevel { get { return _tabs_WelfareLevel ?? (_tabs_WelfareLevel = Tabs_WelfareLevel.GetRootAsTabs_WelfareLevel( GetByteBuff("WelfareLevel.bin.bytes") )); } }
        static Tabs_WelfareSign tabs_WelfareSign { get { return _tabs_WelfareSign ?? (_tabs_WelfareSign = Tabs_WelfareSign.GetRootAsTabs_WelfareSign( GetByteBuff("WelfareSign.bin.bytes") )); } }
        static Tabs_WelfareTime tabs_WelfareTime { get { return _tabs_WelfareTime ?? (_tabs_WelfareTime = Tabs_WelfareTime.GetRootAsTabs_WelfareTime( GetByteBuff("WelfareTime.bin.bytes") )); } }
        static Tabs_WorldBoss tabs_WorldBoss { get { return _tabs_WorldBoss ?? (_tabs_WorldBoss = Tabs_WorldBoss.GetRootAsTabs_WorldBoss( GetByteBuff("WorldBoss.bin.bytes") )); } }
        static Tabs_WorldMapInfo tabs_WorldMapInfo { get { return _tabs_WorldMapInfo ?? (_tabs_WorldMapInfo = Tabs_WorldMapInfo.GetRootAsTabs_WorldMapInfo( GetByteBuff("WorldMapInfo.bin.bytes") )); } }
        static Tabs_YunXiaoGrade tabs_YunXiaoGrade { get { return _tabs_YunXiaoGrade ?? (_tabs_YunXiaoGrade = Tabs_YunXiaoGrade.GetRootAsTabs_YunXiaoGrade( GetByteBuff("YunXiaoGrade.bin.bytes") )); } }
        static Tabs_YunXiaoSeason tabs_YunXiaoSeason { get { return _tabs_YunXiaoSeason ?? (_tabs_YunXiaoSeason = Tabs_YunXiaoSeason.GetRootAsTabs_YunXiaoSeason( GetByteBuff("YunXiaoSeason.bin.bytes") )); } }
        /// <summary>
        /// As with the properties above, the asset is read only on first access, so the cost of
        /// parsing it falls on whichever caller touches it first.
        /// </summary>
        static Tabs_ZhuanshengEquipLevelup tabs_ZhuanshengEquipLevelup { get { return _tabs_ZhuanshengEquipLevelup ?? (_tabs_ZhuanshengEquipLevelup = Tabs_ZhuanshengEquipLevelup.GetRootAsTabs_ZhuanshengEquipLevelup( GetByteBuff("ZhuanshengEquipLevelup.bin.bytes") )); } }

        
        #region //raw_AccountFanLi.txt
            
        /// <summary>
        /// Builds g_AccountFanLi from scratch, mapping each record Id to the records carrying it in
        /// table order. Example: rows at indices 0, 1 and 2 with Ids 5, 7 and 5 give {5: [row0,
        /// row2], 7: [row1]}, so GetAccountFanLiByID(5, 1) returns row2. The method always returns
        /// true. Calling it again replaces the dictionary, so lists handed out earlier keep their
        /// old contents.
        /// </summary>
        public static bool InitTable_AccountFanLi()
        {
            // Reading the property here triggers the asset load if no earlier code has done so.
            var tabfile = tabs_AccountFanLi;
            var nTotalNum = tabfile.DataLength;
            // Capacity is the row count, the largest possible number of distinct keys. With zero
            // rows the dictionary is empty but non-null, so GetAccountFanLi will not retry the
            // build.
            g_AccountFanLi = new Dictionary<int,List<Tab_AccountFanLi>>(nTotalNum);	
            for (int i = 0; i < nTotalNum; i++)
            {
                var record = tabfile.GetData(i);
                // Null rows are skipped, so they create no key and take no position among later
                // rows with the same Id.
                if(record == null)
                    continue;
                // Ids need not be unique; rows with duplicate Ids are grouped rather than
                // overwriting each other.
                var nKey = record.Id;                    
                List<Tab_AccountFanLi> ls = null;
                // TryGetValue followed by Add keeps one list per key; calling Add alone would
                // throw on the second row with a repeated Id.
                if(!g_AccountFanLi.TryGetValue(nKey,out ls))
                {
                    // Starts with room for one row and grows when further rows share the Id.
                    ls = new List<Tab_AccountFanLi>(1);
                    g_AccountFanLi.Add(nKey,ls);
                }
                // Appending keeps table order within each Id, which is the order the nIndex
                // overload counts in.
                ls.Add(record);
            }
            return true;
        }
        /// <summary>
        /// Returns the cached list itself, so changes a caller makes to it show up in every later
        /// lookup. Returns null when no row has this Id.
        /// </summary>
        public static List<Tab_AccountFanLi> GetAccountFanLiByID(int nKey)
        {
            List<Tab_AccountFanLi> list;
            // TryGetValue sets list to null on a miss, and its bool result is ignored, so a miss
            // comes back as null.
            GetAccountFanLi().TryGetValue(nKey, out list);
            return list;
        }
        /// <summary>
        /// Picks the nIndex-th row among those sharing nKey, counting from 0 in table order.
        /// </summary>
        public static Tab_AccountFanLi GetAccountFanLiByID(int nKey, int nIndex)
        {
            // Checked first so that a negative index returns null instead of reaching the list
            // indexer, which would throw.
            if (nIndex < 0) return null;
            var list = GetAccountFanLiByID(nKey);
            // Both a missing key and an index past the end give null. For example, with two rows
            // for the key, nIndex 2 returns null.
            return (list == null || nIndex >= list.Count) ? null : list[nIndex];
        }
        /// <summary>
        /// Entry point for the whole grouped table; it builds the table on the first call.
        /// </summary>
        public static Dictionary<int,List<Tab_AccountFanLi>> GetAccountFanLi()
        {
            // Null is the only signal that the table is unbuilt. Once the field is set, the
            // dictionary is returned as is and is rebuilt only by calling InitTable_AccountFanLi
            // directly.
            if (g_AccountFanLi == null) InitTable_AccountFanLi();
            return g_AccountFanLi;
        }
        
        #endregion
        
        #region //raw_AccountJianDing.txt
            
        /// <summary>
        /// Same grouping as the AccountFanLi build, run over the AccountJianDing rows into
        /// g_AccountJianDing. The two tables share no state, so either can be built alone.
        /// </summary>
        public static bool InitTable_AccountJianDing()
        {
            var tabfile = tabs_AccountJianDing;
            // DataLength bounds the loop; GetData is called for each index from 0 up to, but not
            // including, that count.
            var nTotalNum = tabfile.DataLength;
            // Sized to the row count; a table with duplicate Ids ends up with fewer keys than
            // this.
            g_AccountJianDing = new Dictionary<int,List<Tab_AccountJianDing>>(nTotalNum);	
            for (int i = 0; i < nTotalNum; i++)
            {
                var record = tabfile.GetData(i);
                // A null row is passed over without touching the dictionary.
                if(record == null)
                    continue;
                var nKey = record.Id;                    
                List<Tab_AccountJianDing> ls = null;
                // Finds or creates the list for this Id before appending, so rows with equal Ids
                // end up in one list.
                if(!g_AccountJianDing.TryGetValue(nKey,out ls))
                {
                    ls = new List<Tab_AccountJianDing>(1);
                    g_AccountJianDing.Add(nKey,ls);
                }
                ls.Add(record);
            }
            // The result carries no error information; true is returned on every path that reaches
            // this line.
            return true;
        }
        /// <summary>
        /// Returns null on a miss. A non-null result holds at least one row, because a list is
        /// created only right before a row is added to it.
        /// </summary>
        public static List<Tab_AccountJianDing> GetAccountJianDingByID(int nKey)
        {
            List<Tab_AccountJianDing> list;
            GetAccountJianDing().TryGetValue(nKey, out list);
            return list;
        }
        /// <summary>
        /// Example: three rows with Id 4 answer nIndex 0, 1 and 2; nIndex 3 or -1 answers null.
        /// </summary>
        public static Tab_AccountJianDing GetAccountJianDingByID(int nKey, int nIndex)
        {
            if (nIndex < 0) return null;
            var list = GetAccountJianDingByID(nKey);
            return (list == null || nIndex >= list.Count) ? null : list[nIndex];
        }
        /// <summary>
        /// The first caller pays for reading and grouping the whole table.
        /// </summary>
        public static Dictionary<int,List<Tab_AccountJianDing>> GetAccountJianDing()
        {
            // Calls the builder only while the field is null; the builder's bool result is not
            // checked here.
            if (g_AccountJianDing == null) InitTable_AccountJianDing();
            return g_AccountJianDing;
        }
        
        #endregion
        
        #region //raw_AccountJiandingGround.txt
            
        /// <summary>
        /// Third copy of the grouping, keyed by Id, filling g_AccountJiandingGround from the
        /// AccountJiandingGround rows.
        /// </summary>
        public static bool InitTable_AccountJiandingGround()
        {
            var tabfile = tabs_AccountJiandingGround;
            var nTotalNum = tabfile.DataLength;
            // A fresh dictionary is assigned before the loop, so a rebuild discards any earlier
            // grouping.
            g_AccountJiandingGround = new Dictionary<int,List<Tab_AccountJiandingGround>>(nTotalNum);	
            for (int i = 0; i < nTotalNum; i++)
            {
                var record = tabfile.GetData(i);
                // Skipped rows do not count toward any Id's list or shift the indices of the rows
                // kept.
                if(record == null)
                    continue;
                // The record Id is the only key; two rows with the same Id stay separate entries
                // in one list.
                var nKey = record.Id;                    
                List<Tab_AccountJiandingGround> ls = null;
                if(!g_AccountJiandingGround.TryGetValue(nKey,out ls))
                {
                    ls = new List<Tab_AccountJiandingGround>(1);
                    // The new list is registered before the row is appended, so the Add just after
                    // fills the same list object the dictionary holds.
                    g_AccountJiandingGround.Add(nKey,ls);
                }
                ls.Add(record);
            }
            return true;
        }
        /// <summary>
        /// Goes through GetAccountJiandingGround, so this lookup also builds the table on first
        /// use.
        /// </summary>
        public static List<Tab_AccountJiandingGround> GetAccountJiandingGroundByID(int nKey)
        {
            List<Tab_AccountJiandingGround> list;
            GetAccountJiandingGround().TryGetValue(nKey, out list);
            return list;
        }
        /// <summary>
        /// The index is checked at both ends, and an unknown key also yields null instead of an
        /// exception.
        /// </summary>
        public static Tab_AccountJiandingGround GetAccountJiandingGroundByID(int nKey, int nIndex)
        {
            if (nIndex < 0) return null;
            var list = GetAccountJiandingGroundByID(nKey);
            return (list == null || nIndex >= list.Count) ? null : list[nIndex];
        }
        /// <summary>
        /// Returns the live dictionary; adding or removing keys through it changes what every ByID
        /// lookup sees.
        /// </summary>
        public static Dictionary<int,List<Tab_AccountJiandingGround>> GetAccountJiandingGround()
        {
            // Whenever the builder returns, it has already assigned the field, so the value
            // returned here is non-null after that call.
            if (g_AccountJiandingGround == null) InitTable_AccountJiandingGround();
            return g_AccountJiandingGround;
        }
        
        #endregion
    }
}
