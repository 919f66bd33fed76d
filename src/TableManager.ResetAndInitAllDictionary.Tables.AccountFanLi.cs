/*
 * Holds the table manager's bulk lifecycle for its static config-table caches. Reset drops every
 * cached value by setting each `_tabs_` / `g_` field pair to null. InitAllDictionary calls the
 * matching Get method for each table, one after another in a fixed sequence. The private
 * `tabs_AccountFanLi` property shows the lazy cache those fields back: a null field is filled on
 * first read by parsing a FlatBuffers root out of a named byte asset. A Reset therefore makes that
 * property's next read parse its asset again rather than reuse the earlier object.
 */
namespace JaldeLio.Table
{
    using UnityEngine;
    using FlatBuffers;

    public partial class TableManager
    { 

		/// <summary>
		/// Only assigns null to static fields, so it loads nothing and allocates nothing itself;
		/// any reloading happens later, on the next access through the lazy accessors. The
		/// assignments are independent of each other, so their order carries no meaning. There is
		/// no path that returns false, and a table whose fields are not listed here keeps whatever
		/// value it held before the call.
		/// </summary>
		public static bool Reset()
        {
	  			// Once this field is null, the `??` in `tabs_AccountFanLi` takes its right-hand
	  			// branch on the next read. That read calls `GetByteBuff("AccountFanLi.bin.bytes")`
	  			// again and stores a newly parsed root. The object parsed before this call is no
	  			// longer referenced from this field.
	  			_tabs_AccountFanLi = null;
            // Cleared in the same step as its `_tabs_` partner, so both fields of the pair go back
            // to null together. Until something assigns it again, any code that reads this field
            // directly sees null.
            g_AccountFanLi = null;

	  			_tabs_AccountJianDing = null;
            g_AccountJianDing = null;

	  			_tabs_AccountJiandingGround = null;
            g_AccountJiandingGround = null;

	  			_tabs_ActiveBounsMap = null;
            g_ActiveBounsMap = null;

	  			_tabs_ActiveValue = null;
            g_ActiveValue = null;

	  			_tabs_ActivityUIList = null;
            g_ActivityUIList = null;

	  			_tabs_Adaptive = null;
            g_Adaptive = null;

	  			_tabs_ArenaNightAward = null;
            g_ArenaNightAward = null;

	  			_tabs_ArenaRward = null;
            g_ArenaRward = null;

	  			_tabs_ArenaYuanBaoAward = null;
            g_ArenaYuanBaoAward = null;

	  			_tabs_ArmorVisual = null;
            g_ArmorVisual = null;

	  			_tabs_Auction = null;
            g_Auction = null;

	  			_tabs_AuctionTab = null;
            g_AuctionTab = null;

	  			_tabs_BangHuiBoss = null;
            g_BangHuiBoss = null;

	  			_tabs_BiaoCheModel = null;
            g_BiaoCheModel = null;

	  			_tabs_BridgeLevel = null;
            g_BridgeLevel = null;

	  			_tabs_BridgeStone = null;
            g_BridgeStone = null;

	  			_tabs_Broadcast = null;
            g_Broadcast = null;

	  			_tabs_BuffEffect = null;
            g_BuffEffect = null;

	  			_tabs_BuffTable = null;
            g_BuffTable = null;

	  			_tabs_BuffValue = null;
            g_BuffValue = null;

	  			_tabs_BuildingLevelUp = null;
            g_BuildingLevelUp = null;

	  			_tabs_BuildingLevelUpB = null;
            g_BuildingLevelUpB = null;

	  			_tabs_BuildingLevelUpJ = null;
            g_BuildingLevelUpJ = null;

	  			_tabs_BuildingZhuFang = null;
            g_BuildingZhuFang = null;

	  			_tabs_CardAttr = null;
            g_CardAttr = null;

	  			_tabs_CardLevel = null;
            g_CardLevel = null;

	  			_tabs_CardMain = null;
            g_CardMain = null;

	  			_tabs_CardYoke = null;
            g_CardYoke = null;

	  			_tabs_CastType = null;
            g_CastType = null;

	  			_tabs_ClientPreLoadBundleConfig = null;
            g_ClientPreLoadBundleConfig = null;

	  			_tabs_ClientStoryTable = null;
            g_ClientStoryTable = null;

	  			_tabs_ClientMonsterGenerator = null;
            g_ClientMonsterGenerator = null;

	  			_tabs_CollectAttr = null;
            g_CollectAttr = null;

	  			_tabs_CombatStrength = null;
            g_CombatStrength = null;

	  			_tabs_CombineGenus = null;
            g_CombineGenus = null;

	  			_tabs_Combohit = null;
            g_Combohit = null;

	  			_tabs_ConfigForClientAndServer = null;
            g_ConfigForClientAndServer = null;

	  			_tabs_CrossServerTeamGrowReward = null;
            g_CrossServerTeamGrowReward = null;

	  			_tabs_CrossServerTeamSortReward = null;
            g_CrossServerTeamSortReward = null;

	  			_tabs_CutScenePath = null;
            g_CutScenePath = null;

	  			_tabs_Debate = null;
            g_Debate = null;

	  			_tabs_DefaultKeyConfig = null;
            g_DefaultKeyConfig = null;

	  			_tabs_DJAutoSearch = null;
            g_DJAutoSearch = null;

	  			_tabs_DramaAnimation = null;
            g_DramaAnimation = null;

	  			_tabs_Drugs = null;
            g_Drugs = null;

	  			_tabs_Effects = null;
            g_Effects = null;

	  			_tabs_Emotions = null;
            g_Emotions = null;

	  			_tabs_EquipPolish = null;
            g_EquipPolish = null;

	  			_tabs_EscortAward = null;
            g_EscortAward = null;

	  			_tabs_EscortCar = null;
            g_EscortCar = null;

	  			_tabs_EscortWay = null;
            g_EscortWay = null;

	  			_tabs_ExchangeCatalog = null;
            g_ExchangeCatalog = null;

	  			_tabs_ExchangeItems = null;
            g_ExchangeItems = null;

	  			_tabs_ExpElixir = null;
            g_ExpElixir = null;

	  			_tabs_Fashion = null;
            g_Fashion = null;

	  			_tabs_FestivalGift = null;
            g_FestivalGift = null;

	  			_tabs_FontStyle = null;
            g_FontStyle = null;

	  			_tabs_FoolsDayPizi = null;
            g_FoolsDayPizi = null;

	  			_tabs_FunctionOpenByLv = null;
            g_FunctionOpenByLv = null;

	  			_tabs_GameFunctionOpenFlag = null;
            g_GameFunctionOpenFlag = null;

	  			_tabs_GameAtb = null;
            g_GameAtb = null;

	  			_tabs_GameDefine = null;
            g_GameDefine = null;

	  			_tabs_GameFBScenesRule = null;
            g_GameFBScenesRule = null;

	  			_tabs_GameFYRule = null;
            g_GameFYRule = null;

	  			_tabs_GemSetLimit = null;
            g_GemSetLimit = null;

	  			_tabs_GreenArmsAttr = null;
            g_GreenArmsAttr = null;

	  			_tabs_GreenArmsExtraAttr = null;
            g_GreenArmsExtraAttr = null;

	  			_tabs_GreenArmsEXP = null;
            g_GreenArmsEXP = null;

	  			_tabs_GreenArmsProp = null;
            g_GreenArmsProp = null;

	  			_tabs_GreenArmsTable = null;
            g_GreenArmsTable = null;

	  			_tabs_GreenWeaponUnlockModel = null;
            g_GreenWeaponUnlockModel = null;

	  			_tabs_GreenWeaponUnlockStory = null;
            g_GreenWeaponUnlockStory = null;

	  			_tabs_GuideMain = null;
            g_GuideMain = null;

	  			_tabs_HangingModel = null;
            g_HangingModel = null;

	  			_tabs_HangingVisual = null;
            g_HangingVisual = null;

	  			_tabs_HeadTitle = null;
            g_HeadTitle = null;

	  			_tabs_Helper = null;
            g_Helper = null;

	  			_tabs_HelpInfo = null;
            g_HelpInfo = null;

	  			_tabs_HuoBanDuiHuan = null;
            g_HuoBanDuiHuan = null;

	  			_tabs_HuoBanEffect = null;
            g_HuoBanEffect = null;

	  			_tabs_HuoBanJiaCheng = null;
            g_HuoBanJiaCheng = null;

	  			_tabs_HuoBanShengJi = null;
            g_HuoBanShengJi = null;

	  			_tabs_HuoBanShuXing = null;
            g_HuoBanShuXing = null;

	  			_tabs_HuoBanZong = null;
            g_HuoBanZong = null;

	  			_tabs_HuodongBaoDaoWeiLao = null;
            g_HuodongBaoDaoWeiLao = null;

	  			_tabs_HuodongCarnival = null;
            g_HuodongCarnival = null;

	  			_tabs_HuodongCarnivalReward = null;
            g_HuodongCarnivalReward = null;

	  			_tabs_HuodongChildrensDay = null;
            g_HuodongChildrensDay = null;

	  			_tabs_HuodongContinuousEnter = null;
            g_HuodongContinuousEnter = null;

	  			_tabs_HuodongDanbi = null;
            g_HuodongDanbi = null;

	  			_tabs_HuodongFirstcharge = null;
            g_HuodongFirstcharge = null;

	  			_tabs_HuodongJijin = null;
            g_HuodongJijin = null;

	  			_tabs_HuodongLeichong = null;
            g_HuodongLeichong = null;

	  			_tabs_HuodongLeixiao = null;
            g_HuodongLeixiao = null;

	  			_tabs_HuodongLianyaota = null;
            g_HuodongLianyaota = null;

	  			_tabs_HuodongLimitChange = null;
            g_HuodongLimitChange = null;

	  			_tabs_HuodongMeiri = null;
            g_HuodongMeiri = null;

	  			_tabs_HuodongMeiriReward = null;
            g_HuodongMeiriReward = null;

	  			_tabs_HuodongOldActive = null;
            g_HuodongOldActive = null;

	  			_tabs_HuodongOldBack = null;
            g_HuodongOldBack = null;

	  			_tabs_HuodongOldEnter = null;
            g_HuodongOldEnter = null;

	  			_tabs_HuodongOldGiftbag = null;
            g_HuodongOldGiftbag = null;

	  			_tabs_HuodongOldReturnGift = null;
            g_HuodongOldReturnGift = null;

	  			_tabs_HuodongOldUp = null;
            g_HuodongOldUp = null;

	  			_tabs_HuoDongOpServerlevelup = null;
            g_HuoDongOpServerlevelup = null;

	  			_tabs_HuoDongOpServerSelf = null;
            g_HuoDongOpServerSelf = null;

	  			_tabs_HuoDongOpServerTong = null;
            g_HuoDongOpServerTong = null;

	  			_tabs_HuodongPointShop = null;
            g_HuodongPointShop = null;

	  			_tabs_HuodongTime = null;
            g_HuodongTime = null;

	  			_tabs_IPList = null;
            g_IPList = null;

	  			_tabs_ItemEvent = null;
            g_ItemEvent = null;

	  			_tabs_ItemAchiveApproach = null;
            g_ItemAchiveApproach = null;

	  			_tabs_ItemBase = null;
            g_ItemBase = null;

	  			_tabs_ItemBless = null;
            g_ItemBless = null;

	  			_tabs_ItemCombine = null;
            g_ItemCombine = null;

	  			_tabs_ItemDropModelAttr = null;
            g_ItemDropModelAttr = null;

	  			_tabs_ItemIcon = null;
            g_ItemIcon = null;

	  			_tabs_ItemLvlUp = null;
            g_ItemLvlUp = null;

	  			_tabs_ItemRand = null;
            g_ItemRand = null;

	  			_tabs_ItemRandomSuit = null;
            g_ItemRandomSuit = null;

	  			_tabs_ItemRandomTrait = null;
            g_ItemRandomTrait = null;

	  			_tabs_ItemRefine = null;
            g_ItemRefine = null;

	  			_tabs_ItemReinfoce = null;
            g_ItemReinfoce = null;

	  			_tabs_ItemReinfoceReward = null;
            g_ItemReinfoceReward = null;

	  			_tabs_ItemRoleJueXing = null;
            g_ItemRoleJueXing = null;

	  			_tabs_ItemRoleSuite = null;
            g_ItemRoleSuite = null;

	  			_tabs_ItemRoleSuiteEffect = null;
            g_ItemRoleSuiteEffect = null;

	  			_tabs_ItemShop = null;
            g_ItemShop = null;

	  			_tabs_ItemSuit = null;
            g_ItemSuit = null;

	  			_tabs_ItemType = null;
            g_ItemType = null;

	  			_tabs_JieHunPoint = null;
            g_JieHunPoint = null;

	  			_tabs_JiuDingBeautyExAtb = null;
            g_JiuDingBeautyExAtb = null;

	  			_tabs_JiuDingBeautyExAtbAnimation = null;
            g_JiuDingBeautyExAtbAnimation = null;

	  			_tabs_JiuDingBeautyGodAtb = null;
            g_JiuDingBeautyGodAtb = null;

	  			_tabs_JiuDingBeautyGodComsume = null;
            g_JiuDingBeautyGodComsume = null;

	  			_tabs_JiuDingBeautyGodLevel = null;
            g_JiuDingBeautyGodLevel = null;

	  			_tabs_JiuDingBeautyGodPart = null;
            g_JiuDingBeautyGodPart = null;

	  			_tabs_JiuDingAtb = null;
            g_JiuDingAtb = null;

	  			_tabs_JiuDingBase = null;
            g_JiuDingBase = null;

	  			_tabs_JiuDingBeauty = null;
            g_JiuDingBeauty = null;

	  			_tabs_JiuDingBeautyAnimation = null;
            g_JiuDingBeautyAnimation = null;

	  			_tabs_JiuDingBeautyAtb = null;
            g_JiuDingBeautyAtb = null;

	  			_tabs_JiuDingBeautyQuestion = null;
            g_JiuDingBeautyQuestion = null;

	  			_tabs_JiuDingIntimacy = null;
            g_JiuDingIntimacy = null;

	  			_tabs_JiuzhoudoushenBase = null;
            g_JiuzhoudoushenBase = null;

	  			_tabs_JiuzhoudoushenInherit = null;
            g_JiuzhoudoushenInherit = null;

	  			_tabs_JiuzhoudoushenLevelReward = null;
            g_JiuzhoudoushenLevelReward = null;

	  			_tabs_JiuzhoudoushenSeasonSortReward = null;
            g_JiuzhoudoushenSeasonSortReward = null;

	  			_tabs_KeyCode = null;
            g_KeyCode = null;

	  			_tabs_LoadingTips = null;
            g_LoadingTips = null;

	  			_tabs_LoginGift = null;
            g_LoginGift = null;

	  			_tabs_LoginGiftClient = null;
            g_LoginGiftClient = null;

	  			_tabs_LuckyBox = null;
            g_LuckyBox = null;

	  			_tabs_LuckyZhuanPan = null;
            g_LuckyZhuanPan = null;

	  			_tabs_MarrigeQuestion = null;
            g_MarrigeQuestion = null;

	  			_tabs_MarryChooseInfo = null;
            g_MarryChooseInfo = null;

	  			_tabs_MartialArts = null;
            g_MartialArts = null;

	  			_tabs_MDJAchievement = null;
            g_MDJAchievement = null;

	  			_tabs_MDJGrow = null;
            g_MDJGrow = null;

	  			_tabs_MDJLevelup = null;
            g_MDJLevelup = null;

	  			_tabs_MdjLvOpenFunc = null;
            g_MdjLvOpenFunc = null;

	  			_tabs_MDJOffLineExp = null;
            g_MDJOffLineExp = null;

	  			_tabs_MDJTitle = null;
            g_MDJTitle = null;

	  			_tabs_MdjVip = null;
            g_MdjVip = null;

	  			_tabs_MethodAnimation = null;
            g_MethodAnimation = null;

	  			_tabs_MethodGroup = null;
            g_MethodGroup = null;

	  			_tabs_MethodMain = null;
            g_MethodMain = null;

	  			_tabs_MethodSkillModelPreload = null;
            g_MethodSkillModelPreload = null;

	  			_tabs_MethodSkillIcon = null;
            g_MethodSkillIcon = null;

	  			_tabs_MethodTrackTriger = null;
            g_MethodTrackTriger = null;

	  			_tabs_MethodTrigger = null;
            g_MethodTrigger = null;

	  			_tabs_MethodUnit = null;
            g_MethodUnit = null;

	  			_tabs_MethodUnitTrigger = null;
            g_MethodUnitTrigger = null;

	  			_tabs_MissionBaseNew = null;
            g_MissionBaseNew = null;

	  			_tabs_MissionDictionary = null;
            g_MissionDictionary = null;

	  			_tabs_MissionJianKeLoop = null;
            g_MissionJianKeLoop = null;

	  			_tabs_MissionTongLoop = null;
            g_MissionTongLoop = null;

	  			_tabs_MissionXianZuLoop = null;
            g_MissionXianZuLoop = null;

	  			_tabs_MissionYaoZuLoop = null;
            g_MissionYaoZuLoop = null;

	  			_tabs_MissionYouXiaLoop = null;
            g_MissionYouXiaLoop = null;

	  			_tabs_MoneyTree = null;
            g_MoneyTree = null;

	  			_tabs_MountDevelop = null;
            g_MountDevelop = null;

	  			_tabs_MountModel = null;
            g_MountModel = null;

	  			_tabs_MountVision = null;
            g_MountVision = null;

	  			_tabs_MusicList = null;
            g_MusicList = null;

	  			_tabs_MusicBingYuZhen01 = null;
            g_MusicBingYuZhen01 = null;

	  			_tabs_MusicLuoYang01 = null;
            g_MusicLuoYang01 = null;

	  			_tabs_MusicMengPo01 = null;
            g_MusicMengPo01 = null;

	  			_tabs_MusicNanJun01 = null;
            g_MusicNanJun01 = null;

	  			_tabs_MusicPengLai01 = null;
            g_MusicPengLai01 = null;

	  			_tabs_MusicWaDang01 = null;
            g_MusicWaDang01 = null;

	  			_tabs_NewbieRoleConfig = null;
            g_NewbieRoleConfig = null;

	  			_tabs_NineTripodZhuHun = null;
            g_NineTripodZhuHun = null;

	  			_tabs_NoticeBox = null;
            g_NoticeBox = null;

	  			_tabs_NPCDialogNew = null;
            g_NPCDialogNew = null;

	  			_tabs_NPCOptionDialogNew = null;
            g_NPCOptionDialogNew = null;

	  			_tabs_NPCSkillAll = null;
            g_NPCSkillAll = null;

	  			_tabs_NPCSpeech = null;
            g_NPCSpeech = null;

	  			_tabs_PersonToPerson = null;
            g_PersonToPerson = null;

	  			_tabs_Photograph = null;
            g_Photograph = null;

	  			_tabs_PlayerNameSpecialCharRandom = null;
            g_PlayerNameSpecialCharRandom = null;

	  			_tabs_PlayerCombination = null;
            g_PlayerCombination = null;

	  			_tabs_PlayerLearnSkill = null;
            g_PlayerLearnSkill = null;

	  			_tabs_PlayerSkill = null;
            g_PlayerSkill = null;

	  			_tabs_PlayerSkillCost = null;
            g_PlayerSkillCost = null;

	  			_tabs_Profession = null;
            g_Profession = null;

	  			_tabs_ProfessionVoice = null;
            g_ProfessionVoice = null;

	  			_tabs_PushMessage = null;
            g_PushMessage = null;

	  			_tabs_QiHunEquipLimit = null;
            g_QiHunEquipLimit = null;

	  			_tabs_QiHunBaseAttr = null;
            g_QiHunBaseAttr = null;

	  			_tabs_QiHunExpGroup = null;
            g_QiHunExpGroup = null;

	  			_tabs_QiHunSummoner = null;
            g_QiHunSummoner = null;

	  			_tabs_QingGongPoint = null;
            g_QingGongPoint = null;

	  			_tabs_QingmingTreasure = null;
            g_QingmingTreasure = null;

	  			_tabs_RankingList = null;
            g_RankingList = null;

	  			_tabs_Recharge = null;
            g_Recharge = null;

	  			_tabs_RetrieveReward = null;
            g_RetrieveReward = null;

	  			_tabs_RoleName = null;
            g_RoleName = null;

	  			_tabs_RoleAttr = null;
            g_RoleAttr = null;

	  			_tabs_RoleHeadPic = null;
            g_RoleHeadPic = null;

	  			_tabs_RoleMethodGroup = null;
            g_RoleMethodGroup = null;

	  			_tabs_RoleModel = null;
            g_RoleModel = null;

	  			_tabs_SceneInfo = null;
            g_SceneInfo = null;

	  			_tabs_SDKInfo = null;
            g_SDKInfo = null;

	  			_tabs_SendGift = null;
            g_SendGift = null;

	  			_tabs_ServerExpBuff = null;
            g_ServerExpBuff = null;

	  			_tabs_ServerLv = null;
            g_ServerLv = null;

	  			_tabs_ServerName = null;
            g_ServerName = null;

	  			_tabs_ShengShouBaseAtb = null;
            g_ShengShouBaseAtb = null;

	  			_tabs_ShengShouBaseAtbLv = null;
            g_ShengShouBaseAtbLv = null;

	  			_tabs_ShengShouList = null;
            g_ShengShouList = null;

	  			_tabs_ShengShouSiXiang = null;
            g_ShengShouSiXiang = null;

	  			_tabs_SkillLabel = null;
            g_SkillLabel = null;

	  			_tabs_Sounds = null;
            g_Sounds = null;

	  			_tabs_SoundsPath = null;
            g_SoundsPath = null;

	  			_tabs_SpaceAddGift = null;
            g_SpaceAddGift = null;

	  			_tabs_SpaceDecorate = null;
            g_SpaceDecorate = null;

	  			_tabs_SpaceFlower = null;
            g_SpaceFlower = null;

	  			_tabs_SpecialNameChar = null;
            g_SpecialNameChar = null;

	  			_tabs_SpecialShopCoin = null;
            g_SpecialShopCoin = null;

	  			_tabs_SpecialShopItemInfo = null;
            g_SpecialShopItemInfo = null;

	  			_tabs_SpecialShopType = null;
            g_SpecialShopType = null;

	  			_tabs_SpecialShopTypeInfo = null;
            g_SpecialShopTypeInfo = null;

	  			_tabs_SpringChange = null;
            g_SpringChange = null;

	  			_tabs_StageGuideDate = null;
            g_StageGuideDate = null;

	  			_tabs_StoryPicShow = null;
            g_StoryPicShow = null;

	  			_tabs_StrDictionary = null;
            g_StrDictionary = null;

	  			_tabs_StrFilter = null;
            g_StrFilter = null;

	  			_tabs_TakeMedicine = null;
            g_TakeMedicine = null;

	  			_tabs_TeachChengHao = null;
            g_TeachChengHao = null;

	  			_tabs_TeachChuShiLiBao = null;
            g_TeachChuShiLiBao = null;

	  			_tabs_TeachKaoHe = null;
            g_TeachKaoHe = null;

	  			_tabs_TeachMeiRi = null;
            g_TeachMeiRi = null;

	  			_tabs_TeachXuanYan = null;
            g_TeachXuanYan = null;

	  			_tabs_Teleport = null;
            g_Teleport = null;

	  			_tabs_TextEmotion = null;
            g_TextEmotion = null;

	  			_tabs_TongAuction = null;
            g_TongAuction = null;

	  			_tabs_TongBaseInfo = null;
            g_TongBaseInfo = null;

	  			_tabs_TongFarm = null;
            g_TongFarm = null;

	  			_tabs_TongFlagResource = null;
            g_TongFlagResource = null;

	  			_tabs_TongMijingLvlUp = null;
            g_TongMijingLvlUp = null;

	  			_tabs_TongMijingMonster = null;
            g_TongMijingMonster = null;

	  			_tabs_TongMijingMonsterQuantity = null;
            g_TongMijingMonsterQuantity = null;

	  			_tabs_TongSkill = null;
            g_TongSkill = null;

	  			_tabs_TongSkill2 = null;
            g_TongSkill2 = null;

	  			_tabs_TongSkill3 = null;
            g_TongSkill3 = null;

	  			_tabs_TongSkillID = null;
            g_TongSkillID = null;

	  			_tabs_TongActive = null;
            g_TongActive = null;

	  			_tabs_TongSalary = null;
            g_TongSalary = null;

	  			_tabs_TransferSkill = null;
            g_TransferSkill = null;

	  			_tabs_TransferTitle = null;
            g_TransferTitle = null;

	  			_tabs_UIDataSetting = null;
            g_UIDataSetting = null;

	  			_tabs_UpdateNotice = null;
            g_UpdateNotice = null;

	  			_tabs_UsedPaper = null;
            g_UsedPaper = null;

	  			_tabs_WechatSDKInfo = null;
            g_WechatSDKInfo = null;

	  			_tabs_WeeklyActivityFreeReward = null;
            g_WeeklyActivityFreeReward = null;

	  			_tabs_WeeklyActivityVIPReward = null;
            g_WeeklyActivityVIPReward = null;

	  			_tabs_WelfareLevel = null;
            g_WelfareLevel = null;

	  			_tabs_WelfareSign = null;
            g_WelfareSign = null;

	  			_tabs_WelfareTime = null;
            g_WelfareTime = null;

	  			_tabs_WorldBoss = null;
            g_WorldBoss = null;

	  			_tabs_WorldMapInfo = null;
            g_WorldMapInfo = null;

	  			_tabs_YunXiaoGrade = null;
            g_YunXiaoGrade = null;

	  			_tabs_YunXiaoSeason = null;
            g_YunXiaoSeason = null;

	  			// Last pair in the list. A table added to the manager needs its own pair cleared
	  			// here; otherwise Reset leaves that table's earlier values in place while the
	  			// others are dropped.
	  			_tabs_ZhuanshengEquipLevelup = null;
            g_ZhuanshengEquipLevelup = null;

	  			// The result is constant, so a caller can't learn anything from it. Reset only
	  			// performs assignments, so it has no failure of its own to report.
	  			return true;
        }	

		/// <summary>
		/// Makes one straight pass that calls each table's Get method in the listed order and
		/// discards whatever each returns. Nothing is caught here, so an exception thrown by any
		/// Get stops the pass at that point. The tables earlier in the list have then already been
		/// handled, the later ones have not, and the exception propagates to the caller instead of
		/// producing a false result. When every call completes, the method returns true.
		/// </summary>
		public static bool InitAllDictionary()
        {
			// First call of the pass. If this throws, none of the calls below it run.
			GetAccountFanLi();
			GetAccountJianDing();
			GetAccountJiandingGround();
			GetActiveBounsMap();
			GetActiveValue();
			GetActivityUIList();
			GetAdaptive();
			GetArenaNightAward();
			GetArenaRward();
			GetArenaYuanBaoAward();
			GetArmorVisual();
			GetAuction();
			GetAuctionTab();
			GetBangHuiBoss();
			GetBiaoCheModel();
			GetBridgeLevel();
			GetBridgeStone();
			GetBroadcast();
			GetBuffEffect();
			GetBuffTable();
			GetBuffValue();
			GetBuildingLevelUp();
			GetBuildingLevelUpB();
			GetBuildingLevelUpJ();
			GetBuildingZhuFang();
			GetCardAttr();
			GetCardLevel();
			GetCardMain();
			GetCardYoke();
			GetCastType();
			GetClientPreLoadBundleConfig();
			GetClientStoryTable();
			GetClientMonsterGenerator();
			GetCollectAttr();
			GetCombatStrength();
			GetCombineGenus();
			GetCombohit();
			GetConfigForClientAndServer();
			GetCrossServerTeamGrowReward();
			GetCrossServerTeamSortReward();
			GetCutScenePath();
			GetDebate();
			GetDefaultKeyConfig();
			GetDJAutoSearch();
			GetDramaAnimation();
			GetDrugs();
			GetEffects();
			GetEmotions();
			GetEquipPolish();
			GetEscortAward();
			GetEscortCar();
			GetEscortWay();
			GetExchangeCatalog();
			GetExchangeItems();
			GetExpElixir();
			GetFashion();
			GetFestivalGift();
			GetFontStyle();
			GetFoolsDayPizi();
			GetFunctionOpenByLv();
			GetGameFunctionOpenFlag();
			GetGameAtb();
			GetGameDefine();
			GetGameFBScenesRule();
			GetGameFYRule();
			GetGemSetLimit();
			GetGreenArmsAttr();
			GetGreenArmsExtraAttr();
			GetGreenArmsEXP();
			GetGreenArmsProp();
			GetGreenArmsTable();
			GetGreenWeaponUnlockModel();
			GetGreenWeaponUnlockStory();
			GetGuideMain();
			GetHangingModel();
			GetHangingVisual();
			GetHeadTitle();
			GetHelper();
			GetHelpInfo();
			GetHuoBanDuiHuan();
			GetHuoBanEffect();
			GetHuoBanJiaCheng();
			GetHuoBanShengJi();
			GetHuoBanShuXing();
			GetHuoBanZong();
			GetHuodongBaoDaoWeiLao();
			GetHuodongCarnival();
			GetHuodongCarnivalReward();
			GetHuodongChildrensDay();
			GetHuodongContinuousEnter();
			GetHuodongDanbi();
			GetHuodongFirstcharge();
			GetHuodongJijin();
			GetHuodongLeichong();
			GetHuodongLeixiao();
			GetHuodongLianyaota();
			GetHuodongLimitChange();
			GetHuodongMeiri();
			GetHuodongMeiriReward();
			GetHuodongOldActive();
			GetHuodongOldBack();
			GetHuodongOldEnter();
			GetHuodongOldGiftbag();
			GetHuodongOldReturnGift();
			GetHuodongOldUp();
			GetHuoDongOpServerlevelup();
			GetHuoDongOpServerSelf();
			GetHuoDongOpServerTong();
			GetHuodongPointShop();
			GetHuodongTime();
			GetIPList();
			GetItemEvent();
			GetItemAchiveApproach();
			GetItemBase();
			GetItemBless();
			GetItemCombine();
			GetItemDropModelAttr();
			GetItemIcon();
			GetItemLvlUp();
			GetItemRand();
			GetItemRandomSuit();
			GetItemRandomTrait();
			GetItemRefine();
			GetItemReinfoce();
			GetItemReinfoceReward();
			GetItemRoleJueXing();
			GetItemRoleSuite();
			GetItemRoleSuiteEffect();
			GetItemShop();
			GetItemSuit();
			GetItemType();
			GetJieHunPoint();
			GetJiuDingBeautyExAtb();
			GetJiuDingBeautyExAtbAnimation();
			GetJiuDingBeautyGodAtb();
			GetJiuDingBeautyGodComsume();
			GetJiuDingBeautyGodLevel();
			GetJiuDingBeautyGodPart();
			GetJiuDingAtb();
			GetJiuDingBase();
			GetJiuDingBeauty();
			GetJiuDingBeautyAnimation();
			GetJiuDingBeautyAtb();
			GetJiuDingBeautyQuestion();
			GetJiuDingIntimacy();
			GetJiuzhoudoushenBase();
			GetJiuzhoudoushenInherit();
			GetJiuzhoudoushenLevelReward();
			GetJiuzhoudoushenSeasonSortReward();
			GetKeyCode();
			GetLoadingTips();
			GetLoginGift();
			GetLoginGiftClient();
			GetLuckyBox();
			GetLuckyZhuanPan();
			GetMarrigeQuestion();
			GetMarryChooseInfo();
			GetMartialArts();
			GetMDJAchievement();
			GetMDJGrow();
			GetMDJLevelup();
			GetMdjLvOpenFunc();
			GetMDJOffLineExp();
			GetMDJTitle();
			GetMdjVip();
			GetMethodAnimation();
			GetMethodGroup();
			GetMethodMain();
			GetMethodSkillModelPreload();
			GetMethodSkillIcon();
			GetMethodTrackTriger();
			GetMethodTrigger();
			GetMethodUnit();
			GetMethodUnitTrigger();
			GetMissionBaseNew();
			GetMissionDictionary();
			GetMissionJianKeLoop();
			GetMissionTongLoop();
			GetMissionXianZuLoop();
			GetMissionYaoZuLoop();
			GetMissionYouXiaLoop();
			GetMoneyTree();
			GetMountDevelop();
			GetMountModel();
			GetMountVision();
			GetMusicList();
			GetMusicBingYuZhen01();
			GetMusicLuoYang01();
			GetMusicMengPo01();
			GetMusicNanJun01();
			GetMusicPengLai01();
			GetMusicWaDang01();
			GetNewbieRoleConfig();
			GetNineTripodZhuHun();
			GetNoticeBox();
			GetNPCDialogNew();
			GetNPCOptionDialogNew();
			GetNPCSkillAll();
			GetNPCSpeech();
			GetPersonToPerson();
			GetPhotograph();
			GetPlayerNameSpecialCharRandom();
			GetPlayerCombination();
			GetPlayerLearnSkill();
			GetPlayerSkill();
			GetPlayerSkillCost();
			GetProfession();
			GetProfessionVoice();
			GetPushMessage();
			GetQiHunEquipLimit();
			GetQiHunBaseAttr();
			GetQiHunExpGroup();
			GetQiHunSummoner();
			GetQingGongPoint();
			GetQingmingTreasure();
			GetRankingList();
			GetRecharge();
			GetRetrieveReward();
			GetRoleName();
			GetRoleAttr();
			GetRoleHeadPic();
			GetRoleMethodGroup();
			GetRoleModel();
			GetSceneInfo();
			GetSDKInfo();
			GetSendGift();
			GetServerExpBuff();
			GetServerLv();
			GetServerName();
			GetShengShouBaseAtb();
			GetShengShouBaseAtbLv();
			GetShengShouList();
			GetShengShouSiXiang();
			GetSkillLabel();
			GetSounds();
			GetSoundsPath();
			GetSpaceAddGift();
			GetSpaceDecorate();
			GetSpaceFlower();
			GetSpecialNameChar();
			GetSpecialShopCoin();
			GetSpecialShopItemInfo();
			GetSpecialShopType();
			GetSpecialShopTypeInfo();
			GetSpringChange();
			GetStageGuideDate();
			GetStoryPicShow();
			GetStrDictionary();
			GetStrFilter();
			GetTakeMedicine();
			GetTeachChengHao();
			GetTeachChuShiLiBao();
			GetTeachKaoHe();
			GetTeachMeiRi();
			GetTeachXuanYan();
			GetTeleport();
			GetTextEmotion();
			GetTongAuction();
			GetTongBaseInfo();
			GetTongFarm();
			GetTongFlagResource();
			GetTongMijingLvlUp();
			GetTongMijingMonster();
			GetTongMijingMonsterQuantity();
			GetTongSkill();
			GetTongSkill2();
			GetTongSkill3();
			GetTongSkillID();
			GetTongActive();
			GetTongSalary();
			GetTransferSkill();
			GetTransferTitle();
			GetUIDataSetting();
			GetUpdateNotice();
			GetUsedPaper();
			GetWechatSDKInfo();
			GetWeeklyActivityFreeReward();
			GetWeeklyActivityVIPReward();
			GetWelfareLevel();
			GetWelfareSign();
			GetWelfareTime();
			GetWorldBoss();
			GetWorldMapInfo();
			GetYunXiaoGrade();
			GetYunXiaoSeason();
			// Last call of the pass. A newly added table needs a matching call here to be part of
			// this bulk step; otherwise it is only touched when other code asks for it.
			GetZhuanshengEquipLevelup();
			// This return is reached only after every call above has returned normally. A failure
			// surfaces as an exception, not as false.
			return true;
        }

		/// <summary>
		/// Private lazy accessor for the AccountFanLi table root, backed by `_tabs_AccountFanLi`.
		/// When that field is null, the getter loads the byte asset, wraps it with the FlatBuffers
		/// root accessor and caches the result. While the field holds an object, reads return it
		/// without touching the asset again. Reset nulls the field, which makes the following read
		/// parse afresh. A FlatBuffers root accessor reads its fields out of the underlying buffer
		/// on demand, so the buffer from `GetByteBuff` stays in use for as long as the cached root
		/// does.
		/// </summary>
		private static Tabs_AccountFanLi tabs_AccountFanLi
		{
			get
			{
				// Example of the `??` and assignment. On the first read the field is null, so the
				// right side runs: `GetByteBuff` is called with the asset name and
				// `GetRootAsTabs_AccountFanLi` builds the root. The assignment expression then
				// yields that same new object, which is both stored and returned. On a second read
				// the field is non-null, so the left operand is returned and the right side is
				// never evaluated. The string passed here must match the name of the byte asset
				// for this table.
				return _tabs_AccountFanLi ?? (_tabs_AccountFanLi = Tabs_AccountFanLi.GetRootAsTabs_AccountFanLi(GetByteBuff("AccountFanLi.bin.bytes")));
			}
		}

    }
}
