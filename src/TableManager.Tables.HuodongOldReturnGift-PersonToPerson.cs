/*
 * Loads each configuration table lazily from a named binary resource and keeps the parsed
 * FlatBuffers root in a static backing field, so a table's bytes are fetched and wrapped only when
 * its property is read while that field is still null. Every property follows one pattern: test
 * the _tabs_ field, and if it is null call GetByteBuff with the table's file name, pass the buffer
 * to the generated GetRootAs method, store the result and return it. The properties are private
 * and static, so they act as a shared per-table cache for the parts of TableManager, and they need
 * no call order among themselves.
 */
using FlatBuffers;


namespace JaldeLio.Table
{
    public partial class TableManager
    {
        /// <summary>
        /// The ?? operator returns the cached field when it is non-null. Otherwise the assignment
        /// in parentheses runs, and since a C# assignment expression yields the assigned value, the
        /// freshly parsed root is stored and returned in one step. Without the assignment the data
        /// returned would be the same, but GetByteBuff and GetRootAs would run again on every
        /// access.
        /// </summary>
        private static Tabs_HuodongOldReturnGift tabs_HuodongOldReturnGift { get { return _tabs_HuodongOldReturnGift ?? (_tabs_HuodongOldReturnGift = Tabs_HuodongOldReturnGift.GetRootAsTabs_HuodongOldReturnGift(GetByteBuff("HuodongOldReturnGift.bin.bytes"))); } }
        /// <summary>
        /// The string given to GetByteBuff is the table name followed by .bin.bytes, so
        /// HuodongOldUp reads HuodongOldUp.bin.bytes. When adding or renaming a table, change the
        /// property type, the _tabs_ field and this file name together, because each property pairs
        /// exactly one field with exactly one file.
        /// </summary>
        private static Tabs_HuodongOldUp tabs_HuodongOldUp { get { return _tabs_HuodongOldUp ?? (_tabs_HuodongOldUp = Tabs_HuodongOldUp.GetRootAsTabs_HuodongOldUp(GetByteBuff("HuodongOldUp.bin.bytes"))); } }
        /// <summary>
        /// The file name copies the type's casing exactly: HuoDongOpServerlevelup has a capital D
        /// and a lowercase l, while the neighbouring HuodongOldUp has a lowercase d. Copy the
        /// spelling from the type rather than normalizing it, since GetByteBuff receives this exact
        /// string.
        /// </summary>
        private static Tabs_HuoDongOpServerlevelup tabs_HuoDongOpServerlevelup { get { return _tabs_HuoDongOpServerlevelup ?? (_tabs_HuoDongOpServerlevelup = Tabs_HuoDongOpServerlevelup.GetRootAsTabs_HuoDongOpServerlevelup(GetByteBuff("HuoDongOpServerlevelup.bin.bytes"))); } }
        private static Tabs_HuoDongOpServerSelf tabs_HuoDongOpServerSelf { get { return _tabs_HuoDongOpServerSelf ?? (_tabs_HuoDongOpServerSelf = Tabs_HuoDongOpServerSelf.GetRootAsTabs_HuoDongOpServerSelf(GetByteBuff("HuoDongOpServerSelf.bin.bytes"))); } }
        private static Tabs_HuoDongOpServerTong tabs_HuoDongOpServerTong { get { return _tabs_HuoDongOpServerTong ?? (_tabs_HuoDongOpServerTong = Tabs_HuoDongOpServerTong.GetRootAsTabs_HuoDongOpServerTong(GetByteBuff("HuoDongOpServerTong.bin.bytes"))); } }
        private static Tabs_HuodongPointShop tabs_HuodongPointShop { get { return _tabs_HuodongPointShop ?? (_tabs_HuodongPointShop = Tabs_HuodongPointShop.GetRootAsTabs_HuodongPointShop(GetByteBuff("HuodongPointShop.bin.bytes"))); } }
        /// <summary>
        /// GetRootAs reads the root table offset stored at the buffer's current position and builds
        /// an accessor over those same bytes. The contents of HuodongTime are decoded when its
        /// accessors are called, not when this property first runs.
        /// </summary>
        private static Tabs_HuodongTime tabs_HuodongTime { get { return _tabs_HuodongTime ?? (_tabs_HuodongTime = Tabs_HuodongTime.GetRootAsTabs_HuodongTime(GetByteBuff("HuodongTime.bin.bytes"))); } }
        /// <summary>
        /// No check here ties the bytes to the Tabs_IPList schema. FlatBuffers does not verify a
        /// buffer when taking its root, so if a property pointed at another table's file, reads
        /// would return wrong values instead of failing at load time.
        /// </summary>
        private static Tabs_IPList tabs_IPList { get { return _tabs_IPList ?? (_tabs_IPList = Tabs_IPList.GetRootAsTabs_IPList(GetByteBuff("IPList.bin.bytes"))); } }
        private static Tabs_ItemEvent tabs_ItemEvent { get { return _tabs_ItemEvent ?? (_tabs_ItemEvent = Tabs_ItemEvent.GetRootAsTabs_ItemEvent(GetByteBuff("ItemEvent.bin.bytes"))); } }
        private static Tabs_ItemAchiveApproach tabs_ItemAchiveApproach { get { return _tabs_ItemAchiveApproach ?? (_tabs_ItemAchiveApproach = Tabs_ItemAchiveApproach.GetRootAsTabs_ItemAchiveApproach(GetByteBuff("ItemAchiveApproach.bin.bytes"))); } }
        /// <summary>
        /// Trace of a first and a second read: _tabs_ItemBase starts out null, so
        /// GetByteBuff("ItemBase.bin.bytes") supplies the buffer, GetRootAsTabs_ItemBase wraps it,
        /// and the result is stored in _tabs_ItemBase and returned. On the next read the field is
        /// non-null, ?? short-circuits, and neither call runs.
        /// </summary>
        private static Tabs_ItemBase tabs_ItemBase { get { return _tabs_ItemBase ?? (_tabs_ItemBase = Tabs_ItemBase.GetRootAsTabs_ItemBase(GetByteBuff("ItemBase.bin.bytes"))); } }
        private static Tabs_ItemBless tabs_ItemBless { get { return _tabs_ItemBless ?? (_tabs_ItemBless = Tabs_ItemBless.GetRootAsTabs_ItemBless(GetByteBuff("ItemBless.bin.bytes"))); } }
        private static Tabs_ItemCombine tabs_ItemCombine { get { return _tabs_ItemCombine ?? (_tabs_ItemCombine = Tabs_ItemCombine.GetRootAsTabs_ItemCombine(GetByteBuff("ItemCombine.bin.bytes"))); } }
        private static Tabs_ItemDropModelAttr tabs_ItemDropModelAttr { get { return _tabs_ItemDropModelAttr ?? (_tabs_ItemDropModelAttr = Tabs_ItemDropModelAttr.GetRootAsTabs_ItemDropModelAttr(GetByteBuff("ItemDropModelAttr.bin.bytes"))); } }
        private static Tabs_ItemIcon tabs_ItemIcon { get { return _tabs_ItemIcon ?? (_tabs_ItemIcon = Tabs_ItemIcon.GetRootAsTabs_ItemIcon(GetByteBuff("ItemIcon.bin.bytes"))); } }
        /// <summary>
        /// Each property keeps its own cache. Reading tabs_ItemLvlUp fetches only
        /// ItemLvlUp.bin.bytes and leaves every other _tabs_ field as it was, so the file of a
        /// table whose property is never read is never requested through these getters.
        /// </summary>
        private static Tabs_ItemLvlUp tabs_ItemLvlUp { get { return _tabs_ItemLvlUp ?? (_tabs_ItemLvlUp = Tabs_ItemLvlUp.GetRootAsTabs_ItemLvlUp(GetByteBuff("ItemLvlUp.bin.bytes"))); } }
        private static Tabs_ItemRand tabs_ItemRand { get { return _tabs_ItemRand ?? (_tabs_ItemRand = Tabs_ItemRand.GetRootAsTabs_ItemRand(GetByteBuff("ItemRand.bin.bytes"))); } }
        private static Tabs_ItemRandomSuit tabs_ItemRandomSuit { get { return _tabs_ItemRandomSuit ?? (_tabs_ItemRandomSuit = Tabs_ItemRandomSuit.GetRootAsTabs_ItemRandomSuit(GetByteBuff("ItemRandomSuit.bin.bytes"))); } }
        private static Tabs_ItemRandomTrait tabs_ItemRandomTrait { get { return _tabs_ItemRandomTrait ?? (_tabs_ItemRandomTrait = Tabs_ItemRandomTrait.GetRootAsTabs_ItemRandomTrait(GetByteBuff("ItemRandomTrait.bin.bytes"))); } }
        private static Tabs_ItemRefine tabs_ItemRefine { get { return _tabs_ItemRefine ?? (_tabs_ItemRefine = Tabs_ItemRefine.GetRootAsTabs_ItemRefine(GetByteBuff("ItemRefine.bin.bytes"))); } }
        /// <summary>
        /// ItemReinfoce and ItemReinfoceReward are separate tables with separate fields and files,
        /// even though one name begins with the other. Keep both file strings spelled as written.
        /// If they were made the same, both properties would wrap the same bytes under different
        /// schemas.
        /// </summary>
        private static Tabs_ItemReinfoce tabs_ItemReinfoce { get { return _tabs_ItemReinfoce ?? (_tabs_ItemReinfoce = Tabs_ItemReinfoce.GetRootAsTabs_ItemReinfoce(GetByteBuff("ItemReinfoce.bin.bytes"))); } }
        private static Tabs_ItemReinfoceReward tabs_ItemReinfoceReward { get { return _tabs_ItemReinfoceReward ?? (_tabs_ItemReinfoceReward = Tabs_ItemReinfoceReward.GetRootAsTabs_ItemReinfoceReward(GetByteBuff("ItemReinfoceReward.bin.bytes"))); } }
        /// <summary>
        /// Because the fields are static, a cached root is shared by every caller in the process.
        /// None of these getters clears or reloads a field, so once _tabs_ItemRoleJueXing holds a
        /// value, later reads return that value and do not fetch the file again.
        /// </summary>
        private static Tabs_ItemRoleJueXing tabs_ItemRoleJueXing { get { return _tabs_ItemRoleJueXing ?? (_tabs_ItemRoleJueXing = Tabs_ItemRoleJueXing.GetRootAsTabs_ItemRoleJueXing(GetByteBuff("ItemRoleJueXing.bin.bytes"))); } }
        private static Tabs_ItemRoleSuite tabs_ItemRoleSuite { get { return _tabs_ItemRoleSuite ?? (_tabs_ItemRoleSuite = Tabs_ItemRoleSuite.GetRootAsTabs_ItemRoleSuite(GetByteBuff("ItemRoleSuite.bin.bytes"))); } }
        private static Tabs_ItemRoleSuiteEffect tabs_ItemRoleSuiteEffect { get { return _tabs_ItemRoleSuiteEffect ?? (_tabs_ItemRoleSuiteEffect = Tabs_ItemRoleSuiteEffect.GetRootAsTabs_ItemRoleSuiteEffect(GetByteBuff("ItemRoleSuiteEffect.bin.bytes"))); } }
        private static Tabs_ItemShop tabs_ItemShop { get { return _tabs_ItemShop ?? (_tabs_ItemShop = Tabs_ItemShop.GetRootAsTabs_ItemShop(GetByteBuff("ItemShop.bin.bytes"))); } }
        private static Tabs_ItemSuit tabs_ItemSuit { get { return _tabs_ItemSuit ?? (_tabs_ItemSuit = Tabs_ItemSuit.GetRootAsTabs_ItemSuit(GetByteBuff("ItemSuit.bin.bytes"))); } }
        private static Tabs_ItemType tabs_ItemType { get { return _tabs_ItemType ?? (_tabs_ItemType = Tabs_ItemType.GetRootAsTabs_ItemType(GetByteBuff("ItemType.bin.bytes"))); } }
        /// <summary>
        /// These getters write only their own backing field. Reading tabs_JieHunPoint before or
        /// after any other table gives the same result, and a maintainer can add or reorder
        /// properties here without changing load behaviour.
        /// </summary>
        private static Tabs_JieHunPoint tabs_JieHunPoint { get { return _tabs_JieHunPoint ?? (_tabs_JieHunPoint = Tabs_JieHunPoint.GetRootAsTabs_JieHunPoint(GetByteBuff("JieHunPoint.bin.bytes"))); } }
        private static Tabs_JiuDingBeautyExAtb tabs_JiuDingBeautyExAtb { get { return _tabs_JiuDingBeautyExAtb ?? (_tabs_JiuDingBeautyExAtb = Tabs_JiuDingBeautyExAtb.GetRootAsTabs_JiuDingBeautyExAtb(GetByteBuff("JiuDingBeautyExAtb.bin.bytes"))); } }
        private static Tabs_JiuDingBeautyExAtbAnimation tabs_JiuDingBeautyExAtbAnimation { get { return _tabs_JiuDingBeautyExAtbAnimation ?? (_tabs_JiuDingBeautyExAtbAnimation = Tabs_JiuDingBeautyExAtbAnimation.GetRootAsTabs_JiuDingBeautyExAtbAnimation(GetByteBuff("JiuDingBeautyExAtbAnimation.bin.bytes"))); } }
        private static Tabs_JiuDingBeautyGodAtb tabs_JiuDingBeautyGodAtb { get { return _tabs_JiuDingBeautyGodAtb ?? (_tabs_JiuDingBeautyGodAtb = Tabs_JiuDingBeautyGodAtb.GetRootAsTabs_JiuDingBeautyGodAtb(GetByteBuff("JiuDingBeautyGodAtb.bin.bytes"))); } }
        private static Tabs_JiuDingBeautyGodComsume tabs_JiuDingBeautyGodComsume { get { return _tabs_JiuDingBeautyGodComsume ?? (_tabs_JiuDingBeautyGodComsume = Tabs_JiuDingBeautyGodComsume.GetRootAsTabs_JiuDingBeautyGodComsume(GetByteBuff("JiuDingBeautyGodComsume.bin.bytes"))); } }
        private static Tabs_JiuDingBeautyGodLevel tabs_JiuDingBeautyGodLevel { get { return _tabs_JiuDingBeautyGodLevel ?? (_tabs_JiuDingBeautyGodLevel = Tabs_JiuDingBeautyGodLevel.GetRootAsTabs_JiuDingBeautyGodLevel(GetByteBuff("JiuDingBeautyGodLevel.bin.bytes"))); } }
        private static Tabs_JiuDingBeautyGodPart tabs_JiuDingBeautyGodPart { get { return _tabs_JiuDingBeautyGodPart ?? (_tabs_JiuDingBeautyGodPart = Tabs_JiuDingBeautyGodPart.GetRootAsTabs_JiuDingBeautyGodPart(GetByteBuff("JiuDingBeautyGodPart.bin.bytes"))); } }
        /// <summary>
        /// The order of the declarations has no effect on loading. JiuDingAtb comes after the
        /// JiuDingBeautyGod properties in the listing, yet its file is read only when
        /// tabs_JiuDingAtb is first accessed.
        /// </summary>
        private static Tabs_JiuDingAtb tabs_JiuDingAtb { get { return _tabs_JiuDingAtb ?? (_tabs_JiuDingAtb = Tabs_JiuDingAtb.GetRootAsTabs_JiuDingAtb(GetByteBuff("JiuDingAtb.bin.bytes"))); } }
        private static Tabs_JiuDingBase tabs_JiuDingBase { get { return _tabs_JiuDingBase ?? (_tabs_JiuDingBase = Tabs_JiuDingBase.GetRootAsTabs_JiuDingBase(GetByteBuff("JiuDingBase.bin.bytes"))); } }
        private static Tabs_JiuDingBeauty tabs_JiuDingBeauty { get { return _tabs_JiuDingBeauty ?? (_tabs_JiuDingBeauty = Tabs_JiuDingBeauty.GetRootAsTabs_JiuDingBeauty(GetByteBuff("JiuDingBeauty.bin.bytes"))); } }
        private static Tabs_JiuDingBeautyAnimation tabs_JiuDingBeautyAnimation { get { return _tabs_JiuDingBeautyAnimation ?? (_tabs_JiuDingBeautyAnimation = Tabs_JiuDingBeautyAnimation.GetRootAsTabs_JiuDingBeautyAnimation(GetByteBuff("JiuDingBeautyAnimation.bin.bytes"))); } }
        private static Tabs_JiuDingBeautyAtb tabs_JiuDingBeautyAtb { get { return _tabs_JiuDingBeautyAtb ?? (_tabs_JiuDingBeautyAtb = Tabs_JiuDingBeautyAtb.GetRootAsTabs_JiuDingBeautyAtb(GetByteBuff("JiuDingBeautyAtb.bin.bytes"))); } }
        private static Tabs_JiuDingBeautyQuestion tabs_JiuDingBeautyQuestion { get { return _tabs_JiuDingBeautyQuestion ?? (_tabs_JiuDingBeautyQuestion = Tabs_JiuDingBeautyQuestion.GetRootAsTabs_JiuDingBeautyQuestion(GetByteBuff("JiuDingBeautyQuestion.bin.bytes"))); } }
        private static Tabs_JiuDingIntimacy tabs_JiuDingIntimacy { get { return _tabs_JiuDingIntimacy ?? (_tabs_JiuDingIntimacy = Tabs_JiuDingIntimacy.GetRootAsTabs_JiuDingIntimacy(GetByteBuff("JiuDingIntimacy.bin.bytes"))); } }
        private static Tabs_JiuzhoudoushenBase tabs_JiuzhoudoushenBase { get { return _tabs_JiuzhoudoushenBase ?? (_tabs_JiuzhoudoushenBase = Tabs_JiuzhoudoushenBase.GetRootAsTabs_JiuzhoudoushenBase(GetByteBuff("JiuzhoudoushenBase.bin.bytes"))); } }
        private static Tabs_JiuzhoudoushenInherit tabs_JiuzhoudoushenInherit { get { return _tabs_JiuzhoudoushenInherit ?? (_tabs_JiuzhoudoushenInherit = Tabs_JiuzhoudoushenInherit.GetRootAsTabs_JiuzhoudoushenInherit(GetByteBuff("JiuzhoudoushenInherit.bin.bytes"))); } }
        private static Tabs_JiuzhoudoushenLevelReward tabs_JiuzhoudoushenLevelReward { get { return _tabs_JiuzhoudoushenLevelReward ?? (_tabs_JiuzhoudoushenLevelReward = Tabs_JiuzhoudoushenLevelReward.GetRootAsTabs_JiuzhoudoushenLevelReward(GetByteBuff("JiuzhoudoushenLevelReward.bin.bytes"))); } }
        private static Tabs_JiuzhoudoushenSeasonSortReward tabs_JiuzhoudoushenSeasonSortReward { get { return _tabs_JiuzhoudoushenSeasonSortReward ?? (_tabs_JiuzhoudoushenSeasonSortReward = Tabs_JiuzhoudoushenSeasonSortReward.GetRootAsTabs_JiuzhoudoushenSeasonSortReward(GetByteBuff("JiuzhoudoushenSeasonSortReward.bin.bytes"))); } }
        /// <summary>
        /// The full cost of GetByteBuff and GetRootAs falls on whichever caller reads tabs_KeyCode
        /// first. After that, each read costs only the null test on _tabs_KeyCode.
        /// </summary>
        private static Tabs_KeyCode tabs_KeyCode { get { return _tabs_KeyCode ?? (_tabs_KeyCode = Tabs_KeyCode.GetRootAsTabs_KeyCode(GetByteBuff("KeyCode.bin.bytes"))); } }
        private static Tabs_LoadingTips tabs_LoadingTips { get { return _tabs_LoadingTips ?? (_tabs_LoadingTips = Tabs_LoadingTips.GetRootAsTabs_LoadingTips(GetByteBuff("LoadingTips.bin.bytes"))); } }
        private static Tabs_LoginGift tabs_LoginGift { get { return _tabs_LoginGift ?? (_tabs_LoginGift = Tabs_LoginGift.GetRootAsTabs_LoginGift(GetByteBuff("LoginGift.bin.bytes"))); } }
        private static Tabs_LoginGiftClient tabs_LoginGiftClient { get { return _tabs_LoginGiftClient ?? (_tabs_LoginGiftClient = Tabs_LoginGiftClient.GetRootAsTabs_LoginGiftClient(GetByteBuff("LoginGiftClient.bin.bytes"))); } }
        private static Tabs_LuckyBox tabs_LuckyBox { get { return _tabs_LuckyBox ?? (_tabs_LuckyBox = Tabs_LuckyBox.GetRootAsTabs_LuckyBox(GetByteBuff("LuckyBox.bin.bytes"))); } }
        private static Tabs_LuckyZhuanPan tabs_LuckyZhuanPan { get { return _tabs_LuckyZhuanPan ?? (_tabs_LuckyZhuanPan = Tabs_LuckyZhuanPan.GetRootAsTabs_LuckyZhuanPan(GetByteBuff("LuckyZhuanPan.bin.bytes"))); } }
        /// <summary>
        /// MarrigeQuestion and MarryChooseInfo are distinct tables, each loaded from a file whose
        /// name matches its own type spelling exactly. Keep each string as written, because the
        /// lookup uses the literal string passed here.
        /// </summary>
        private static Tabs_MarrigeQuestion tabs_MarrigeQuestion { get { return _tabs_MarrigeQuestion ?? (_tabs_MarrigeQuestion = Tabs_MarrigeQuestion.GetRootAsTabs_MarrigeQuestion(GetByteBuff("MarrigeQuestion.bin.bytes"))); } }
        private static Tabs_MarryChooseInfo tabs_MarryChooseInfo { get { return _tabs_MarryChooseInfo ?? (_tabs_MarryChooseInfo = Tabs_MarryChooseInfo.GetRootAsTabs_MarryChooseInfo(GetByteBuff("MarryChooseInfo.bin.bytes"))); } }
        private static Tabs_MartialArts tabs_MartialArts { get { return _tabs_MartialArts ?? (_tabs_MartialArts = Tabs_MartialArts.GetRootAsTabs_MartialArts(GetByteBuff("MartialArts.bin.bytes"))); } }
        private static Tabs_MDJAchievement tabs_MDJAchievement { get { return _tabs_MDJAchievement ?? (_tabs_MDJAchievement = Tabs_MDJAchievement.GetRootAsTabs_MDJAchievement(GetByteBuff("MDJAchievement.bin.bytes"))); } }
        private static Tabs_MDJGrow tabs_MDJGrow { get { return _tabs_MDJGrow ?? (_tabs_MDJGrow = Tabs_MDJGrow.GetRootAsTabs_MDJGrow(GetByteBuff("MDJGrow.bin.bytes"))); } }
        private static Tabs_MDJLevelup tabs_MDJLevelup { get { return _tabs_MDJLevelup ?? (_tabs_MDJLevelup = Tabs_MDJLevelup.GetRootAsTabs_MDJLevelup(GetByteBuff("MDJLevelup.bin.bytes"))); } }
        /// <summary>
        /// MdjLvOpenFunc and MdjVip use the mixed-case prefix Mdj in both the type and the file
        /// name, while MDJGrow, MDJLevelup and the others use MDJ. Each file string follows its own
        /// type, so when adding a table in this group, take the casing from the type rather than
        /// from a neighbour.
        /// </summary>
        private static Tabs_MdjLvOpenFunc tabs_MdjLvOpenFunc { get { return _tabs_MdjLvOpenFunc ?? (_tabs_MdjLvOpenFunc = Tabs_MdjLvOpenFunc.GetRootAsTabs_MdjLvOpenFunc(GetByteBuff("MdjLvOpenFunc.bin.bytes"))); } }
        private static Tabs_MDJOffLineExp tabs_MDJOffLineExp { get { return _tabs_MDJOffLineExp ?? (_tabs_MDJOffLineExp = Tabs_MDJOffLineExp.GetRootAsTabs_MDJOffLineExp(GetByteBuff("MDJOffLineExp.bin.bytes"))); } }
        private static Tabs_MDJTitle tabs_MDJTitle { get { return _tabs_MDJTitle ?? (_tabs_MDJTitle = Tabs_MDJTitle.GetRootAsTabs_MDJTitle(GetByteBuff("MDJTitle.bin.bytes"))); } }
        private static Tabs_MdjVip tabs_MdjVip { get { return _tabs_MdjVip ?? (_tabs_MdjVip = Tabs_MdjVip.GetRootAsTabs_MdjVip(GetByteBuff("MdjVip.bin.bytes"))); } }
        /// <summary>
        /// The Method tables (animation, group, main, preload, icon, triggers and units) are each
        /// cached on their own, so code that needs several of them causes one GetByteBuff call per
        /// table on the first read of each property.
        /// </summary>
        private static Tabs_MethodAnimation tabs_MethodAnimation { get { return _tabs_MethodAnimation ?? (_tabs_MethodAnimation = Tabs_MethodAnimation.GetRootAsTabs_MethodAnimation(GetByteBuff("MethodAnimation.bin.bytes"))); } }
        private static Tabs_MethodGroup tabs_MethodGroup { get { return _tabs_MethodGroup ?? (_tabs_MethodGroup = Tabs_MethodGroup.GetRootAsTabs_MethodGroup(GetByteBuff("MethodGroup.bin.bytes"))); } }
        private static Tabs_MethodMain tabs_MethodMain { get { return _tabs_MethodMain ?? (_tabs_MethodMain = Tabs_MethodMain.GetRootAsTabs_MethodMain(GetByteBuff("MethodMain.bin.bytes"))); } }
        private static Tabs_MethodSkillModelPreload tabs_MethodSkillModelPreload { get { return _tabs_MethodSkillModelPreload ?? (_tabs_MethodSkillModelPreload = Tabs_MethodSkillModelPreload.GetRootAsTabs_MethodSkillModelPreload(GetByteBuff("MethodSkillModelPreload.bin.bytes"))); } }
        private static Tabs_MethodSkillIcon tabs_MethodSkillIcon { get { return _tabs_MethodSkillIcon ?? (_tabs_MethodSkillIcon = Tabs_MethodSkillIcon.GetRootAsTabs_MethodSkillIcon(GetByteBuff("MethodSkillIcon.bin.bytes"))); } }
        /// <summary>
        /// MethodTrackTriger, MethodTrigger and MethodUnitTrigger are three separate tables with
        /// three separate files. The spelling of each file string must match its own type, or the
        /// property would wrap a different table's bytes.
        /// </summary>
        private static Tabs_MethodTrackTriger tabs_MethodTrackTriger { get { return _tabs_MethodTrackTriger ?? (_tabs_MethodTrackTriger = Tabs_MethodTrackTriger.GetRootAsTabs_MethodTrackTriger(GetByteBuff("MethodTrackTriger.bin.bytes"))); } }
        private static Tabs_MethodTrigger tabs_MethodTrigger { get { return _tabs_MethodTrigger ?? (_tabs_MethodTrigger = Tabs_MethodTrigger.GetRootAsTabs_MethodTrigger(GetByteBuff("MethodTrigger.bin.bytes"))); } }
        private static Tabs_MethodUnit tabs_MethodUnit { get { return _tabs_MethodUnit ?? (_tabs_MethodUnit = Tabs_MethodUnit.GetRootAsTabs_MethodUnit(GetByteBuff("MethodUnit.bin.bytes"))); } }
        private static Tabs_MethodUnitTrigger tabs_MethodUnitTrigger { get { return _tabs_MethodUnitTrigger ?? (_tabs_MethodUnitTrigger = Tabs_MethodUnitTrigger.GetRootAsTabs_MethodUnitTrigger(GetByteBuff("MethodUnitTrigger.bin.bytes"))); } }
        /// <summary>
        /// Each getter returns the root object produced by GetRootAs, so callers reach
        /// MissionBaseNew rows through that object's generated accessors, which read from the
        /// buffer held by the cached root.
        /// </summary>
        private static Tabs_MissionBaseNew tabs_MissionBaseNew { get { return _tabs_MissionBaseNew ?? (_tabs_MissionBaseNew = Tabs_MissionBaseNew.GetRootAsTabs_MissionBaseNew(GetByteBuff("MissionBaseNew.bin.bytes"))); } }
        private static Tabs_MissionDictionary tabs_MissionDictionary { get { return _tabs_MissionDictionary ?? (_tabs_MissionDictionary = Tabs_MissionDictionary.GetRootAsTabs_MissionDictionary(GetByteBuff("MissionDictionary.bin.bytes"))); } }
        private static Tabs_MissionJianKeLoop tabs_MissionJianKeLoop { get { return _tabs_MissionJianKeLoop ?? (_tabs_MissionJianKeLoop = Tabs_MissionJianKeLoop.GetRootAsTabs_MissionJianKeLoop(GetByteBuff("MissionJianKeLoop.bin.bytes"))); } }
        private static Tabs_MissionTongLoop tabs_MissionTongLoop { get { return _tabs_MissionTongLoop ?? (_tabs_MissionTongLoop = Tabs_MissionTongLoop.GetRootAsTabs_MissionTongLoop(GetByteBuff("MissionTongLoop.bin.bytes"))); } }
        private static Tabs_MissionXianZuLoop tabs_MissionXianZuLoop { get { return _tabs_MissionXianZuLoop ?? (_tabs_MissionXianZuLoop = Tabs_MissionXianZuLoop.GetRootAsTabs_MissionXianZuLoop(GetByteBuff("MissionXianZuLoop.bin.bytes"))); } }
        private static Tabs_MissionYaoZuLoop tabs_MissionYaoZuLoop { get { return _tabs_MissionYaoZuLoop ?? (_tabs_MissionYaoZuLoop = Tabs_MissionYaoZuLoop.GetRootAsTabs_MissionYaoZuLoop(GetByteBuff("MissionYaoZuLoop.bin.bytes"))); } }
        private static Tabs_MissionYouXiaLoop tabs_MissionYouXiaLoop { get { return _tabs_MissionYouXiaLoop ?? (_tabs_MissionYouXiaLoop = Tabs_MissionYouXiaLoop.GetRootAsTabs_MissionYouXiaLoop(GetByteBuff("MissionYouXiaLoop.bin.bytes"))); } }
        /// <summary>
        /// Once a field such as _tabs_MoneyTree holds a value, no condition in its getter loads it
        /// again, so the buffer stays referenced by the static cache for as long as the field keeps
        /// that value.
        /// </summary>
        private static Tabs_MoneyTree tabs_MoneyTree { get { return _tabs_MoneyTree ?? (_tabs_MoneyTree = Tabs_MoneyTree.GetRootAsTabs_MoneyTree(GetByteBuff("MoneyTree.bin.bytes"))); } }
        private static Tabs_MountDevelop tabs_MountDevelop { get { return _tabs_MountDevelop ?? (_tabs_MountDevelop = Tabs_MountDevelop.GetRootAsTabs_MountDevelop(GetByteBuff("MountDevelop.bin.bytes"))); } }
        private static Tabs_MountModel tabs_MountModel { get { return _tabs_MountModel ?? (_tabs_MountModel = Tabs_MountModel.GetRootAsTabs_MountModel(GetByteBuff("MountModel.bin.bytes"))); } }
        private static Tabs_MountVision tabs_MountVision { get { return _tabs_MountVision ?? (_tabs_MountVision = Tabs_MountVision.GetRootAsTabs_MountVision(GetByteBuff("MountVision.bin.bytes"))); } }
        /// <summary>
        /// MusicList and the Music* area tables after it each have their own type and file, so
        /// loading the list does not load any area table, and each area table is read only when its
        /// own property is accessed.
        /// </summary>
        private static Tabs_MusicList tabs_MusicList { get { return _tabs_MusicList ?? (_tabs_MusicList = Tabs_MusicList.GetRootAsTabs_MusicList(GetByteBuff("MusicList.bin.bytes"))); } }
        private static Tabs_MusicBingYuZhen01 tabs_MusicBingYuZhen01 { get { return _tabs_MusicBingYuZhen01 ?? (_tabs_MusicBingYuZhen01 = Tabs_MusicBingYuZhen01.GetRootAsTabs_MusicBingYuZhen01(GetByteBuff("MusicBingYuZhen01.bin.bytes"))); } }
        private static Tabs_MusicLuoYang01 tabs_MusicLuoYang01 { get { return _tabs_MusicLuoYang01 ?? (_tabs_MusicLuoYang01 = Tabs_MusicLuoYang01.GetRootAsTabs_MusicLuoYang01(GetByteBuff("MusicLuoYang01.bin.bytes"))); } }
        private static Tabs_MusicMengPo01 tabs_MusicMengPo01 { get { return _tabs_MusicMengPo01 ?? (_tabs_MusicMengPo01 = Tabs_MusicMengPo01.GetRootAsTabs_MusicMengPo01(GetByteBuff("MusicMengPo01.bin.bytes"))); } }
        private static Tabs_MusicNanJun01 tabs_MusicNanJun01 { get { return _tabs_MusicNanJun01 ?? (_tabs_MusicNanJun01 = Tabs_MusicNanJun01.GetRootAsTabs_MusicNanJun01(GetByteBuff("MusicNanJun01.bin.bytes"))); } }
        private static Tabs_MusicPengLai01 tabs_MusicPengLai01 { get { return _tabs_MusicPengLai01 ?? (_tabs_MusicPengLai01 = Tabs_MusicPengLai01.GetRootAsTabs_MusicPengLai01(GetByteBuff("MusicPengLai01.bin.bytes"))); } }
        private static Tabs_MusicWaDang01 tabs_MusicWaDang01 { get { return _tabs_MusicWaDang01 ?? (_tabs_MusicWaDang01 = Tabs_MusicWaDang01.GetRootAsTabs_MusicWaDang01(GetByteBuff("MusicWaDang01.bin.bytes"))); } }
        /// <summary>
        /// As with every property here, tabs_NewbieRoleConfig can be read at any point after the
        /// class is available. No setup call has to come first, and the getter fetches the file
        /// itself on first use.
        /// </summary>
        private static Tabs_NewbieRoleConfig tabs_NewbieRoleConfig { get { return _tabs_NewbieRoleConfig ?? (_tabs_NewbieRoleConfig = Tabs_NewbieRoleConfig.GetRootAsTabs_NewbieRoleConfig(GetByteBuff("NewbieRoleConfig.bin.bytes"))); } }
        private static Tabs_NineTripodZhuHun tabs_NineTripodZhuHun { get { return _tabs_NineTripodZhuHun ?? (_tabs_NineTripodZhuHun = Tabs_NineTripodZhuHun.GetRootAsTabs_NineTripodZhuHun(GetByteBuff("NineTripodZhuHun.bin.bytes"))); } }
        private static Tabs_NoticeBox tabs_NoticeBox { get { return _tabs_NoticeBox ?? (_tabs_NoticeBox = Tabs_NoticeBox.GetRootAsTabs_NoticeBox(GetByteBuff("NoticeBox.bin.bytes"))); } }
        /// <summary>
        /// NPCDialogNew and NPCOptionDialogNew have separate caches. Reading dialog text and option
        /// text for the same NPC needs both properties, and on first use each one triggers its own
        /// file load.
        /// </summary>
        private static Tabs_NPCDialogNew tabs_NPCDialogNew { get { return _tabs_NPCDialogNew ?? (_tabs_NPCDialogNew = Tabs_NPCDialogNew.GetRootAsTabs_NPCDialogNew(GetByteBuff("NPCDialogNew.bin.bytes"))); } }
        private static Tabs_NPCOptionDialogNew tabs_NPCOptionDialogNew { get { return _tabs_NPCOptionDialogNew ?? (_tabs_NPCOptionDialogNew = Tabs_NPCOptionDialogNew.GetRootAsTabs_NPCOptionDialogNew(GetByteBuff("NPCOptionDialogNew.bin.bytes"))); } }
        private static Tabs_NPCSkillAll tabs_NPCSkillAll { get { return _tabs_NPCSkillAll ?? (_tabs_NPCSkillAll = Tabs_NPCSkillAll.GetRootAsTabs_NPCSkillAll(GetByteBuff("NPCSkillAll.bin.bytes"))); } }
        private static Tabs_NPCSpeech tabs_NPCSpeech { get { return _tabs_NPCSpeech ?? (_tabs_NPCSpeech = Tabs_NPCSpeech.GetRootAsTabs_NPCSpeech(GetByteBuff("NPCSpeech.bin.bytes"))); } }
        /// <summary>
        /// PersonToPerson follows the same lazy pattern: on the first read,
        /// PersonToPerson.bin.bytes is wrapped by GetRootAsTabs_PersonToPerson and stored in
        /// _tabs_PersonToPerson, and from then on every read returns that stored root.
        /// </summary>
        private static Tabs_PersonToPerson tabs_PersonToPerson { get { return _tabs_PersonToPerson ?? (_tabs_PersonToPerson = Tabs_PersonToPerson.GetRootAsTabs_PersonToPerson(GetByteBuff("PersonToPerson.bin.bytes"))); } }
    }
}
