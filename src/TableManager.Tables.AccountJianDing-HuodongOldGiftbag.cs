/*
 * Gives TableManager one lazily built, cached accessor per binary data table. Each private static
 * property checks its backing field. Only when that field is null does it read the named
 * .bin.bytes asset through GetByteBuff, build the root object with the matching GetRootAs method,
 * store it and return it. Later reads return the stored object without touching the asset again.
 * The properties share no state with one another, so tables load one at a time, in whatever order
 * other TableManager members first read them, and a table that is never read is never loaded.
 */
using UnityEngine;

namespace JaldeLio.Table
{
    public partial class TableManager
    {
        /// <summary>
        /// Trace of the first read: _tabs_AccountJianDing is null, so the right side of ?? runs.
        /// GetByteBuff fetches "AccountJianDing.bin.bytes", GetRootAsTabs_AccountJianDing wraps
        /// that buffer, and the assignment expression both caches the result and yields it as the
        /// return value. On a second read the field is non-null, so it is returned at once and
        /// GetByteBuff is not called. Nothing in these properties clears a field, so a loaded table
        /// stays cached for the life of the static field.
        /// </summary>
        private static Tabs_AccountJianDing tabs_AccountJianDing { get { return _tabs_AccountJianDing ?? (_tabs_AccountJianDing = Tabs_AccountJianDing.GetRootAsTabs_AccountJianDing(GetByteBuff("AccountJianDing.bin.bytes"))); } }
        /// <summary>
        /// The asset string here is "AccountJiandingGround", while the line above uses
        /// "AccountJianDing". The two literals differ in letter case and in length, and each names
        /// its own asset with its own cache. Copy the literal exactly when touching either line
        /// rather than normalising the case.
        /// </summary>
        private static Tabs_AccountJiandingGround tabs_AccountJiandingGround { get { return _tabs_AccountJiandingGround ?? (_tabs_AccountJiandingGround = Tabs_AccountJiandingGround.GetRootAsTabs_AccountJiandingGround(GetByteBuff("AccountJiandingGround.bin.bytes"))); } }
        /// <summary>
        /// Only the string literal decides which asset loads; the property, field and type names
        /// play no part in the lookup. Renaming the property alone leaves
        /// "ActiveBounsMap.bin.bytes" as the file read, so that spelling must stay in the literal
        /// for the same asset to be found.
        /// </summary>
        private static Tabs_ActiveBounsMap tabs_ActiveBounsMap { get { return _tabs_ActiveBounsMap ?? (_tabs_ActiveBounsMap = Tabs_ActiveBounsMap.GetRootAsTabs_ActiveBounsMap(GetByteBuff("ActiveBounsMap.bin.bytes"))); } }
        /// <summary>
        /// Each line ties together four names that must agree: the cached field, the asset literal,
        /// the Tabs_ type and its GetRootAs method. A line copied to add a table has to change all
        /// four. A leftover field name would make two properties share one cache, and a leftover
        /// method would parse a buffer with the wrong root type.
        /// </summary>
        private static Tabs_ActiveValue tabs_ActiveValue { get { return _tabs_ActiveValue ?? (_tabs_ActiveValue = Tabs_ActiveValue.GetRootAsTabs_ActiveValue(GetByteBuff("ActiveValue.bin.bytes"))); } }
        private static Tabs_ActivityUIList tabs_ActivityUIList { get { return _tabs_ActivityUIList ?? (_tabs_ActivityUIList = Tabs_ActivityUIList.GetRootAsTabs_ActivityUIList(GetByteBuff("ActivityUIList.bin.bytes"))); } }
        /// <summary>
        /// These accessors are private static, so only members of TableManager, in any part of the
        /// partial class, can trigger a load. Code outside reaches table data only through those
        /// members.
        /// </summary>
        private static Tabs_Adaptive tabs_Adaptive { get { return _tabs_Adaptive ?? (_tabs_Adaptive = Tabs_Adaptive.GetRootAsTabs_Adaptive(GetByteBuff("Adaptive.bin.bytes"))); } }
        private static Tabs_ArenaNightAward tabs_ArenaNightAward { get { return _tabs_ArenaNightAward ?? (_tabs_ArenaNightAward = Tabs_ArenaNightAward.GetRootAsTabs_ArenaNightAward(GetByteBuff("ArenaNightAward.bin.bytes"))); } }
        /// <summary>
        /// The literal "ArenaRward.bin.bytes" keeps the same spelling as the type and field.
        /// Renaming the type without the string, or the reverse, would separate the accessor from
        /// the asset it was reading.
        /// </summary>
        private static Tabs_ArenaRward tabs_ArenaRward { get { return _tabs_ArenaRward ?? (_tabs_ArenaRward = Tabs_ArenaRward.GetRootAsTabs_ArenaRward(GetByteBuff("ArenaRward.bin.bytes"))); } }
        private static Tabs_ArenaYuanBaoAward tabs_ArenaYuanBaoAward { get { return _tabs_ArenaYuanBaoAward ?? (_tabs_ArenaYuanBaoAward = Tabs_ArenaYuanBaoAward.GetRootAsTabs_ArenaYuanBaoAward(GetByteBuff("ArenaYuanBaoAward.bin.bytes"))); } }
        private static Tabs_ArmorVisual tabs_ArmorVisual { get { return _tabs_ArmorVisual ?? (_tabs_ArmorVisual = Tabs_ArmorVisual.GetRootAsTabs_ArmorVisual(GetByteBuff("ArmorVisual.bin.bytes"))); } }
        /// <summary>
        /// Auction and AuctionTab are separate assets with separate caches. Reading tabs_Auction
        /// does not load AuctionTab.bin.bytes, and each pays its own first-read cost independently.
        /// </summary>
        private static Tabs_Auction tabs_Auction { get { return _tabs_Auction ?? (_tabs_Auction = Tabs_Auction.GetRootAsTabs_Auction(GetByteBuff("Auction.bin.bytes"))); } }
        private static Tabs_AuctionTab tabs_AuctionTab { get { return _tabs_AuctionTab ?? (_tabs_AuctionTab = Tabs_AuctionTab.GetRootAsTabs_AuctionTab(GetByteBuff("AuctionTab.bin.bytes"))); } }
        private static Tabs_BangHuiBoss tabs_BangHuiBoss { get { return _tabs_BangHuiBoss ?? (_tabs_BangHuiBoss = Tabs_BangHuiBoss.GetRootAsTabs_BangHuiBoss(GetByteBuff("BangHuiBoss.bin.bytes"))); } }
        private static Tabs_BiaoCheModel tabs_BiaoCheModel { get { return _tabs_BiaoCheModel ?? (_tabs_BiaoCheModel = Tabs_BiaoCheModel.GetRootAsTabs_BiaoCheModel(GetByteBuff("BiaoCheModel.bin.bytes"))); } }
        private static Tabs_BridgeLevel tabs_BridgeLevel { get { return _tabs_BridgeLevel ?? (_tabs_BridgeLevel = Tabs_BridgeLevel.GetRootAsTabs_BridgeLevel(GetByteBuff("BridgeLevel.bin.bytes"))); } }
        private static Tabs_BridgeStone tabs_BridgeStone { get { return _tabs_BridgeStone ?? (_tabs_BridgeStone = Tabs_BridgeStone.GetRootAsTabs_BridgeStone(GetByteBuff("BridgeStone.bin.bytes"))); } }
        /// <summary>
        /// Broadcast is read the same way as every other table here, with no extra handling. Its
        /// first use anywhere in TableManager is the moment its asset is fetched.
        /// </summary>
        private static Tabs_Broadcast tabs_Broadcast { get { return _tabs_Broadcast ?? (_tabs_Broadcast = Tabs_Broadcast.GetRootAsTabs_Broadcast(GetByteBuff("Broadcast.bin.bytes"))); } }
        /// <summary>
        /// BuffEffect, BuffTable and BuffValue are three independent accessors. A member that needs
        /// all three causes three separate GetByteBuff calls, one per property, each only on that
        /// property's first read.
        /// </summary>
        private static Tabs_BuffEffect tabs_BuffEffect { get { return _tabs_BuffEffect ?? (_tabs_BuffEffect = Tabs_BuffEffect.GetRootAsTabs_BuffEffect(GetByteBuff("BuffEffect.bin.bytes"))); } }
        private static Tabs_BuffTable tabs_BuffTable { get { return _tabs_BuffTable ?? (_tabs_BuffTable = Tabs_BuffTable.GetRootAsTabs_BuffTable(GetByteBuff("BuffTable.bin.bytes"))); } }
        private static Tabs_BuffValue tabs_BuffValue { get { return _tabs_BuffValue ?? (_tabs_BuffValue = Tabs_BuffValue.GetRootAsTabs_BuffValue(GetByteBuff("BuffValue.bin.bytes"))); } }
        /// <summary>
        /// BuildingLevelUp, BuildingLevelUpB and BuildingLevelUpJ differ only by their trailing
        /// letter. Each suffix appears in the field, the type, the GetRootAs method and the
        /// literal, and all four must match on each line, or a table would be parsed from another
        /// table's bytes.
        /// </summary>
        private static Tabs_BuildingLevelUp tabs_BuildingLevelUp { get { return _tabs_BuildingLevelUp ?? (_tabs_BuildingLevelUp = Tabs_BuildingLevelUp.GetRootAsTabs_BuildingLevelUp(GetByteBuff("BuildingLevelUp.bin.bytes"))); } }
        private static Tabs_BuildingLevelUpB tabs_BuildingLevelUpB { get { return _tabs_BuildingLevelUpB ?? (_tabs_BuildingLevelUpB = Tabs_BuildingLevelUpB.GetRootAsTabs_BuildingLevelUpB(GetByteBuff("BuildingLevelUpB.bin.bytes"))); } }
        private static Tabs_BuildingLevelUpJ tabs_BuildingLevelUpJ { get { return _tabs_BuildingLevelUpJ ?? (_tabs_BuildingLevelUpJ = Tabs_BuildingLevelUpJ.GetRootAsTabs_BuildingLevelUpJ(GetByteBuff("BuildingLevelUpJ.bin.bytes"))); } }
        private static Tabs_BuildingZhuFang tabs_BuildingZhuFang { get { return _tabs_BuildingZhuFang ?? (_tabs_BuildingZhuFang = Tabs_BuildingZhuFang.GetRootAsTabs_BuildingZhuFang(GetByteBuff("BuildingZhuFang.bin.bytes"))); } }
        /// <summary>
        /// The four Card accessors that start here each keep their own cache, so loading CardMain
        /// does not bring in CardAttr, CardLevel or CardYoke.
        /// </summary>
        private static Tabs_CardAttr tabs_CardAttr { get { return _tabs_CardAttr ?? (_tabs_CardAttr = Tabs_CardAttr.GetRootAsTabs_CardAttr(GetByteBuff("CardAttr.bin.bytes"))); } }
        private static Tabs_CardLevel tabs_CardLevel { get { return _tabs_CardLevel ?? (_tabs_CardLevel = Tabs_CardLevel.GetRootAsTabs_CardLevel(GetByteBuff("CardLevel.bin.bytes"))); } }
        private static Tabs_CardMain tabs_CardMain { get { return _tabs_CardMain ?? (_tabs_CardMain = Tabs_CardMain.GetRootAsTabs_CardMain(GetByteBuff("CardMain.bin.bytes"))); } }
        private static Tabs_CardYoke tabs_CardYoke { get { return _tabs_CardYoke ?? (_tabs_CardYoke = Tabs_CardYoke.GetRootAsTabs_CardYoke(GetByteBuff("CardYoke.bin.bytes"))); } }
        private static Tabs_CastType tabs_CastType { get { return _tabs_CastType ?? (_tabs_CastType = Tabs_CastType.GetRootAsTabs_CastType(GetByteBuff("CastType.bin.bytes"))); } }
        /// <summary>
        /// ClientPreLoadBundleConfig is itself loaded lazily by this same pattern. Its data is
        /// available only after some TableManager member first reads this property, not when
        /// TableManager starts.
        /// </summary>
        private static Tabs_ClientPreLoadBundleConfig tabs_ClientPreLoadBundleConfig { get { return _tabs_ClientPreLoadBundleConfig ?? (_tabs_ClientPreLoadBundleConfig = Tabs_ClientPreLoadBundleConfig.GetRootAsTabs_ClientPreLoadBundleConfig(GetByteBuff("ClientPreLoadBundleConfig.bin.bytes"))); } }
        private static Tabs_ClientStoryTable tabs_ClientStoryTable { get { return _tabs_ClientStoryTable ?? (_tabs_ClientStoryTable = Tabs_ClientStoryTable.GetRootAsTabs_ClientStoryTable(GetByteBuff("ClientStoryTable.bin.bytes"))); } }
        /// <summary>
        /// ClientMonsterGenerator is declared after ClientStoryTable, out of alphabetical order.
        /// Declaration order has no effect, because no table is read until its property is first
        /// accessed.
        /// </summary>
        private static Tabs_ClientMonsterGenerator tabs_ClientMonsterGenerator { get { return _tabs_ClientMonsterGenerator ?? (_tabs_ClientMonsterGenerator = Tabs_ClientMonsterGenerator.GetRootAsTabs_ClientMonsterGenerator(GetByteBuff("ClientMonsterGenerator.bin.bytes"))); } }
        private static Tabs_CollectAttr tabs_CollectAttr { get { return _tabs_CollectAttr ?? (_tabs_CollectAttr = Tabs_CollectAttr.GetRootAsTabs_CollectAttr(GetByteBuff("CollectAttr.bin.bytes"))); } }
        private static Tabs_CombatStrength tabs_CombatStrength { get { return _tabs_CombatStrength ?? (_tabs_CombatStrength = Tabs_CombatStrength.GetRootAsTabs_CombatStrength(GetByteBuff("CombatStrength.bin.bytes"))); } }
        private static Tabs_CombineGenus tabs_CombineGenus { get { return _tabs_CombineGenus ?? (_tabs_CombineGenus = Tabs_CombineGenus.GetRootAsTabs_CombineGenus(GetByteBuff("CombineGenus.bin.bytes"))); } }
        private static Tabs_Combohit tabs_Combohit { get { return _tabs_Combohit ?? (_tabs_Combohit = Tabs_Combohit.GetRootAsTabs_Combohit(GetByteBuff("Combohit.bin.bytes"))); } }
        /// <summary>
        /// ConfigForClientAndServer gets no special treatment here. It is fetched and parsed on
        /// first read exactly like the display and activity tables around it.
        /// </summary>
        private static Tabs_ConfigForClientAndServer tabs_ConfigForClientAndServer { get { return _tabs_ConfigForClientAndServer ?? (_tabs_ConfigForClientAndServer = Tabs_ConfigForClientAndServer.GetRootAsTabs_ConfigForClientAndServer(GetByteBuff("ConfigForClientAndServer.bin.bytes"))); } }
        /// <summary>
        /// The two CrossServerTeam reward tables are separate assets. Each literal ends in a
        /// different word, and mixing them up would return the wrong reward data under the
        /// right-looking name.
        /// </summary>
        private static Tabs_CrossServerTeamGrowReward tabs_CrossServerTeamGrowReward { get { return _tabs_CrossServerTeamGrowReward ?? (_tabs_CrossServerTeamGrowReward = Tabs_CrossServerTeamGrowReward.GetRootAsTabs_CrossServerTeamGrowReward(GetByteBuff("CrossServerTeamGrowReward.bin.bytes"))); } }
        private static Tabs_CrossServerTeamSortReward tabs_CrossServerTeamSortReward { get { return _tabs_CrossServerTeamSortReward ?? (_tabs_CrossServerTeamSortReward = Tabs_CrossServerTeamSortReward.GetRootAsTabs_CrossServerTeamSortReward(GetByteBuff("CrossServerTeamSortReward.bin.bytes"))); } }
        private static Tabs_CutScenePath tabs_CutScenePath { get { return _tabs_CutScenePath ?? (_tabs_CutScenePath = Tabs_CutScenePath.GetRootAsTabs_CutScenePath(GetByteBuff("CutScenePath.bin.bytes"))); } }
        /// <summary>
        /// Debate follows the same null-check, load, store and return sequence. Its cost is paid
        /// once, on the first read that finds the field null.
        /// </summary>
        private static Tabs_Debate tabs_Debate { get { return _tabs_Debate ?? (_tabs_Debate = Tabs_Debate.GetRootAsTabs_Debate(GetByteBuff("Debate.bin.bytes"))); } }
        private static Tabs_DefaultKeyConfig tabs_DefaultKeyConfig { get { return _tabs_DefaultKeyConfig ?? (_tabs_DefaultKeyConfig = Tabs_DefaultKeyConfig.GetRootAsTabs_DefaultKeyConfig(GetByteBuff("DefaultKeyConfig.bin.bytes"))); } }
        /// <summary>
        /// The literal "DJAutoSearch.bin.bytes" must match the asset name character for character.
        /// The property name is not consulted when the file is located.
        /// </summary>
        private static Tabs_DJAutoSearch tabs_DJAutoSearch { get { return _tabs_DJAutoSearch ?? (_tabs_DJAutoSearch = Tabs_DJAutoSearch.GetRootAsTabs_DJAutoSearch(GetByteBuff("DJAutoSearch.bin.bytes"))); } }
        private static Tabs_DramaAnimation tabs_DramaAnimation { get { return _tabs_DramaAnimation ?? (_tabs_DramaAnimation = Tabs_DramaAnimation.GetRootAsTabs_DramaAnimation(GetByteBuff("DramaAnimation.bin.bytes"))); } }
        /// <summary>
        /// Reading tabs_Drugs after tabs_Effects has already been loaded fetches only
        /// Drugs.bin.bytes. The Effects cache is neither read nor replaced, because each property
        /// touches only its own field.
        /// </summary>
        private static Tabs_Drugs tabs_Drugs { get { return _tabs_Drugs ?? (_tabs_Drugs = Tabs_Drugs.GetRootAsTabs_Drugs(GetByteBuff("Drugs.bin.bytes"))); } }
        private static Tabs_Effects tabs_Effects { get { return _tabs_Effects ?? (_tabs_Effects = Tabs_Effects.GetRootAsTabs_Effects(GetByteBuff("Effects.bin.bytes"))); } }
        private static Tabs_Emotions tabs_Emotions { get { return _tabs_Emotions ?? (_tabs_Emotions = Tabs_Emotions.GetRootAsTabs_Emotions(GetByteBuff("Emotions.bin.bytes"))); } }
        private static Tabs_EquipPolish tabs_EquipPolish { get { return _tabs_EquipPolish ?? (_tabs_EquipPolish = Tabs_EquipPolish.GetRootAsTabs_EquipPolish(GetByteBuff("EquipPolish.bin.bytes"))); } }
        /// <summary>
        /// The three Escort accessors are independent. A caller that reads only EscortWay never
        /// causes EscortAward or EscortCar to be loaded.
        /// </summary>
        private static Tabs_EscortAward tabs_EscortAward { get { return _tabs_EscortAward ?? (_tabs_EscortAward = Tabs_EscortAward.GetRootAsTabs_EscortAward(GetByteBuff("EscortAward.bin.bytes"))); } }
        private static Tabs_EscortCar tabs_EscortCar { get { return _tabs_EscortCar ?? (_tabs_EscortCar = Tabs_EscortCar.GetRootAsTabs_EscortCar(GetByteBuff("EscortCar.bin.bytes"))); } }
        private static Tabs_EscortWay tabs_EscortWay { get { return _tabs_EscortWay ?? (_tabs_EscortWay = Tabs_EscortWay.GetRootAsTabs_EscortWay(GetByteBuff("EscortWay.bin.bytes"))); } }
        /// <summary>
        /// ExchangeCatalog and ExchangeItems load and cache separately. Any member that combines
        /// them reads two properties and may trigger two loads.
        /// </summary>
        private static Tabs_ExchangeCatalog tabs_ExchangeCatalog { get { return _tabs_ExchangeCatalog ?? (_tabs_ExchangeCatalog = Tabs_ExchangeCatalog.GetRootAsTabs_ExchangeCatalog(GetByteBuff("ExchangeCatalog.bin.bytes"))); } }
        private static Tabs_ExchangeItems tabs_ExchangeItems { get { return _tabs_ExchangeItems ?? (_tabs_ExchangeItems = Tabs_ExchangeItems.GetRootAsTabs_ExchangeItems(GetByteBuff("ExchangeItems.bin.bytes"))); } }
        private static Tabs_ExpElixir tabs_ExpElixir { get { return _tabs_ExpElixir ?? (_tabs_ExpElixir = Tabs_ExpElixir.GetRootAsTabs_ExpElixir(GetByteBuff("ExpElixir.bin.bytes"))); } }
        /// <summary>
        /// Fashion uses the identical pattern, and the parsed object, not the raw buffer, is what
        /// is cached and returned.
        /// </summary>
        private static Tabs_Fashion tabs_Fashion { get { return _tabs_Fashion ?? (_tabs_Fashion = Tabs_Fashion.GetRootAsTabs_Fashion(GetByteBuff("Fashion.bin.bytes"))); } }
        private static Tabs_FestivalGift tabs_FestivalGift { get { return _tabs_FestivalGift ?? (_tabs_FestivalGift = Tabs_FestivalGift.GetRootAsTabs_FestivalGift(GetByteBuff("FestivalGift.bin.bytes"))); } }
        private static Tabs_FontStyle tabs_FontStyle { get { return _tabs_FontStyle ?? (_tabs_FontStyle = Tabs_FontStyle.GetRootAsTabs_FontStyle(GetByteBuff("FontStyle.bin.bytes"))); } }
        private static Tabs_FoolsDayPizi tabs_FoolsDayPizi { get { return _tabs_FoolsDayPizi ?? (_tabs_FoolsDayPizi = Tabs_FoolsDayPizi.GetRootAsTabs_FoolsDayPizi(GetByteBuff("FoolsDayPizi.bin.bytes"))); } }
        /// <summary>
        /// FunctionOpenByLv and GameFunctionOpenFlag are distinct assets with their own fields.
        /// Reading one never fills the other's cache.
        /// </summary>
        private static Tabs_FunctionOpenByLv tabs_FunctionOpenByLv { get { return _tabs_FunctionOpenByLv ?? (_tabs_FunctionOpenByLv = Tabs_FunctionOpenByLv.GetRootAsTabs_FunctionOpenByLv(GetByteBuff("FunctionOpenByLv.bin.bytes"))); } }
        /// <summary>
        /// GameFunctionOpenFlag is declared ahead of GameAtb, out of alphabetical order. This
        /// changes nothing, because each property runs its loader only when it is accessed.
        /// </summary>
        private static Tabs_GameFunctionOpenFlag tabs_GameFunctionOpenFlag { get { return _tabs_GameFunctionOpenFlag ?? (_tabs_GameFunctionOpenFlag = Tabs_GameFunctionOpenFlag.GetRootAsTabs_GameFunctionOpenFlag(GetByteBuff("GameFunctionOpenFlag.bin.bytes"))); } }
        private static Tabs_GameAtb tabs_GameAtb { get { return _tabs_GameAtb ?? (_tabs_GameAtb = Tabs_GameAtb.GetRootAsTabs_GameAtb(GetByteBuff("GameAtb.bin.bytes"))); } }
        /// <summary>
        /// GameDefine is fetched lazily like the rest. Any member that reads it early pays the load
        /// cost at that point rather than at startup.
        /// </summary>
        private static Tabs_GameDefine tabs_GameDefine { get { return _tabs_GameDefine ?? (_tabs_GameDefine = Tabs_GameDefine.GetRootAsTabs_GameDefine(GetByteBuff("GameDefine.bin.bytes"))); } }
        private static Tabs_GameFBScenesRule tabs_GameFBScenesRule { get { return _tabs_GameFBScenesRule ?? (_tabs_GameFBScenesRule = Tabs_GameFBScenesRule.GetRootAsTabs_GameFBScenesRule(GetByteBuff("GameFBScenesRule.bin.bytes"))); } }
        private static Tabs_GameFYRule tabs_GameFYRule { get { return _tabs_GameFYRule ?? (_tabs_GameFYRule = Tabs_GameFYRule.GetRootAsTabs_GameFYRule(GetByteBuff("GameFYRule.bin.bytes"))); } }
        /// <summary>
        /// GemSetLimit follows the same rule: the asset is read at most once while its cached field
        /// stays non-null.
        /// </summary>
        private static Tabs_GemSetLimit tabs_GemSetLimit { get { return _tabs_GemSetLimit ?? (_tabs_GemSetLimit = Tabs_GemSetLimit.GetRootAsTabs_GemSetLimit(GetByteBuff("GemSetLimit.bin.bytes"))); } }
        /// <summary>
        /// The five GreenArms accessors that start here each pair their own Tabs_ type with their
        /// own asset. The EXP entry keeps its capitalisation in the field, type, method and literal
        /// alike.
        /// </summary>
        private static Tabs_GreenArmsAttr tabs_GreenArmsAttr { get { return _tabs_GreenArmsAttr ?? (_tabs_GreenArmsAttr = Tabs_GreenArmsAttr.GetRootAsTabs_GreenArmsAttr(GetByteBuff("GreenArmsAttr.bin.bytes"))); } }
        private static Tabs_GreenArmsExtraAttr tabs_GreenArmsExtraAttr { get { return _tabs_GreenArmsExtraAttr ?? (_tabs_GreenArmsExtraAttr = Tabs_GreenArmsExtraAttr.GetRootAsTabs_GreenArmsExtraAttr(GetByteBuff("GreenArmsExtraAttr.bin.bytes"))); } }
        private static Tabs_GreenArmsEXP tabs_GreenArmsEXP { get { return _tabs_GreenArmsEXP ?? (_tabs_GreenArmsEXP = Tabs_GreenArmsEXP.GetRootAsTabs_GreenArmsEXP(GetByteBuff("GreenArmsEXP.bin.bytes"))); } }
        private static Tabs_GreenArmsProp tabs_GreenArmsProp { get { return _tabs_GreenArmsProp ?? (_tabs_GreenArmsProp = Tabs_GreenArmsProp.GetRootAsTabs_GreenArmsProp(GetByteBuff("GreenArmsProp.bin.bytes"))); } }
        private static Tabs_GreenArmsTable tabs_GreenArmsTable { get { return _tabs_GreenArmsTable ?? (_tabs_GreenArmsTable = Tabs_GreenArmsTable.GetRootAsTabs_GreenArmsTable(GetByteBuff("GreenArmsTable.bin.bytes"))); } }
        /// <summary>
        /// GreenWeaponUnlockModel and GreenWeaponUnlockStory differ only in their last word. Both
        /// the field and the literal have to carry that word, or one property would serve the
        /// other's table.
        /// </summary>
        private static Tabs_GreenWeaponUnlockModel tabs_GreenWeaponUnlockModel { get { return _tabs_GreenWeaponUnlockModel ?? (_tabs_GreenWeaponUnlockModel = Tabs_GreenWeaponUnlockModel.GetRootAsTabs_GreenWeaponUnlockModel(GetByteBuff("GreenWeaponUnlockModel.bin.bytes"))); } }
        private static Tabs_GreenWeaponUnlockStory tabs_GreenWeaponUnlockStory { get { return _tabs_GreenWeaponUnlockStory ?? (_tabs_GreenWeaponUnlockStory = Tabs_GreenWeaponUnlockStory.GetRootAsTabs_GreenWeaponUnlockStory(GetByteBuff("GreenWeaponUnlockStory.bin.bytes"))); } }
        /// <summary>
        /// GuideMain uses the same lazy read: the field is checked first, and GetByteBuff runs only
        /// when the field is null.
        /// </summary>
        private static Tabs_GuideMain tabs_GuideMain { get { return _tabs_GuideMain ?? (_tabs_GuideMain = Tabs_GuideMain.GetRootAsTabs_GuideMain(GetByteBuff("GuideMain.bin.bytes"))); } }
        /// <summary>
        /// HangingModel and HangingVisual are separate assets with separate caches, loaded only
        /// when each is first read.
        /// </summary>
        private static Tabs_HangingModel tabs_HangingModel { get { return _tabs_HangingModel ?? (_tabs_HangingModel = Tabs_HangingModel.GetRootAsTabs_HangingModel(GetByteBuff("HangingModel.bin.bytes"))); } }
        private static Tabs_HangingVisual tabs_HangingVisual { get { return _tabs_HangingVisual ?? (_tabs_HangingVisual = Tabs_HangingVisual.GetRootAsTabs_HangingVisual(GetByteBuff("HangingVisual.bin.bytes"))); } }
        /// <summary>
        /// HeadTitle, Helper and HelpInfo have similar names but each has its own literal and
        /// field. Only the literal decides which file is loaded.
        /// </summary>
        private static Tabs_HeadTitle tabs_HeadTitle { get { return _tabs_HeadTitle ?? (_tabs_HeadTitle = Tabs_HeadTitle.GetRootAsTabs_HeadTitle(GetByteBuff("HeadTitle.bin.bytes"))); } }
        private static Tabs_Helper tabs_Helper { get { return _tabs_Helper ?? (_tabs_Helper = Tabs_Helper.GetRootAsTabs_Helper(GetByteBuff("Helper.bin.bytes"))); } }
        private static Tabs_HelpInfo tabs_HelpInfo { get { return _tabs_HelpInfo ?? (_tabs_HelpInfo = Tabs_HelpInfo.GetRootAsTabs_HelpInfo(GetByteBuff("HelpInfo.bin.bytes"))); } }
        /// <summary>
        /// The six HuoBan accessors that start here are independent. Their asset literals must
        /// match the exact file names, whatever those names mean.
        /// </summary>
        private static Tabs_HuoBanDuiHuan tabs_HuoBanDuiHuan { get { return _tabs_HuoBanDuiHuan ?? (_tabs_HuoBanDuiHuan = Tabs_HuoBanDuiHuan.GetRootAsTabs_HuoBanDuiHuan(GetByteBuff("HuoBanDuiHuan.bin.bytes"))); } }
        private static Tabs_HuoBanEffect tabs_HuoBanEffect { get { return _tabs_HuoBanEffect ?? (_tabs_HuoBanEffect = Tabs_HuoBanEffect.GetRootAsTabs_HuoBanEffect(GetByteBuff("HuoBanEffect.bin.bytes"))); } }
        private static Tabs_HuoBanJiaCheng tabs_HuoBanJiaCheng { get { return _tabs_HuoBanJiaCheng ?? (_tabs_HuoBanJiaCheng = Tabs_HuoBanJiaCheng.GetRootAsTabs_HuoBanJiaCheng(GetByteBuff("HuoBanJiaCheng.bin.bytes"))); } }
        private static Tabs_HuoBanShengJi tabs_HuoBanShengJi { get { return _tabs_HuoBanShengJi ?? (_tabs_HuoBanShengJi = Tabs_HuoBanShengJi.GetRootAsTabs_HuoBanShengJi(GetByteBuff("HuoBanShengJi.bin.bytes"))); } }
        private static Tabs_HuoBanShuXing tabs_HuoBanShuXing { get { return _tabs_HuoBanShuXing ?? (_tabs_HuoBanShuXing = Tabs_HuoBanShuXing.GetRootAsTabs_HuoBanShuXing(GetByteBuff("HuoBanShuXing.bin.bytes"))); } }
        private static Tabs_HuoBanZong tabs_HuoBanZong { get { return _tabs_HuoBanZong ?? (_tabs_HuoBanZong = Tabs_HuoBanZong.GetRootAsTabs_HuoBanZong(GetByteBuff("HuoBanZong.bin.bytes"))); } }
        /// <summary>
        /// The Huodong accessors from here to the end of the file follow the same pattern. Each
        /// reads its own file, on its own first access, into its own field.
        /// </summary>
        private static Tabs_HuodongBaoDaoWeiLao tabs_HuodongBaoDaoWeiLao { get { return _tabs_HuodongBaoDaoWeiLao ?? (_tabs_HuodongBaoDaoWeiLao = Tabs_HuodongBaoDaoWeiLao.GetRootAsTabs_HuodongBaoDaoWeiLao(GetByteBuff("HuodongBaoDaoWeiLao.bin.bytes"))); } }
        /// <summary>
        /// HuodongCarnival and HuodongCarnivalReward are separate tables, so reading the reward
        /// table does not load the Carnival table it may relate to.
        /// </summary>
        private static Tabs_HuodongCarnival tabs_HuodongCarnival { get { return _tabs_HuodongCarnival ?? (_tabs_HuodongCarnival = Tabs_HuodongCarnival.GetRootAsTabs_HuodongCarnival(GetByteBuff("HuodongCarnival.bin.bytes"))); } }
        private static Tabs_HuodongCarnivalReward tabs_HuodongCarnivalReward { get { return _tabs_HuodongCarnivalReward ?? (_tabs_HuodongCarnivalReward = Tabs_HuodongCarnivalReward.GetRootAsTabs_HuodongCarnivalReward(GetByteBuff("HuodongCarnivalReward.bin.bytes"))); } }
        private static Tabs_HuodongChildrensDay tabs_HuodongChildrensDay { get { return _tabs_HuodongChildrensDay ?? (_tabs_HuodongChildrensDay = Tabs_HuodongChildrensDay.GetRootAsTabs_HuodongChildrensDay(GetByteBuff("HuodongChildrensDay.bin.bytes"))); } }
        private static Tabs_HuodongContinuousEnter tabs_HuodongContinuousEnter { get { return _tabs_HuodongContinuousEnter ?? (_tabs_HuodongContinuousEnter = Tabs_HuodongContinuousEnter.GetRootAsTabs_HuodongContinuousEnter(GetByteBuff("HuodongContinuousEnter.bin.bytes"))); } }
        private static Tabs_HuodongDanbi tabs_HuodongDanbi { get { return _tabs_HuodongDanbi ?? (_tabs_HuodongDanbi = Tabs_HuodongDanbi.GetRootAsTabs_HuodongDanbi(GetByteBuff("HuodongDanbi.bin.bytes"))); } }
        private static Tabs_HuodongFirstcharge tabs_HuodongFirstcharge { get { return _tabs_HuodongFirstcharge ?? (_tabs_HuodongFirstcharge = Tabs_HuodongFirstcharge.GetRootAsTabs_HuodongFirstcharge(GetByteBuff("HuodongFirstcharge.bin.bytes"))); } }
        private static Tabs_HuodongJijin tabs_HuodongJijin { get { return _tabs_HuodongJijin ?? (_tabs_HuodongJijin = Tabs_HuodongJijin.GetRootAsTabs_HuodongJijin(GetByteBuff("HuodongJijin.bin.bytes"))); } }
        private static Tabs_HuodongLeichong tabs_HuodongLeichong { get { return _tabs_HuodongLeichong ?? (_tabs_HuodongLeichong = Tabs_HuodongLeichong.GetRootAsTabs_HuodongLeichong(GetByteBuff("HuodongLeichong.bin.bytes"))); } }
        private static Tabs_HuodongLeixiao tabs_HuodongLeixiao { get { return _tabs_HuodongLeixiao ?? (_tabs_HuodongLeixiao = Tabs_HuodongLeixiao.GetRootAsTabs_HuodongLeixiao(GetByteBuff("HuodongLeixiao.bin.bytes"))); } }
        private static Tabs_HuodongLianyaota tabs_HuodongLianyaota { get { return _tabs_HuodongLianyaota ?? (_tabs_HuodongLianyaota = Tabs_HuodongLianyaota.GetRootAsTabs_HuodongLianyaota(GetByteBuff("HuodongLianyaota.bin.bytes"))); } }
        private static Tabs_HuodongLimitChange tabs_HuodongLimitChange { get { return _tabs_HuodongLimitChange ?? (_tabs_HuodongLimitChange = Tabs_HuodongLimitChange.GetRootAsTabs_HuodongLimitChange(GetByteBuff("HuodongLimitChange.bin.bytes"))); } }
        /// <summary>
        /// HuodongMeiri and HuodongMeiriReward load independently in the same way, each caching
        /// only its own parsed root.
        /// </summary>
        private static Tabs_HuodongMeiri tabs_HuodongMeiri { get { return _tabs_HuodongMeiri ?? (_tabs_HuodongMeiri = Tabs_HuodongMeiri.GetRootAsTabs_HuodongMeiri(GetByteBuff("HuodongMeiri.bin.bytes"))); } }
        private static Tabs_HuodongMeiriReward tabs_HuodongMeiriReward { get { return _tabs_HuodongMeiriReward ?? (_tabs_HuodongMeiriReward = Tabs_HuodongMeiriReward.GetRootAsTabs_HuodongMeiriReward(GetByteBuff("HuodongMeiriReward.bin.bytes"))); } }
        /// <summary>
        /// The four HuodongOld accessors that start here differ only in their last word, and each
        /// word must match across field, type, method and literal.
        /// </summary>
        private static Tabs_HuodongOldActive tabs_HuodongOldActive { get { return _tabs_HuodongOldActive ?? (_tabs_HuodongOldActive = Tabs_HuodongOldActive.GetRootAsTabs_HuodongOldActive(GetByteBuff("HuodongOldActive.bin.bytes"))); } }
        private static Tabs_HuodongOldBack tabs_HuodongOldBack { get { return _tabs_HuodongOldBack ?? (_tabs_HuodongOldBack = Tabs_HuodongOldBack.GetRootAsTabs_HuodongOldBack(GetByteBuff("HuodongOldBack.bin.bytes"))); } }
        private static Tabs_HuodongOldEnter tabs_HuodongOldEnter { get { return _tabs_HuodongOldEnter ?? (_tabs_HuodongOldEnter = Tabs_HuodongOldEnter.GetRootAsTabs_HuodongOldEnter(GetByteBuff("HuodongOldEnter.bin.bytes"))); } }
        /// <summary>
        /// HuodongOldGiftbag is handled like every property above it. Its asset is fetched once, on
        /// the first read that finds _tabs_HuodongOldGiftbag null, and is then served from that
        /// field.
        /// </summary>
        private static Tabs_HuodongOldGiftbag tabs_HuodongOldGiftbag { get { return _tabs_HuodongOldGiftbag ?? (_tabs_HuodongOldGiftbag = Tabs_HuodongOldGiftbag.GetRootAsTabs_HuodongOldGiftbag(GetByteBuff("HuodongOldGiftbag.bin.bytes"))); } }
    }
}
