/*
 * Finds and loads the table data files and fills every table field at startup. Unity's data,
 * streaming-assets and persistent paths are read once into static fields, and the path builders
 * use those fields. GetLoadPath prefers a copy under the persistent folder and falls back to
 * streaming assets. GetTableAssetBundle builds the table bundle from streaming assets on first use
 * and keeps it in m_TableFileBundle. Table bytes reach FlatBuffers through GetByteBuff, which
 * calls whatever delegate LoadFunc holds at that moment. InitTable and InitAll run startup:
 * InitAllBin reads each tabs_ member in a fixed order, then InitAllDictionary runs; all of this
 * state is static and shared by every TableManager instance.
 */
namespace JaldeLio.Table
{
    using System;
    using System.IO;
    using System.Text;
    using System.Threading;
    using UnityEngine;

    public partial class TableManager
    {
        /// <summary>
        /// The Application paths are read once, when the class is first initialized, and later code
        /// reads these fields instead of Application. They are public and writable, so a change
        /// made before a lookup redirects every path built after it; a change made after the bundle
        /// is cached does not affect the cached bundle.
        /// </summary>
        public static string dataPath = Application.dataPath;
        public static string streamingAssetsPath = Application.streamingAssetsPath;
        public static string persistentDataPath = Application.persistentDataPath;

        /// <summary>
        /// The delegate turns a table file name into its raw bytes, and GetByteBuff reads it on
        /// every call. Assigning another Func&lt;string, byte[]&gt; here changes where later table
        /// loads get their bytes, with no change to the callers. Table reads that finished before
        /// the swap keep the bytes they already got.
        /// </summary>
        public static Func<string, byte[]> LoadFunc = GetBytesForBundle;
        public static Thread curThread = null;
        public static byte[] assetBytes = null;
        public static bool bHasCopyTableToPersistentFolder = false;
        /// <summary>
        /// This field caches the bundle for GetTableAssetBundle. Null means the bundle has not been
        /// loaded yet or the last attempt failed, and either case makes the next call try the load
        /// again. Keeping one instance matters because Unity will not load a second copy of a
        /// bundle that is already loaded.
        /// </summary>
        public static AssetBundle m_TableFileBundle = null;

        /// <summary>
        /// This instance entry point forwards to the static InitAll and drops its result. Because
        /// every field it touches is static, calling it on any TableManager instance initializes
        /// the tables for all of them.
        /// </summary>
        public void InitTable()
        {
            InitAll();
        }

        /// <summary>
        /// Returns the cached bundle if one exists. Otherwise it builds the bundle path, reads the
        /// bytes through IxriNiaDecrypt.GetBytes, passes them through IxriNiaDecrypt.Decrypt, and
        /// loads the result with AssetBundle.LoadFromMemory. A failed load logs an error and
        /// returns null, and the caller has to handle that null.
        /// </summary>
        public static AssetBundle GetTableAssetBundle()
        {
            // The null check makes the load lazy, so only the first successful call pays for the
            // file read and the bundle creation. Once the bundle is stored, later calls skip the
            // whole block.
            if (m_TableFileBundle == null)
            {
                // The path is built in four appends. For example, if streamingAssetsPath is "S",
                // assetPath becomes "S/Tables/tablefilelist.assetbundle". Each Acquire here is
                // matched by GetStringAndRelease before the builder's text is used.
                StringBuilder path = StringBuilderCache.Acquire(256);
                path.Append(streamingAssetsPath);
                path.Append("/Tables");
                path.Append("/");
                path.Append("tablefilelist.assetbundle");
                string assetPath = StringBuilderCache.GetStringAndRelease(path);

                // The Decrypt step must come after GetBytes and before LoadFromMemory.
                // LoadFromMemory receives only what Decrypt returns, not the bytes as they were
                // stored on disk.
                byte[] buff = IxriNiaDecrypt.GetBytes(assetPath);
                buff = IxriNiaDecrypt.Decrypt(buff);
                // AssetBundle.LoadFromMemory returns null when it cannot build a bundle from the
                // buffer, and that null is stored in the cache. This is why the check below, and
                // the retry on the next call, both depend on the field staying null after a
                // failure.
                m_TableFileBundle = AssetBundle.LoadFromMemory(buff);

                // The error message includes assetPath so a missing file or bad bytes can be
                // traced to the exact file. The method does not throw and still returns the null
                // value below.
                if (m_TableFileBundle == null)
                {
                    Debug.LogError("Get TableFileBundle error Bundle is null with path " + assetPath);
                }
            }

            // Returns either the bundle cached on an earlier call or the result of this call's
            // load attempt, which may be null.
            return m_TableFileBundle;
        }

        /// <summary>
        /// Resolves a table file name to a full path. A copy under
        /// persistentDataPath/ResData/Tables wins over the one under streamingAssetsPath/Tables.
        /// For example, with "A.bin", if "P/ResData/Tables/A.bin" exists that path is returned,
        /// otherwise "S/Tables/A.bin" is returned. Note that the two roots use different
        /// subfolders.
        /// </summary>
        static string GetLoadPath(string localName)
        {
            // The persistent candidate is built first because finding a file there ends the lookup
            // early. Its string is released before the File.Exists check runs.
            StringBuilder tablePathForPersistentData = StringBuilderCache.Acquire(256);
            tablePathForPersistentData.Append(persistentDataPath);
            tablePathForPersistentData.Append("/ResData/Tables/");
            tablePathForPersistentData.Append(localName);
            string filePath = StringBuilderCache.GetStringAndRelease(tablePathForPersistentData);
            // Only the persistent path is checked for existence, so the streaming path is returned
            // without confirming that the file is there. With a null or empty localName the
            // candidate is the folder itself; File.Exists is false for a folder, so the method
            // falls back to "S/Tables/".
            if (File.Exists(filePath))
            {
                return filePath;
            }

            // This fallback is reached only when the persistent file is absent. It uses a fresh
            // Acquire because the first builder was already released above.
            StringBuilder tablePathForStreamingAssetsPath = StringBuilderCache.Acquire(256);
            tablePathForStreamingAssetsPath.Append(streamingAssetsPath);
            tablePathForStreamingAssetsPath.Append("/Tables/");
            tablePathForStreamingAssetsPath.Append(localName);
            return StringBuilderCache.GetStringAndRelease(tablePathForStreamingAssetsPath);
        }

        /// <summary>
        /// Wraps a table's bytes in a FlatBuffers ByteBuffer so the table can be read with
        /// FlatBuffers accessors. The file argument is passed to LoadFunc unchanged, so its meaning
        /// (a bare name or a full path) depends on the delegate assigned at the time of the call.
        /// </summary>
        public static FlatBuffers.ByteBuffer GetByteBuff(string file)
        {
            // LoadFunc is read at the moment of the call, not captured earlier, so a swap of the
            // delegate takes effect on the very next table read.
            byte[] bytes = LoadFunc(file);
            return new FlatBuffers.ByteBuffer(bytes);
        }

        /// <summary>
        /// Performs full initialization in two phases. InitAllBin finishes before InitAllDictionary
        /// starts.
        /// </summary>
        public static bool InitAll()
        {
            // This call reads every table field before the dictionary phase begins. Any exception
            // raised while reading a table propagates out of InitAll, and in that case
            // InitAllDictionary is never reached.
            InitAllBin();
            InitAllDictionary();
            // The method reports true in every case. Failure therefore shows up only as an
            // exception from one of the two phases, never as a false result.
            return true;
        }

        /// <summary>
        /// Reads each tabs_ member and stores what it returns in the matching underscore field.
        /// Whatever work those members do happens right here, one table after another, in this
        /// listed order. A table that is added to the class must get its own line here for it to be
        /// read at startup.
        /// </summary>
        public static bool InitAllBin()
        {
            // Each line follows the same pattern, _tabs_X = tabs_X, pairing one source member with
            // its backing field. A mismatched pair would store one table's data under another
            // table's field without any compile error, as long as the two types agree.
            _tabs_AccountFanLi = tabs_AccountFanLi;
            _tabs_AccountJianDing = tabs_AccountJianDing;
            _tabs_AccountJiandingGround = tabs_AccountJiandingGround;
            _tabs_ActiveBounsMap = tabs_ActiveBounsMap;
            _tabs_ActiveValue = tabs_ActiveValue;
            _tabs_ActivityUIList = tabs_ActivityUIList;
            _tabs_Adaptive = tabs_Adaptive;
            _tabs_ArenaNightAward = tabs_ArenaNightAward;
            _tabs_ArenaRward = tabs_ArenaRward;
            _tabs_ArenaYuanBaoAward = tabs_ArenaYuanBaoAward;
            _tabs_ArmorVisual = tabs_ArmorVisual;
            _tabs_Auction = tabs_Auction;
            _tabs_AuctionTab = tabs_AuctionTab;
            _tabs_BangHuiBoss = tabs_BangHuiBoss;
            _tabs_BiaoCheModel = tabs_BiaoCheModel;
            _tabs_BridgeLevel = tabs_BridgeLevel;
            _tabs_BridgeStone = tabs_BridgeStone;
            _tabs_Broadcast = tabs_Broadcast;
            _tabs_BuffEffect = tabs_BuffEffect;
            _tabs_BuffTable = tabs_BuffTable;
            _tabs_BuffValue = tabs_BuffValue;
            _tabs_BuildingLevelUp = tabs_BuildingLevelUp;
            _tabs_BuildingLevelUpB = tabs_BuildingLevelUpB;
            _tabs_BuildingLevelUpJ = tabs_BuildingLevelUpJ;
            _tabs_BuildingZhuFang = tabs_BuildingZhuFang;
            _tabs_CardAttr = tabs_CardAttr;
            _tabs_CardLevel = tabs_CardLevel;
            _tabs_CardMain = tabs_CardMain;
            _tabs_CardYoke = tabs_CardYoke;
            _tabs_CastType = tabs_CastType;
            _tabs_ClientPreLoadBundleConfig = tabs_ClientPreLoadBundleConfig;
            _tabs_ClientStoryTable = tabs_ClientStoryTable;
            _tabs_ClientMonsterGenerator = tabs_ClientMonsterGenerator;
            _tabs_CollectAttr = tabs_CollectAttr;
            _tabs_CombatStrength = tabs_CombatStrength;
            _tabs_CombineGenus = tabs_CombineGenus;
            _tabs_Combohit = tabs_Combohit;
            _tabs_ConfigForClientAndServer = tabs_ConfigForClientAndServer;
            _tabs_CrossServerTeamGrowReward = tabs_CrossServerTeamGrowReward;
            _tabs_CrossServerTeamSortReward = tabs_CrossServerTeamSortReward;
            _tabs_CutScenePath = tabs_CutScenePath;
            _tabs_Debate = tabs_Debate;
            _tabs_DefaultKeyConfig = tabs_DefaultKeyConfig;
            _tabs_DJAutoSearch = tabs_DJAutoSearch;
            _tabs_DramaAnimation = tabs_DramaAnimation;
            _tabs_Drugs = tabs_Drugs;
            _tabs_Effects = tabs_Effects;
            _tabs_Emotions = tabs_Emotions;
            _tabs_EquipPolish = tabs_EquipPolish;
            _tabs_EscortAward = tabs_EscortAward;
            _tabs_EscortCar = tabs_EscortCar;
            _tabs_EscortWay = tabs_EscortWay;
            _tabs_ExchangeCatalog = tabs_ExchangeCatalog;
            _tabs_ExchangeItems = tabs_ExchangeItems;
            _tabs_ExpElixir = tabs_ExpElixir;
            _tabs_Fashion = tabs_Fashion;
            _tabs_FestivalGift = tabs_FestivalGift;
            _tabs_FontStyle = tabs_FontStyle;
            _tabs_FoolsDayPizi = tabs_FoolsDayPizi;
            _tabs_FunctionOpenByLv = tabs_FunctionOpenByLv;
            _tabs_GameFunctionOpenFlag = tabs_GameFunctionOpenFlag;
            _tabs_GameAtb = tabs_GameAtb;
            _tabs_GameDefine = tabs_GameDefine;
            _tabs_GameFBScenesRule = tabs_GameFBScenesRule;
            _tabs_GameFYRule = tabs_GameFYRule;
            _tabs_GemSetLimit = tabs_GemSetLimit;
            _tabs_GreenArmsAttr = tabs_GreenArmsAttr;
            _tabs_GreenArmsExtraAttr = tabs_GreenArmsExtraAttr;
            _tabs_GreenArmsEXP = tabs_GreenArmsEXP;
            _tabs_GreenArmsProp = tabs_GreenArmsProp;
            _tabs_GreenArmsTable = tabs_GreenArmsTable;
            _tabs_GreenWeaponUnlockModel = tabs_GreenWeaponUnlockModel;
            _tabs_GreenWeaponUnlockStory = tabs_GreenWeaponUnlockStory;
            _tabs_GuideMain = tabs_GuideMain;
            _tabs_HangingModel = tabs_HangingModel;
            _tabs_HangingVisual = tabs_HangingVisual;
            _tabs_HeadTitle = tabs_HeadTitle;
            _tabs_Helper = tabs_Helper;
            _tabs_HelpInfo = tabs_HelpInfo;
            _tabs_HuoBanDuiHuan = tabs_HuoBanDuiHuan;
            _tabs_HuoBanEffect = tabs_HuoBanEffect;
            _tabs_HuoBanJiaCheng = tabs_HuoBanJiaCheng;
            _tabs_HuoBanShengJi = tabs_HuoBanShengJi;
            _tabs_HuoBanShuXing = tabs_HuoBanShuXing;
            _tabs_HuoBanZong = tabs_HuoBanZong;
            _tabs_HuodongBaoDaoWeiLao = tabs_HuodongBaoDaoWeiLao;
            _tabs_HuodongCarnival = tabs_HuodongCarnival;
            _tabs_HuodongCarnivalReward = tabs_HuodongCarnivalReward;
            _tabs_HuodongChildrensDay = tabs_HuodongChildrensDay;
            _tabs_HuodongContinuousEnter = tabs_HuodongContinuousEnter;
            _tabs_HuodongDanbi = tabs_HuodongDanbi;
            _tabs_HuodongFirstcharge = tabs_HuodongFirstcharge;
            _tabs_HuodongJijin = tabs_HuodongJijin;
            _tabs_HuodongLeichong = tabs_HuodongLeichong;
            _tabs_HuodongLeixiao = tabs_HuodongLeixiao;
            _tabs_HuodongLianyaota = tabs_HuodongLianyaota;
            _tabs_HuodongLimitChange = tabs_HuodongLimitChange;
            _tabs_HuodongMeiri = tabs_HuodongMeiri;
            _tabs_HuodongMeiriReward = tabs_HuodongMeiriReward;
            _tabs_HuodongOldActive = tabs_HuodongOldActive;
            _tabs_HuodongOldBack = tabs_HuodongOldBack;
            _tabs_HuodongOldEnter = tabs_HuodongOldEnter;
            _tabs_HuodongOldGiftbag = tabs_HuodongOldGiftbag;
            _tabs_HuodongOldReturnGift = tabs_HuodongOldReturnGift;
            _tabs_HuodongOldUp = tabs_HuodongOldUp;
            _tabs_HuoDongOpServerlevelup = tabs_HuoDongOpServerlevelup;
            _tabs_HuoDongOpServerSelf = tabs_HuoDongOpServerSelf;
            _tabs_HuoDongOpServerTong = tabs_HuoDongOpServerTong;
            _tabs_HuodongPointShop = tabs_HuodongPointShop;
            _tabs_HuodongTime = tabs_HuodongTime;
            _tabs_IPList = tabs_IPList;
            _tabs_ItemEvent = tabs_ItemEvent;
            _tabs_ItemAchiveApproach = tabs_ItemAchiveApproach;
            _tabs_ItemBase = tabs_ItemBase;
            _tabs_ItemBless = tabs_ItemBless;
            _tabs_ItemCombine = tabs_ItemCombine;
            _tabs_ItemDropModelAttr = tabs_ItemDropModelAttr;
            _tabs_ItemIcon = tabs_ItemIcon;
            _tabs_ItemLvlUp = tabs_ItemLvlUp;
            _tabs_ItemRand = tabs_ItemRand;
            _tabs_ItemRandomSuit = tabs_ItemRandomSuit;
            _tabs_ItemRandomTrait = tabs_ItemRandomTrait;
            _tabs_ItemRefine = tabs_ItemRefine;
            _tabs_ItemReinfoce = tabs_ItemReinfoce;
            _tabs_ItemReinfoceReward = tabs_ItemReinfoceReward;
            _tabs_ItemRoleJueXing = tabs_ItemRoleJueXing;
            _tabs_ItemRoleSuite = tabs_ItemRoleSuite;
            _tabs_ItemRoleSuiteEffect = tabs_ItemRoleSuiteEffect;
            _tabs_ItemShop = tabs_ItemShop;
            _tabs_ItemSuit = tabs_ItemSuit;
            _tabs_ItemType = tabs_ItemType;
            _tabs_JieHunPoint = tabs_JieHunPoint;
            _tabs_JiuDingBeautyExAtb = tabs_JiuDingBeautyExAtb;
            _tabs_JiuDingBeautyExAtbAnimation = tabs_JiuDingBeautyExAtbAnimation;
            _tabs_JiuDingBeautyGodAtb = tabs_JiuDingBeautyGodAtb;
            _tabs_JiuDingBeautyGodComsume = tabs_JiuDingBeautyGodComsume;
            _tabs_JiuDingBeautyGodLevel = tabs_JiuDingBeautyGodLevel;
            _tabs_JiuDingBeautyGodPart = tabs_JiuDingBeautyGodPart;
            _tabs_JiuDingAtb = tabs_JiuDingAtb;
            _tabs_JiuDingBase = tabs_JiuDingBase;
            _tabs_JiuDingBeauty = tabs_JiuDingBeauty;
            _tabs_JiuDingBeautyAnimation = tabs_JiuDingBeautyAnimation;
            _tabs_JiuDingBeautyAtb = tabs_JiuDingBeautyAtb;
            _tabs_JiuDingBeautyQuestion = tabs_JiuDingBeautyQuestion;
            _tabs_JiuDingIntimacy = tabs_JiuDingIntimacy;
            _tabs_JiuzhoudoushenBase = tabs_JiuzhoudoushenBase;
            _tabs_JiuzhoudoushenInherit = tabs_JiuzhoudoushenInherit;
            _tabs_JiuzhoudoushenLevelReward = tabs_JiuzhoudoushenLevelReward;
            _tabs_JiuzhoudoushenSeasonSortReward = tabs_JiuzhoudoushenSeasonSortReward;
            _tabs_KeyCode = tabs_KeyCode;
            _tabs_LoadingTips = tabs_LoadingTips;
            _tabs_LoginGift = tabs_LoginGift;
            _tabs_LoginGiftClient = tabs_LoginGiftClient;
            _tabs_LuckyBox = tabs_LuckyBox;
            _tabs_LuckyZhuanPan = tabs_LuckyZhuanPan;
            _tabs_MarrigeQuestion = tabs_MarrigeQuestion;
            _tabs_MarryChooseInfo = tabs_MarryChooseInfo;
            _tabs_MartialArts = tabs_MartialArts;
            _tabs_MDJAchievement = tabs_MDJAchievement;
            _tabs_MDJGrow = tabs_MDJGrow;
            _tabs_MDJLevelup = tabs_MDJLevelup;
            _tabs_MdjLvOpenFunc = tabs_MdjLvOpenFunc;
            _tabs_MDJOffLineExp = tabs_MDJOffLineExp;
            _tabs_MDJTitle = tabs_MDJTitle;
            _tabs_MdjVip = tabs_MdjVip;
            _tabs_MethodAnimation = tabs_MethodAnimation;
            _tabs_MethodGroup = tabs_MethodGroup;
            _tabs_MethodMain = tabs_MethodMain;
            _tabs_MethodSkillModelPreload = tabs_MethodSkillModelPreload;
            _tabs_MethodSkillIcon = tabs_MethodSkillIcon;
            _tabs_MethodTrackTriger = tabs_MethodTrackTriger;
            _tabs_MethodTrigger = tabs_MethodTrigger;
            _tabs_MethodUnit = tabs_MethodUnit;
            _tabs_MethodUnitTrigger = tabs_MethodUnitTrigger;
            _tabs_MissionBaseNew = tabs_MissionBaseNew;
            _tabs_MissionDictionary = tabs_MissionDictionary;
            _tabs_MissionJianKeLoop = tabs_MissionJianKeLoop;
            _tabs_MissionTongLoop = tabs_MissionTongLoop;
            _tabs_MissionXianZuLoop = tabs_MissionXianZuLoop;
            _tabs_MissionYaoZuLoop = tabs_MissionYaoZuLoop;
            _tabs_MissionYouXiaLoop = tabs_MissionYouXiaLoop;
            _tabs_MoneyTree = tabs_MoneyTree;
            _tabs_MountDevelop = tabs_MountDevelop;
            _tabs_MountModel = tabs_MountModel;
            _tabs_MountVision = tabs_MountVision;
            _tabs_MusicList = tabs_MusicList;
            _tabs_MusicBingYuZhen01 = tabs_MusicBingYuZhen01;
            _tabs_MusicLuoYang01 = tabs_MusicLuoYang01;
            _tabs_MusicMengPo01 = tabs_MusicMengPo01;
            _tabs_MusicNanJun01 = tabs_MusicNanJun01;
            _tabs_MusicPengLai01 = tabs_MusicPengLai01;
            _tabs_MusicWaDang01 = tabs_MusicWaDang01;
            _tabs_NewbieRoleConfig = tabs_NewbieRoleConfig;
            _tabs_NineTripodZhuHun = tabs_NineTripodZhuHun;
            _tabs_NoticeBox = tabs_NoticeBox;
            _tabs_NPCDialogNew = tabs_NPCDialogNew;
            _tabs_NPCOptionDialogNew = tabs_NPCOptionDialogNew;
            _tabs_NPCSkillAll = tabs_NPCSkillAll;
            _tabs_NPCSpeech = tabs_NPCSpeech;
            _tabs_PersonToPerson = tabs_PersonToPerson;
            _tabs_Photograph = tabs_Photograph;
            _tabs_PlayerNameSpecialCharRandom = tabs_PlayerNameSpecialCharRandom;
            _tabs_PlayerCombination = tabs_PlayerCombination;
            _tabs_PlayerLearnSkill = tabs_PlayerLearnSkill;
            _tabs_PlayerSkill = tabs_PlayerSkill;
            _tabs_PlayerSkillCost = tabs_PlayerSkillCost;
            _tabs_Profession = tabs_Profession;
            _tabs_ProfessionVoice = tabs_ProfessionVoice;
            _tabs_PushMessage = tabs_PushMessage;
            _tabs_QiHunEquipLimit = tabs_QiHunEquipLimit;
            _tabs_QiHunBaseAttr = tabs_QiHunBaseAttr;
            _tabs_QiHunExpGroup = tabs_QiHunExpGroup;
            _tabs_QiHunSummoner = tabs_QiHunSummoner;
            _tabs_QingGongPoint = tabs_QingGongPoint;
            _tabs_QingmingTreasure = tabs_QingmingTreasure;
            _tabs_RankingList = tabs_RankingList;
            _tabs_Recharge = tabs_Recharge;
            _tabs_RetrieveReward = tabs_RetrieveReward;
            _tabs_RoleName = tabs_RoleName;
            _tabs_RoleAttr = tabs_RoleAttr;
            _tabs_RoleHeadPic = tabs_RoleHeadPic;
            _tabs_RoleMethodGroup = tabs_RoleMethodGroup;
            _tabs_RoleModel = tabs_RoleModel;
            _tabs_SceneInfo = tabs_SceneInfo;
            _tabs_SDKInfo = tabs_SDKInfo;
            _tabs_SendGift = tabs_SendGift;
            _tabs_ServerExpBuff = tabs_ServerExpBuff;
            _tabs_ServerLv = tabs_ServerLv;
            _tabs_ServerName = tabs_ServerName;
            _tabs_ShengShouBaseAtb = tabs_ShengShouBaseAtb;
            _tabs_ShengShouBaseAtbLv = tabs_ShengShouBaseAtbLv;
            _tabs_ShengShouList = tabs_ShengShouList;
            _tabs_ShengShouSiXiang = tabs_ShengShouSiXiang;
            _tabs_SkillLabel = tabs_SkillLabel;
            _tabs_Sounds = tabs_Sounds;
            _tabs_SoundsPath = tabs_SoundsPath;
            _tabs_SpaceAddGift = tabs_SpaceAddGift;
            _tabs_SpaceDecorate = tabs_SpaceDecorate;
            _tabs_SpaceFlower = tabs_SpaceFlower;
            _tabs_SpecialNameChar = tabs_SpecialNameChar;
            _tabs_SpecialShopCoin = tabs_SpecialShopCoin;
            _tabs_SpecialShopItemInfo = tabs_SpecialShopItemInfo;
            _tabs_SpecialShopType = tabs_SpecialShopType;
            _tabs_SpecialShopTypeInfo = tabs_SpecialShopTypeInfo;
            _tabs_SpringChange = tabs_SpringChange;
            _tabs_StageGuideDate = tabs_StageGuideDate;
            _tabs_StoryPicShow = tabs_StoryPicShow;
            _tabs_StrDictionary = tabs_StrDictionary;
            _tabs_StrFilter = tabs_StrFilter;
            _tabs_TakeMedicine = tabs_TakeMedicine;
            _tabs_TeachChengHao = tabs_TeachChengHao;
            _tabs_TeachChuShiLiBao = tabs_TeachChuShiLiBao;
            _tabs_TeachKaoHe = tabs_TeachKaoHe;
            _tabs_TeachMeiRi = tabs_TeachMeiRi;
            _tabs_TeachXuanYan = tabs_TeachXuanYan;
            _tabs_Teleport = tabs_Teleport;
            _tabs_TextEmotion = tabs_TextEmotion;
            _tabs_TongAuction = tabs_TongAuction;
            _tabs_TongBaseInfo = tabs_TongBaseInfo;
            _tabs_TongFarm = tabs_TongFarm;
            _tabs_TongFlagResource = tabs_TongFlagResource;
            _tabs_TongMijingLvlUp = tabs_TongMijingLvlUp;
            _tabs_TongMijingMonster = tabs_TongMijingMonster;
            _tabs_TongMijingMonsterQuantity = tabs_TongMijingMonsterQuantity;
            _tabs_TongSkill = tabs_TongSkill;
            _tabs_TongSkill2 = tabs_TongSkill2;
            _tabs_TongSkill3 = tabs_TongSkill3;
            _tabs_TongSkillID = tabs_TongSkillID;
            _tabs_TongActive = tabs_TongActive;
            _tabs_TongSalary = tabs_TongSalary;
            _tabs_TransferSkill = tabs_TransferSkill;
            _tabs_TransferTitle = tabs_TransferTitle;
            _tabs_UIDataSetting = tabs_UIDataSetting;
            _tabs_UpdateNotice = tabs_UpdateNotice;
            _tabs_UsedPaper = tabs_UsedPaper;
            _tabs_WechatSDKInfo = tabs_WechatSDKInfo;
            _tabs_WeeklyActivityFreeReward = tabs_WeeklyActivityFreeReward;
            _tabs_WeeklyActivityVIPReward = tabs_WeeklyActivityVIPReward;
            _tabs_WelfareLevel = tabs_WelfareLevel;
            _tabs_WelfareSign = tabs_WelfareSign;
            _tabs_WelfareTime = tabs_WelfareTime;
            _tabs_WorldBoss = tabs_WorldBoss;
            _tabs_WorldMapInfo = tabs_WorldMapInfo;
            _tabs_YunXiaoGrade = tabs_YunXiaoGrade;
            _tabs_YunXiaoSeason = tabs_YunXiaoSeason;
            _tabs_ZhuanshengEquipLevelup = tabs_ZhuanshengEquipLevelup;
            // Like InitAll, this returns true whenever every assignment above completes. If any
            // table read throws, the method exits through that exception instead and no false is
            // ever returned.
            return true;
        }
    }
}
