/*
 * Declares, for each .tab table named in the region labels, a pair of private static fields on
 * TableManager: one reference of that table's Tabs_ type, and one Dictionary from int keys to
 * lists of that table's Tab_ row type. The class is partial and the fields are static, so every
 * declaration of TableManager reads and writes the same single copy of each field, shared by the
 * whole program rather than held per instance. No field has an initializer, so each starts as null
 * and stays null until code assigns it. Using a g_ dictionary before then throws
 * NullReferenceException. Because each dictionary value is a List, one int key can hold several
 * rows, so callers get a list back and should not assume it holds exactly one row.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace JaldeLio.Table
{
    public partial class TableManager
    {
        #region .tab Define

        #region [AccountFanLi.tab]

        /// <summary>
        /// Holds one object of the table's Tabs_ type. It is a separate static slot from
        /// g_AccountFanLi, so assigning one does not fill the other, and each must be set on its
        /// own. Every table below repeats this pairing, and the same rule holds for each pair.
        /// </summary>
        static Tabs_AccountFanLi _tabs_AccountFanLi;

        /// <summary>
        /// Maps an int key to every Tab_AccountFanLi row stored under it. For example, if two rows
        /// were added under key 3, g_AccountFanLi[3] returns a list of two. A key that was never
        /// added makes the indexer throw KeyNotFoundException, so TryGetValue is the way to probe
        /// for it. Every g_ field in this class has the same shape and follows the same rules.
        /// </summary>
        static Dictionary<int, List<Tab_AccountFanLi>> g_AccountFanLi;

        #endregion

        #region [AccountJianDing.tab]

        static Tabs_AccountJianDing _tabs_AccountJianDing;

        static Dictionary<int, List<Tab_AccountJianDing>> g_AccountJianDing;

        #endregion

        #region [AccountJiandingGround.tab]

        static Tabs_AccountJiandingGround _tabs_AccountJiandingGround;

        static Dictionary<int, List<Tab_AccountJiandingGround>> g_AccountJiandingGround;

        #endregion

        #region [ActiveBounsMap.tab]

        static Tabs_ActiveBounsMap _tabs_ActiveBounsMap;

        static Dictionary<int, List<Tab_ActiveBounsMap>> g_ActiveBounsMap;

        #endregion

        #region [ActiveValue.tab]

        static Tabs_ActiveValue _tabs_ActiveValue;

        static Dictionary<int, List<Tab_ActiveValue>> g_ActiveValue;

        #endregion

        #region [ActivityUIList.tab]

        static Tabs_ActivityUIList _tabs_ActivityUIList;

        static Dictionary<int, List<Tab_ActivityUIList>> g_ActivityUIList;

        #endregion

        #region [Adaptive.tab]

        static Tabs_Adaptive _tabs_Adaptive;

        static Dictionary<int, List<Tab_Adaptive>> g_Adaptive;

        #endregion

        #region [ArenaNightAward.tab]

        static Tabs_ArenaNightAward _tabs_ArenaNightAward;

        static Dictionary<int, List<Tab_ArenaNightAward>> g_ArenaNightAward;

        #endregion

        #region [ArenaRward.tab]

        static Tabs_ArenaRward _tabs_ArenaRward;

        static Dictionary<int, List<Tab_ArenaRward>> g_ArenaRward;

        #endregion

        #region [ArenaYuanBaoAward.tab]

        static Tabs_ArenaYuanBaoAward _tabs_ArenaYuanBaoAward;

        static Dictionary<int, List<Tab_ArenaYuanBaoAward>> g_ArenaYuanBaoAward;

        #endregion

        #region [ArmorVisual.tab]

        static Tabs_ArmorVisual _tabs_ArmorVisual;

        static Dictionary<int, List<Tab_ArmorVisual>> g_ArmorVisual;

        #endregion

        #region [Auction.tab]

        static Tabs_Auction _tabs_Auction;

        static Dictionary<int, List<Tab_Auction>> g_Auction;

        #endregion

        #region [AuctionTab.tab]

        static Tabs_AuctionTab _tabs_AuctionTab;

        static Dictionary<int, List<Tab_AuctionTab>> g_AuctionTab;

        #endregion

        #region [BangHuiBoss.tab]

        static Tabs_BangHuiBoss _tabs_BangHuiBoss;

        static Dictionary<int, List<Tab_BangHuiBoss>> g_BangHuiBoss;

        #endregion

        #region [BiaoCheModel.tab]

        static Tabs_BiaoCheModel _tabs_BiaoCheModel;

        static Dictionary<int, List<Tab_BiaoCheModel>> g_BiaoCheModel;

        #endregion

        #region [BridgeLevel.tab]

        static Tabs_BridgeLevel _tabs_BridgeLevel;

        static Dictionary<int, List<Tab_BridgeLevel>> g_BridgeLevel;

        #endregion

        #region [BridgeStone.tab]

        static Tabs_BridgeStone _tabs_BridgeStone;

        static Dictionary<int, List<Tab_BridgeStone>> g_BridgeStone;

        #endregion

        #region [Broadcast.tab]

        static Tabs_Broadcast _tabs_Broadcast;

        static Dictionary<int, List<Tab_Broadcast>> g_Broadcast;

        #endregion

        #region [BuffEffect.tab]

        static Tabs_BuffEffect _tabs_BuffEffect;

        static Dictionary<int, List<Tab_BuffEffect>> g_BuffEffect;

        #endregion

        #region [BuffTable.tab]

        static Tabs_BuffTable _tabs_BuffTable;

        static Dictionary<int, List<Tab_BuffTable>> g_BuffTable;

        #endregion

        #region [BuffValue.tab]

        static Tabs_BuffValue _tabs_BuffValue;

        static Dictionary<int, List<Tab_BuffValue>> g_BuffValue;

        #endregion

        #region [BuildingLevelUp.tab]

        static Tabs_BuildingLevelUp _tabs_BuildingLevelUp;

        static Dictionary<int, List<Tab_BuildingLevelUp>> g_BuildingLevelUp;

        #endregion

        #region [BuildingLevelUpB.tab]

        static Tabs_BuildingLevelUpB _tabs_BuildingLevelUpB;

        static Dictionary<int, List<Tab_BuildingLevelUpB>> g_BuildingLevelUpB;

        #endregion

        #region [BuildingLevelUpJ.tab]

        static Tabs_BuildingLevelUpJ _tabs_BuildingLevelUpJ;

        static Dictionary<int, List<Tab_BuildingLevelUpJ>> g_BuildingLevelUpJ;

        #endregion

        #region [BuildingZhuFang.tab]

        static Tabs_BuildingZhuFang _tabs_BuildingZhuFang;

        static Dictionary<int, List<Tab_BuildingZhuFang>> g_BuildingZhuFang;

        #endregion

        #region [CardAttr.tab]

        static Tabs_CardAttr _tabs_CardAttr;

        static Dictionary<int, List<Tab_CardAttr>> g_CardAttr;

        #endregion

        #region [CardLevel.tab]

        static Tabs_CardLevel _tabs_CardLevel;

        static Dictionary<int, List<Tab_CardLevel>> g_CardLevel;

        #endregion

        #region [CardMain.tab]

        static Tabs_CardMain _tabs_CardMain;

        static Dictionary<int, List<Tab_CardMain>> g_CardMain;

        #endregion

        #region [CardYoke.tab]

        static Tabs_CardYoke _tabs_CardYoke;

        static Dictionary<int, List<Tab_CardYoke>> g_CardYoke;

        #endregion

        #region [CastType.tab]

        static Tabs_CastType _tabs_CastType;

        static Dictionary<int, List<Tab_CastType>> g_CastType;

        #endregion

        #region [ClientPreLoadBundleConfig.tab]

        static Tabs_ClientPreLoadBundleConfig _tabs_ClientPreLoadBundleConfig;

        static Dictionary<int, List<Tab_ClientPreLoadBundleConfig>> g_ClientPreLoadBundleConfig;

        #endregion

        #region [ClientStoryTable.tab]

        static Tabs_ClientStoryTable _tabs_ClientStoryTable;

        static Dictionary<int, List<Tab_ClientStoryTable>> g_ClientStoryTable;

        #endregion

        #region [ClientMonsterGenerator.tab]

        /// <summary>
        /// Declaration order has no effect on these fields. None has an initializer, so each is
        /// null from the moment the type loads, wherever it sits. A new table can therefore be
        /// inserted at any position, as this one is placed after ClientStoryTable rather than in
        /// alphabetical order.
        /// </summary>
        static Tabs_ClientMonsterGenerator _tabs_ClientMonsterGenerator;

        static Dictionary<int, List<Tab_ClientMonsterGenerator>> g_ClientMonsterGenerator;

        #endregion

        #region [CollectAttr.tab]

        static Tabs_CollectAttr _tabs_CollectAttr;

        static Dictionary<int, List<Tab_CollectAttr>> g_CollectAttr;

        #endregion

        #region [CombatStrength.tab]

        static Tabs_CombatStrength _tabs_CombatStrength;

        static Dictionary<int, List<Tab_CombatStrength>> g_CombatStrength;

        #endregion

        #region [CombineGenus.tab]

        static Tabs_CombineGenus _tabs_CombineGenus;

        static Dictionary<int, List<Tab_CombineGenus>> g_CombineGenus;

        #endregion

        #region [Combohit.tab]

        static Tabs_Combohit _tabs_Combohit;

        static Dictionary<int, List<Tab_Combohit>> g_Combohit;

        #endregion

        #region [ConfigForClientAndServer.tab]

        static Tabs_ConfigForClientAndServer _tabs_ConfigForClientAndServer;

        static Dictionary<int, List<Tab_ConfigForClientAndServer>> g_ConfigForClientAndServer;

        #endregion

        #region [CrossServerTeamGrowReward.tab]

        static Tabs_CrossServerTeamGrowReward _tabs_CrossServerTeamGrowReward;

        static Dictionary<int, List<Tab_CrossServerTeamGrowReward>> g_CrossServerTeamGrowReward;

        #endregion

        #region [CrossServerTeamSortReward.tab]

        static Tabs_CrossServerTeamSortReward _tabs_CrossServerTeamSortReward;

        static Dictionary<int, List<Tab_CrossServerTeamSortReward>> g_CrossServerTeamSortReward;

        #endregion

        #region [CutScenePath.tab]

        static Tabs_CutScenePath _tabs_CutScenePath;

        static Dictionary<int, List<Tab_CutScenePath>> g_CutScenePath;

        #endregion

        #region [Debate.tab]

        static Tabs_Debate _tabs_Debate;

        static Dictionary<int, List<Tab_Debate>> g_Debate;

        #endregion

        #region [DefaultKeyConfig.tab]

        static Tabs_DefaultKeyConfig _tabs_DefaultKeyConfig;

        static Dictionary<int, List<Tab_DefaultKeyConfig>> g_DefaultKeyConfig;

        #endregion

        #region [DJAutoSearch.tab]

        static Tabs_DJAutoSearch _tabs_DJAutoSearch;

        static Dictionary<int, List<Tab_DJAutoSearch>> g_DJAutoSearch;

        #endregion

        #region [DramaAnimation.tab]

        static Tabs_DramaAnimation _tabs_DramaAnimation;

        static Dictionary<int, List<Tab_DramaAnimation>> g_DramaAnimation;

        #endregion


        #region [Drugs.tab]

        static Tabs_Drugs _tabs_Drugs;

        static Dictionary<int, List<Tab_Drugs>> g_Drugs;

        #endregion

        #region [Effects.tab]

        static Tabs_Effects _tabs_Effects;

        static Dictionary<int, List<Tab_Effects>> g_Effects;

        #endregion

        #region [Emotions.tab]

        static Tabs_Emotions _tabs_Emotions;

        static Dictionary<int, List<Tab_Emotions>> g_Emotions;

        #endregion

        #region [EquipPolish.tab]

        static Tabs_EquipPolish _tabs_EquipPolish;

        static Dictionary<int, List<Tab_EquipPolish>> g_EquipPolish;

        #endregion

        #region [EscortAward.tab]

        static Tabs_EscortAward _tabs_EscortAward;

        static Dictionary<int, List<Tab_EscortAward>> g_EscortAward;

        #endregion

        #region [EscortCar.tab]

        static Tabs_EscortCar _tabs_EscortCar;

        static Dictionary<int, List<Tab_EscortCar>> g_EscortCar;

        #endregion

        #region [EscortWay.tab]

        static Tabs_EscortWay _tabs_EscortWay;

        static Dictionary<int, List<Tab_EscortWay>> g_EscortWay;

        #endregion

        #region [ExchangeCatalog.tab]

        static Tabs_ExchangeCatalog _tabs_ExchangeCatalog;

        static Dictionary<int, List<Tab_ExchangeCatalog>> g_ExchangeCatalog;

        #endregion

        #region [ExchangeItems.tab]

        static Tabs_ExchangeItems _tabs_ExchangeItems;

        static Dictionary<int, List<Tab_ExchangeItems>> g_ExchangeItems;

        #endregion

        #region [ExpElixir.tab]

        static Tabs_ExpElixir _tabs_ExpElixir;

        static Dictionary<int, List<Tab_ExpElixir>> g_ExpElixir;

        #endregion

        #region [Fashion.tab]

        static Tabs_Fashion _tabs_Fashion;

        static Dictionary<int, List<Tab_Fashion>> g_Fashion;

        #endregion

        #region [FestivalGift.tab]

        static Tabs_FestivalGift _tabs_FestivalGift;

        static Dictionary<int, List<Tab_FestivalGift>> g_FestivalGift;

        #endregion

        #region [FontStyle.tab]

        /// <summary>
        /// The Tab_ and Tabs_ prefixes keep this table's types distinct from UnityEngine.FontStyle,
        /// and KeyCode's types distinct from UnityEngine.KeyCode. The using UnityEngine directive
        /// brings both of those names into scope, so a bare FontStyle or KeyCode in this class
        /// refers to the Unity enum.
        /// </summary>
        static Tabs_FontStyle _tabs_FontStyle;

        static Dictionary<int, List<Tab_FontStyle>> g_FontStyle;

        #endregion

        #region [FoolsDayPizi.tab]

        static Tabs_FoolsDayPizi _tabs_FoolsDayPizi;

        static Dictionary<int, List<Tab_FoolsDayPizi>> g_FoolsDayPizi;

        #endregion

        #region [FunctionOpenByLv.tab]

        static Tabs_FunctionOpenByLv _tabs_FunctionOpenByLv;

        static Dictionary<int, List<Tab_FunctionOpenByLv>> g_FunctionOpenByLv;

        #endregion

        #region [GameFunctionOpenFlag.tab]

        static Tabs_GameFunctionOpenFlag _tabs_GameFunctionOpenFlag;

        static Dictionary<int, List<Tab_GameFunctionOpenFlag>> g_GameFunctionOpenFlag;

        #endregion

        #region [GameAtb.tab]

        static Tabs_GameAtb _tabs_GameAtb;

        static Dictionary<int, List<Tab_GameAtb>> g_GameAtb;

        #endregion

        #region [GameDefine.tab]

        static Tabs_GameDefine _tabs_GameDefine;

        static Dictionary<int, List<Tab_GameDefine>> g_GameDefine;

        #endregion

        #region [GameFBScenesRule.tab]

        static Tabs_GameFBScenesRule _tabs_GameFBScenesRule;

        static Dictionary<int, List<Tab_GameFBScenesRule>> g_GameFBScenesRule;

        #endregion

        #region [GameFYRule.tab]

        static Tabs_GameFYRule _tabs_GameFYRule;

        static Dictionary<int, List<Tab_GameFYRule>> g_GameFYRule;

        #endregion

        #region [GemSetLimit.tab]

        static Tabs_GemSetLimit _tabs_GemSetLimit;

        static Dictionary<int, List<Tab_GemSetLimit>> g_GemSetLimit;

        #endregion

        #region [GreenArmsAttr.tab]

        static Tabs_GreenArmsAttr _tabs_GreenArmsAttr;

        static Dictionary<int, List<Tab_GreenArmsAttr>> g_GreenArmsAttr;

        #endregion

        #region [GreenArmsExtraAttr.tab]

        static Tabs_GreenArmsExtraAttr _tabs_GreenArmsExtraAttr;

        static Dictionary<int, List<Tab_GreenArmsExtraAttr>> g_GreenArmsExtraAttr;

        #endregion

        #region [GreenArmsEXP.tab]

        static Tabs_GreenArmsEXP _tabs_GreenArmsEXP;

        static Dictionary<int, List<Tab_GreenArmsEXP>> g_GreenArmsEXP;

        #endregion

        #region [GreenArmsProp.tab]

        static Tabs_GreenArmsProp _tabs_GreenArmsProp;

        static Dictionary<int, List<Tab_GreenArmsProp>> g_GreenArmsProp;

        #endregion

        #region [GreenArmsTable.tab]

        static Tabs_GreenArmsTable _tabs_GreenArmsTable;

        static Dictionary<int, List<Tab_GreenArmsTable>> g_GreenArmsTable;

        #endregion

        #region [GreenWeaponUnlockModel.tab]

        static Tabs_GreenWeaponUnlockModel _tabs_GreenWeaponUnlockModel;

        static Dictionary<int, List<Tab_GreenWeaponUnlockModel>> g_GreenWeaponUnlockModel;

        #endregion

        #region [GreenWeaponUnlockStory.tab]

        static Tabs_GreenWeaponUnlockStory _tabs_GreenWeaponUnlockStory;

        static Dictionary<int, List<Tab_GreenWeaponUnlockStory>> g_GreenWeaponUnlockStory;

        #endregion

        #region [GuideMain.tab]

        static Tabs_GuideMain _tabs_GuideMain;

        static Dictionary<int, List<Tab_GuideMain>> g_GuideMain;

        #endregion

        #region [HangingModel.tab]

        static Tabs_HangingModel _tabs_HangingModel;

        static Dictionary<int, List<Tab_HangingModel>> g_HangingModel;

        #endregion

        #region [HangingVisual.tab]

        static Tabs_HangingVisual _tabs_HangingVisual;

        static Dictionary<int, List<Tab_HangingVisual>> g_HangingVisual;

        #endregion

        #region [HeadTitle.tab]

        static Tabs_HeadTitle _tabs_HeadTitle;

        static Dictionary<int, List<Tab_HeadTitle>> g_HeadTitle;

        #endregion

        #region [Helper.tab]

        static Tabs_Helper _tabs_Helper;

        static Dictionary<int, List<Tab_Helper>> g_Helper;

        #endregion

        #region [HelpInfo.tab]

        static Tabs_HelpInfo _tabs_HelpInfo;

        static Dictionary<int, List<Tab_HelpInfo>> g_HelpInfo;

        #endregion

        #region [HuoBanDuiHuan.tab]

        static Tabs_HuoBanDuiHuan _tabs_HuoBanDuiHuan;

        static Dictionary<int, List<Tab_HuoBanDuiHuan>> g_HuoBanDuiHuan;

        #endregion

        #region [HuoBanEffect.tab]

        static Tabs_HuoBanEffect _tabs_HuoBanEffect;

        static Dictionary<int, List<Tab_HuoBanEffect>> g_HuoBanEffect;

        #endregion

        #region [HuoBanJiaCheng.tab]

        static Tabs_HuoBanJiaCheng _tabs_HuoBanJiaCheng;

        static Dictionary<int, List<Tab_HuoBanJiaCheng>> g_HuoBanJiaCheng;

        #endregion

        #region [HuoBanShengJi.tab]

        static Tabs_HuoBanShengJi _tabs_HuoBanShengJi;

        static Dictionary<int, List<Tab_HuoBanShengJi>> g_HuoBanShengJi;

        #endregion

        #region [HuoBanShuXing.tab]

        static Tabs_HuoBanShuXing _tabs_HuoBanShuXing;

        static Dictionary<int, List<Tab_HuoBanShuXing>> g_HuoBanShuXing;

        #endregion

        #region [HuoBanZong.tab]

        static Tabs_HuoBanZong _tabs_HuoBanZong;

        static Dictionary<int, List<Tab_HuoBanZong>> g_HuoBanZong;

        #endregion

        #region [HuodongBaoDaoWeiLao.tab]

        static Tabs_HuodongBaoDaoWeiLao _tabs_HuodongBaoDaoWeiLao;

        static Dictionary<int, List<Tab_HuodongBaoDaoWeiLao>> g_HuodongBaoDaoWeiLao;

        #endregion

        #region [HuodongCarnival.tab]

        static Tabs_HuodongCarnival _tabs_HuodongCarnival;

        static Dictionary<int, List<Tab_HuodongCarnival>> g_HuodongCarnival;

        #endregion

        #region [HuodongCarnivalReward.tab]

        static Tabs_HuodongCarnivalReward _tabs_HuodongCarnivalReward;

        static Dictionary<int, List<Tab_HuodongCarnivalReward>> g_HuodongCarnivalReward;

        #endregion

        #region [HuodongChildrensDay.tab]

        static Tabs_HuodongChildrensDay _tabs_HuodongChildrensDay;

        static Dictionary<int, List<Tab_HuodongChildrensDay>> g_HuodongChildrensDay;

        #endregion

        #region [HuodongContinuousEnter.tab]

        static Tabs_HuodongContinuousEnter _tabs_HuodongContinuousEnter;

        static Dictionary<int, List<Tab_HuodongContinuousEnter>> g_HuodongContinuousEnter;

        #endregion

        #region [HuodongDanbi.tab]

        static Tabs_HuodongDanbi _tabs_HuodongDanbi;

        static Dictionary<int, List<Tab_HuodongDanbi>> g_HuodongDanbi;

        #endregion

        #region [HuodongFirstcharge.tab]

        static Tabs_HuodongFirstcharge _tabs_HuodongFirstcharge;

        static Dictionary<int, List<Tab_HuodongFirstcharge>> g_HuodongFirstcharge;

        #endregion

        #region [HuodongJijin.tab]

        static Tabs_HuodongJijin _tabs_HuodongJijin;

        static Dictionary<int, List<Tab_HuodongJijin>> g_HuodongJijin;

        #endregion

        #region [HuodongLeichong.tab]

        static Tabs_HuodongLeichong _tabs_HuodongLeichong;

        static Dictionary<int, List<Tab_HuodongLeichong>> g_HuodongLeichong;

        #endregion

        #region [HuodongLeixiao.tab]

        static Tabs_HuodongLeixiao _tabs_HuodongLeixiao;

        static Dictionary<int, List<Tab_HuodongLeixiao>> g_HuodongLeixiao;

        #endregion

        #region [HuodongLianyaota.tab]

        static Tabs_HuodongLianyaota _tabs_HuodongLianyaota;

        static Dictionary<int, List<Tab_HuodongLianyaota>> g_HuodongLianyaota;

        #endregion

        #region [HuodongLimitChange.tab]

        static Tabs_HuodongLimitChange _tabs_HuodongLimitChange;

        static Dictionary<int, List<Tab_HuodongLimitChange>> g_HuodongLimitChange;

        #endregion

        #region [HuodongMeiri.tab]

        static Tabs_HuodongMeiri _tabs_HuodongMeiri;

        static Dictionary<int, List<Tab_HuodongMeiri>> g_HuodongMeiri;

        #endregion

        #region [HuodongMeiriReward.tab]

        static Tabs_HuodongMeiriReward _tabs_HuodongMeiriReward;

        static Dictionary<int, List<Tab_HuodongMeiriReward>> g_HuodongMeiriReward;

        #endregion

        #region [HuodongOldActive.tab]

        static Tabs_HuodongOldActive _tabs_HuodongOldActive;

        static Dictionary<int, List<Tab_HuodongOldActive>> g_HuodongOldActive;

        #endregion

        #region [HuodongOldBack.tab]

        static Tabs_HuodongOldBack _tabs_HuodongOldBack;

        static Dictionary<int, List<Tab_HuodongOldBack>> g_HuodongOldBack;

        #endregion

        #region [HuodongOldEnter.tab]

        static Tabs_HuodongOldEnter _tabs_HuodongOldEnter;

        static Dictionary<int, List<Tab_HuodongOldEnter>> g_HuodongOldEnter;

        #endregion

        #region [HuodongOldGiftbag.tab]

        static Tabs_HuodongOldGiftbag _tabs_HuodongOldGiftbag;

        static Dictionary<int, List<Tab_HuodongOldGiftbag>> g_HuodongOldGiftbag;

        #endregion

        #region [HuodongOldReturnGift.tab]

        static Tabs_HuodongOldReturnGift _tabs_HuodongOldReturnGift;

        static Dictionary<int, List<Tab_HuodongOldReturnGift>> g_HuodongOldReturnGift;

        #endregion

        #region [HuodongOldUp.tab]

        static Tabs_HuodongOldUp _tabs_HuodongOldUp;

        static Dictionary<int, List<Tab_HuodongOldUp>> g_HuodongOldUp;

        #endregion

        #region [HuoDongOpServerlevelup.tab]

        /// <summary>
        /// This table and the next two use the prefix HuoDong, which differs in case from the
        /// Huodong tables around them. C# names are case-sensitive, so code that reaches these
        /// fields or types must spell them exactly as declared here.
        /// </summary>
        static Tabs_HuoDongOpServerlevelup _tabs_HuoDongOpServerlevelup;

        static Dictionary<int, List<Tab_HuoDongOpServerlevelup>> g_HuoDongOpServerlevelup;

        #endregion

        #region [HuoDongOpServerSelf.tab]

        static Tabs_HuoDongOpServerSelf _tabs_HuoDongOpServerSelf;

        static Dictionary<int, List<Tab_HuoDongOpServerSelf>> g_HuoDongOpServerSelf;

        #endregion

        #region [HuoDongOpServerTong.tab]

        static Tabs_HuoDongOpServerTong _tabs_HuoDongOpServerTong;

        static Dictionary<int, List<Tab_HuoDongOpServerTong>> g_HuoDongOpServerTong;

        #endregion

        #region [HuodongPointShop.tab]

        static Tabs_HuodongPointShop _tabs_HuodongPointShop;

        static Dictionary<int, List<Tab_HuodongPointShop>> g_HuodongPointShop;

        #endregion

        #region [HuodongTime.tab]

        static Tabs_HuodongTime _tabs_HuodongTime;

        static Dictionary<int, List<Tab_HuodongTime>> g_HuodongTime;

        #endregion

        #region [IPList.tab]

        static Tabs_IPList _tabs_IPList;

        static Dictionary<int, List<Tab_IPList>> g_IPList;

        #endregion

        #region [ItemEvent.tab]

        static Tabs_ItemEvent _tabs_ItemEvent;

        static Dictionary<int, List<Tab_ItemEvent>> g_ItemEvent;

        #endregion

        #region [ItemAchiveApproach.tab]

        static Tabs_ItemAchiveApproach _tabs_ItemAchiveApproach;

        static Dictionary<int, List<Tab_ItemAchiveApproach>> g_ItemAchiveApproach;

        #endregion

        #region [ItemBase.tab]

        static Tabs_ItemBase _tabs_ItemBase;

        static Dictionary<int, List<Tab_ItemBase>> g_ItemBase;

        #endregion

        #region [ItemBless.tab]

        static Tabs_ItemBless _tabs_ItemBless;

        static Dictionary<int, List<Tab_ItemBless>> g_ItemBless;

        #endregion

        #region [ItemCombine.tab]

        static Tabs_ItemCombine _tabs_ItemCombine;

        static Dictionary<int, List<Tab_ItemCombine>> g_ItemCombine;

        #endregion

        #region [ItemDropModelAttr.tab]

        static Tabs_ItemDropModelAttr _tabs_ItemDropModelAttr;

        static Dictionary<int, List<Tab_ItemDropModelAttr>> g_ItemDropModelAttr;

        #endregion

        #region [ItemIcon.tab]

        static Tabs_ItemIcon _tabs_ItemIcon;

        static Dictionary<int, List<Tab_ItemIcon>> g_ItemIcon;

        #endregion

        #region [ItemLvlUp.tab]

        static Tabs_ItemLvlUp _tabs_ItemLvlUp;

        static Dictionary<int, List<Tab_ItemLvlUp>> g_ItemLvlUp;

        #endregion

        #region [ItemRand.tab]

        static Tabs_ItemRand _tabs_ItemRand;

        static Dictionary<int, List<Tab_ItemRand>> g_ItemRand;

        #endregion

        #region [ItemRandomSuit.tab]

        static Tabs_ItemRandomSuit _tabs_ItemRandomSuit;

        static Dictionary<int, List<Tab_ItemRandomSuit>> g_ItemRandomSuit;

        #endregion

        #region [ItemRandomTrait.tab]

        static Tabs_ItemRandomTrait _tabs_ItemRandomTrait;

        static Dictionary<int, List<Tab_ItemRandomTrait>> g_ItemRandomTrait;

        #endregion

        #region [ItemRefine.tab]

        static Tabs_ItemRefine _tabs_ItemRefine;

        static Dictionary<int, List<Tab_ItemRefine>> g_ItemRefine;

        #endregion

        #region [ItemReinfoce.tab]

        static Tabs_ItemReinfoce _tabs_ItemReinfoce;

        static Dictionary<int, List<Tab_ItemReinfoce>> g_ItemReinfoce;

        #endregion

        #region [ItemReinfoceReward.tab]

        static Tabs_ItemReinfoceReward _tabs_ItemReinfoceReward;

        static Dictionary<int, List<Tab_ItemReinfoceReward>> g_ItemReinfoceReward;

        #endregion

        #region [ItemRoleJueXing.tab]

        static Tabs_ItemRoleJueXing _tabs_ItemRoleJueXing;

        static Dictionary<int, List<Tab_ItemRoleJueXing>> g_ItemRoleJueXing;

        #endregion

        #region [ItemRoleSuite.tab]

        static Tabs_ItemRoleSuite _tabs_ItemRoleSuite;

        static Dictionary<int, List<Tab_ItemRoleSuite>> g_ItemRoleSuite;

        #endregion

        #region [ItemRoleSuiteEffect.tab]

        static Tabs_ItemRoleSuiteEffect _tabs_ItemRoleSuiteEffect;

        static Dictionary<int, List<Tab_ItemRoleSuiteEffect>> g_ItemRoleSuiteEffect;

        #endregion

        #region [ItemShop.tab]

        static Tabs_ItemShop _tabs_ItemShop;

        static Dictionary<int, List<Tab_ItemShop>> g_ItemShop;

        #endregion

        #region [ItemSuit.tab]

        static Tabs_ItemSuit _tabs_ItemSuit;

        static Dictionary<int, List<Tab_ItemSuit>> g_ItemSuit;

        #endregion

        #region [ItemType.tab]

        static Tabs_ItemType _tabs_ItemType;

        static Dictionary<int, List<Tab_ItemType>> g_ItemType;

        #endregion

        #region [JieHunPoint.tab]

        static Tabs_JieHunPoint _tabs_JieHunPoint;

        static Dictionary<int, List<Tab_JieHunPoint>> g_JieHunPoint;

        #endregion

        #region [JiuDingBeautyExAtb.tab]

        static Tabs_JiuDingBeautyExAtb _tabs_JiuDingBeautyExAtb;

        static Dictionary<int, List<Tab_JiuDingBeautyExAtb>> g_JiuDingBeautyExAtb;

        #endregion

        #region [JiuDingBeautyExAtbAnimation.tab]

        static Tabs_JiuDingBeautyExAtbAnimation _tabs_JiuDingBeautyExAtbAnimation;

        static Dictionary<int, List<Tab_JiuDingBeautyExAtbAnimation>> g_JiuDingBeautyExAtbAnimation;

        #endregion

        #region [JiuDingBeautyGodAtb.tab]

        static Tabs_JiuDingBeautyGodAtb _tabs_JiuDingBeautyGodAtb;

        static Dictionary<int, List<Tab_JiuDingBeautyGodAtb>> g_JiuDingBeautyGodAtb;

        #endregion

        #region [JiuDingBeautyGodComsume.tab]

        static Tabs_JiuDingBeautyGodComsume _tabs_JiuDingBeautyGodComsume;

        static Dictionary<int, List<Tab_JiuDingBeautyGodComsume>> g_JiuDingBeautyGodComsume;

        #endregion

        #region [JiuDingBeautyGodLevel.tab]

        static Tabs_JiuDingBeautyGodLevel _tabs_JiuDingBeautyGodLevel;

        static Dictionary<int, List<Tab_JiuDingBeautyGodLevel>> g_JiuDingBeautyGodLevel;

        #endregion

        #region [JiuDingBeautyGodPart.tab]

        static Tabs_JiuDingBeautyGodPart _tabs_JiuDingBeautyGodPart;

        static Dictionary<int, List<Tab_JiuDingBeautyGodPart>> g_JiuDingBeautyGodPart;

        #endregion

        #region [JiuDingAtb.tab]

        static Tabs_JiuDingAtb _tabs_JiuDingAtb;

        static Dictionary<int, List<Tab_JiuDingAtb>> g_JiuDingAtb;

        #endregion

        #region [JiuDingBase.tab]

        static Tabs_JiuDingBase _tabs_JiuDingBase;

        static Dictionary<int, List<Tab_JiuDingBase>> g_JiuDingBase;

        #endregion

        #region [JiuDingBeauty.tab]

        static Tabs_JiuDingBeauty _tabs_JiuDingBeauty;

        static Dictionary<int, List<Tab_JiuDingBeauty>> g_JiuDingBeauty;

        #endregion

        #region [JiuDingBeautyAnimation.tab]

        static Tabs_JiuDingBeautyAnimation _tabs_JiuDingBeautyAnimation;

        static Dictionary<int, List<Tab_JiuDingBeautyAnimation>> g_JiuDingBeautyAnimation;

        #endregion

        #region [JiuDingBeautyAtb.tab]

        static Tabs_JiuDingBeautyAtb _tabs_JiuDingBeautyAtb;

        static Dictionary<int, List<Tab_JiuDingBeautyAtb>> g_JiuDingBeautyAtb;

        #endregion

        #region [JiuDingBeautyQuestion.tab]

        static Tabs_JiuDingBeautyQuestion _tabs_JiuDingBeautyQuestion;

        static Dictionary<int, List<Tab_JiuDingBeautyQuestion>> g_JiuDingBeautyQuestion;

        #endregion

        #region [JiuDingIntimacy.tab]

        static Tabs_JiuDingIntimacy _tabs_JiuDingIntimacy;

        static Dictionary<int, List<Tab_JiuDingIntimacy>> g_JiuDingIntimacy;

        #endregion

        #region [JiuzhoudoushenBase.tab]

        static Tabs_JiuzhoudoushenBase _tabs_JiuzhoudoushenBase;

        static Dictionary<int, List<Tab_JiuzhoudoushenBase>> g_JiuzhoudoushenBase;

        #endregion

        #region [JiuzhoudoushenInherit.tab]

        static Tabs_JiuzhoudoushenInherit _tabs_JiuzhoudoushenInherit;

        static Dictionary<int, List<Tab_JiuzhoudoushenInherit>> g_JiuzhoudoushenInherit;

        #endregion

        #region [JiuzhoudoushenLevelReward.tab]

        static Tabs_JiuzhoudoushenLevelReward _tabs_JiuzhoudoushenLevelReward;

        static Dictionary<int, List<Tab_JiuzhoudoushenLevelReward>> g_JiuzhoudoushenLevelReward;

        #endregion

        #region [JiuzhoudoushenSeasonSortReward.tab]

        static Tabs_JiuzhoudoushenSeasonSortReward _tabs_JiuzhoudoushenSeasonSortReward;

        static Dictionary<int, List<Tab_JiuzhoudoushenSeasonSortReward>> g_JiuzhoudoushenSeasonSortReward;

        #endregion

        #region [KeyCode.tab]

        static Tabs_KeyCode _tabs_KeyCode;

        static Dictionary<int, List<Tab_KeyCode>> g_KeyCode;

        #endregion

        #region [LoadingTips.tab]

        static Tabs_LoadingTips _tabs_LoadingTips;

        static Dictionary<int, List<Tab_LoadingTips>> g_LoadingTips;

        #endregion

        #region [LoginGift.tab]

        static Tabs_LoginGift _tabs_LoginGift;

        static Dictionary<int, List<Tab_LoginGift>> g_LoginGift;

        #endregion

        #region [LoginGiftClient.tab]

        static Tabs_LoginGiftClient _tabs_LoginGiftClient;

        static Dictionary<int, List<Tab_LoginGiftClient>> g_LoginGiftClient;

        #endregion

        #region [LuckyBox.tab]

        static Tabs_LuckyBox _tabs_LuckyBox;

        static Dictionary<int, List<Tab_LuckyBox>> g_LuckyBox;

        #endregion

        #region [LuckyZhuanPan.tab]

        static Tabs_LuckyZhuanPan _tabs_LuckyZhuanPan;

        static Dictionary<int, List<Tab_LuckyZhuanPan>> g_LuckyZhuanPan;

        #endregion

        #region [MarrigeQuestion.tab]

        static Tabs_MarrigeQuestion _tabs_MarrigeQuestion;

        static Dictionary<int, List<Tab_MarrigeQuestion>> g_MarrigeQuestion;

        #endregion

        #region [MarryChooseInfo.tab]

        static Tabs_MarryChooseInfo _tabs_MarryChooseInfo;

        static Dictionary<int, List<Tab_MarryChooseInfo>> g_MarryChooseInfo;

        #endregion

        #region [MartialArts.tab]

        static Tabs_MartialArts _tabs_MartialArts;

        static Dictionary<int, List<Tab_MartialArts>> g_MartialArts;

        #endregion

        #region [MDJAchievement.tab]

        static Tabs_MDJAchievement _tabs_MDJAchievement;

        static Dictionary<int, List<Tab_MDJAchievement>> g_MDJAchievement;

        #endregion

        #region [MDJGrow.tab]

        static Tabs_MDJGrow _tabs_MDJGrow;

        static Dictionary<int, List<Tab_MDJGrow>> g_MDJGrow;

        #endregion

        #region [MDJLevelup.tab]

        static Tabs_MDJLevelup _tabs_MDJLevelup;

        static Dictionary<int, List<Tab_MDJLevelup>> g_MDJLevelup;

        #endregion

        #region [MdjLvOpenFunc.tab]

        static Tabs_MdjLvOpenFunc _tabs_MdjLvOpenFunc;

        static Dictionary<int, List<Tab_MdjLvOpenFunc>> g_MdjLvOpenFunc;

        #endregion

        #region [MDJOffLineExp.tab]

        static Tabs_MDJOffLineExp _tabs_MDJOffLineExp;

        static Dictionary<int, List<Tab_MDJOffLineExp>> g_MDJOffLineExp;

        #endregion

        #region [MDJTitle.tab]

        static Tabs_MDJTitle _tabs_MDJTitle;

        static Dictionary<int, List<Tab_MDJTitle>> g_MDJTitle;

        #endregion

        #region [MdjVip.tab]

        static Tabs_MdjVip _tabs_MdjVip;

        static Dictionary<int, List<Tab_MdjVip>> g_MdjVip;

        #endregion

        #region [MethodAnimation.tab]

        static Tabs_MethodAnimation _tabs_MethodAnimation;

        static Dictionary<int, List<Tab_MethodAnimation>> g_MethodAnimation;

        #endregion

        #region [MethodGroup.tab]

        static Tabs_MethodGroup _tabs_MethodGroup;

        static Dictionary<int, List<Tab_MethodGroup>> g_MethodGroup;

        #endregion

        #region [MethodMain.tab]

        static Tabs_MethodMain _tabs_MethodMain;

        static Dictionary<int, List<Tab_MethodMain>> g_MethodMain;

        #endregion

        #region [MethodSkillModelPreload.tab]

        static Tabs_MethodSkillModelPreload _tabs_MethodSkillModelPreload;

        static Dictionary<int, List<Tab_MethodSkillModelPreload>> g_MethodSkillModelPreload;

        #endregion

        #region [MethodSkillIcon.tab]

        static Tabs_MethodSkillIcon _tabs_MethodSkillIcon;

        static Dictionary<int, List<Tab_MethodSkillIcon>> g_MethodSkillIcon;

        #endregion

        #region [MethodTrackTriger.tab]

        static Tabs_MethodTrackTriger _tabs_MethodTrackTriger;

        static Dictionary<int, List<Tab_MethodTrackTriger>> g_MethodTrackTriger;

        #endregion

        #region [MethodTrigger.tab]

        static Tabs_MethodTrigger _tabs_MethodTrigger;

        static Dictionary<int, List<Tab_MethodTrigger>> g_MethodTrigger;

        #endregion

        #region [MethodUnit.tab]

        static Tabs_MethodUnit _tabs_MethodUnit;

        static Dictionary<int, List<Tab_MethodUnit>> g_MethodUnit;

        #endregion

        #region [MethodUnitTrigger.tab]

        static Tabs_MethodUnitTrigger _tabs_MethodUnitTrigger;

        static Dictionary<int, List<Tab_MethodUnitTrigger>> g_MethodUnitTrigger;

        #endregion
        #region [MissionBaseNew.tab]

        static Tabs_MissionBaseNew _tabs_MissionBaseNew;

        static Dictionary<int, List<Tab_MissionBaseNew>> g_MissionBaseNew;

        #endregion

        #region [MissionDictionary.tab]

        static Tabs_MissionDictionary _tabs_MissionDictionary;

        static Dictionary<int, List<Tab_MissionDictionary>> g_MissionDictionary;

        #endregion

        #region [MissionJianKeLoop.tab]

        static Tabs_MissionJianKeLoop _tabs_MissionJianKeLoop;

        static Dictionary<int, List<Tab_MissionJianKeLoop>> g_MissionJianKeLoop;

        #endregion

        #region [MissionTongLoop.tab]

        static Tabs_MissionTongLoop _tabs_MissionTongLoop;

        static Dictionary<int, List<Tab_MissionTongLoop>> g_MissionTongLoop;

        #endregion

        #region [MissionXianZuLoop.tab]

        static Tabs_MissionXianZuLoop _tabs_MissionXianZuLoop;

        static Dictionary<int, List<Tab_MissionXianZuLoop>> g_MissionXianZuLoop;

        #endregion

        #region [MissionYaoZuLoop.tab]

        static Tabs_MissionYaoZuLoop _tabs_MissionYaoZuLoop;

        static Dictionary<int, List<Tab_MissionYaoZuLoop>> g_MissionYaoZuLoop;

        #endregion

        #region [MissionYouXiaLoop.tab]

        static Tabs_MissionYouXiaLoop _tabs_MissionYouXiaLoop;

        static Dictionary<int, List<Tab_MissionYouXiaLoop>> g_MissionYouXiaLoop;

        #endregion

        #region [MoneyTree.tab]

        static Tabs_MoneyTree _tabs_MoneyTree;

        static Dictionary<int, List<Tab_MoneyTree>> g_MoneyTree;

        #endregion

        #region [MountDevelop.tab]

        static Tabs_MountDevelop _tabs_MountDevelop;

        static Dictionary<int, List<Tab_MountDevelop>> g_MountDevelop;

        #endregion

        #region [MountModel.tab]

        static Tabs_MountModel _tabs_MountModel;

        static Dictionary<int, List<Tab_MountModel>> g_MountModel;

        #endregion

        #region [MountVision.tab]

        static Tabs_MountVision _tabs_MountVision;

        static Dictionary<int, List<Tab_MountVision>> g_MountVision;

        #endregion

        #region [MusicList.tab]

        static Tabs_MusicList _tabs_MusicList;

        static Dictionary<int, List<Tab_MusicList>> g_MusicList;

        #endregion

        #region [MusicBingYuZhen01.tab]

        /// <summary>
        /// Each of these music tables has its own pair of fields and its own row type, and
        /// TongSkill, TongSkill2 and TongSkill3 follow the same pattern. Rows of one table
        /// therefore never appear in another table's dictionary, and adding another such table
        /// means declaring another pair.
        /// </summary>
        static Tabs_MusicBingYuZhen01 _tabs_MusicBingYuZhen01;

        static Dictionary<int, List<Tab_MusicBingYuZhen01>> g_MusicBingYuZhen01;

        #endregion

        #region [MusicLuoYang01.tab]

        static Tabs_MusicLuoYang01 _tabs_MusicLuoYang01;

        static Dictionary<int, List<Tab_MusicLuoYang01>> g_MusicLuoYang01;

        #endregion

        #region [MusicMengPo01.tab]

        static Tabs_MusicMengPo01 _tabs_MusicMengPo01;

        static Dictionary<int, List<Tab_MusicMengPo01>> g_MusicMengPo01;

        #endregion

        #region [MusicNanJun01.tab]

        static Tabs_MusicNanJun01 _tabs_MusicNanJun01;

        static Dictionary<int, List<Tab_MusicNanJun01>> g_MusicNanJun01;

        #endregion

        #region [MusicPengLai01.tab]

        static Tabs_MusicPengLai01 _tabs_MusicPengLai01;

        static Dictionary<int, List<Tab_MusicPengLai01>> g_MusicPengLai01;

        #endregion

        #region [MusicWaDang01.tab]

        static Tabs_MusicWaDang01 _tabs_MusicWaDang01;

        static Dictionary<int, List<Tab_MusicWaDang01>> g_MusicWaDang01;

        #endregion

        #region [NewbieRoleConfig.tab]

        static Tabs_NewbieRoleConfig _tabs_NewbieRoleConfig;

        static Dictionary<int, List<Tab_NewbieRoleConfig>> g_NewbieRoleConfig;

        #endregion

        #region [NineTripodZhuHun.tab]

        static Tabs_NineTripodZhuHun _tabs_NineTripodZhuHun;

        static Dictionary<int, List<Tab_NineTripodZhuHun>> g_NineTripodZhuHun;

        #endregion

        #region [NoticeBox.tab]

        static Tabs_NoticeBox _tabs_NoticeBox;

        static Dictionary<int, List<Tab_NoticeBox>> g_NoticeBox;

        #endregion

        #region [NPCDialogNew.tab]

        static Tabs_NPCDialogNew _tabs_NPCDialogNew;

        static Dictionary<int, List<Tab_NPCDialogNew>> g_NPCDialogNew;

        #endregion

        #region [NPCOptionDialogNew.tab]

        static Tabs_NPCOptionDialogNew _tabs_NPCOptionDialogNew;

        static Dictionary<int, List<Tab_NPCOptionDialogNew>> g_NPCOptionDialogNew;

        #endregion

        #region [NPCSkillAll.tab]

        static Tabs_NPCSkillAll _tabs_NPCSkillAll;

        static Dictionary<int, List<Tab_NPCSkillAll>> g_NPCSkillAll;

        #endregion

        #region [NPCSpeech.tab]

        static Tabs_NPCSpeech _tabs_NPCSpeech;

        static Dictionary<int, List<Tab_NPCSpeech>> g_NPCSpeech;

        #endregion

        #region [PersonToPerson.tab]

        static Tabs_PersonToPerson _tabs_PersonToPerson;

        static Dictionary<int, List<Tab_PersonToPerson>> g_PersonToPerson;

        #endregion

        #region [Photograph.tab]

        static Tabs_Photograph _tabs_Photograph;

        static Dictionary<int, List<Tab_Photograph>> g_Photograph;

        #endregion

        #region [PlayerNameSpecialCharRandom.tab]

        static Tabs_PlayerNameSpecialCharRandom _tabs_PlayerNameSpecialCharRandom;

        static Dictionary<int, List<Tab_PlayerNameSpecialCharRandom>> g_PlayerNameSpecialCharRandom;

        #endregion

        #region [PlayerCombination.tab]

        static Tabs_PlayerCombination _tabs_PlayerCombination;

        static Dictionary<int, List<Tab_PlayerCombination>> g_PlayerCombination;

        #endregion

        #region [PlayerLearnSkill.tab]

        static Tabs_PlayerLearnSkill _tabs_PlayerLearnSkill;

        static Dictionary<int, List<Tab_PlayerLearnSkill>> g_PlayerLearnSkill;

        #endregion

        #region [PlayerSkill.tab]

        static Tabs_PlayerSkill _tabs_PlayerSkill;

        static Dictionary<int, List<Tab_PlayerSkill>> g_PlayerSkill;

        #endregion

        #region [PlayerSkillCost.tab]

        static Tabs_PlayerSkillCost _tabs_PlayerSkillCost;

        static Dictionary<int, List<Tab_PlayerSkillCost>> g_PlayerSkillCost;

        #endregion

        #region [Profession.tab]

        static Tabs_Profession _tabs_Profession;

        static Dictionary<int, List<Tab_Profession>> g_Profession;

        #endregion

        #region [ProfessionVoice.tab]

        static Tabs_ProfessionVoice _tabs_ProfessionVoice;

        static Dictionary<int, List<Tab_ProfessionVoice>> g_ProfessionVoice;

        #endregion

        #region [PushMessage.tab]

        static Tabs_PushMessage _tabs_PushMessage;

        static Dictionary<int, List<Tab_PushMessage>> g_PushMessage;

        #endregion

        #region [QiHunEquipLimit.tab]

        static Tabs_QiHunEquipLimit _tabs_QiHunEquipLimit;

        static Dictionary<int, List<Tab_QiHunEquipLimit>> g_QiHunEquipLimit;

        #endregion

        #region [QiHunBaseAttr.tab]

        static Tabs_QiHunBaseAttr _tabs_QiHunBaseAttr;

        static Dictionary<int, List<Tab_QiHunBaseAttr>> g_QiHunBaseAttr;

        #endregion

        #region [QiHunExpGroup.tab]

        static Tabs_QiHunExpGroup _tabs_QiHunExpGroup;

        static Dictionary<int, List<Tab_QiHunExpGroup>> g_QiHunExpGroup;

        #endregion

        #region [QiHunSummoner.tab]

        static Tabs_QiHunSummoner _tabs_QiHunSummoner;

        static Dictionary<int, List<Tab_QiHunSummoner>> g_QiHunSummoner;

        #endregion

        #region [QingGongPoint.tab]

        static Tabs_QingGongPoint _tabs_QingGongPoint;

        static Dictionary<int, List<Tab_QingGongPoint>> g_QingGongPoint;

        #endregion

        #region [QingmingTreasure.tab]

        static Tabs_QingmingTreasure _tabs_QingmingTreasure;

        static Dictionary<int, List<Tab_QingmingTreasure>> g_QingmingTreasure;

        #endregion

        #region [RankingList.tab]

        static Tabs_RankingList _tabs_RankingList;

        static Dictionary<int, List<Tab_RankingList>> g_RankingList;

        #endregion

        #region [Recharge.tab]

        static Tabs_Recharge _tabs_Recharge;

        static Dictionary<int, List<Tab_Recharge>> g_Recharge;

        #endregion

        #region [RetrieveReward.tab]

        static Tabs_RetrieveReward _tabs_RetrieveReward;

        static Dictionary<int, List<Tab_RetrieveReward>> g_RetrieveReward;

        #endregion

        #region [RoleName.tab]

        static Tabs_RoleName _tabs_RoleName;

        static Dictionary<int, List<Tab_RoleName>> g_RoleName;

        #endregion

        #region [RoleAttr.tab]

        static Tabs_RoleAttr _tabs_RoleAttr;

        static Dictionary<int, List<Tab_RoleAttr>> g_RoleAttr;

        #endregion

        #region [RoleHeadPic.tab]

        static Tabs_RoleHeadPic _tabs_RoleHeadPic;

        static Dictionary<int, List<Tab_RoleHeadPic>> g_RoleHeadPic;

        #endregion

        #region [RoleMethodGroup.tab]

        static Tabs_RoleMethodGroup _tabs_RoleMethodGroup;

        static Dictionary<int, List<Tab_RoleMethodGroup>> g_RoleMethodGroup;

        #endregion

        #region [RoleModel.tab]

        static Tabs_RoleModel _tabs_RoleModel;

        static Dictionary<int, List<Tab_RoleModel>> g_RoleModel;

        #endregion

        #region [SceneInfo.tab]

        static Tabs_SceneInfo _tabs_SceneInfo;

        static Dictionary<int, List<Tab_SceneInfo>> g_SceneInfo;

        #endregion

        #region [SDKInfo.tab]

        static Tabs_SDKInfo _tabs_SDKInfo;

        static Dictionary<int, List<Tab_SDKInfo>> g_SDKInfo;

        #endregion

        #region [SendGift.tab]

        static Tabs_SendGift _tabs_SendGift;

        static Dictionary<int, List<Tab_SendGift>> g_SendGift;

        #endregion

        #region [ServerExpBuff.tab]

        static Tabs_ServerExpBuff _tabs_ServerExpBuff;

        static Dictionary<int, List<Tab_ServerExpBuff>> g_ServerExpBuff;

        #endregion

        #region [ServerLv.tab]

        static Tabs_ServerLv _tabs_ServerLv;

        static Dictionary<int, List<Tab_ServerLv>> g_ServerLv;

        #endregion

        #region [ServerName.tab]

        static Tabs_ServerName _tabs_ServerName;

        static Dictionary<int, List<Tab_ServerName>> g_ServerName;

        #endregion

        #region [ShengShouBaseAtb.tab]

        static Tabs_ShengShouBaseAtb _tabs_ShengShouBaseAtb;

        static Dictionary<int, List<Tab_ShengShouBaseAtb>> g_ShengShouBaseAtb;

        #endregion

        #region [ShengShouBaseAtbLv.tab]

        static Tabs_ShengShouBaseAtbLv _tabs_ShengShouBaseAtbLv;

        static Dictionary<int, List<Tab_ShengShouBaseAtbLv>> g_ShengShouBaseAtbLv;

        #endregion

        #region [ShengShouList.tab]

        static Tabs_ShengShouList _tabs_ShengShouList;

        static Dictionary<int, List<Tab_ShengShouList>> g_ShengShouList;

        #endregion

        #region [ShengShouSiXiang.tab]

        static Tabs_ShengShouSiXiang _tabs_ShengShouSiXiang;

        static Dictionary<int, List<Tab_ShengShouSiXiang>> g_ShengShouSiXiang;

        #endregion

        #region [SkillLabel.tab]

        static Tabs_SkillLabel _tabs_SkillLabel;

        static Dictionary<int, List<Tab_SkillLabel>> g_SkillLabel;

        #endregion

        #region [Sounds.tab]

        static Tabs_Sounds _tabs_Sounds;

        static Dictionary<int, List<Tab_Sounds>> g_Sounds;

        #endregion

        #region [SoundsPath.tab]

        static Tabs_SoundsPath _tabs_SoundsPath;

        static Dictionary<int, List<Tab_SoundsPath>> g_SoundsPath;

        #endregion

        #region [SpaceAddGift.tab]

        static Tabs_SpaceAddGift _tabs_SpaceAddGift;

        static Dictionary<int, List<Tab_SpaceAddGift>> g_SpaceAddGift;

        #endregion

        #region [SpaceDecorate.tab]

        static Tabs_SpaceDecorate _tabs_SpaceDecorate;

        static Dictionary<int, List<Tab_SpaceDecorate>> g_SpaceDecorate;

        #endregion

        #region [SpaceFlower.tab]

        static Tabs_SpaceFlower _tabs_SpaceFlower;

        static Dictionary<int, List<Tab_SpaceFlower>> g_SpaceFlower;

        #endregion

        #region [SpecialNameChar.tab]

        static Tabs_SpecialNameChar _tabs_SpecialNameChar;

        static Dictionary<int, List<Tab_SpecialNameChar>> g_SpecialNameChar;

        #endregion

        #region [SpecialShopCoin.tab]

        static Tabs_SpecialShopCoin _tabs_SpecialShopCoin;

        static Dictionary<int, List<Tab_SpecialShopCoin>> g_SpecialShopCoin;

        #endregion

        #region [SpecialShopItemInfo.tab]

        static Tabs_SpecialShopItemInfo _tabs_SpecialShopItemInfo;

        static Dictionary<int, List<Tab_SpecialShopItemInfo>> g_SpecialShopItemInfo;

        #endregion

        #region [SpecialShopType.tab]

        static Tabs_SpecialShopType _tabs_SpecialShopType;

        static Dictionary<int, List<Tab_SpecialShopType>> g_SpecialShopType;

        #endregion

        #region [SpecialShopTypeInfo.tab]

        static Tabs_SpecialShopTypeInfo _tabs_SpecialShopTypeInfo;

        static Dictionary<int, List<Tab_SpecialShopTypeInfo>> g_SpecialShopTypeInfo;

        #endregion

        #region [SpringChange.tab]

        static Tabs_SpringChange _tabs_SpringChange;

        static Dictionary<int, List<Tab_SpringChange>> g_SpringChange;

        #endregion

        #region [StageGuideDate.tab]

        static Tabs_StageGuideDate _tabs_StageGuideDate;

        static Dictionary<int, List<Tab_StageGuideDate>> g_StageGuideDate;

        #endregion

        #region [StoryPicShow.tab]

        static Tabs_StoryPicShow _tabs_StoryPicShow;

        static Dictionary<int, List<Tab_StoryPicShow>> g_StoryPicShow;

        #endregion

        #region [StrDictionary.tab]

        static Tabs_StrDictionary _tabs_StrDictionary;

        static Dictionary<int, List<Tab_StrDictionary>> g_StrDictionary;


        #endregion

        #region [StrFilter.tab]

        static Tabs_StrFilter _tabs_StrFilter;

        static Dictionary<int, List<Tab_StrFilter>> g_StrFilter;

        #endregion

        #region [TakeMedicine.tab]

        static Tabs_TakeMedicine _tabs_TakeMedicine;

        static Dictionary<int, List<Tab_TakeMedicine>> g_TakeMedicine;

        #endregion

        #region [Teach_ChengHao.tab]

        /// <summary>
        /// The region labels for this table and the four that follow keep the underscore of the
        /// file names, such as Teach_ChengHao.tab. The type and field names drop it, for example
        /// TeachChengHao. A search by file name therefore finds only the region label, not the
        /// fields.
        /// </summary>
        static Tabs_TeachChengHao _tabs_TeachChengHao;

        static Dictionary<int, List<Tab_TeachChengHao>> g_TeachChengHao;

        #endregion

        #region [Teach_ChuShiLiBao.tab]

        static Tabs_TeachChuShiLiBao _tabs_TeachChuShiLiBao;

        static Dictionary<int, List<Tab_TeachChuShiLiBao>> g_TeachChuShiLiBao;

        #endregion

        #region [Teach_KaoHe.tab]

        static Tabs_TeachKaoHe _tabs_TeachKaoHe;

        static Dictionary<int, List<Tab_TeachKaoHe>> g_TeachKaoHe;

        #endregion

        #region [Teach_MeiRi.tab]

        static Tabs_TeachMeiRi _tabs_TeachMeiRi;

        static Dictionary<int, List<Tab_TeachMeiRi>> g_TeachMeiRi;

        #endregion

        #region [Teach_XuanYan.tab]

        static Tabs_TeachXuanYan _tabs_TeachXuanYan;

        static Dictionary<int, List<Tab_TeachXuanYan>> g_TeachXuanYan;

        #endregion

        #region [Teleport.tab]

        static Tabs_Teleport _tabs_Teleport;

        static Dictionary<int, List<Tab_Teleport>> g_Teleport;

        #endregion

        #region [TextEmotion.tab]

        static Tabs_TextEmotion _tabs_TextEmotion;

        static Dictionary<int, List<Tab_TextEmotion>> g_TextEmotion;

        #endregion

        #region [TongAuction.tab]

        static Tabs_TongAuction _tabs_TongAuction;

        static Dictionary<int, List<Tab_TongAuction>> g_TongAuction;

        #endregion

        #region [TongBaseInfo.tab]

        static Tabs_TongBaseInfo _tabs_TongBaseInfo;

        static Dictionary<int, List<Tab_TongBaseInfo>> g_TongBaseInfo;

        #endregion

        #region [TongFarm.tab]

        static Tabs_TongFarm _tabs_TongFarm;

        static Dictionary<int, List<Tab_TongFarm>> g_TongFarm;

        #endregion

        #region [TongFlagResource.tab]

        static Tabs_TongFlagResource _tabs_TongFlagResource;

        static Dictionary<int, List<Tab_TongFlagResource>> g_TongFlagResource;

        #endregion

        #region [TongMijingLvlUp.tab]

        static Tabs_TongMijingLvlUp _tabs_TongMijingLvlUp;

        static Dictionary<int, List<Tab_TongMijingLvlUp>> g_TongMijingLvlUp;

        #endregion

        #region [TongMijingMonster.tab]

        static Tabs_TongMijingMonster _tabs_TongMijingMonster;

        static Dictionary<int, List<Tab_TongMijingMonster>> g_TongMijingMonster;

        #endregion

        #region [TongMijingMonsterQuantity.tab]

        static Tabs_TongMijingMonsterQuantity _tabs_TongMijingMonsterQuantity;

        static Dictionary<int, List<Tab_TongMijingMonsterQuantity>> g_TongMijingMonsterQuantity;

        #endregion

        #region [TongSkill.tab]

        static Tabs_TongSkill _tabs_TongSkill;

        static Dictionary<int, List<Tab_TongSkill>> g_TongSkill;

        #endregion

        #region [TongSkill2.tab]

        static Tabs_TongSkill2 _tabs_TongSkill2;

        static Dictionary<int, List<Tab_TongSkill2>> g_TongSkill2;

        #endregion

        #region [TongSkill3.tab]

        static Tabs_TongSkill3 _tabs_TongSkill3;

        static Dictionary<int, List<Tab_TongSkill3>> g_TongSkill3;

        #endregion

        #region [TongSkillID.tab]

        static Tabs_TongSkillID _tabs_TongSkillID;

        static Dictionary<int, List<Tab_TongSkillID>> g_TongSkillID;

        #endregion

        #region [TongActive.tab]

        static Tabs_TongActive _tabs_TongActive;

        static Dictionary<int, List<Tab_TongActive>> g_TongActive;

        #endregion

        #region [TongSalary.tab]

        static Tabs_TongSalary _tabs_TongSalary;

        static Dictionary<int, List<Tab_TongSalary>> g_TongSalary;

        #endregion

        #region [TransferSkill.tab]

        static Tabs_TransferSkill _tabs_TransferSkill;

        static Dictionary<int, List<Tab_TransferSkill>> g_TransferSkill;

        #endregion

        #region [TransferTitle.tab]

        static Tabs_TransferTitle _tabs_TransferTitle;

        static Dictionary<int, List<Tab_TransferTitle>> g_TransferTitle;

        #endregion

        #region [UIDataSetting.tab]

        static Tabs_UIDataSetting _tabs_UIDataSetting;

        static Dictionary<int, List<Tab_UIDataSetting>> g_UIDataSetting;

        #endregion

        #region [UpdateNotice.tab]

        static Tabs_UpdateNotice _tabs_UpdateNotice;

        static Dictionary<int, List<Tab_UpdateNotice>> g_UpdateNotice;

        #endregion

        #region [UsedPaper.tab]

        static Tabs_UsedPaper _tabs_UsedPaper;

        static Dictionary<int, List<Tab_UsedPaper>> g_UsedPaper;

        #endregion

        #region [WechatSDKInfo.tab]

        static Tabs_WechatSDKInfo _tabs_WechatSDKInfo;

        static Dictionary<int, List<Tab_WechatSDKInfo>> g_WechatSDKInfo;

        #endregion

        #region [WeeklyActivityFreeReward.tab]

        static Tabs_WeeklyActivityFreeReward _tabs_WeeklyActivityFreeReward;

        static Dictionary<int, List<Tab_WeeklyActivityFreeReward>> g_WeeklyActivityFreeReward;

        #endregion

        #region [WeeklyActivityVIPReward.tab]

        static Tabs_WeeklyActivityVIPReward _tabs_WeeklyActivityVIPReward;

        static Dictionary<int, List<Tab_WeeklyActivityVIPReward>> g_WeeklyActivityVIPReward;

        #endregion

        #region [WelfareLevel.tab]

        static Tabs_WelfareLevel _tabs_WelfareLevel;

        static Dictionary<int, List<Tab_WelfareLevel>> g_WelfareLevel;

        #endregion

        #region [WelfareSign.tab]

        static Tabs_WelfareSign _tabs_WelfareSign;

        static Dictionary<int, List<Tab_WelfareSign>> g_WelfareSign;

        #endregion

        #region [WelfareTime.tab]

        static Tabs_WelfareTime _tabs_WelfareTime;

        static Dictionary<int, List<Tab_WelfareTime>> g_WelfareTime;

        #endregion

        #region [WorldBoss.tab]

        static Tabs_WorldBoss _tabs_WorldBoss;

        static Dictionary<int, List<Tab_WorldBoss>> g_WorldBoss;

        #endregion

        #region [WorldMapInfo.tab]

        static Tabs_WorldMapInfo _tabs_WorldMapInfo;

        static Dictionary<int, List<Tab_WorldMapInfo>> g_WorldMapInfo;

        #endregion

        #region [YunXiaoGrade.tab]

        static Tabs_YunXiaoGrade _tabs_YunXiaoGrade;

        static Dictionary<int, List<Tab_YunXiaoGrade>> g_YunXiaoGrade;

        #endregion

        #region [YunXiaoSeason.tab]

        static Tabs_YunXiaoSeason _tabs_YunXiaoSeason;

        static Dictionary<int, List<Tab_YunXiaoSeason>> g_YunXiaoSeason;

        #endregion

        #region [ZhuanshengEquipLevelup.tab]

        static Tabs_ZhuanshengEquipLevelup _tabs_ZhuanshengEquipLevelup;

        static Dictionary<int, List<Tab_ZhuanshengEquipLevelup>> g_ZhuanshengEquipLevelup;

        #endregion

        #endregion
    }
}
