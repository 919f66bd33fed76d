namespace JaldeLio.Table
{
using System;
using FlatBuffers;
using System.Diagnostics;

public class Tab_UpdateNotice : IFlatbufferObject
{
  private Table __p;
  private string _Time;
private string _Range;
private string _Participant;
private string _Content;
private string _Explain;
private string _Notice;
  public Tab_UpdateNotice() {}
  [Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
_Time = Time;
_Range = Range;
_Participant = Participant;
_Content = Content;
_Explain = Explain;
_Notice = Notice;
  }

  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tab_UpdateNotice GetRootAsTab_UpdateNotice(ByteBuffer _bb) { return GetRootAsTab_UpdateNotice(_bb, new Tab_UpdateNotice()); }
  public static Tab_UpdateNotice GetRootAsTab_UpdateNotice(ByteBuffer _bb, Tab_UpdateNotice obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Time = null; _Range = null; _Participant = null; _Content = null; _Explain = null; _Notice = null; }
  public Tab_UpdateNotice __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public string Time { get { if (_Time != null) return _Time; int o = __p.__offset(6); return _Time = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetTimeBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetTimeBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public string Range { get { if (_Range != null) return _Range; int o = __p.__offset(8); return _Range = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetRangeBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetRangeBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public string Participant { get { if (_Participant != null) return _Participant; int o = __p.__offset(10); return _Participant = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetParticipantBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetParticipantBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public string Content { get { if (_Content != null) return _Content; int o = __p.__offset(12); return _Content = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetContentBytes() { return __p.__vector_as_span<byte>(12, 1); }
#else
  public ArraySegment<byte>? GetContentBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public string Explain { get { if (_Explain != null) return _Explain; int o = __p.__offset(14); return _Explain = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetExplainBytes() { return __p.__vector_as_span<byte>(14, 1); }
#else
  public ArraySegment<byte>? GetExplainBytes() { return __p.__vector_as_arraysegment(14); }
#endif
  public string Notice { get { if (_Notice != null) return _Notice; int o = __p.__offset(16); return _Notice = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetNoticeBytes() { return __p.__vector_as_span<byte>(16, 1); }
#else
  public ArraySegment<byte>? GetNoticeBytes() { return __p.__vector_as_arraysegment(16); }
#endif
}

public class Tabs_UpdateNotice : IFlatbufferObject
{
  private Table __p;
  private Tab_UpdateNotice[] _Data;
  public Tabs_UpdateNotice() {}
  [Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
_Data = Data;
  }

  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_UpdateNotice GetRootAsTabs_UpdateNotice(ByteBuffer _bb) { return GetRootAsTabs_UpdateNotice(_bb, new Tabs_UpdateNotice()); }
  public static Tabs_UpdateNotice GetRootAsTabs_UpdateNotice(ByteBuffer _bb, Tabs_UpdateNotice obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
  public Tabs_UpdateNotice __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_UpdateNotice[] Data { get { if (_Data == null) { int o = __p.__offset(4); int l = o != 0 ? __p.__vector_len(o) : 0; _Data = new Tab_UpdateNotice[l]; for (int j = 0; j < l; j++) { _Data[j] = GetData(j); }}return _Data;} }
  public int getDataCount() { return DataLength; }
  public Tab_UpdateNotice GetDatabyIndex(int idx) { if (idx < 0 || idx >= DataLength) { return null; } else { return Data[idx]; }}

  public Tab_UpdateNotice GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_UpdateNotice()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_UsedPaper : IFlatbufferObject
{
  private Table __p;
  private string _TRUE;
private string[] _Wrong;
  public Tab_UsedPaper() {}
  [Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
_TRUE = TRUE;
_Wrong = Wrong;
  }

  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tab_UsedPaper GetRootAsTab_UsedPaper(ByteBuffer _bb) { return GetRootAsTab_UsedPaper(_bb, new Tab_UsedPaper()); }
  public static Tab_UsedPaper GetRootAsTab_UsedPaper(ByteBuffer _bb, Tab_UsedPaper obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _TRUE = null; _Wrong = null; }
  public Tab_UsedPaper __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public string TRUE { get { if (_TRUE != null) return _TRUE; int o = __p.__offset(6); return _TRUE = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetTRUEBytes() { return __p.__vector_as_span<byte>(6, 1); }
#else
  public ArraySegment<byte>? GetTRUEBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public string[] Wrong { get { if (_Wrong == null) { int o = __p.__offset(8); int l = o != 0 ? __p.__vector_len(o) : 0; _Wrong = new string[l]; for (int j = 0; j < l; j++) { _Wrong[j] = GetWrong(j); }}return _Wrong;} }
  public int getWrongCount() { return WrongLength; }
  public string GetWrongbyIndex(int idx) { if (idx < 0 || idx >= WrongLength) { return ""; } else { return Wrong[idx]; }}

  public string GetWrong(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int WrongLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public int Reward { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int RewardWrong { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_UsedPaper : IFlatbufferObject
{
  private Table __p;
  private Tab_UsedPaper[] _Data;
  public Tabs_UsedPaper() {}
  [Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
_Data = Data;
  }

  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_UsedPaper GetRootAsTabs_UsedPaper(ByteBuffer _bb) { return GetRootAsTabs_UsedPaper(_bb, new Tabs_UsedPaper()); }
  public static Tabs_UsedPaper GetRootAsTabs_UsedPaper(ByteBuffer _bb, Tabs_UsedPaper obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
  public Tabs_UsedPaper __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_UsedPaper[] Data { get { if (_Data == null) { int o = __p.__offset(4); int l = o != 0 ? __p.__vector_len(o) : 0; _Data = new Tab_UsedPaper[l]; for (int j = 0; j < l; j++) { _Data[j] = GetData(j); }}return _Data;} }
  public int getDataCount() { return DataLength; }
  public Tab_UsedPaper GetDatabyIndex(int idx) { if (idx < 0 || idx >= DataLength) { return null; } else { return Data[idx]; }}

  public Tab_UsedPaper GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_UsedPaper()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_WechatSDKInfo : IFlatbufferObject
{
  private Table __p;
  private string _BundleID;
private string _WeChatAppID;
private string _WeChatAppSecret;
private string _WeChatDownloadURl;
private string _WeChatShareTitle;
private string _WeChatShareDes;
  public Tab_WechatSDKInfo() {}
  [Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
_BundleID = BundleID;
_WeChatAppID = WeChatAppID;
_WeChatAppSecret = WeChatAppSecret;
_WeChatDownloadURl = WeChatDownloadURl;
_WeChatShareTitle = WeChatShareTitle;
_WeChatShareDes = WeChatShareDes;
  }

  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tab_WechatSDKInfo GetRootAsTab_WechatSDKInfo(ByteBuffer _bb) { return GetRootAsTab_WechatSDKInfo(_bb, new Tab_WechatSDKInfo()); }
  public static Tab_WechatSDKInfo GetRootAsTab_WechatSDKInfo(ByteBuffer _bb, Tab_WechatSDKInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _BundleID = null; _WeChatAppID = null; _WeChatAppSecret = null; _WeChatDownloadURl = null; _WeChatShareTitle = null; _WeChatShareDes = null; }
  public Tab_WechatSDKInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int PlatformType { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public string BundleID { get { if (_BundleID != null) return _BundleID; int o = __p.__offset(8); return _BundleID = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetBundleIDBytes() { return __p.__vector_as_span<byte>(8, 1); }
#else
  public ArraySegment<byte>? GetBundleIDBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public string WeChatAppID { get { if (_WeChatAppID != null) return _WeChatAppID; int o = __p.__offset(10); return _WeChatAppID = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetWeChatAppIDBytes() { return __p.__vector_as_span<byte>(10, 1); }
#else
  public ArraySegment<byte>? GetWeChatAppIDBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public string WeChatAppSecret { get { if (_WeChatAppSecret != null) return _WeChatAppSecret; int o = __p.__offset(12); return _WeChatAppSecret = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetWeChatAppSecretBytes() { return __p.__vector_as_span<byte>(12, 1); }
#else
  public ArraySegment<byte>? GetWeChatAppSecretBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public string WeChatDownloadURl { get { if (_WeChatDownloadURl != null) return _WeChatDownloadURl; int o = __p.__offset(14); return _WeChatDownloadURl = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetWeChatDownloadURlBytes() { return __p.__vector_as_span<byte>(14, 1); }
#else
  public ArraySegment<byte>? GetWeChatDownloadURlBytes() { return __p.__vector_as_arraysegment(14); }
#endif
  public string WeChatShareTitle { get { if (_WeChatShareTitle != null) return _WeChatShareTitle; int o = __p.__offset(16); return _WeChatShareTitle = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetWeChatShareTitleBytes() { return __p.__vector_as_span<byte>(16, 1); }
#else
  public ArraySegment<byte>? GetWeChatShareTitleBytes() { return __p.__vector_as_arraysegment(16); }
#endif
  public string WeChatShareDes { get { if (_WeChatShareDes != null) return _WeChatShareDes; int o = __p.__offset(18); return _WeChatShareDes = o != 0 ? __p.__string(o + __p.bb_pos) : "";} }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<byte> GetWeChatShareDesBytes() { return __p.__vector_as_span<byte>(18, 1); }
#else
  public ArraySegment<byte>? GetWeChatShareDesBytes() { return __p.__vector_as_arraysegment(18); }
#endif
}

public class Tabs_WechatSDKInfo : IFlatbufferObject
{
  private Table __p;
  private Tab_WechatSDKInfo[] _Data;
  public Tabs_WechatSDKInfo() {}
  [Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
_Data = Data;
  }

  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_WechatSDKInfo GetRootAsTabs_WechatSDKInfo(ByteBuffer _bb) { return GetRootAsTabs_WechatSDKInfo(_bb, new Tabs_WechatSDKInfo()); }
  public static Tabs_WechatSDKInfo GetRootAsTabs_WechatSDKInfo(ByteBuffer _bb, Tabs_WechatSDKInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
  public Tabs_WechatSDKInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_WechatSDKInfo[] Data { get { if (_Data == null) { int o = __p.__offset(4); int l = o != 0 ? __p.__vector_len(o) : 0; _Data = new Tab_WechatSDKInfo[l]; for (int j = 0; j < l; j++) { _Data[j] = GetData(j); }}return _Data;} }
  public int getDataCount() { return DataLength; }
  public Tab_WechatSDKInfo GetDatabyIndex(int idx) { if (idx < 0 || idx >= DataLength) { return null; } else { return Data[idx]; }}

  public Tab_WechatSDKInfo GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_WechatSDKInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_WeeklyActivityFreeReward : IFlatbufferObject
{
  private Table __p;
  private int[] _Reward;
private string[] _RewardName;
private int[] _RewardCount;
private int[] _IsBind;
private int[] _IsNotice;
  public Tab_WeeklyActivityFreeReward() {}
  [Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
_Reward = Reward;
_RewardName = RewardName;
_RewardCount = RewardCount;
_IsBind = IsBind;
_IsNotice = IsNotice;
  }

  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tab_WeeklyActivityFreeReward GetRootAsTab_WeeklyActivityFreeReward(ByteBuffer _bb) { return GetRootAsTab_WeeklyActivityFreeReward(_bb, new Tab_WeeklyActivityFreeReward()); }
  public static Tab_WeeklyActivityFreeReward GetRootAsTab_WeeklyActivityFreeReward(ByteBuffer _bb, Tab_WeeklyActivityFreeReward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Reward = null; _RewardName = null; _RewardCount = null; _IsBind = null; _IsNotice = null; }
  public Tab_WeeklyActivityFreeReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int[] Reward { get { if (_Reward == null) { int o = __p.__offset(6); int l = o != 0 ? __p.__vector_len(o) : 0; _Reward = new int[l]; for (int j = 0; j < l; j++) { _Reward[j] = GetReward(j); }}return _Reward;} }
  public int getRewardCount() { return RewardLength; }
  public int GetRewardbyIndex(int idx) { if (idx < 0 || idx >= RewardLength) { return 0; } else { return Reward[idx]; }}

  public int GetReward(int j) { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int RewardLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<int> GetRewardBytes() { return __p.__vector_as_span<int>(6, 4); }
#else
  public ArraySegment<byte>? GetRewardBytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public string[] RewardName { get { if (_RewardName == null) { int o = __p.__offset(8); int l = o != 0 ? __p.__vector_len(o) : 0; _RewardName = new string[l]; for (int j = 0; j < l; j++) { _RewardName[j] = GetRewardName(j); }}return _RewardName;} }
  public int getRewardNameCount() { return RewardNameLength; }
  public string GetRewardNamebyIndex(int idx) { if (idx < 0 || idx >= RewardNameLength) { return ""; } else { return RewardName[idx]; }}

  public string GetRewardName(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int RewardNameLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public int[] RewardCount { get { if (_RewardCount == null) { int o = __p.__offset(10); int l = o != 0 ? __p.__vector_len(o) : 0; _RewardCount = new int[l]; for (int j = 0; j < l; j++) { _RewardCount[j] = GetRewardCount(j); }}return _RewardCount;} }
  public int getRewardCountCount() { return RewardCountLength; }
  public int GetRewardCountbyIndex(int idx) { if (idx < 0 || idx >= RewardCountLength) { return 0; } else { return RewardCount[idx]; }}

  public int GetRewardCount(int j) { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int RewardCountLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<int> GetRewardCountBytes() { return __p.__vector_as_span<int>(10, 4); }
#else
  public ArraySegment<byte>? GetRewardCountBytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public int[] IsBind { get { if (_IsBind == null) { int o = __p.__offset(12); int l = o != 0 ? __p.__vector_len(o) : 0; _IsBind = new int[l]; for (int j = 0; j < l; j++) { _IsBind[j] = GetIsBind(j); }}return _IsBind;} }
  public int getIsBindCount() { return IsBindLength; }
  public int GetIsBindbyIndex(int idx) { if (idx < 0 || idx >= IsBindLength) { return 0; } else { return IsBind[idx]; }}

  public int GetIsBind(int j) { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int IsBindLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<int> GetIsBindBytes() { return __p.__vector_as_span<int>(12, 4); }
#else
  public ArraySegment<byte>? GetIsBindBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public int[] IsNotice { get { if (_IsNotice == null) { int o = __p.__offset(14); int l = o != 0 ? __p.__vector_len(o) : 0; _IsNotice = new int[l]; for (int j = 0; j < l; j++) { _IsNotice[j] = GetIsNotice(j); }}return _IsNotice;} }
  public int getIsNoticeCount() { return IsNoticeLength; }
  public int GetIsNoticebyIndex(int idx) { if (idx < 0 || idx >= IsNoticeLength) { return 0; } else { return IsNotice[idx]; }}

  public int GetIsNotice(int j) { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int IsNoticeLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T && (UNITY_2021_2_OR_NEWER || !UNITY_2018_1_OR_NEWER)
  public Span<int> GetIsNoticeBytes() { return __p.__vector_as_span<int>(14, 4); }
#else
  public ArraySegment<byte>? GetIsNoticeBytes() { return __p.__vector_as_arraysegment(14); }
#endif
}

public class Tabs_WeeklyActivityFreeReward : IFlatbufferObject
{
  private Table __p;
  private Tab_WeeklyActivityFreeReward[] _Data;
  public Tabs_WeeklyActivityFreeReward() {}
  [Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
_Data = Data;
  }

  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_WeeklyActivityFreeReward GetRootAsTabs_WeeklyActivityFreeReward(ByteBuffer _bb) { return GetRootAsTabs_WeeklyActivityFreeReward(_bb, new Tabs_WeeklyActivityFreeReward()); }
  public static Tabs_WeeklyActivityFreeReward GetRootAsTabs_WeeklyActivityFreeReward(ByteBuffer _bb, Tabs_WeeklyActivityFreeReward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
  public Tabs_WeeklyActivityFreeReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_WeeklyActivityFreeReward[] Data { get { if (_Data == null) { int o = __p.__offset(4); int l = o != 0 ? __p.__vector_len(o) : 0; _Data = new Tab_WeeklyActivityFreeReward[l]; for (int j = 0; j < l; j++) { _Data[j] = GetData(j); }}return _Data;} }
  public int getDataCount() { return DataLength; }
  public Tab_WeeklyActivityFreeReward GetDatabyIndex(int idx) { if (idx < 0 || idx >= DataLength) { return null; } else { return Data[idx]; }}

  public Tab_WeeklyActivityFreeReward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_WeeklyActivityFreeReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_AccountFanLi : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_AccountFanLi __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_AccountFanLi : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_AccountFanLi GetRootAsTabs_AccountFanLi(ByteBuffer _bb) { return GetRootAsTabs_AccountFanLi(_bb, new Tabs_AccountFanLi()); }
  public static Tabs_AccountFanLi GetRootAsTabs_AccountFanLi(ByteBuffer _bb, Tabs_AccountFanLi obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_AccountFanLi __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_AccountFanLi GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_AccountFanLi()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_AccountJianDing : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_AccountJianDing __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_AccountJianDing : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_AccountJianDing GetRootAsTabs_AccountJianDing(ByteBuffer _bb) { return GetRootAsTabs_AccountJianDing(_bb, new Tabs_AccountJianDing()); }
  public static Tabs_AccountJianDing GetRootAsTabs_AccountJianDing(ByteBuffer _bb, Tabs_AccountJianDing obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_AccountJianDing __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_AccountJianDing GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_AccountJianDing()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_AccountJiandingGround : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_AccountJiandingGround __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_AccountJiandingGround : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_AccountJiandingGround GetRootAsTabs_AccountJiandingGround(ByteBuffer _bb) { return GetRootAsTabs_AccountJiandingGround(_bb, new Tabs_AccountJiandingGround()); }
  public static Tabs_AccountJiandingGround GetRootAsTabs_AccountJiandingGround(ByteBuffer _bb, Tabs_AccountJiandingGround obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_AccountJiandingGround __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_AccountJiandingGround GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_AccountJiandingGround()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ActiveBounsMap : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ActiveBounsMap __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ActiveBounsMap : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ActiveBounsMap GetRootAsTabs_ActiveBounsMap(ByteBuffer _bb) { return GetRootAsTabs_ActiveBounsMap(_bb, new Tabs_ActiveBounsMap()); }
  public static Tabs_ActiveBounsMap GetRootAsTabs_ActiveBounsMap(ByteBuffer _bb, Tabs_ActiveBounsMap obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ActiveBounsMap __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ActiveBounsMap GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ActiveBounsMap()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ActiveValue : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ActiveValue __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ActiveValue : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ActiveValue GetRootAsTabs_ActiveValue(ByteBuffer _bb) { return GetRootAsTabs_ActiveValue(_bb, new Tabs_ActiveValue()); }
  public static Tabs_ActiveValue GetRootAsTabs_ActiveValue(ByteBuffer _bb, Tabs_ActiveValue obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ActiveValue __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ActiveValue GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ActiveValue()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ActivityUIList : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ActivityUIList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ActivityUIList : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ActivityUIList GetRootAsTabs_ActivityUIList(ByteBuffer _bb) { return GetRootAsTabs_ActivityUIList(_bb, new Tabs_ActivityUIList()); }
  public static Tabs_ActivityUIList GetRootAsTabs_ActivityUIList(ByteBuffer _bb, Tabs_ActivityUIList obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ActivityUIList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ActivityUIList GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ActivityUIList()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Adaptive : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Adaptive __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Adaptive : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Adaptive GetRootAsTabs_Adaptive(ByteBuffer _bb) { return GetRootAsTabs_Adaptive(_bb, new Tabs_Adaptive()); }
  public static Tabs_Adaptive GetRootAsTabs_Adaptive(ByteBuffer _bb, Tabs_Adaptive obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Adaptive __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Adaptive GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Adaptive()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ArenaNightAward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ArenaNightAward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ArenaNightAward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ArenaNightAward GetRootAsTabs_ArenaNightAward(ByteBuffer _bb) { return GetRootAsTabs_ArenaNightAward(_bb, new Tabs_ArenaNightAward()); }
  public static Tabs_ArenaNightAward GetRootAsTabs_ArenaNightAward(ByteBuffer _bb, Tabs_ArenaNightAward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ArenaNightAward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ArenaNightAward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ArenaNightAward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ArenaRward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ArenaRward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ArenaRward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ArenaRward GetRootAsTabs_ArenaRward(ByteBuffer _bb) { return GetRootAsTabs_ArenaRward(_bb, new Tabs_ArenaRward()); }
  public static Tabs_ArenaRward GetRootAsTabs_ArenaRward(ByteBuffer _bb, Tabs_ArenaRward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ArenaRward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ArenaRward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ArenaRward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ArenaYuanBaoAward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ArenaYuanBaoAward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ArenaYuanBaoAward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ArenaYuanBaoAward GetRootAsTabs_ArenaYuanBaoAward(ByteBuffer _bb) { return GetRootAsTabs_ArenaYuanBaoAward(_bb, new Tabs_ArenaYuanBaoAward()); }
  public static Tabs_ArenaYuanBaoAward GetRootAsTabs_ArenaYuanBaoAward(ByteBuffer _bb, Tabs_ArenaYuanBaoAward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ArenaYuanBaoAward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ArenaYuanBaoAward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ArenaYuanBaoAward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ArmorVisual : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ArmorVisual __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ArmorVisual : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ArmorVisual GetRootAsTabs_ArmorVisual(ByteBuffer _bb) { return GetRootAsTabs_ArmorVisual(_bb, new Tabs_ArmorVisual()); }
  public static Tabs_ArmorVisual GetRootAsTabs_ArmorVisual(ByteBuffer _bb, Tabs_ArmorVisual obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ArmorVisual __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ArmorVisual GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ArmorVisual()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Auction : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Auction __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Auction : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Auction GetRootAsTabs_Auction(ByteBuffer _bb) { return GetRootAsTabs_Auction(_bb, new Tabs_Auction()); }
  public static Tabs_Auction GetRootAsTabs_Auction(ByteBuffer _bb, Tabs_Auction obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Auction __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Auction GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Auction()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_AuctionTab : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_AuctionTab __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_AuctionTab : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_AuctionTab GetRootAsTabs_AuctionTab(ByteBuffer _bb) { return GetRootAsTabs_AuctionTab(_bb, new Tabs_AuctionTab()); }
  public static Tabs_AuctionTab GetRootAsTabs_AuctionTab(ByteBuffer _bb, Tabs_AuctionTab obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_AuctionTab __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_AuctionTab GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_AuctionTab()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_BangHuiBoss : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_BangHuiBoss __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_BangHuiBoss : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_BangHuiBoss GetRootAsTabs_BangHuiBoss(ByteBuffer _bb) { return GetRootAsTabs_BangHuiBoss(_bb, new Tabs_BangHuiBoss()); }
  public static Tabs_BangHuiBoss GetRootAsTabs_BangHuiBoss(ByteBuffer _bb, Tabs_BangHuiBoss obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_BangHuiBoss __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_BangHuiBoss GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_BangHuiBoss()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_BiaoCheModel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_BiaoCheModel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_BiaoCheModel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_BiaoCheModel GetRootAsTabs_BiaoCheModel(ByteBuffer _bb) { return GetRootAsTabs_BiaoCheModel(_bb, new Tabs_BiaoCheModel()); }
  public static Tabs_BiaoCheModel GetRootAsTabs_BiaoCheModel(ByteBuffer _bb, Tabs_BiaoCheModel obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_BiaoCheModel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_BiaoCheModel GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_BiaoCheModel()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_BridgeLevel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_BridgeLevel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_BridgeLevel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_BridgeLevel GetRootAsTabs_BridgeLevel(ByteBuffer _bb) { return GetRootAsTabs_BridgeLevel(_bb, new Tabs_BridgeLevel()); }
  public static Tabs_BridgeLevel GetRootAsTabs_BridgeLevel(ByteBuffer _bb, Tabs_BridgeLevel obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_BridgeLevel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_BridgeLevel GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_BridgeLevel()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_BridgeStone : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_BridgeStone __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_BridgeStone : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_BridgeStone GetRootAsTabs_BridgeStone(ByteBuffer _bb) { return GetRootAsTabs_BridgeStone(_bb, new Tabs_BridgeStone()); }
  public static Tabs_BridgeStone GetRootAsTabs_BridgeStone(ByteBuffer _bb, Tabs_BridgeStone obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_BridgeStone __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_BridgeStone GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_BridgeStone()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Broadcast : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Broadcast __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Broadcast : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Broadcast GetRootAsTabs_Broadcast(ByteBuffer _bb) { return GetRootAsTabs_Broadcast(_bb, new Tabs_Broadcast()); }
  public static Tabs_Broadcast GetRootAsTabs_Broadcast(ByteBuffer _bb, Tabs_Broadcast obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Broadcast __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Broadcast GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Broadcast()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_BuffEffect : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_BuffEffect __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_BuffEffect : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_BuffEffect GetRootAsTabs_BuffEffect(ByteBuffer _bb) { return GetRootAsTabs_BuffEffect(_bb, new Tabs_BuffEffect()); }
  public static Tabs_BuffEffect GetRootAsTabs_BuffEffect(ByteBuffer _bb, Tabs_BuffEffect obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_BuffEffect __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_BuffEffect GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_BuffEffect()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_BuffTable : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_BuffTable __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_BuffTable : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_BuffTable GetRootAsTabs_BuffTable(ByteBuffer _bb) { return GetRootAsTabs_BuffTable(_bb, new Tabs_BuffTable()); }
  public static Tabs_BuffTable GetRootAsTabs_BuffTable(ByteBuffer _bb, Tabs_BuffTable obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_BuffTable __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_BuffTable GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_BuffTable()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_BuffValue : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_BuffValue __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_BuffValue : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_BuffValue GetRootAsTabs_BuffValue(ByteBuffer _bb) { return GetRootAsTabs_BuffValue(_bb, new Tabs_BuffValue()); }
  public static Tabs_BuffValue GetRootAsTabs_BuffValue(ByteBuffer _bb, Tabs_BuffValue obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_BuffValue __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_BuffValue GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_BuffValue()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_BuildingLevelUp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_BuildingLevelUp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int LevelID { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_BuildingLevelUp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_BuildingLevelUp GetRootAsTabs_BuildingLevelUp(ByteBuffer _bb) { return GetRootAsTabs_BuildingLevelUp(_bb, new Tabs_BuildingLevelUp()); }
  public static Tabs_BuildingLevelUp GetRootAsTabs_BuildingLevelUp(ByteBuffer _bb, Tabs_BuildingLevelUp obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_BuildingLevelUp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_BuildingLevelUp GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_BuildingLevelUp()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_BuildingLevelUpB : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_BuildingLevelUpB __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int LevelID { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_BuildingLevelUpB : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_BuildingLevelUpB GetRootAsTabs_BuildingLevelUpB(ByteBuffer _bb) { return GetRootAsTabs_BuildingLevelUpB(_bb, new Tabs_BuildingLevelUpB()); }
  public static Tabs_BuildingLevelUpB GetRootAsTabs_BuildingLevelUpB(ByteBuffer _bb, Tabs_BuildingLevelUpB obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_BuildingLevelUpB __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_BuildingLevelUpB GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_BuildingLevelUpB()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_BuildingLevelUpJ : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_BuildingLevelUpJ __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int LevelID { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_BuildingLevelUpJ : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_BuildingLevelUpJ GetRootAsTabs_BuildingLevelUpJ(ByteBuffer _bb) { return GetRootAsTabs_BuildingLevelUpJ(_bb, new Tabs_BuildingLevelUpJ()); }
  public static Tabs_BuildingLevelUpJ GetRootAsTabs_BuildingLevelUpJ(ByteBuffer _bb, Tabs_BuildingLevelUpJ obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_BuildingLevelUpJ __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_BuildingLevelUpJ GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_BuildingLevelUpJ()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_BuildingZhuFang : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_BuildingZhuFang __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_BuildingZhuFang : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_BuildingZhuFang GetRootAsTabs_BuildingZhuFang(ByteBuffer _bb) { return GetRootAsTabs_BuildingZhuFang(_bb, new Tabs_BuildingZhuFang()); }
  public static Tabs_BuildingZhuFang GetRootAsTabs_BuildingZhuFang(ByteBuffer _bb, Tabs_BuildingZhuFang obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_BuildingZhuFang __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_BuildingZhuFang GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_BuildingZhuFang()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_CardAttr : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_CardAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_CardAttr : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_CardAttr GetRootAsTabs_CardAttr(ByteBuffer _bb) { return GetRootAsTabs_CardAttr(_bb, new Tabs_CardAttr()); }
  public static Tabs_CardAttr GetRootAsTabs_CardAttr(ByteBuffer _bb, Tabs_CardAttr obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_CardAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_CardAttr GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_CardAttr()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_CardLevel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_CardLevel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_CardLevel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_CardLevel GetRootAsTabs_CardLevel(ByteBuffer _bb) { return GetRootAsTabs_CardLevel(_bb, new Tabs_CardLevel()); }
  public static Tabs_CardLevel GetRootAsTabs_CardLevel(ByteBuffer _bb, Tabs_CardLevel obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_CardLevel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_CardLevel GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_CardLevel()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_CardMain : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_CardMain __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_CardMain : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_CardMain GetRootAsTabs_CardMain(ByteBuffer _bb) { return GetRootAsTabs_CardMain(_bb, new Tabs_CardMain()); }
  public static Tabs_CardMain GetRootAsTabs_CardMain(ByteBuffer _bb, Tabs_CardMain obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_CardMain __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_CardMain GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_CardMain()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_CardYoke : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_CardYoke __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_CardYoke : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_CardYoke GetRootAsTabs_CardYoke(ByteBuffer _bb) { return GetRootAsTabs_CardYoke(_bb, new Tabs_CardYoke()); }
  public static Tabs_CardYoke GetRootAsTabs_CardYoke(ByteBuffer _bb, Tabs_CardYoke obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_CardYoke __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_CardYoke GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_CardYoke()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_CastType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_CastType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_CastType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_CastType GetRootAsTabs_CastType(ByteBuffer _bb) { return GetRootAsTabs_CastType(_bb, new Tabs_CastType()); }
  public static Tabs_CastType GetRootAsTabs_CastType(ByteBuffer _bb, Tabs_CastType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_CastType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_CastType GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_CastType()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ClientPreLoadBundleConfig : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ClientPreLoadBundleConfig __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ClientPreLoadBundleConfig : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ClientPreLoadBundleConfig GetRootAsTabs_ClientPreLoadBundleConfig(ByteBuffer _bb) { return GetRootAsTabs_ClientPreLoadBundleConfig(_bb, new Tabs_ClientPreLoadBundleConfig()); }
  public static Tabs_ClientPreLoadBundleConfig GetRootAsTabs_ClientPreLoadBundleConfig(ByteBuffer _bb, Tabs_ClientPreLoadBundleConfig obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ClientPreLoadBundleConfig __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ClientPreLoadBundleConfig GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ClientPreLoadBundleConfig()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ClientStoryTable : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ClientStoryTable __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ClientStoryTable : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ClientStoryTable GetRootAsTabs_ClientStoryTable(ByteBuffer _bb) { return GetRootAsTabs_ClientStoryTable(_bb, new Tabs_ClientStoryTable()); }
  public static Tabs_ClientStoryTable GetRootAsTabs_ClientStoryTable(ByteBuffer _bb, Tabs_ClientStoryTable obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ClientStoryTable __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ClientStoryTable GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ClientStoryTable()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ClientMonsterGenerator : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ClientMonsterGenerator __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ClientMonsterGenerator : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ClientMonsterGenerator GetRootAsTabs_ClientMonsterGenerator(ByteBuffer _bb) { return GetRootAsTabs_ClientMonsterGenerator(_bb, new Tabs_ClientMonsterGenerator()); }
  public static Tabs_ClientMonsterGenerator GetRootAsTabs_ClientMonsterGenerator(ByteBuffer _bb, Tabs_ClientMonsterGenerator obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ClientMonsterGenerator __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ClientMonsterGenerator GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ClientMonsterGenerator()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_CollectAttr : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_CollectAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_CollectAttr : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_CollectAttr GetRootAsTabs_CollectAttr(ByteBuffer _bb) { return GetRootAsTabs_CollectAttr(_bb, new Tabs_CollectAttr()); }
  public static Tabs_CollectAttr GetRootAsTabs_CollectAttr(ByteBuffer _bb, Tabs_CollectAttr obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_CollectAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_CollectAttr GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_CollectAttr()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_CombatStrength : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_CombatStrength __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_CombatStrength : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_CombatStrength GetRootAsTabs_CombatStrength(ByteBuffer _bb) { return GetRootAsTabs_CombatStrength(_bb, new Tabs_CombatStrength()); }
  public static Tabs_CombatStrength GetRootAsTabs_CombatStrength(ByteBuffer _bb, Tabs_CombatStrength obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_CombatStrength __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_CombatStrength GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_CombatStrength()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_CombineGenus : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_CombineGenus __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_CombineGenus : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_CombineGenus GetRootAsTabs_CombineGenus(ByteBuffer _bb) { return GetRootAsTabs_CombineGenus(_bb, new Tabs_CombineGenus()); }
  public static Tabs_CombineGenus GetRootAsTabs_CombineGenus(ByteBuffer _bb, Tabs_CombineGenus obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_CombineGenus __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_CombineGenus GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_CombineGenus()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Combohit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Combohit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Combohit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Combohit GetRootAsTabs_Combohit(ByteBuffer _bb) { return GetRootAsTabs_Combohit(_bb, new Tabs_Combohit()); }
  public static Tabs_Combohit GetRootAsTabs_Combohit(ByteBuffer _bb, Tabs_Combohit obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Combohit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Combohit GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Combohit()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ConfigForClientAndServer : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ConfigForClientAndServer __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ConfigForClientAndServer : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ConfigForClientAndServer GetRootAsTabs_ConfigForClientAndServer(ByteBuffer _bb) { return GetRootAsTabs_ConfigForClientAndServer(_bb, new Tabs_ConfigForClientAndServer()); }
  public static Tabs_ConfigForClientAndServer GetRootAsTabs_ConfigForClientAndServer(ByteBuffer _bb, Tabs_ConfigForClientAndServer obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ConfigForClientAndServer __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ConfigForClientAndServer GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ConfigForClientAndServer()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_CrossServerTeamGrowReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_CrossServerTeamGrowReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_CrossServerTeamGrowReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_CrossServerTeamGrowReward GetRootAsTabs_CrossServerTeamGrowReward(ByteBuffer _bb) { return GetRootAsTabs_CrossServerTeamGrowReward(_bb, new Tabs_CrossServerTeamGrowReward()); }
  public static Tabs_CrossServerTeamGrowReward GetRootAsTabs_CrossServerTeamGrowReward(ByteBuffer _bb, Tabs_CrossServerTeamGrowReward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_CrossServerTeamGrowReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_CrossServerTeamGrowReward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_CrossServerTeamGrowReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_CrossServerTeamSortReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_CrossServerTeamSortReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_CrossServerTeamSortReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_CrossServerTeamSortReward GetRootAsTabs_CrossServerTeamSortReward(ByteBuffer _bb) { return GetRootAsTabs_CrossServerTeamSortReward(_bb, new Tabs_CrossServerTeamSortReward()); }
  public static Tabs_CrossServerTeamSortReward GetRootAsTabs_CrossServerTeamSortReward(ByteBuffer _bb, Tabs_CrossServerTeamSortReward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_CrossServerTeamSortReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_CrossServerTeamSortReward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_CrossServerTeamSortReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_CutScenePath : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_CutScenePath __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_CutScenePath : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_CutScenePath GetRootAsTabs_CutScenePath(ByteBuffer _bb) { return GetRootAsTabs_CutScenePath(_bb, new Tabs_CutScenePath()); }
  public static Tabs_CutScenePath GetRootAsTabs_CutScenePath(ByteBuffer _bb, Tabs_CutScenePath obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_CutScenePath __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_CutScenePath GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_CutScenePath()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Debate : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Debate __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Debate : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Debate GetRootAsTabs_Debate(ByteBuffer _bb) { return GetRootAsTabs_Debate(_bb, new Tabs_Debate()); }
  public static Tabs_Debate GetRootAsTabs_Debate(ByteBuffer _bb, Tabs_Debate obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Debate __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Debate GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Debate()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_DefaultKeyConfig : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_DefaultKeyConfig __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_DefaultKeyConfig : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_DefaultKeyConfig GetRootAsTabs_DefaultKeyConfig(ByteBuffer _bb) { return GetRootAsTabs_DefaultKeyConfig(_bb, new Tabs_DefaultKeyConfig()); }
  public static Tabs_DefaultKeyConfig GetRootAsTabs_DefaultKeyConfig(ByteBuffer _bb, Tabs_DefaultKeyConfig obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_DefaultKeyConfig __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_DefaultKeyConfig GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_DefaultKeyConfig()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_DJAutoSearch : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_DJAutoSearch __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_DJAutoSearch : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_DJAutoSearch GetRootAsTabs_DJAutoSearch(ByteBuffer _bb) { return GetRootAsTabs_DJAutoSearch(_bb, new Tabs_DJAutoSearch()); }
  public static Tabs_DJAutoSearch GetRootAsTabs_DJAutoSearch(ByteBuffer _bb, Tabs_DJAutoSearch obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_DJAutoSearch __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_DJAutoSearch GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_DJAutoSearch()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_DramaAnimation : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_DramaAnimation __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_DramaAnimation : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_DramaAnimation GetRootAsTabs_DramaAnimation(ByteBuffer _bb) { return GetRootAsTabs_DramaAnimation(_bb, new Tabs_DramaAnimation()); }
  public static Tabs_DramaAnimation GetRootAsTabs_DramaAnimation(ByteBuffer _bb, Tabs_DramaAnimation obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_DramaAnimation __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_DramaAnimation GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_DramaAnimation()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Drugs : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Drugs __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Drugs : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Drugs GetRootAsTabs_Drugs(ByteBuffer _bb) { return GetRootAsTabs_Drugs(_bb, new Tabs_Drugs()); }
  public static Tabs_Drugs GetRootAsTabs_Drugs(ByteBuffer _bb, Tabs_Drugs obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Drugs __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Drugs GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Drugs()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Effects : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Effects __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int EffectID { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Effects : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Effects GetRootAsTabs_Effects(ByteBuffer _bb) { return GetRootAsTabs_Effects(_bb, new Tabs_Effects()); }
  public static Tabs_Effects GetRootAsTabs_Effects(ByteBuffer _bb, Tabs_Effects obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Effects __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Effects GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Effects()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Emotions : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Emotions __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Emotions : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Emotions GetRootAsTabs_Emotions(ByteBuffer _bb) { return GetRootAsTabs_Emotions(_bb, new Tabs_Emotions()); }
  public static Tabs_Emotions GetRootAsTabs_Emotions(ByteBuffer _bb, Tabs_Emotions obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Emotions __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Emotions GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Emotions()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_EquipPolish : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_EquipPolish __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int RebornID { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_EquipPolish : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_EquipPolish GetRootAsTabs_EquipPolish(ByteBuffer _bb) { return GetRootAsTabs_EquipPolish(_bb, new Tabs_EquipPolish()); }
  public static Tabs_EquipPolish GetRootAsTabs_EquipPolish(ByteBuffer _bb, Tabs_EquipPolish obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_EquipPolish __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_EquipPolish GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_EquipPolish()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_EscortAward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_EscortAward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_EscortAward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_EscortAward GetRootAsTabs_EscortAward(ByteBuffer _bb) { return GetRootAsTabs_EscortAward(_bb, new Tabs_EscortAward()); }
  public static Tabs_EscortAward GetRootAsTabs_EscortAward(ByteBuffer _bb, Tabs_EscortAward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_EscortAward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_EscortAward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_EscortAward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_EscortCar : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_EscortCar __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_EscortCar : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_EscortCar GetRootAsTabs_EscortCar(ByteBuffer _bb) { return GetRootAsTabs_EscortCar(_bb, new Tabs_EscortCar()); }
  public static Tabs_EscortCar GetRootAsTabs_EscortCar(ByteBuffer _bb, Tabs_EscortCar obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_EscortCar __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_EscortCar GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_EscortCar()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_EscortWay : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_EscortWay __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_EscortWay : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_EscortWay GetRootAsTabs_EscortWay(ByteBuffer _bb) { return GetRootAsTabs_EscortWay(_bb, new Tabs_EscortWay()); }
  public static Tabs_EscortWay GetRootAsTabs_EscortWay(ByteBuffer _bb, Tabs_EscortWay obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_EscortWay __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_EscortWay GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_EscortWay()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ExchangeCatalog : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ExchangeCatalog __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ExchangeCatalog : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ExchangeCatalog GetRootAsTabs_ExchangeCatalog(ByteBuffer _bb) { return GetRootAsTabs_ExchangeCatalog(_bb, new Tabs_ExchangeCatalog()); }
  public static Tabs_ExchangeCatalog GetRootAsTabs_ExchangeCatalog(ByteBuffer _bb, Tabs_ExchangeCatalog obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ExchangeCatalog __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ExchangeCatalog GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ExchangeCatalog()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ExchangeItems : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ExchangeItems __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ExchangeItems : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ExchangeItems GetRootAsTabs_ExchangeItems(ByteBuffer _bb) { return GetRootAsTabs_ExchangeItems(_bb, new Tabs_ExchangeItems()); }
  public static Tabs_ExchangeItems GetRootAsTabs_ExchangeItems(ByteBuffer _bb, Tabs_ExchangeItems obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ExchangeItems __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ExchangeItems GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ExchangeItems()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ExpElixir : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ExpElixir __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ExpElixir : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ExpElixir GetRootAsTabs_ExpElixir(ByteBuffer _bb) { return GetRootAsTabs_ExpElixir(_bb, new Tabs_ExpElixir()); }
  public static Tabs_ExpElixir GetRootAsTabs_ExpElixir(ByteBuffer _bb, Tabs_ExpElixir obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ExpElixir __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ExpElixir GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ExpElixir()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Fashion : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Fashion __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Fashion : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Fashion GetRootAsTabs_Fashion(ByteBuffer _bb) { return GetRootAsTabs_Fashion(_bb, new Tabs_Fashion()); }
  public static Tabs_Fashion GetRootAsTabs_Fashion(ByteBuffer _bb, Tabs_Fashion obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Fashion __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Fashion GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Fashion()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_FestivalGift : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_FestivalGift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_FestivalGift : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_FestivalGift GetRootAsTabs_FestivalGift(ByteBuffer _bb) { return GetRootAsTabs_FestivalGift(_bb, new Tabs_FestivalGift()); }
  public static Tabs_FestivalGift GetRootAsTabs_FestivalGift(ByteBuffer _bb, Tabs_FestivalGift obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_FestivalGift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_FestivalGift GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_FestivalGift()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_FontStyle : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_FontStyle __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_FontStyle : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_FontStyle GetRootAsTabs_FontStyle(ByteBuffer _bb) { return GetRootAsTabs_FontStyle(_bb, new Tabs_FontStyle()); }
  public static Tabs_FontStyle GetRootAsTabs_FontStyle(ByteBuffer _bb, Tabs_FontStyle obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_FontStyle __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_FontStyle GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_FontStyle()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_FoolsDayPizi : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_FoolsDayPizi __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_FoolsDayPizi : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_FoolsDayPizi GetRootAsTabs_FoolsDayPizi(ByteBuffer _bb) { return GetRootAsTabs_FoolsDayPizi(_bb, new Tabs_FoolsDayPizi()); }
  public static Tabs_FoolsDayPizi GetRootAsTabs_FoolsDayPizi(ByteBuffer _bb, Tabs_FoolsDayPizi obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_FoolsDayPizi __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_FoolsDayPizi GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_FoolsDayPizi()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_FunctionOpenByLv : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_FunctionOpenByLv __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_FunctionOpenByLv : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_FunctionOpenByLv GetRootAsTabs_FunctionOpenByLv(ByteBuffer _bb) { return GetRootAsTabs_FunctionOpenByLv(_bb, new Tabs_FunctionOpenByLv()); }
  public static Tabs_FunctionOpenByLv GetRootAsTabs_FunctionOpenByLv(ByteBuffer _bb, Tabs_FunctionOpenByLv obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_FunctionOpenByLv __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_FunctionOpenByLv GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_FunctionOpenByLv()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GameFunctionOpenFlag : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GameFunctionOpenFlag __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GameFunctionOpenFlag : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GameFunctionOpenFlag GetRootAsTabs_GameFunctionOpenFlag(ByteBuffer _bb) { return GetRootAsTabs_GameFunctionOpenFlag(_bb, new Tabs_GameFunctionOpenFlag()); }
  public static Tabs_GameFunctionOpenFlag GetRootAsTabs_GameFunctionOpenFlag(ByteBuffer _bb, Tabs_GameFunctionOpenFlag obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GameFunctionOpenFlag __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GameFunctionOpenFlag GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GameFunctionOpenFlag()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GameAtb : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GameAtb __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GameAtb : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GameAtb GetRootAsTabs_GameAtb(ByteBuffer _bb) { return GetRootAsTabs_GameAtb(_bb, new Tabs_GameAtb()); }
  public static Tabs_GameAtb GetRootAsTabs_GameAtb(ByteBuffer _bb, Tabs_GameAtb obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GameAtb __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GameAtb GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GameAtb()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GameDefine : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GameDefine __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GameDefine : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GameDefine GetRootAsTabs_GameDefine(ByteBuffer _bb) { return GetRootAsTabs_GameDefine(_bb, new Tabs_GameDefine()); }
  public static Tabs_GameDefine GetRootAsTabs_GameDefine(ByteBuffer _bb, Tabs_GameDefine obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GameDefine __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GameDefine GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GameDefine()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GameFBScenesRule : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GameFBScenesRule __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GameFBScenesRule : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GameFBScenesRule GetRootAsTabs_GameFBScenesRule(ByteBuffer _bb) { return GetRootAsTabs_GameFBScenesRule(_bb, new Tabs_GameFBScenesRule()); }
  public static Tabs_GameFBScenesRule GetRootAsTabs_GameFBScenesRule(ByteBuffer _bb, Tabs_GameFBScenesRule obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GameFBScenesRule __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GameFBScenesRule GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GameFBScenesRule()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GameFYRule : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GameFYRule __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GameFYRule : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GameFYRule GetRootAsTabs_GameFYRule(ByteBuffer _bb) { return GetRootAsTabs_GameFYRule(_bb, new Tabs_GameFYRule()); }
  public static Tabs_GameFYRule GetRootAsTabs_GameFYRule(ByteBuffer _bb, Tabs_GameFYRule obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GameFYRule __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GameFYRule GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GameFYRule()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GemSetLimit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GemSetLimit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GemSetLimit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GemSetLimit GetRootAsTabs_GemSetLimit(ByteBuffer _bb) { return GetRootAsTabs_GemSetLimit(_bb, new Tabs_GemSetLimit()); }
  public static Tabs_GemSetLimit GetRootAsTabs_GemSetLimit(ByteBuffer _bb, Tabs_GemSetLimit obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GemSetLimit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GemSetLimit GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GemSetLimit()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GreenArmsAttr : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GreenArmsAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GreenArmsAttr : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GreenArmsAttr GetRootAsTabs_GreenArmsAttr(ByteBuffer _bb) { return GetRootAsTabs_GreenArmsAttr(_bb, new Tabs_GreenArmsAttr()); }
  public static Tabs_GreenArmsAttr GetRootAsTabs_GreenArmsAttr(ByteBuffer _bb, Tabs_GreenArmsAttr obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GreenArmsAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GreenArmsAttr GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GreenArmsAttr()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GreenArmsExtraAttr : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GreenArmsExtraAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GreenArmsExtraAttr : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GreenArmsExtraAttr GetRootAsTabs_GreenArmsExtraAttr(ByteBuffer _bb) { return GetRootAsTabs_GreenArmsExtraAttr(_bb, new Tabs_GreenArmsExtraAttr()); }
  public static Tabs_GreenArmsExtraAttr GetRootAsTabs_GreenArmsExtraAttr(ByteBuffer _bb, Tabs_GreenArmsExtraAttr obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GreenArmsExtraAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GreenArmsExtraAttr GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GreenArmsExtraAttr()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GreenArmsEXP : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GreenArmsEXP __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GreenArmsEXP : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GreenArmsEXP GetRootAsTabs_GreenArmsEXP(ByteBuffer _bb) { return GetRootAsTabs_GreenArmsEXP(_bb, new Tabs_GreenArmsEXP()); }
  public static Tabs_GreenArmsEXP GetRootAsTabs_GreenArmsEXP(ByteBuffer _bb, Tabs_GreenArmsEXP obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GreenArmsEXP __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GreenArmsEXP GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GreenArmsEXP()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GreenArmsProp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GreenArmsProp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GreenArmsProp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GreenArmsProp GetRootAsTabs_GreenArmsProp(ByteBuffer _bb) { return GetRootAsTabs_GreenArmsProp(_bb, new Tabs_GreenArmsProp()); }
  public static Tabs_GreenArmsProp GetRootAsTabs_GreenArmsProp(ByteBuffer _bb, Tabs_GreenArmsProp obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GreenArmsProp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GreenArmsProp GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GreenArmsProp()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GreenArmsTable : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GreenArmsTable __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GreenArmsTable : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GreenArmsTable GetRootAsTabs_GreenArmsTable(ByteBuffer _bb) { return GetRootAsTabs_GreenArmsTable(_bb, new Tabs_GreenArmsTable()); }
  public static Tabs_GreenArmsTable GetRootAsTabs_GreenArmsTable(ByteBuffer _bb, Tabs_GreenArmsTable obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GreenArmsTable __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GreenArmsTable GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GreenArmsTable()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GreenWeaponUnlockModel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GreenWeaponUnlockModel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GreenWeaponUnlockModel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GreenWeaponUnlockModel GetRootAsTabs_GreenWeaponUnlockModel(ByteBuffer _bb) { return GetRootAsTabs_GreenWeaponUnlockModel(_bb, new Tabs_GreenWeaponUnlockModel()); }
  public static Tabs_GreenWeaponUnlockModel GetRootAsTabs_GreenWeaponUnlockModel(ByteBuffer _bb, Tabs_GreenWeaponUnlockModel obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GreenWeaponUnlockModel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GreenWeaponUnlockModel GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GreenWeaponUnlockModel()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GreenWeaponUnlockStory : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GreenWeaponUnlockStory __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GreenWeaponUnlockStory : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GreenWeaponUnlockStory GetRootAsTabs_GreenWeaponUnlockStory(ByteBuffer _bb) { return GetRootAsTabs_GreenWeaponUnlockStory(_bb, new Tabs_GreenWeaponUnlockStory()); }
  public static Tabs_GreenWeaponUnlockStory GetRootAsTabs_GreenWeaponUnlockStory(ByteBuffer _bb, Tabs_GreenWeaponUnlockStory obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GreenWeaponUnlockStory __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GreenWeaponUnlockStory GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GreenWeaponUnlockStory()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_GuideMain : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_GuideMain __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_GuideMain : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_GuideMain GetRootAsTabs_GuideMain(ByteBuffer _bb) { return GetRootAsTabs_GuideMain(_bb, new Tabs_GuideMain()); }
  public static Tabs_GuideMain GetRootAsTabs_GuideMain(ByteBuffer _bb, Tabs_GuideMain obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_GuideMain __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_GuideMain GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_GuideMain()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HangingModel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HangingModel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HangingModel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HangingModel GetRootAsTabs_HangingModel(ByteBuffer _bb) { return GetRootAsTabs_HangingModel(_bb, new Tabs_HangingModel()); }
  public static Tabs_HangingModel GetRootAsTabs_HangingModel(ByteBuffer _bb, Tabs_HangingModel obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HangingModel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HangingModel GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HangingModel()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HangingVisual : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HangingVisual __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HangingVisual : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HangingVisual GetRootAsTabs_HangingVisual(ByteBuffer _bb) { return GetRootAsTabs_HangingVisual(_bb, new Tabs_HangingVisual()); }
  public static Tabs_HangingVisual GetRootAsTabs_HangingVisual(ByteBuffer _bb, Tabs_HangingVisual obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HangingVisual __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HangingVisual GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HangingVisual()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HeadTitle : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HeadTitle __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HeadTitle : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HeadTitle GetRootAsTabs_HeadTitle(ByteBuffer _bb) { return GetRootAsTabs_HeadTitle(_bb, new Tabs_HeadTitle()); }
  public static Tabs_HeadTitle GetRootAsTabs_HeadTitle(ByteBuffer _bb, Tabs_HeadTitle obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HeadTitle __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HeadTitle GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HeadTitle()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Helper : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Helper __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Helper : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Helper GetRootAsTabs_Helper(ByteBuffer _bb) { return GetRootAsTabs_Helper(_bb, new Tabs_Helper()); }
  public static Tabs_Helper GetRootAsTabs_Helper(ByteBuffer _bb, Tabs_Helper obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Helper __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Helper GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Helper()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HelpInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HelpInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HelpInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HelpInfo GetRootAsTabs_HelpInfo(ByteBuffer _bb) { return GetRootAsTabs_HelpInfo(_bb, new Tabs_HelpInfo()); }
  public static Tabs_HelpInfo GetRootAsTabs_HelpInfo(ByteBuffer _bb, Tabs_HelpInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HelpInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HelpInfo GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HelpInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuoBanDuiHuan : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuoBanDuiHuan __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuoBanDuiHuan : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuoBanDuiHuan GetRootAsTabs_HuoBanDuiHuan(ByteBuffer _bb) { return GetRootAsTabs_HuoBanDuiHuan(_bb, new Tabs_HuoBanDuiHuan()); }
  public static Tabs_HuoBanDuiHuan GetRootAsTabs_HuoBanDuiHuan(ByteBuffer _bb, Tabs_HuoBanDuiHuan obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuoBanDuiHuan __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuoBanDuiHuan GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuoBanDuiHuan()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuoBanEffect : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuoBanEffect __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuoBanEffect : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuoBanEffect GetRootAsTabs_HuoBanEffect(ByteBuffer _bb) { return GetRootAsTabs_HuoBanEffect(_bb, new Tabs_HuoBanEffect()); }
  public static Tabs_HuoBanEffect GetRootAsTabs_HuoBanEffect(ByteBuffer _bb, Tabs_HuoBanEffect obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuoBanEffect __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuoBanEffect GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuoBanEffect()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuoBanJiaCheng : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuoBanJiaCheng __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuoBanJiaCheng : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuoBanJiaCheng GetRootAsTabs_HuoBanJiaCheng(ByteBuffer _bb) { return GetRootAsTabs_HuoBanJiaCheng(_bb, new Tabs_HuoBanJiaCheng()); }
  public static Tabs_HuoBanJiaCheng GetRootAsTabs_HuoBanJiaCheng(ByteBuffer _bb, Tabs_HuoBanJiaCheng obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuoBanJiaCheng __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuoBanJiaCheng GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuoBanJiaCheng()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuoBanShengJi : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuoBanShengJi __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuoBanShengJi : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuoBanShengJi GetRootAsTabs_HuoBanShengJi(ByteBuffer _bb) { return GetRootAsTabs_HuoBanShengJi(_bb, new Tabs_HuoBanShengJi()); }
  public static Tabs_HuoBanShengJi GetRootAsTabs_HuoBanShengJi(ByteBuffer _bb, Tabs_HuoBanShengJi obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuoBanShengJi __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuoBanShengJi GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuoBanShengJi()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuoBanShuXing : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuoBanShuXing __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuoBanShuXing : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuoBanShuXing GetRootAsTabs_HuoBanShuXing(ByteBuffer _bb) { return GetRootAsTabs_HuoBanShuXing(_bb, new Tabs_HuoBanShuXing()); }
  public static Tabs_HuoBanShuXing GetRootAsTabs_HuoBanShuXing(ByteBuffer _bb, Tabs_HuoBanShuXing obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuoBanShuXing __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuoBanShuXing GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuoBanShuXing()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuoBanZong : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuoBanZong __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuoBanZong : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuoBanZong GetRootAsTabs_HuoBanZong(ByteBuffer _bb) { return GetRootAsTabs_HuoBanZong(_bb, new Tabs_HuoBanZong()); }
  public static Tabs_HuoBanZong GetRootAsTabs_HuoBanZong(ByteBuffer _bb, Tabs_HuoBanZong obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuoBanZong __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuoBanZong GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuoBanZong()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongBaoDaoWeiLao : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongBaoDaoWeiLao __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongBaoDaoWeiLao : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongBaoDaoWeiLao GetRootAsTabs_HuodongBaoDaoWeiLao(ByteBuffer _bb) { return GetRootAsTabs_HuodongBaoDaoWeiLao(_bb, new Tabs_HuodongBaoDaoWeiLao()); }
  public static Tabs_HuodongBaoDaoWeiLao GetRootAsTabs_HuodongBaoDaoWeiLao(ByteBuffer _bb, Tabs_HuodongBaoDaoWeiLao obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongBaoDaoWeiLao __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongBaoDaoWeiLao GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongBaoDaoWeiLao()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongCarnival : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongCarnival __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongCarnival : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongCarnival GetRootAsTabs_HuodongCarnival(ByteBuffer _bb) { return GetRootAsTabs_HuodongCarnival(_bb, new Tabs_HuodongCarnival()); }
  public static Tabs_HuodongCarnival GetRootAsTabs_HuodongCarnival(ByteBuffer _bb, Tabs_HuodongCarnival obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongCarnival __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongCarnival GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongCarnival()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongCarnivalReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongCarnivalReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongCarnivalReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongCarnivalReward GetRootAsTabs_HuodongCarnivalReward(ByteBuffer _bb) { return GetRootAsTabs_HuodongCarnivalReward(_bb, new Tabs_HuodongCarnivalReward()); }
  public static Tabs_HuodongCarnivalReward GetRootAsTabs_HuodongCarnivalReward(ByteBuffer _bb, Tabs_HuodongCarnivalReward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongCarnivalReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongCarnivalReward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongCarnivalReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongChildrensDay : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongChildrensDay __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongChildrensDay : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongChildrensDay GetRootAsTabs_HuodongChildrensDay(ByteBuffer _bb) { return GetRootAsTabs_HuodongChildrensDay(_bb, new Tabs_HuodongChildrensDay()); }
  public static Tabs_HuodongChildrensDay GetRootAsTabs_HuodongChildrensDay(ByteBuffer _bb, Tabs_HuodongChildrensDay obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongChildrensDay __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongChildrensDay GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongChildrensDay()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongContinuousEnter : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongContinuousEnter __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongContinuousEnter : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongContinuousEnter GetRootAsTabs_HuodongContinuousEnter(ByteBuffer _bb) { return GetRootAsTabs_HuodongContinuousEnter(_bb, new Tabs_HuodongContinuousEnter()); }
  public static Tabs_HuodongContinuousEnter GetRootAsTabs_HuodongContinuousEnter(ByteBuffer _bb, Tabs_HuodongContinuousEnter obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongContinuousEnter __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongContinuousEnter GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongContinuousEnter()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongDanbi : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongDanbi __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongDanbi : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongDanbi GetRootAsTabs_HuodongDanbi(ByteBuffer _bb) { return GetRootAsTabs_HuodongDanbi(_bb, new Tabs_HuodongDanbi()); }
  public static Tabs_HuodongDanbi GetRootAsTabs_HuodongDanbi(ByteBuffer _bb, Tabs_HuodongDanbi obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongDanbi __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongDanbi GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongDanbi()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongFirstcharge : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongFirstcharge __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongFirstcharge : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongFirstcharge GetRootAsTabs_HuodongFirstcharge(ByteBuffer _bb) { return GetRootAsTabs_HuodongFirstcharge(_bb, new Tabs_HuodongFirstcharge()); }
  public static Tabs_HuodongFirstcharge GetRootAsTabs_HuodongFirstcharge(ByteBuffer _bb, Tabs_HuodongFirstcharge obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongFirstcharge __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongFirstcharge GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongFirstcharge()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongJijin : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongJijin __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongJijin : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongJijin GetRootAsTabs_HuodongJijin(ByteBuffer _bb) { return GetRootAsTabs_HuodongJijin(_bb, new Tabs_HuodongJijin()); }
  public static Tabs_HuodongJijin GetRootAsTabs_HuodongJijin(ByteBuffer _bb, Tabs_HuodongJijin obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongJijin __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongJijin GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongJijin()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongLeichong : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongLeichong __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongLeichong : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongLeichong GetRootAsTabs_HuodongLeichong(ByteBuffer _bb) { return GetRootAsTabs_HuodongLeichong(_bb, new Tabs_HuodongLeichong()); }
  public static Tabs_HuodongLeichong GetRootAsTabs_HuodongLeichong(ByteBuffer _bb, Tabs_HuodongLeichong obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongLeichong __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongLeichong GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongLeichong()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongLeixiao : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongLeixiao __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongLeixiao : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongLeixiao GetRootAsTabs_HuodongLeixiao(ByteBuffer _bb) { return GetRootAsTabs_HuodongLeixiao(_bb, new Tabs_HuodongLeixiao()); }
  public static Tabs_HuodongLeixiao GetRootAsTabs_HuodongLeixiao(ByteBuffer _bb, Tabs_HuodongLeixiao obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongLeixiao __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongLeixiao GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongLeixiao()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongLianyaota : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongLianyaota __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongLianyaota : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongLianyaota GetRootAsTabs_HuodongLianyaota(ByteBuffer _bb) { return GetRootAsTabs_HuodongLianyaota(_bb, new Tabs_HuodongLianyaota()); }
  public static Tabs_HuodongLianyaota GetRootAsTabs_HuodongLianyaota(ByteBuffer _bb, Tabs_HuodongLianyaota obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongLianyaota __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongLianyaota GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongLianyaota()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongLimitChange : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongLimitChange __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongLimitChange : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongLimitChange GetRootAsTabs_HuodongLimitChange(ByteBuffer _bb) { return GetRootAsTabs_HuodongLimitChange(_bb, new Tabs_HuodongLimitChange()); }
  public static Tabs_HuodongLimitChange GetRootAsTabs_HuodongLimitChange(ByteBuffer _bb, Tabs_HuodongLimitChange obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongLimitChange __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongLimitChange GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongLimitChange()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongMeiri : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongMeiri __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongMeiri : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongMeiri GetRootAsTabs_HuodongMeiri(ByteBuffer _bb) { return GetRootAsTabs_HuodongMeiri(_bb, new Tabs_HuodongMeiri()); }
  public static Tabs_HuodongMeiri GetRootAsTabs_HuodongMeiri(ByteBuffer _bb, Tabs_HuodongMeiri obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongMeiri __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongMeiri GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongMeiri()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongMeiriReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongMeiriReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongMeiriReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongMeiriReward GetRootAsTabs_HuodongMeiriReward(ByteBuffer _bb) { return GetRootAsTabs_HuodongMeiriReward(_bb, new Tabs_HuodongMeiriReward()); }
  public static Tabs_HuodongMeiriReward GetRootAsTabs_HuodongMeiriReward(ByteBuffer _bb, Tabs_HuodongMeiriReward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongMeiriReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongMeiriReward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongMeiriReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongOldActive : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongOldActive __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongOldActive : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongOldActive GetRootAsTabs_HuodongOldActive(ByteBuffer _bb) { return GetRootAsTabs_HuodongOldActive(_bb, new Tabs_HuodongOldActive()); }
  public static Tabs_HuodongOldActive GetRootAsTabs_HuodongOldActive(ByteBuffer _bb, Tabs_HuodongOldActive obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongOldActive __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongOldActive GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongOldActive()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongOldBack : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongOldBack __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongOldBack : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongOldBack GetRootAsTabs_HuodongOldBack(ByteBuffer _bb) { return GetRootAsTabs_HuodongOldBack(_bb, new Tabs_HuodongOldBack()); }
  public static Tabs_HuodongOldBack GetRootAsTabs_HuodongOldBack(ByteBuffer _bb, Tabs_HuodongOldBack obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongOldBack __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongOldBack GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongOldBack()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongOldEnter : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongOldEnter __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongOldEnter : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongOldEnter GetRootAsTabs_HuodongOldEnter(ByteBuffer _bb) { return GetRootAsTabs_HuodongOldEnter(_bb, new Tabs_HuodongOldEnter()); }
  public static Tabs_HuodongOldEnter GetRootAsTabs_HuodongOldEnter(ByteBuffer _bb, Tabs_HuodongOldEnter obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongOldEnter __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongOldEnter GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongOldEnter()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongOldGiftbag : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongOldGiftbag __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongOldGiftbag : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongOldGiftbag GetRootAsTabs_HuodongOldGiftbag(ByteBuffer _bb) { return GetRootAsTabs_HuodongOldGiftbag(_bb, new Tabs_HuodongOldGiftbag()); }
  public static Tabs_HuodongOldGiftbag GetRootAsTabs_HuodongOldGiftbag(ByteBuffer _bb, Tabs_HuodongOldGiftbag obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongOldGiftbag __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongOldGiftbag GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongOldGiftbag()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongOldReturnGift : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongOldReturnGift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongOldReturnGift : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongOldReturnGift GetRootAsTabs_HuodongOldReturnGift(ByteBuffer _bb) { return GetRootAsTabs_HuodongOldReturnGift(_bb, new Tabs_HuodongOldReturnGift()); }
  public static Tabs_HuodongOldReturnGift GetRootAsTabs_HuodongOldReturnGift(ByteBuffer _bb, Tabs_HuodongOldReturnGift obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongOldReturnGift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongOldReturnGift GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongOldReturnGift()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongOldUp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongOldUp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongOldUp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongOldUp GetRootAsTabs_HuodongOldUp(ByteBuffer _bb) { return GetRootAsTabs_HuodongOldUp(_bb, new Tabs_HuodongOldUp()); }
  public static Tabs_HuodongOldUp GetRootAsTabs_HuodongOldUp(ByteBuffer _bb, Tabs_HuodongOldUp obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongOldUp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongOldUp GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongOldUp()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuoDongOpServerlevelup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuoDongOpServerlevelup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuoDongOpServerlevelup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuoDongOpServerlevelup GetRootAsTabs_HuoDongOpServerlevelup(ByteBuffer _bb) { return GetRootAsTabs_HuoDongOpServerlevelup(_bb, new Tabs_HuoDongOpServerlevelup()); }
  public static Tabs_HuoDongOpServerlevelup GetRootAsTabs_HuoDongOpServerlevelup(ByteBuffer _bb, Tabs_HuoDongOpServerlevelup obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuoDongOpServerlevelup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuoDongOpServerlevelup GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuoDongOpServerlevelup()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuoDongOpServerSelf : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuoDongOpServerSelf __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuoDongOpServerSelf : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuoDongOpServerSelf GetRootAsTabs_HuoDongOpServerSelf(ByteBuffer _bb) { return GetRootAsTabs_HuoDongOpServerSelf(_bb, new Tabs_HuoDongOpServerSelf()); }
  public static Tabs_HuoDongOpServerSelf GetRootAsTabs_HuoDongOpServerSelf(ByteBuffer _bb, Tabs_HuoDongOpServerSelf obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuoDongOpServerSelf __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuoDongOpServerSelf GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuoDongOpServerSelf()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuoDongOpServerTong : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuoDongOpServerTong __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuoDongOpServerTong : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuoDongOpServerTong GetRootAsTabs_HuoDongOpServerTong(ByteBuffer _bb) { return GetRootAsTabs_HuoDongOpServerTong(_bb, new Tabs_HuoDongOpServerTong()); }
  public static Tabs_HuoDongOpServerTong GetRootAsTabs_HuoDongOpServerTong(ByteBuffer _bb, Tabs_HuoDongOpServerTong obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuoDongOpServerTong __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuoDongOpServerTong GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuoDongOpServerTong()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongPointShop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongPointShop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongPointShop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongPointShop GetRootAsTabs_HuodongPointShop(ByteBuffer _bb) { return GetRootAsTabs_HuodongPointShop(_bb, new Tabs_HuodongPointShop()); }
  public static Tabs_HuodongPointShop GetRootAsTabs_HuodongPointShop(ByteBuffer _bb, Tabs_HuodongPointShop obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongPointShop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongPointShop GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongPointShop()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_HuodongTime : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_HuodongTime __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_HuodongTime : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_HuodongTime GetRootAsTabs_HuodongTime(ByteBuffer _bb) { return GetRootAsTabs_HuodongTime(_bb, new Tabs_HuodongTime()); }
  public static Tabs_HuodongTime GetRootAsTabs_HuodongTime(ByteBuffer _bb, Tabs_HuodongTime obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_HuodongTime __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_HuodongTime GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_HuodongTime()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_IPList : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_IPList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_IPList : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_IPList GetRootAsTabs_IPList(ByteBuffer _bb) { return GetRootAsTabs_IPList(_bb, new Tabs_IPList()); }
  public static Tabs_IPList GetRootAsTabs_IPList(ByteBuffer _bb, Tabs_IPList obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_IPList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_IPList GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_IPList()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemEvent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemEvent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemEvent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemEvent GetRootAsTabs_ItemEvent(ByteBuffer _bb) { return GetRootAsTabs_ItemEvent(_bb, new Tabs_ItemEvent()); }
  public static Tabs_ItemEvent GetRootAsTabs_ItemEvent(ByteBuffer _bb, Tabs_ItemEvent obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemEvent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemEvent GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemEvent()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemAchiveApproach : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemAchiveApproach __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemAchiveApproach : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemAchiveApproach GetRootAsTabs_ItemAchiveApproach(ByteBuffer _bb) { return GetRootAsTabs_ItemAchiveApproach(_bb, new Tabs_ItemAchiveApproach()); }
  public static Tabs_ItemAchiveApproach GetRootAsTabs_ItemAchiveApproach(ByteBuffer _bb, Tabs_ItemAchiveApproach obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemAchiveApproach __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemAchiveApproach GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemAchiveApproach()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemBase : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemBase __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemBase : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemBase GetRootAsTabs_ItemBase(ByteBuffer _bb) { return GetRootAsTabs_ItemBase(_bb, new Tabs_ItemBase()); }
  public static Tabs_ItemBase GetRootAsTabs_ItemBase(ByteBuffer _bb, Tabs_ItemBase obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemBase __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemBase GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemBase()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemBless : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemBless __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemBless : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemBless GetRootAsTabs_ItemBless(ByteBuffer _bb) { return GetRootAsTabs_ItemBless(_bb, new Tabs_ItemBless()); }
  public static Tabs_ItemBless GetRootAsTabs_ItemBless(ByteBuffer _bb, Tabs_ItemBless obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemBless __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemBless GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemBless()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemCombine : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemCombine __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemCombine : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemCombine GetRootAsTabs_ItemCombine(ByteBuffer _bb) { return GetRootAsTabs_ItemCombine(_bb, new Tabs_ItemCombine()); }
  public static Tabs_ItemCombine GetRootAsTabs_ItemCombine(ByteBuffer _bb, Tabs_ItemCombine obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemCombine __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemCombine GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemCombine()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemDropModelAttr : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemDropModelAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemDropModelAttr : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemDropModelAttr GetRootAsTabs_ItemDropModelAttr(ByteBuffer _bb) { return GetRootAsTabs_ItemDropModelAttr(_bb, new Tabs_ItemDropModelAttr()); }
  public static Tabs_ItemDropModelAttr GetRootAsTabs_ItemDropModelAttr(ByteBuffer _bb, Tabs_ItemDropModelAttr obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemDropModelAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemDropModelAttr GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemDropModelAttr()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemIcon : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemIcon __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int IconId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemIcon : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemIcon GetRootAsTabs_ItemIcon(ByteBuffer _bb) { return GetRootAsTabs_ItemIcon(_bb, new Tabs_ItemIcon()); }
  public static Tabs_ItemIcon GetRootAsTabs_ItemIcon(ByteBuffer _bb, Tabs_ItemIcon obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemIcon __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemIcon GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemIcon()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemLvlUp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemLvlUp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemLvlUp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemLvlUp GetRootAsTabs_ItemLvlUp(ByteBuffer _bb) { return GetRootAsTabs_ItemLvlUp(_bb, new Tabs_ItemLvlUp()); }
  public static Tabs_ItemLvlUp GetRootAsTabs_ItemLvlUp(ByteBuffer _bb, Tabs_ItemLvlUp obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemLvlUp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemLvlUp GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemLvlUp()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemRand : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemRand __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemRand : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemRand GetRootAsTabs_ItemRand(ByteBuffer _bb) { return GetRootAsTabs_ItemRand(_bb, new Tabs_ItemRand()); }
  public static Tabs_ItemRand GetRootAsTabs_ItemRand(ByteBuffer _bb, Tabs_ItemRand obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemRand __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemRand GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemRand()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemRandomSuit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemRandomSuit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemRandomSuit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemRandomSuit GetRootAsTabs_ItemRandomSuit(ByteBuffer _bb) { return GetRootAsTabs_ItemRandomSuit(_bb, new Tabs_ItemRandomSuit()); }
  public static Tabs_ItemRandomSuit GetRootAsTabs_ItemRandomSuit(ByteBuffer _bb, Tabs_ItemRandomSuit obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemRandomSuit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemRandomSuit GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemRandomSuit()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemRandomTrait : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemRandomTrait __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemRandomTrait : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemRandomTrait GetRootAsTabs_ItemRandomTrait(ByteBuffer _bb) { return GetRootAsTabs_ItemRandomTrait(_bb, new Tabs_ItemRandomTrait()); }
  public static Tabs_ItemRandomTrait GetRootAsTabs_ItemRandomTrait(ByteBuffer _bb, Tabs_ItemRandomTrait obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemRandomTrait __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemRandomTrait GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemRandomTrait()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemRefine : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemRefine __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemRefine : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemRefine GetRootAsTabs_ItemRefine(ByteBuffer _bb) { return GetRootAsTabs_ItemRefine(_bb, new Tabs_ItemRefine()); }
  public static Tabs_ItemRefine GetRootAsTabs_ItemRefine(ByteBuffer _bb, Tabs_ItemRefine obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemRefine __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemRefine GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemRefine()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemReinfoce : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemReinfoce __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemReinfoce : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemReinfoce GetRootAsTabs_ItemReinfoce(ByteBuffer _bb) { return GetRootAsTabs_ItemReinfoce(_bb, new Tabs_ItemReinfoce()); }
  public static Tabs_ItemReinfoce GetRootAsTabs_ItemReinfoce(ByteBuffer _bb, Tabs_ItemReinfoce obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemReinfoce __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemReinfoce GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemReinfoce()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemReinfoceReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemReinfoceReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemReinfoceReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemReinfoceReward GetRootAsTabs_ItemReinfoceReward(ByteBuffer _bb) { return GetRootAsTabs_ItemReinfoceReward(_bb, new Tabs_ItemReinfoceReward()); }
  public static Tabs_ItemReinfoceReward GetRootAsTabs_ItemReinfoceReward(ByteBuffer _bb, Tabs_ItemReinfoceReward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemReinfoceReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemReinfoceReward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemReinfoceReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemRoleJueXing : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemRoleJueXing __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemRoleJueXing : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemRoleJueXing GetRootAsTabs_ItemRoleJueXing(ByteBuffer _bb) { return GetRootAsTabs_ItemRoleJueXing(_bb, new Tabs_ItemRoleJueXing()); }
  public static Tabs_ItemRoleJueXing GetRootAsTabs_ItemRoleJueXing(ByteBuffer _bb, Tabs_ItemRoleJueXing obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemRoleJueXing __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemRoleJueXing GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemRoleJueXing()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemRoleSuite : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemRoleSuite __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemRoleSuite : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemRoleSuite GetRootAsTabs_ItemRoleSuite(ByteBuffer _bb) { return GetRootAsTabs_ItemRoleSuite(_bb, new Tabs_ItemRoleSuite()); }
  public static Tabs_ItemRoleSuite GetRootAsTabs_ItemRoleSuite(ByteBuffer _bb, Tabs_ItemRoleSuite obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemRoleSuite __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemRoleSuite GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemRoleSuite()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemRoleSuiteEffect : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemRoleSuiteEffect __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemRoleSuiteEffect : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemRoleSuiteEffect GetRootAsTabs_ItemRoleSuiteEffect(ByteBuffer _bb) { return GetRootAsTabs_ItemRoleSuiteEffect(_bb, new Tabs_ItemRoleSuiteEffect()); }
  public static Tabs_ItemRoleSuiteEffect GetRootAsTabs_ItemRoleSuiteEffect(ByteBuffer _bb, Tabs_ItemRoleSuiteEffect obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemRoleSuiteEffect __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemRoleSuiteEffect GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemRoleSuiteEffect()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemShop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemShop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemShop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemShop GetRootAsTabs_ItemShop(ByteBuffer _bb) { return GetRootAsTabs_ItemShop(_bb, new Tabs_ItemShop()); }
  public static Tabs_ItemShop GetRootAsTabs_ItemShop(ByteBuffer _bb, Tabs_ItemShop obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemShop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemShop GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemShop()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemSuit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemSuit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemSuit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemSuit GetRootAsTabs_ItemSuit(ByteBuffer _bb) { return GetRootAsTabs_ItemSuit(_bb, new Tabs_ItemSuit()); }
  public static Tabs_ItemSuit GetRootAsTabs_ItemSuit(ByteBuffer _bb, Tabs_ItemSuit obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemSuit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemSuit GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemSuit()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ItemType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ItemType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int TypeId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ItemType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ItemType GetRootAsTabs_ItemType(ByteBuffer _bb) { return GetRootAsTabs_ItemType(_bb, new Tabs_ItemType()); }
  public static Tabs_ItemType GetRootAsTabs_ItemType(ByteBuffer _bb, Tabs_ItemType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ItemType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ItemType GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ItemType()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JieHunPoint : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JieHunPoint __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JieHunPoint : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JieHunPoint GetRootAsTabs_JieHunPoint(ByteBuffer _bb) { return GetRootAsTabs_JieHunPoint(_bb, new Tabs_JieHunPoint()); }
  public static Tabs_JieHunPoint GetRootAsTabs_JieHunPoint(ByteBuffer _bb, Tabs_JieHunPoint obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JieHunPoint __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JieHunPoint GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JieHunPoint()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuDingBeautyExAtb : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuDingBeautyExAtb __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tab_JiuDingBeautyGodAtb : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuDingBeautyGodAtb __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuDingBeautyGodAtb : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuDingBeautyGodAtb GetRootAsTabs_JiuDingBeautyGodAtb(ByteBuffer _bb) { return GetRootAsTabs_JiuDingBeautyGodAtb(_bb, new Tabs_JiuDingBeautyGodAtb()); }
  public static Tabs_JiuDingBeautyGodAtb GetRootAsTabs_JiuDingBeautyGodAtb(ByteBuffer _bb, Tabs_JiuDingBeautyGodAtb obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuDingBeautyGodAtb __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuDingBeautyGodAtb GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuDingBeautyGodAtb()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuDingBeautyGodComsume : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuDingBeautyGodComsume __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuDingBeautyGodComsume : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuDingBeautyGodComsume GetRootAsTabs_JiuDingBeautyGodComsume(ByteBuffer _bb) { return GetRootAsTabs_JiuDingBeautyGodComsume(_bb, new Tabs_JiuDingBeautyGodComsume()); }
  public static Tabs_JiuDingBeautyGodComsume GetRootAsTabs_JiuDingBeautyGodComsume(ByteBuffer _bb, Tabs_JiuDingBeautyGodComsume obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuDingBeautyGodComsume __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuDingBeautyGodComsume GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuDingBeautyGodComsume()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuDingBeautyGodLevel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuDingBeautyGodLevel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuDingBeautyGodLevel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuDingBeautyGodLevel GetRootAsTabs_JiuDingBeautyGodLevel(ByteBuffer _bb) { return GetRootAsTabs_JiuDingBeautyGodLevel(_bb, new Tabs_JiuDingBeautyGodLevel()); }
  public static Tabs_JiuDingBeautyGodLevel GetRootAsTabs_JiuDingBeautyGodLevel(ByteBuffer _bb, Tabs_JiuDingBeautyGodLevel obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuDingBeautyGodLevel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuDingBeautyGodLevel GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuDingBeautyGodLevel()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuDingBeautyGodPart : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuDingBeautyGodPart __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuDingBeautyGodPart : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuDingBeautyGodPart GetRootAsTabs_JiuDingBeautyGodPart(ByteBuffer _bb) { return GetRootAsTabs_JiuDingBeautyGodPart(_bb, new Tabs_JiuDingBeautyGodPart()); }
  public static Tabs_JiuDingBeautyGodPart GetRootAsTabs_JiuDingBeautyGodPart(ByteBuffer _bb, Tabs_JiuDingBeautyGodPart obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuDingBeautyGodPart __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuDingBeautyGodPart GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuDingBeautyGodPart()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuDingAtb : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuDingAtb __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuDingAtb : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuDingAtb GetRootAsTabs_JiuDingAtb(ByteBuffer _bb) { return GetRootAsTabs_JiuDingAtb(_bb, new Tabs_JiuDingAtb()); }
  public static Tabs_JiuDingAtb GetRootAsTabs_JiuDingAtb(ByteBuffer _bb, Tabs_JiuDingAtb obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuDingAtb __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuDingAtb GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuDingAtb()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuDingBase : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuDingBase __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuDingBase : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuDingBase GetRootAsTabs_JiuDingBase(ByteBuffer _bb) { return GetRootAsTabs_JiuDingBase(_bb, new Tabs_JiuDingBase()); }
  public static Tabs_JiuDingBase GetRootAsTabs_JiuDingBase(ByteBuffer _bb, Tabs_JiuDingBase obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuDingBase __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuDingBase GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuDingBase()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuDingBeauty : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuDingBeauty __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuDingBeauty : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuDingBeauty GetRootAsTabs_JiuDingBeauty(ByteBuffer _bb) { return GetRootAsTabs_JiuDingBeauty(_bb, new Tabs_JiuDingBeauty()); }
  public static Tabs_JiuDingBeauty GetRootAsTabs_JiuDingBeauty(ByteBuffer _bb, Tabs_JiuDingBeauty obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuDingBeauty __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuDingBeauty GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuDingBeauty()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuDingBeautyAnimation : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuDingBeautyAnimation __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuDingBeautyAnimation : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuDingBeautyAnimation GetRootAsTabs_JiuDingBeautyAnimation(ByteBuffer _bb) { return GetRootAsTabs_JiuDingBeautyAnimation(_bb, new Tabs_JiuDingBeautyAnimation()); }
  public static Tabs_JiuDingBeautyAnimation GetRootAsTabs_JiuDingBeautyAnimation(ByteBuffer _bb, Tabs_JiuDingBeautyAnimation obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuDingBeautyAnimation __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuDingBeautyAnimation GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuDingBeautyAnimation()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuDingBeautyAtb : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuDingBeautyAtb __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuDingBeautyAtb : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuDingBeautyAtb GetRootAsTabs_JiuDingBeautyAtb(ByteBuffer _bb) { return GetRootAsTabs_JiuDingBeautyAtb(_bb, new Tabs_JiuDingBeautyAtb()); }
  public static Tabs_JiuDingBeautyAtb GetRootAsTabs_JiuDingBeautyAtb(ByteBuffer _bb, Tabs_JiuDingBeautyAtb obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuDingBeautyAtb __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuDingBeautyAtb GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuDingBeautyAtb()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuDingBeautyQuestion : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuDingBeautyQuestion __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuDingBeautyQuestion : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuDingBeautyQuestion GetRootAsTabs_JiuDingBeautyQuestion(ByteBuffer _bb) { return GetRootAsTabs_JiuDingBeautyQuestion(_bb, new Tabs_JiuDingBeautyQuestion()); }
  public static Tabs_JiuDingBeautyQuestion GetRootAsTabs_JiuDingBeautyQuestion(ByteBuffer _bb, Tabs_JiuDingBeautyQuestion obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuDingBeautyQuestion __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuDingBeautyQuestion GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuDingBeautyQuestion()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuDingIntimacy : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuDingIntimacy __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuDingIntimacy : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuDingIntimacy GetRootAsTabs_JiuDingIntimacy(ByteBuffer _bb) { return GetRootAsTabs_JiuDingIntimacy(_bb, new Tabs_JiuDingIntimacy()); }
  public static Tabs_JiuDingIntimacy GetRootAsTabs_JiuDingIntimacy(ByteBuffer _bb, Tabs_JiuDingIntimacy obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuDingIntimacy __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuDingIntimacy GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuDingIntimacy()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuzhoudoushenBase : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuzhoudoushenBase __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuzhoudoushenBase : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuzhoudoushenBase GetRootAsTabs_JiuzhoudoushenBase(ByteBuffer _bb) { return GetRootAsTabs_JiuzhoudoushenBase(_bb, new Tabs_JiuzhoudoushenBase()); }
  public static Tabs_JiuzhoudoushenBase GetRootAsTabs_JiuzhoudoushenBase(ByteBuffer _bb, Tabs_JiuzhoudoushenBase obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuzhoudoushenBase __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuzhoudoushenBase GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuzhoudoushenBase()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuzhoudoushenInherit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuzhoudoushenInherit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuzhoudoushenInherit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuzhoudoushenInherit GetRootAsTabs_JiuzhoudoushenInherit(ByteBuffer _bb) { return GetRootAsTabs_JiuzhoudoushenInherit(_bb, new Tabs_JiuzhoudoushenInherit()); }
  public static Tabs_JiuzhoudoushenInherit GetRootAsTabs_JiuzhoudoushenInherit(ByteBuffer _bb, Tabs_JiuzhoudoushenInherit obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuzhoudoushenInherit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuzhoudoushenInherit GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuzhoudoushenInherit()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuzhoudoushenLevelReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuzhoudoushenLevelReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuzhoudoushenLevelReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuzhoudoushenLevelReward GetRootAsTabs_JiuzhoudoushenLevelReward(ByteBuffer _bb) { return GetRootAsTabs_JiuzhoudoushenLevelReward(_bb, new Tabs_JiuzhoudoushenLevelReward()); }
  public static Tabs_JiuzhoudoushenLevelReward GetRootAsTabs_JiuzhoudoushenLevelReward(ByteBuffer _bb, Tabs_JiuzhoudoushenLevelReward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuzhoudoushenLevelReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuzhoudoushenLevelReward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuzhoudoushenLevelReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_JiuzhoudoushenSeasonSortReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_JiuzhoudoushenSeasonSortReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_JiuzhoudoushenSeasonSortReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_JiuzhoudoushenSeasonSortReward GetRootAsTabs_JiuzhoudoushenSeasonSortReward(ByteBuffer _bb) { return GetRootAsTabs_JiuzhoudoushenSeasonSortReward(_bb, new Tabs_JiuzhoudoushenSeasonSortReward()); }
  public static Tabs_JiuzhoudoushenSeasonSortReward GetRootAsTabs_JiuzhoudoushenSeasonSortReward(ByteBuffer _bb, Tabs_JiuzhoudoushenSeasonSortReward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_JiuzhoudoushenSeasonSortReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_JiuzhoudoushenSeasonSortReward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_JiuzhoudoushenSeasonSortReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_KeyCode : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_KeyCode __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_KeyCode : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_KeyCode GetRootAsTabs_KeyCode(ByteBuffer _bb) { return GetRootAsTabs_KeyCode(_bb, new Tabs_KeyCode()); }
  public static Tabs_KeyCode GetRootAsTabs_KeyCode(ByteBuffer _bb, Tabs_KeyCode obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_KeyCode __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_KeyCode GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_KeyCode()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_LoadingTips : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_LoadingTips __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_LoadingTips : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_LoadingTips GetRootAsTabs_LoadingTips(ByteBuffer _bb) { return GetRootAsTabs_LoadingTips(_bb, new Tabs_LoadingTips()); }
  public static Tabs_LoadingTips GetRootAsTabs_LoadingTips(ByteBuffer _bb, Tabs_LoadingTips obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_LoadingTips __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_LoadingTips GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_LoadingTips()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tabs_LoginGift : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_LoginGift GetRootAsTabs_LoginGift(ByteBuffer _bb) { return GetRootAsTabs_LoginGift(_bb, new Tabs_LoginGift()); }
  public static Tabs_LoginGift GetRootAsTabs_LoginGift(ByteBuffer _bb, Tabs_LoginGift obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_LoginGift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_LoginGift GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_LoginGift()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_LoginGiftClient : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_LoginGiftClient __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_LoginGiftClient : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_LoginGiftClient GetRootAsTabs_LoginGiftClient(ByteBuffer _bb) { return GetRootAsTabs_LoginGiftClient(_bb, new Tabs_LoginGiftClient()); }
  public static Tabs_LoginGiftClient GetRootAsTabs_LoginGiftClient(ByteBuffer _bb, Tabs_LoginGiftClient obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_LoginGiftClient __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_LoginGiftClient GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_LoginGiftClient()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_LuckyBox : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_LuckyBox __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_LuckyBox : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_LuckyBox GetRootAsTabs_LuckyBox(ByteBuffer _bb) { return GetRootAsTabs_LuckyBox(_bb, new Tabs_LuckyBox()); }
  public static Tabs_LuckyBox GetRootAsTabs_LuckyBox(ByteBuffer _bb, Tabs_LuckyBox obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_LuckyBox __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_LuckyBox GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_LuckyBox()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_LuckyZhuanPan : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_LuckyZhuanPan __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_LuckyZhuanPan : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_LuckyZhuanPan GetRootAsTabs_LuckyZhuanPan(ByteBuffer _bb) { return GetRootAsTabs_LuckyZhuanPan(_bb, new Tabs_LuckyZhuanPan()); }
  public static Tabs_LuckyZhuanPan GetRootAsTabs_LuckyZhuanPan(ByteBuffer _bb, Tabs_LuckyZhuanPan obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_LuckyZhuanPan __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_LuckyZhuanPan GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_LuckyZhuanPan()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MarrigeQuestion : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MarrigeQuestion __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MarrigeQuestion : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MarrigeQuestion GetRootAsTabs_MarrigeQuestion(ByteBuffer _bb) { return GetRootAsTabs_MarrigeQuestion(_bb, new Tabs_MarrigeQuestion()); }
  public static Tabs_MarrigeQuestion GetRootAsTabs_MarrigeQuestion(ByteBuffer _bb, Tabs_MarrigeQuestion obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MarrigeQuestion __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MarrigeQuestion GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MarrigeQuestion()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MarryChooseInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MarryChooseInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MarryChooseInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MarryChooseInfo GetRootAsTabs_MarryChooseInfo(ByteBuffer _bb) { return GetRootAsTabs_MarryChooseInfo(_bb, new Tabs_MarryChooseInfo()); }
  public static Tabs_MarryChooseInfo GetRootAsTabs_MarryChooseInfo(ByteBuffer _bb, Tabs_MarryChooseInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MarryChooseInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MarryChooseInfo GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MarryChooseInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MartialArts : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MartialArts __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MartialArts : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MartialArts GetRootAsTabs_MartialArts(ByteBuffer _bb) { return GetRootAsTabs_MartialArts(_bb, new Tabs_MartialArts()); }
  public static Tabs_MartialArts GetRootAsTabs_MartialArts(ByteBuffer _bb, Tabs_MartialArts obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MartialArts __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MartialArts GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MartialArts()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MDJAchievement : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MDJAchievement __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MDJAchievement : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MDJAchievement GetRootAsTabs_MDJAchievement(ByteBuffer _bb) { return GetRootAsTabs_MDJAchievement(_bb, new Tabs_MDJAchievement()); }
  public static Tabs_MDJAchievement GetRootAsTabs_MDJAchievement(ByteBuffer _bb, Tabs_MDJAchievement obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MDJAchievement __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MDJAchievement GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MDJAchievement()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MDJGrow : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MDJGrow __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MDJGrow : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MDJGrow GetRootAsTabs_MDJGrow(ByteBuffer _bb) { return GetRootAsTabs_MDJGrow(_bb, new Tabs_MDJGrow()); }
  public static Tabs_MDJGrow GetRootAsTabs_MDJGrow(ByteBuffer _bb, Tabs_MDJGrow obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MDJGrow __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MDJGrow GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MDJGrow()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MDJLevelup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MDJLevelup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MDJLevelup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MDJLevelup GetRootAsTabs_MDJLevelup(ByteBuffer _bb) { return GetRootAsTabs_MDJLevelup(_bb, new Tabs_MDJLevelup()); }
  public static Tabs_MDJLevelup GetRootAsTabs_MDJLevelup(ByteBuffer _bb, Tabs_MDJLevelup obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MDJLevelup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MDJLevelup GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MDJLevelup()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MdjLvOpenFunc : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MdjLvOpenFunc __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MdjLvOpenFunc : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MdjLvOpenFunc GetRootAsTabs_MdjLvOpenFunc(ByteBuffer _bb) { return GetRootAsTabs_MdjLvOpenFunc(_bb, new Tabs_MdjLvOpenFunc()); }
  public static Tabs_MdjLvOpenFunc GetRootAsTabs_MdjLvOpenFunc(ByteBuffer _bb, Tabs_MdjLvOpenFunc obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MdjLvOpenFunc __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MdjLvOpenFunc GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MdjLvOpenFunc()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MDJOffLineExp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MDJOffLineExp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MDJOffLineExp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MDJOffLineExp GetRootAsTabs_MDJOffLineExp(ByteBuffer _bb) { return GetRootAsTabs_MDJOffLineExp(_bb, new Tabs_MDJOffLineExp()); }
  public static Tabs_MDJOffLineExp GetRootAsTabs_MDJOffLineExp(ByteBuffer _bb, Tabs_MDJOffLineExp obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MDJOffLineExp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MDJOffLineExp GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MDJOffLineExp()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MDJTitle : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MDJTitle __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MDJTitle : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MDJTitle GetRootAsTabs_MDJTitle(ByteBuffer _bb) { return GetRootAsTabs_MDJTitle(_bb, new Tabs_MDJTitle()); }
  public static Tabs_MDJTitle GetRootAsTabs_MDJTitle(ByteBuffer _bb, Tabs_MDJTitle obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MDJTitle __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MDJTitle GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MDJTitle()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MdjVip : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MdjVip __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MdjVip : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MdjVip GetRootAsTabs_MdjVip(ByteBuffer _bb) { return GetRootAsTabs_MdjVip(_bb, new Tabs_MdjVip()); }
  public static Tabs_MdjVip GetRootAsTabs_MdjVip(ByteBuffer _bb, Tabs_MdjVip obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MdjVip __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MdjVip GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MdjVip()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MethodAnimation : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MethodAnimation __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int AnimationId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MethodAnimation : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MethodAnimation GetRootAsTabs_MethodAnimation(ByteBuffer _bb) { return GetRootAsTabs_MethodAnimation(_bb, new Tabs_MethodAnimation()); }
  public static Tabs_MethodAnimation GetRootAsTabs_MethodAnimation(ByteBuffer _bb, Tabs_MethodAnimation obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MethodAnimation __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MethodAnimation GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MethodAnimation()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MethodGroup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MethodGroup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int GroupId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MethodGroup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MethodGroup GetRootAsTabs_MethodGroup(ByteBuffer _bb) { return GetRootAsTabs_MethodGroup(_bb, new Tabs_MethodGroup()); }
  public static Tabs_MethodGroup GetRootAsTabs_MethodGroup(ByteBuffer _bb, Tabs_MethodGroup obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MethodGroup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MethodGroup GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MethodGroup()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MethodMain : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MethodMain __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int MethodId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MethodMain : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MethodMain GetRootAsTabs_MethodMain(ByteBuffer _bb) { return GetRootAsTabs_MethodMain(_bb, new Tabs_MethodMain()); }
  public static Tabs_MethodMain GetRootAsTabs_MethodMain(ByteBuffer _bb, Tabs_MethodMain obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MethodMain __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MethodMain GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MethodMain()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MethodSkillModelPreload : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MethodSkillModelPreload __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int ModelId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MethodSkillModelPreload : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MethodSkillModelPreload GetRootAsTabs_MethodSkillModelPreload(ByteBuffer _bb) { return GetRootAsTabs_MethodSkillModelPreload(_bb, new Tabs_MethodSkillModelPreload()); }
  public static Tabs_MethodSkillModelPreload GetRootAsTabs_MethodSkillModelPreload(ByteBuffer _bb, Tabs_MethodSkillModelPreload obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MethodSkillModelPreload __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MethodSkillModelPreload GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MethodSkillModelPreload()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MethodSkillIcon : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MethodSkillIcon __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int IconId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MethodSkillIcon : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MethodSkillIcon GetRootAsTabs_MethodSkillIcon(ByteBuffer _bb) { return GetRootAsTabs_MethodSkillIcon(_bb, new Tabs_MethodSkillIcon()); }
  public static Tabs_MethodSkillIcon GetRootAsTabs_MethodSkillIcon(ByteBuffer _bb, Tabs_MethodSkillIcon obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MethodSkillIcon __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MethodSkillIcon GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MethodSkillIcon()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MethodTrackTriger : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MethodTrackTriger __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int TrackId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MethodTrackTriger : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MethodTrackTriger GetRootAsTabs_MethodTrackTriger(ByteBuffer _bb) { return GetRootAsTabs_MethodTrackTriger(_bb, new Tabs_MethodTrackTriger()); }
  public static Tabs_MethodTrackTriger GetRootAsTabs_MethodTrackTriger(ByteBuffer _bb, Tabs_MethodTrackTriger obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MethodTrackTriger __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MethodTrackTriger GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MethodTrackTriger()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MethodTrigger : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MethodTrigger __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int TriggerId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MethodTrigger : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MethodTrigger GetRootAsTabs_MethodTrigger(ByteBuffer _bb) { return GetRootAsTabs_MethodTrigger(_bb, new Tabs_MethodTrigger()); }
  public static Tabs_MethodTrigger GetRootAsTabs_MethodTrigger(ByteBuffer _bb, Tabs_MethodTrigger obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MethodTrigger __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MethodTrigger GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MethodTrigger()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MethodUnit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MethodUnit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int MethodUnitID { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MethodUnit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MethodUnit GetRootAsTabs_MethodUnit(ByteBuffer _bb) { return GetRootAsTabs_MethodUnit(_bb, new Tabs_MethodUnit()); }
  public static Tabs_MethodUnit GetRootAsTabs_MethodUnit(ByteBuffer _bb, Tabs_MethodUnit obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MethodUnit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MethodUnit GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MethodUnit()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MethodUnitTrigger : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MethodUnitTrigger __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int TrigChildId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MethodUnitTrigger : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MethodUnitTrigger GetRootAsTabs_MethodUnitTrigger(ByteBuffer _bb) { return GetRootAsTabs_MethodUnitTrigger(_bb, new Tabs_MethodUnitTrigger()); }
  public static Tabs_MethodUnitTrigger GetRootAsTabs_MethodUnitTrigger(ByteBuffer _bb, Tabs_MethodUnitTrigger obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MethodUnitTrigger __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MethodUnitTrigger GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MethodUnitTrigger()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MissionBaseNew : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MissionBaseNew __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MissionBaseNew : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MissionBaseNew GetRootAsTabs_MissionBaseNew(ByteBuffer _bb) { return GetRootAsTabs_MissionBaseNew(_bb, new Tabs_MissionBaseNew()); }
  public static Tabs_MissionBaseNew GetRootAsTabs_MissionBaseNew(ByteBuffer _bb, Tabs_MissionBaseNew obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MissionBaseNew __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MissionBaseNew GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MissionBaseNew()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MissionDictionary : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MissionDictionary __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MissionDictionary : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MissionDictionary GetRootAsTabs_MissionDictionary(ByteBuffer _bb) { return GetRootAsTabs_MissionDictionary(_bb, new Tabs_MissionDictionary()); }
  public static Tabs_MissionDictionary GetRootAsTabs_MissionDictionary(ByteBuffer _bb, Tabs_MissionDictionary obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MissionDictionary __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MissionDictionary GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MissionDictionary()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MissionJianKeLoop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MissionJianKeLoop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MissionJianKeLoop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MissionJianKeLoop GetRootAsTabs_MissionJianKeLoop(ByteBuffer _bb) { return GetRootAsTabs_MissionJianKeLoop(_bb, new Tabs_MissionJianKeLoop()); }
  public static Tabs_MissionJianKeLoop GetRootAsTabs_MissionJianKeLoop(ByteBuffer _bb, Tabs_MissionJianKeLoop obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MissionJianKeLoop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MissionJianKeLoop GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MissionJianKeLoop()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MissionTongLoop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MissionTongLoop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MissionTongLoop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MissionTongLoop GetRootAsTabs_MissionTongLoop(ByteBuffer _bb) { return GetRootAsTabs_MissionTongLoop(_bb, new Tabs_MissionTongLoop()); }
  public static Tabs_MissionTongLoop GetRootAsTabs_MissionTongLoop(ByteBuffer _bb, Tabs_MissionTongLoop obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MissionTongLoop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MissionTongLoop GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MissionTongLoop()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MissionXianZuLoop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MissionXianZuLoop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MissionXianZuLoop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MissionXianZuLoop GetRootAsTabs_MissionXianZuLoop(ByteBuffer _bb) { return GetRootAsTabs_MissionXianZuLoop(_bb, new Tabs_MissionXianZuLoop()); }
  public static Tabs_MissionXianZuLoop GetRootAsTabs_MissionXianZuLoop(ByteBuffer _bb, Tabs_MissionXianZuLoop obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MissionXianZuLoop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MissionXianZuLoop GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MissionXianZuLoop()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MissionYaoZuLoop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MissionYaoZuLoop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MissionYaoZuLoop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MissionYaoZuLoop GetRootAsTabs_MissionYaoZuLoop(ByteBuffer _bb) { return GetRootAsTabs_MissionYaoZuLoop(_bb, new Tabs_MissionYaoZuLoop()); }
  public static Tabs_MissionYaoZuLoop GetRootAsTabs_MissionYaoZuLoop(ByteBuffer _bb, Tabs_MissionYaoZuLoop obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MissionYaoZuLoop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MissionYaoZuLoop GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MissionYaoZuLoop()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MissionYouXiaLoop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MissionYouXiaLoop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MissionYouXiaLoop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MissionYouXiaLoop GetRootAsTabs_MissionYouXiaLoop(ByteBuffer _bb) { return GetRootAsTabs_MissionYouXiaLoop(_bb, new Tabs_MissionYouXiaLoop()); }
  public static Tabs_MissionYouXiaLoop GetRootAsTabs_MissionYouXiaLoop(ByteBuffer _bb, Tabs_MissionYouXiaLoop obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MissionYouXiaLoop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MissionYouXiaLoop GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MissionYouXiaLoop()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MoneyTree : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MoneyTree __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MoneyTree : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MoneyTree GetRootAsTabs_MoneyTree(ByteBuffer _bb) { return GetRootAsTabs_MoneyTree(_bb, new Tabs_MoneyTree()); }
  public static Tabs_MoneyTree GetRootAsTabs_MoneyTree(ByteBuffer _bb, Tabs_MoneyTree obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MoneyTree __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MoneyTree GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MoneyTree()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MountDevelop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MountDevelop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MountDevelop : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MountDevelop GetRootAsTabs_MountDevelop(ByteBuffer _bb) { return GetRootAsTabs_MountDevelop(_bb, new Tabs_MountDevelop()); }
  public static Tabs_MountDevelop GetRootAsTabs_MountDevelop(ByteBuffer _bb, Tabs_MountDevelop obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MountDevelop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MountDevelop GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MountDevelop()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MountModel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MountModel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MountModel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MountModel GetRootAsTabs_MountModel(ByteBuffer _bb) { return GetRootAsTabs_MountModel(_bb, new Tabs_MountModel()); }
  public static Tabs_MountModel GetRootAsTabs_MountModel(ByteBuffer _bb, Tabs_MountModel obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MountModel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MountModel GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MountModel()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MountVision : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MountVision __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MountVision : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MountVision GetRootAsTabs_MountVision(ByteBuffer _bb) { return GetRootAsTabs_MountVision(_bb, new Tabs_MountVision()); }
  public static Tabs_MountVision GetRootAsTabs_MountVision(ByteBuffer _bb, Tabs_MountVision obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MountVision __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MountVision GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MountVision()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MusicList : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MusicList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MusicList : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MusicList GetRootAsTabs_MusicList(ByteBuffer _bb) { return GetRootAsTabs_MusicList(_bb, new Tabs_MusicList()); }
  public static Tabs_MusicList GetRootAsTabs_MusicList(ByteBuffer _bb, Tabs_MusicList obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MusicList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MusicList GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MusicList()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MusicBingYuZhen01 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MusicBingYuZhen01 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MusicBingYuZhen01 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MusicBingYuZhen01 GetRootAsTabs_MusicBingYuZhen01(ByteBuffer _bb) { return GetRootAsTabs_MusicBingYuZhen01(_bb, new Tabs_MusicBingYuZhen01()); }
  public static Tabs_MusicBingYuZhen01 GetRootAsTabs_MusicBingYuZhen01(ByteBuffer _bb, Tabs_MusicBingYuZhen01 obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MusicBingYuZhen01 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MusicBingYuZhen01 GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MusicBingYuZhen01()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MusicLuoYang01 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MusicLuoYang01 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MusicLuoYang01 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MusicLuoYang01 GetRootAsTabs_MusicLuoYang01(ByteBuffer _bb) { return GetRootAsTabs_MusicLuoYang01(_bb, new Tabs_MusicLuoYang01()); }
  public static Tabs_MusicLuoYang01 GetRootAsTabs_MusicLuoYang01(ByteBuffer _bb, Tabs_MusicLuoYang01 obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MusicLuoYang01 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MusicLuoYang01 GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MusicLuoYang01()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MusicMengPo01 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MusicMengPo01 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MusicMengPo01 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MusicMengPo01 GetRootAsTabs_MusicMengPo01(ByteBuffer _bb) { return GetRootAsTabs_MusicMengPo01(_bb, new Tabs_MusicMengPo01()); }
  public static Tabs_MusicMengPo01 GetRootAsTabs_MusicMengPo01(ByteBuffer _bb, Tabs_MusicMengPo01 obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MusicMengPo01 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MusicMengPo01 GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MusicMengPo01()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MusicNanJun01 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MusicNanJun01 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MusicNanJun01 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MusicNanJun01 GetRootAsTabs_MusicNanJun01(ByteBuffer _bb) { return GetRootAsTabs_MusicNanJun01(_bb, new Tabs_MusicNanJun01()); }
  public static Tabs_MusicNanJun01 GetRootAsTabs_MusicNanJun01(ByteBuffer _bb, Tabs_MusicNanJun01 obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MusicNanJun01 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MusicNanJun01 GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MusicNanJun01()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MusicPengLai01 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MusicPengLai01 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MusicPengLai01 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MusicPengLai01 GetRootAsTabs_MusicPengLai01(ByteBuffer _bb) { return GetRootAsTabs_MusicPengLai01(_bb, new Tabs_MusicPengLai01()); }
  public static Tabs_MusicPengLai01 GetRootAsTabs_MusicPengLai01(ByteBuffer _bb, Tabs_MusicPengLai01 obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MusicPengLai01 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MusicPengLai01 GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MusicPengLai01()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_MusicWaDang01 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_MusicWaDang01 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_MusicWaDang01 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_MusicWaDang01 GetRootAsTabs_MusicWaDang01(ByteBuffer _bb) { return GetRootAsTabs_MusicWaDang01(_bb, new Tabs_MusicWaDang01()); }
  public static Tabs_MusicWaDang01 GetRootAsTabs_MusicWaDang01(ByteBuffer _bb, Tabs_MusicWaDang01 obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_MusicWaDang01 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_MusicWaDang01 GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_MusicWaDang01()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_NewbieRoleConfig : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_NewbieRoleConfig __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_NewbieRoleConfig : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_NewbieRoleConfig GetRootAsTabs_NewbieRoleConfig(ByteBuffer _bb) { return GetRootAsTabs_NewbieRoleConfig(_bb, new Tabs_NewbieRoleConfig()); }
  public static Tabs_NewbieRoleConfig GetRootAsTabs_NewbieRoleConfig(ByteBuffer _bb, Tabs_NewbieRoleConfig obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_NewbieRoleConfig __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_NewbieRoleConfig GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_NewbieRoleConfig()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_NineTripodZhuHun : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_NineTripodZhuHun __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_NineTripodZhuHun : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_NineTripodZhuHun GetRootAsTabs_NineTripodZhuHun(ByteBuffer _bb) { return GetRootAsTabs_NineTripodZhuHun(_bb, new Tabs_NineTripodZhuHun()); }
  public static Tabs_NineTripodZhuHun GetRootAsTabs_NineTripodZhuHun(ByteBuffer _bb, Tabs_NineTripodZhuHun obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_NineTripodZhuHun __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_NineTripodZhuHun GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_NineTripodZhuHun()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_NoticeBox : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_NoticeBox __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_NoticeBox : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_NoticeBox GetRootAsTabs_NoticeBox(ByteBuffer _bb) { return GetRootAsTabs_NoticeBox(_bb, new Tabs_NoticeBox()); }
  public static Tabs_NoticeBox GetRootAsTabs_NoticeBox(ByteBuffer _bb, Tabs_NoticeBox obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_NoticeBox __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_NoticeBox GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_NoticeBox()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_NPCDialogNew : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_NPCDialogNew __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_NPCDialogNew : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_NPCDialogNew GetRootAsTabs_NPCDialogNew(ByteBuffer _bb) { return GetRootAsTabs_NPCDialogNew(_bb, new Tabs_NPCDialogNew()); }
  public static Tabs_NPCDialogNew GetRootAsTabs_NPCDialogNew(ByteBuffer _bb, Tabs_NPCDialogNew obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_NPCDialogNew __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_NPCDialogNew GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_NPCDialogNew()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_NPCOptionDialogNew : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_NPCOptionDialogNew __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_NPCOptionDialogNew : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_NPCOptionDialogNew GetRootAsTabs_NPCOptionDialogNew(ByteBuffer _bb) { return GetRootAsTabs_NPCOptionDialogNew(_bb, new Tabs_NPCOptionDialogNew()); }
  public static Tabs_NPCOptionDialogNew GetRootAsTabs_NPCOptionDialogNew(ByteBuffer _bb, Tabs_NPCOptionDialogNew obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_NPCOptionDialogNew __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_NPCOptionDialogNew GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_NPCOptionDialogNew()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_NPCSkillAll : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_NPCSkillAll __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_NPCSkillAll : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_NPCSkillAll GetRootAsTabs_NPCSkillAll(ByteBuffer _bb) { return GetRootAsTabs_NPCSkillAll(_bb, new Tabs_NPCSkillAll()); }
  public static Tabs_NPCSkillAll GetRootAsTabs_NPCSkillAll(ByteBuffer _bb, Tabs_NPCSkillAll obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_NPCSkillAll __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_NPCSkillAll GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_NPCSkillAll()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_NPCSpeech : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_NPCSpeech __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_NPCSpeech : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_NPCSpeech GetRootAsTabs_NPCSpeech(ByteBuffer _bb) { return GetRootAsTabs_NPCSpeech(_bb, new Tabs_NPCSpeech()); }
  public static Tabs_NPCSpeech GetRootAsTabs_NPCSpeech(ByteBuffer _bb, Tabs_NPCSpeech obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_NPCSpeech __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_NPCSpeech GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_NPCSpeech()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_PersonToPerson : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_PersonToPerson __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_PersonToPerson : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_PersonToPerson GetRootAsTabs_PersonToPerson(ByteBuffer _bb) { return GetRootAsTabs_PersonToPerson(_bb, new Tabs_PersonToPerson()); }
  public static Tabs_PersonToPerson GetRootAsTabs_PersonToPerson(ByteBuffer _bb, Tabs_PersonToPerson obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_PersonToPerson __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_PersonToPerson GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_PersonToPerson()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Photograph : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Photograph __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Photograph : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Photograph GetRootAsTabs_Photograph(ByteBuffer _bb) { return GetRootAsTabs_Photograph(_bb, new Tabs_Photograph()); }
  public static Tabs_Photograph GetRootAsTabs_Photograph(ByteBuffer _bb, Tabs_Photograph obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Photograph __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Photograph GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Photograph()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_PlayerNameSpecialCharRandom : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_PlayerNameSpecialCharRandom __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_PlayerNameSpecialCharRandom : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_PlayerNameSpecialCharRandom GetRootAsTabs_PlayerNameSpecialCharRandom(ByteBuffer _bb) { return GetRootAsTabs_PlayerNameSpecialCharRandom(_bb, new Tabs_PlayerNameSpecialCharRandom()); }
  public static Tabs_PlayerNameSpecialCharRandom GetRootAsTabs_PlayerNameSpecialCharRandom(ByteBuffer _bb, Tabs_PlayerNameSpecialCharRandom obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_PlayerNameSpecialCharRandom __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_PlayerNameSpecialCharRandom GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_PlayerNameSpecialCharRandom()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_PlayerCombination : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_PlayerCombination __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_PlayerCombination : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_PlayerCombination GetRootAsTabs_PlayerCombination(ByteBuffer _bb) { return GetRootAsTabs_PlayerCombination(_bb, new Tabs_PlayerCombination()); }
  public static Tabs_PlayerCombination GetRootAsTabs_PlayerCombination(ByteBuffer _bb, Tabs_PlayerCombination obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_PlayerCombination __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_PlayerCombination GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_PlayerCombination()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_PlayerLearnSkill : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_PlayerLearnSkill __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int SkillId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_PlayerLearnSkill : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_PlayerLearnSkill GetRootAsTabs_PlayerLearnSkill(ByteBuffer _bb) { return GetRootAsTabs_PlayerLearnSkill(_bb, new Tabs_PlayerLearnSkill()); }
  public static Tabs_PlayerLearnSkill GetRootAsTabs_PlayerLearnSkill(ByteBuffer _bb, Tabs_PlayerLearnSkill obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_PlayerLearnSkill __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_PlayerLearnSkill GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_PlayerLearnSkill()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_PlayerSkill : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_PlayerSkill __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int SkillId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_PlayerSkill : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_PlayerSkill GetRootAsTabs_PlayerSkill(ByteBuffer _bb) { return GetRootAsTabs_PlayerSkill(_bb, new Tabs_PlayerSkill()); }
  public static Tabs_PlayerSkill GetRootAsTabs_PlayerSkill(ByteBuffer _bb, Tabs_PlayerSkill obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_PlayerSkill __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_PlayerSkill GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_PlayerSkill()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_QiHunEquipLimit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_QiHunEquipLimit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_QiHunEquipLimit : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_QiHunEquipLimit GetRootAsTabs_QiHunEquipLimit(ByteBuffer _bb) { return GetRootAsTabs_QiHunEquipLimit(_bb, new Tabs_QiHunEquipLimit()); }
  public static Tabs_QiHunEquipLimit GetRootAsTabs_QiHunEquipLimit(ByteBuffer _bb, Tabs_QiHunEquipLimit obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_QiHunEquipLimit __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_QiHunEquipLimit GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_QiHunEquipLimit()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_QiHunExpGroup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_QiHunExpGroup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_QiHunExpGroup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_QiHunExpGroup GetRootAsTabs_QiHunExpGroup(ByteBuffer _bb) { return GetRootAsTabs_QiHunExpGroup(_bb, new Tabs_QiHunExpGroup()); }
  public static Tabs_QiHunExpGroup GetRootAsTabs_QiHunExpGroup(ByteBuffer _bb, Tabs_QiHunExpGroup obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_QiHunExpGroup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_QiHunExpGroup GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_QiHunExpGroup()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_QiHunSummoner : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_QiHunSummoner __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_QiHunSummoner : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_QiHunSummoner GetRootAsTabs_QiHunSummoner(ByteBuffer _bb) { return GetRootAsTabs_QiHunSummoner(_bb, new Tabs_QiHunSummoner()); }
  public static Tabs_QiHunSummoner GetRootAsTabs_QiHunSummoner(ByteBuffer _bb, Tabs_QiHunSummoner obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_QiHunSummoner __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_QiHunSummoner GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_QiHunSummoner()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_QingGongPoint : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_QingGongPoint __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_QingGongPoint : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_QingGongPoint GetRootAsTabs_QingGongPoint(ByteBuffer _bb) { return GetRootAsTabs_QingGongPoint(_bb, new Tabs_QingGongPoint()); }
  public static Tabs_QingGongPoint GetRootAsTabs_QingGongPoint(ByteBuffer _bb, Tabs_QingGongPoint obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_QingGongPoint __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_QingGongPoint GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_QingGongPoint()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_QingmingTreasure : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_QingmingTreasure __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_QingmingTreasure : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_QingmingTreasure GetRootAsTabs_QingmingTreasure(ByteBuffer _bb) { return GetRootAsTabs_QingmingTreasure(_bb, new Tabs_QingmingTreasure()); }
  public static Tabs_QingmingTreasure GetRootAsTabs_QingmingTreasure(ByteBuffer _bb, Tabs_QingmingTreasure obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_QingmingTreasure __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_QingmingTreasure GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_QingmingTreasure()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_RankingList : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_RankingList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_RankingList : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_RankingList GetRootAsTabs_RankingList(ByteBuffer _bb) { return GetRootAsTabs_RankingList(_bb, new Tabs_RankingList()); }
  public static Tabs_RankingList GetRootAsTabs_RankingList(ByteBuffer _bb, Tabs_RankingList obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_RankingList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_RankingList GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_RankingList()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Recharge : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Recharge __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Recharge : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Recharge GetRootAsTabs_Recharge(ByteBuffer _bb) { return GetRootAsTabs_Recharge(_bb, new Tabs_Recharge()); }
  public static Tabs_Recharge GetRootAsTabs_Recharge(ByteBuffer _bb, Tabs_Recharge obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Recharge __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Recharge GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Recharge()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_RetrieveReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_RetrieveReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_RetrieveReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_RetrieveReward GetRootAsTabs_RetrieveReward(ByteBuffer _bb) { return GetRootAsTabs_RetrieveReward(_bb, new Tabs_RetrieveReward()); }
  public static Tabs_RetrieveReward GetRootAsTabs_RetrieveReward(ByteBuffer _bb, Tabs_RetrieveReward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_RetrieveReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_RetrieveReward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_RetrieveReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tabs_RoleName : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_RoleName GetRootAsTabs_RoleName(ByteBuffer _bb) { return GetRootAsTabs_RoleName(_bb, new Tabs_RoleName()); }
  public static Tabs_RoleName GetRootAsTabs_RoleName(ByteBuffer _bb, Tabs_RoleName obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_RoleName __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_RoleName GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_RoleName()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_RoleAttr : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_RoleAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_RoleAttr : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_RoleAttr GetRootAsTabs_RoleAttr(ByteBuffer _bb) { return GetRootAsTabs_RoleAttr(_bb, new Tabs_RoleAttr()); }
  public static Tabs_RoleAttr GetRootAsTabs_RoleAttr(ByteBuffer _bb, Tabs_RoleAttr obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_RoleAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_RoleAttr GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_RoleAttr()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_RoleHeadPic : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_RoleHeadPic __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_RoleHeadPic : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_RoleHeadPic GetRootAsTabs_RoleHeadPic(ByteBuffer _bb) { return GetRootAsTabs_RoleHeadPic(_bb, new Tabs_RoleHeadPic()); }
  public static Tabs_RoleHeadPic GetRootAsTabs_RoleHeadPic(ByteBuffer _bb, Tabs_RoleHeadPic obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_RoleHeadPic __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_RoleHeadPic GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_RoleHeadPic()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_RoleMethodGroup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_RoleMethodGroup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int RoleID { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_RoleMethodGroup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_RoleMethodGroup GetRootAsTabs_RoleMethodGroup(ByteBuffer _bb) { return GetRootAsTabs_RoleMethodGroup(_bb, new Tabs_RoleMethodGroup()); }
  public static Tabs_RoleMethodGroup GetRootAsTabs_RoleMethodGroup(ByteBuffer _bb, Tabs_RoleMethodGroup obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_RoleMethodGroup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_RoleMethodGroup GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_RoleMethodGroup()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SceneInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SceneInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SceneInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SceneInfo GetRootAsTabs_SceneInfo(ByteBuffer _bb) { return GetRootAsTabs_SceneInfo(_bb, new Tabs_SceneInfo()); }
  public static Tabs_SceneInfo GetRootAsTabs_SceneInfo(ByteBuffer _bb, Tabs_SceneInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SceneInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SceneInfo GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SceneInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SDKInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SDKInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SDKInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SDKInfo GetRootAsTabs_SDKInfo(ByteBuffer _bb) { return GetRootAsTabs_SDKInfo(_bb, new Tabs_SDKInfo()); }
  public static Tabs_SDKInfo GetRootAsTabs_SDKInfo(ByteBuffer _bb, Tabs_SDKInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SDKInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SDKInfo GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SDKInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SendGift : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SendGift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SendGift : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SendGift GetRootAsTabs_SendGift(ByteBuffer _bb) { return GetRootAsTabs_SendGift(_bb, new Tabs_SendGift()); }
  public static Tabs_SendGift GetRootAsTabs_SendGift(ByteBuffer _bb, Tabs_SendGift obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SendGift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SendGift GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SendGift()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ServerExpBuff : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ServerExpBuff __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ServerExpBuff : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ServerExpBuff GetRootAsTabs_ServerExpBuff(ByteBuffer _bb) { return GetRootAsTabs_ServerExpBuff(_bb, new Tabs_ServerExpBuff()); }
  public static Tabs_ServerExpBuff GetRootAsTabs_ServerExpBuff(ByteBuffer _bb, Tabs_ServerExpBuff obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ServerExpBuff __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ServerExpBuff GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ServerExpBuff()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ServerLv : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ServerLv __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ServerLv : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ServerLv GetRootAsTabs_ServerLv(ByteBuffer _bb) { return GetRootAsTabs_ServerLv(_bb, new Tabs_ServerLv()); }
  public static Tabs_ServerLv GetRootAsTabs_ServerLv(ByteBuffer _bb, Tabs_ServerLv obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ServerLv __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ServerLv GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ServerLv()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ServerName : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ServerName __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ServerName : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ServerName GetRootAsTabs_ServerName(ByteBuffer _bb) { return GetRootAsTabs_ServerName(_bb, new Tabs_ServerName()); }
  public static Tabs_ServerName GetRootAsTabs_ServerName(ByteBuffer _bb, Tabs_ServerName obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ServerName __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ServerName GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ServerName()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ShengShouBaseAtb : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ShengShouBaseAtb __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ShengShouBaseAtb : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ShengShouBaseAtb GetRootAsTabs_ShengShouBaseAtb(ByteBuffer _bb) { return GetRootAsTabs_ShengShouBaseAtb(_bb, new Tabs_ShengShouBaseAtb()); }
  public static Tabs_ShengShouBaseAtb GetRootAsTabs_ShengShouBaseAtb(ByteBuffer _bb, Tabs_ShengShouBaseAtb obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ShengShouBaseAtb __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ShengShouBaseAtb GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ShengShouBaseAtb()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SkillLabel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SkillLabel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int IconId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SkillLabel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SkillLabel GetRootAsTabs_SkillLabel(ByteBuffer _bb) { return GetRootAsTabs_SkillLabel(_bb, new Tabs_SkillLabel()); }
  public static Tabs_SkillLabel GetRootAsTabs_SkillLabel(ByteBuffer _bb, Tabs_SkillLabel obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SkillLabel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SkillLabel GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SkillLabel()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Sounds : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Sounds __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Sounds : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Sounds GetRootAsTabs_Sounds(ByteBuffer _bb) { return GetRootAsTabs_Sounds(_bb, new Tabs_Sounds()); }
  public static Tabs_Sounds GetRootAsTabs_Sounds(ByteBuffer _bb, Tabs_Sounds obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Sounds __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Sounds GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Sounds()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SoundsPath : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SoundsPath __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SoundsPath : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SoundsPath GetRootAsTabs_SoundsPath(ByteBuffer _bb) { return GetRootAsTabs_SoundsPath(_bb, new Tabs_SoundsPath()); }
  public static Tabs_SoundsPath GetRootAsTabs_SoundsPath(ByteBuffer _bb, Tabs_SoundsPath obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SoundsPath __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SoundsPath GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SoundsPath()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SpaceAddGift : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SpaceAddGift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SpaceAddGift : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SpaceAddGift GetRootAsTabs_SpaceAddGift(ByteBuffer _bb) { return GetRootAsTabs_SpaceAddGift(_bb, new Tabs_SpaceAddGift()); }
  public static Tabs_SpaceAddGift GetRootAsTabs_SpaceAddGift(ByteBuffer _bb, Tabs_SpaceAddGift obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SpaceAddGift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SpaceAddGift GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SpaceAddGift()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SpaceDecorate : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SpaceDecorate __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SpaceDecorate : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SpaceDecorate GetRootAsTabs_SpaceDecorate(ByteBuffer _bb) { return GetRootAsTabs_SpaceDecorate(_bb, new Tabs_SpaceDecorate()); }
  public static Tabs_SpaceDecorate GetRootAsTabs_SpaceDecorate(ByteBuffer _bb, Tabs_SpaceDecorate obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SpaceDecorate __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SpaceDecorate GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SpaceDecorate()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SpaceFlower : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SpaceFlower __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SpaceFlower : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SpaceFlower GetRootAsTabs_SpaceFlower(ByteBuffer _bb) { return GetRootAsTabs_SpaceFlower(_bb, new Tabs_SpaceFlower()); }
  public static Tabs_SpaceFlower GetRootAsTabs_SpaceFlower(ByteBuffer _bb, Tabs_SpaceFlower obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SpaceFlower __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SpaceFlower GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SpaceFlower()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SpecialNameChar : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SpecialNameChar __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SpecialNameChar : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SpecialNameChar GetRootAsTabs_SpecialNameChar(ByteBuffer _bb) { return GetRootAsTabs_SpecialNameChar(_bb, new Tabs_SpecialNameChar()); }
  public static Tabs_SpecialNameChar GetRootAsTabs_SpecialNameChar(ByteBuffer _bb, Tabs_SpecialNameChar obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SpecialNameChar __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SpecialNameChar GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SpecialNameChar()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SpecialShopCoin : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SpecialShopCoin __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SpecialShopCoin : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SpecialShopCoin GetRootAsTabs_SpecialShopCoin(ByteBuffer _bb) { return GetRootAsTabs_SpecialShopCoin(_bb, new Tabs_SpecialShopCoin()); }
  public static Tabs_SpecialShopCoin GetRootAsTabs_SpecialShopCoin(ByteBuffer _bb, Tabs_SpecialShopCoin obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SpecialShopCoin __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SpecialShopCoin GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SpecialShopCoin()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SpecialShopItemInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SpecialShopItemInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SpecialShopItemInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SpecialShopItemInfo GetRootAsTabs_SpecialShopItemInfo(ByteBuffer _bb) { return GetRootAsTabs_SpecialShopItemInfo(_bb, new Tabs_SpecialShopItemInfo()); }
  public static Tabs_SpecialShopItemInfo GetRootAsTabs_SpecialShopItemInfo(ByteBuffer _bb, Tabs_SpecialShopItemInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SpecialShopItemInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SpecialShopItemInfo GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SpecialShopItemInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SpecialShopType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SpecialShopType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SpecialShopType : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SpecialShopType GetRootAsTabs_SpecialShopType(ByteBuffer _bb) { return GetRootAsTabs_SpecialShopType(_bb, new Tabs_SpecialShopType()); }
  public static Tabs_SpecialShopType GetRootAsTabs_SpecialShopType(ByteBuffer _bb, Tabs_SpecialShopType obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SpecialShopType __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SpecialShopType GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SpecialShopType()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SpecialShopTypeInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SpecialShopTypeInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SpecialShopTypeInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SpecialShopTypeInfo GetRootAsTabs_SpecialShopTypeInfo(ByteBuffer _bb) { return GetRootAsTabs_SpecialShopTypeInfo(_bb, new Tabs_SpecialShopTypeInfo()); }
  public static Tabs_SpecialShopTypeInfo GetRootAsTabs_SpecialShopTypeInfo(ByteBuffer _bb, Tabs_SpecialShopTypeInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SpecialShopTypeInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SpecialShopTypeInfo GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SpecialShopTypeInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_SpringChange : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_SpringChange __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_SpringChange : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_SpringChange GetRootAsTabs_SpringChange(ByteBuffer _bb) { return GetRootAsTabs_SpringChange(_bb, new Tabs_SpringChange()); }
  public static Tabs_SpringChange GetRootAsTabs_SpringChange(ByteBuffer _bb, Tabs_SpringChange obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_SpringChange __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_SpringChange GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_SpringChange()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_StageGuideDate : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_StageGuideDate __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_StageGuideDate : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_StageGuideDate GetRootAsTabs_StageGuideDate(ByteBuffer _bb) { return GetRootAsTabs_StageGuideDate(_bb, new Tabs_StageGuideDate()); }
  public static Tabs_StageGuideDate GetRootAsTabs_StageGuideDate(ByteBuffer _bb, Tabs_StageGuideDate obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_StageGuideDate __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_StageGuideDate GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_StageGuideDate()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_StoryPicShow : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_StoryPicShow __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_StoryPicShow : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_StoryPicShow GetRootAsTabs_StoryPicShow(ByteBuffer _bb) { return GetRootAsTabs_StoryPicShow(_bb, new Tabs_StoryPicShow()); }
  public static Tabs_StoryPicShow GetRootAsTabs_StoryPicShow(ByteBuffer _bb, Tabs_StoryPicShow obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_StoryPicShow __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_StoryPicShow GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_StoryPicShow()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_StrDictionary : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_StrDictionary __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_StrDictionary : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_StrDictionary GetRootAsTabs_StrDictionary(ByteBuffer _bb) { return GetRootAsTabs_StrDictionary(_bb, new Tabs_StrDictionary()); }
  public static Tabs_StrDictionary GetRootAsTabs_StrDictionary(ByteBuffer _bb, Tabs_StrDictionary obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_StrDictionary __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_StrDictionary GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_StrDictionary()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_StrFilter : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_StrFilter __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_StrFilter : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_StrFilter GetRootAsTabs_StrFilter(ByteBuffer _bb) { return GetRootAsTabs_StrFilter(_bb, new Tabs_StrFilter()); }
  public static Tabs_StrFilter GetRootAsTabs_StrFilter(ByteBuffer _bb, Tabs_StrFilter obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_StrFilter __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_StrFilter GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_StrFilter()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TakeMedicine : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TakeMedicine __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TakeMedicine : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TakeMedicine GetRootAsTabs_TakeMedicine(ByteBuffer _bb) { return GetRootAsTabs_TakeMedicine(_bb, new Tabs_TakeMedicine()); }
  public static Tabs_TakeMedicine GetRootAsTabs_TakeMedicine(ByteBuffer _bb, Tabs_TakeMedicine obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TakeMedicine __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TakeMedicine GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TakeMedicine()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TeachChengHao : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TeachChengHao __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TeachChengHao : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TeachChengHao GetRootAsTabs_TeachChengHao(ByteBuffer _bb) { return GetRootAsTabs_TeachChengHao(_bb, new Tabs_TeachChengHao()); }
  public static Tabs_TeachChengHao GetRootAsTabs_TeachChengHao(ByteBuffer _bb, Tabs_TeachChengHao obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TeachChengHao __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TeachChengHao GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TeachChengHao()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TeachChuShiLiBao : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TeachChuShiLiBao __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TeachChuShiLiBao : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TeachChuShiLiBao GetRootAsTabs_TeachChuShiLiBao(ByteBuffer _bb) { return GetRootAsTabs_TeachChuShiLiBao(_bb, new Tabs_TeachChuShiLiBao()); }
  public static Tabs_TeachChuShiLiBao GetRootAsTabs_TeachChuShiLiBao(ByteBuffer _bb, Tabs_TeachChuShiLiBao obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TeachChuShiLiBao __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TeachChuShiLiBao GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TeachChuShiLiBao()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TeachKaoHe : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TeachKaoHe __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TeachKaoHe : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TeachKaoHe GetRootAsTabs_TeachKaoHe(ByteBuffer _bb) { return GetRootAsTabs_TeachKaoHe(_bb, new Tabs_TeachKaoHe()); }
  public static Tabs_TeachKaoHe GetRootAsTabs_TeachKaoHe(ByteBuffer _bb, Tabs_TeachKaoHe obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TeachKaoHe __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TeachKaoHe GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TeachKaoHe()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TeachMeiRi : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TeachMeiRi __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TeachMeiRi : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TeachMeiRi GetRootAsTabs_TeachMeiRi(ByteBuffer _bb) { return GetRootAsTabs_TeachMeiRi(_bb, new Tabs_TeachMeiRi()); }
  public static Tabs_TeachMeiRi GetRootAsTabs_TeachMeiRi(ByteBuffer _bb, Tabs_TeachMeiRi obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TeachMeiRi __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TeachMeiRi GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TeachMeiRi()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TeachXuanYan : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TeachXuanYan __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TeachXuanYan : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TeachXuanYan GetRootAsTabs_TeachXuanYan(ByteBuffer _bb) { return GetRootAsTabs_TeachXuanYan(_bb, new Tabs_TeachXuanYan()); }
  public static Tabs_TeachXuanYan GetRootAsTabs_TeachXuanYan(ByteBuffer _bb, Tabs_TeachXuanYan obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TeachXuanYan __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TeachXuanYan GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TeachXuanYan()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_Teleport : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_Teleport __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_Teleport : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_Teleport GetRootAsTabs_Teleport(ByteBuffer _bb) { return GetRootAsTabs_Teleport(_bb, new Tabs_Teleport()); }
  public static Tabs_Teleport GetRootAsTabs_Teleport(ByteBuffer _bb, Tabs_Teleport obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_Teleport __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_Teleport GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_Teleport()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TextEmotion : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TextEmotion __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TextEmotion : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TextEmotion GetRootAsTabs_TextEmotion(ByteBuffer _bb) { return GetRootAsTabs_TextEmotion(_bb, new Tabs_TextEmotion()); }
  public static Tabs_TextEmotion GetRootAsTabs_TextEmotion(ByteBuffer _bb, Tabs_TextEmotion obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TextEmotion __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TextEmotion GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TextEmotion()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongAuction : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongAuction __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongAuction : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongAuction GetRootAsTabs_TongAuction(ByteBuffer _bb) { return GetRootAsTabs_TongAuction(_bb, new Tabs_TongAuction()); }
  public static Tabs_TongAuction GetRootAsTabs_TongAuction(ByteBuffer _bb, Tabs_TongAuction obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongAuction __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongAuction GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongAuction()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongBaseInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongBaseInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Level { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongBaseInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongBaseInfo GetRootAsTabs_TongBaseInfo(ByteBuffer _bb) { return GetRootAsTabs_TongBaseInfo(_bb, new Tabs_TongBaseInfo()); }
  public static Tabs_TongBaseInfo GetRootAsTabs_TongBaseInfo(ByteBuffer _bb, Tabs_TongBaseInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongBaseInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongBaseInfo GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongBaseInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongFarm : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongFarm __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongFarm : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongFarm GetRootAsTabs_TongFarm(ByteBuffer _bb) { return GetRootAsTabs_TongFarm(_bb, new Tabs_TongFarm()); }
  public static Tabs_TongFarm GetRootAsTabs_TongFarm(ByteBuffer _bb, Tabs_TongFarm obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongFarm __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongFarm GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongFarm()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongFlagResource : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongFlagResource __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongFlagResource : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongFlagResource GetRootAsTabs_TongFlagResource(ByteBuffer _bb) { return GetRootAsTabs_TongFlagResource(_bb, new Tabs_TongFlagResource()); }
  public static Tabs_TongFlagResource GetRootAsTabs_TongFlagResource(ByteBuffer _bb, Tabs_TongFlagResource obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongFlagResource __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongFlagResource GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongFlagResource()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongMijingLvlUp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongMijingLvlUp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongMijingLvlUp : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongMijingLvlUp GetRootAsTabs_TongMijingLvlUp(ByteBuffer _bb) { return GetRootAsTabs_TongMijingLvlUp(_bb, new Tabs_TongMijingLvlUp()); }
  public static Tabs_TongMijingLvlUp GetRootAsTabs_TongMijingLvlUp(ByteBuffer _bb, Tabs_TongMijingLvlUp obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongMijingLvlUp __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongMijingLvlUp GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongMijingLvlUp()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongMijingMonster : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongMijingMonster __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongMijingMonster : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongMijingMonster GetRootAsTabs_TongMijingMonster(ByteBuffer _bb) { return GetRootAsTabs_TongMijingMonster(_bb, new Tabs_TongMijingMonster()); }
  public static Tabs_TongMijingMonster GetRootAsTabs_TongMijingMonster(ByteBuffer _bb, Tabs_TongMijingMonster obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongMijingMonster __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongMijingMonster GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongMijingMonster()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongMijingMonsterQuantity : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongMijingMonsterQuantity __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongMijingMonsterQuantity : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongMijingMonsterQuantity GetRootAsTabs_TongMijingMonsterQuantity(ByteBuffer _bb) { return GetRootAsTabs_TongMijingMonsterQuantity(_bb, new Tabs_TongMijingMonsterQuantity()); }
  public static Tabs_TongMijingMonsterQuantity GetRootAsTabs_TongMijingMonsterQuantity(ByteBuffer _bb, Tabs_TongMijingMonsterQuantity obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongMijingMonsterQuantity __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongMijingMonsterQuantity GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongMijingMonsterQuantity()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongSkill : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongSkill __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongSkill : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongSkill GetRootAsTabs_TongSkill(ByteBuffer _bb) { return GetRootAsTabs_TongSkill(_bb, new Tabs_TongSkill()); }
  public static Tabs_TongSkill GetRootAsTabs_TongSkill(ByteBuffer _bb, Tabs_TongSkill obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongSkill __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongSkill GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongSkill()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongSkill2 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongSkill2 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongSkill2 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongSkill2 GetRootAsTabs_TongSkill2(ByteBuffer _bb) { return GetRootAsTabs_TongSkill2(_bb, new Tabs_TongSkill2()); }
  public static Tabs_TongSkill2 GetRootAsTabs_TongSkill2(ByteBuffer _bb, Tabs_TongSkill2 obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongSkill2 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongSkill2 GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongSkill2()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongSkill3 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongSkill3 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongSkill3 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongSkill3 GetRootAsTabs_TongSkill3(ByteBuffer _bb) { return GetRootAsTabs_TongSkill3(_bb, new Tabs_TongSkill3()); }
  public static Tabs_TongSkill3 GetRootAsTabs_TongSkill3(ByteBuffer _bb, Tabs_TongSkill3 obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongSkill3 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongSkill3 GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongSkill3()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongSkillID : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongSkillID __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongSkillID : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongSkillID GetRootAsTabs_TongSkillID(ByteBuffer _bb) { return GetRootAsTabs_TongSkillID(_bb, new Tabs_TongSkillID()); }
  public static Tabs_TongSkillID GetRootAsTabs_TongSkillID(ByteBuffer _bb, Tabs_TongSkillID obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongSkillID __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongSkillID GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongSkillID()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongActive : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongActive __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongActive : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongActive GetRootAsTabs_TongActive(ByteBuffer _bb) { return GetRootAsTabs_TongActive(_bb, new Tabs_TongActive()); }
  public static Tabs_TongActive GetRootAsTabs_TongActive(ByteBuffer _bb, Tabs_TongActive obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongActive __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongActive GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongActive()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TongSalary : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TongSalary __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TongSalary : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TongSalary GetRootAsTabs_TongSalary(ByteBuffer _bb) { return GetRootAsTabs_TongSalary(_bb, new Tabs_TongSalary()); }
  public static Tabs_TongSalary GetRootAsTabs_TongSalary(ByteBuffer _bb, Tabs_TongSalary obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TongSalary __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TongSalary GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TongSalary()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TransferSkill : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TransferSkill __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TransferSkill : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TransferSkill GetRootAsTabs_TransferSkill(ByteBuffer _bb) { return GetRootAsTabs_TransferSkill(_bb, new Tabs_TransferSkill()); }
  public static Tabs_TransferSkill GetRootAsTabs_TransferSkill(ByteBuffer _bb, Tabs_TransferSkill obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TransferSkill __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TransferSkill GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TransferSkill()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_TransferTitle : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_TransferTitle __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_TransferTitle : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_TransferTitle GetRootAsTabs_TransferTitle(ByteBuffer _bb) { return GetRootAsTabs_TransferTitle(_bb, new Tabs_TransferTitle()); }
  public static Tabs_TransferTitle GetRootAsTabs_TransferTitle(ByteBuffer _bb, Tabs_TransferTitle obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_TransferTitle __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_TransferTitle GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_TransferTitle()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_UIDataSetting : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_UIDataSetting __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_UIDataSetting : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_UIDataSetting GetRootAsTabs_UIDataSetting(ByteBuffer _bb) { return GetRootAsTabs_UIDataSetting(_bb, new Tabs_UIDataSetting()); }
  public static Tabs_UIDataSetting GetRootAsTabs_UIDataSetting(ByteBuffer _bb, Tabs_UIDataSetting obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_UIDataSetting __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_UIDataSetting GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_UIDataSetting()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_WeeklyActivityVIPReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_WeeklyActivityVIPReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_WeeklyActivityVIPReward : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_WeeklyActivityVIPReward GetRootAsTabs_WeeklyActivityVIPReward(ByteBuffer _bb) { return GetRootAsTabs_WeeklyActivityVIPReward(_bb, new Tabs_WeeklyActivityVIPReward()); }
  public static Tabs_WeeklyActivityVIPReward GetRootAsTabs_WeeklyActivityVIPReward(ByteBuffer _bb, Tabs_WeeklyActivityVIPReward obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_WeeklyActivityVIPReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_WeeklyActivityVIPReward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_WeeklyActivityVIPReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_WelfareLevel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_WelfareLevel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_WelfareLevel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_WelfareLevel GetRootAsTabs_WelfareLevel(ByteBuffer _bb) { return GetRootAsTabs_WelfareLevel(_bb, new Tabs_WelfareLevel()); }
  public static Tabs_WelfareLevel GetRootAsTabs_WelfareLevel(ByteBuffer _bb, Tabs_WelfareLevel obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_WelfareLevel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_WelfareLevel GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_WelfareLevel()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_WelfareSign : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_WelfareSign __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_WelfareSign : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_WelfareSign GetRootAsTabs_WelfareSign(ByteBuffer _bb) { return GetRootAsTabs_WelfareSign(_bb, new Tabs_WelfareSign()); }
  public static Tabs_WelfareSign GetRootAsTabs_WelfareSign(ByteBuffer _bb, Tabs_WelfareSign obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_WelfareSign __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_WelfareSign GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_WelfareSign()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_WelfareTime : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_WelfareTime __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_WelfareTime : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_WelfareTime GetRootAsTabs_WelfareTime(ByteBuffer _bb) { return GetRootAsTabs_WelfareTime(_bb, new Tabs_WelfareTime()); }
  public static Tabs_WelfareTime GetRootAsTabs_WelfareTime(ByteBuffer _bb, Tabs_WelfareTime obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_WelfareTime __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_WelfareTime GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_WelfareTime()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_WorldBoss : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_WorldBoss __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_WorldBoss : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_WorldBoss GetRootAsTabs_WorldBoss(ByteBuffer _bb) { return GetRootAsTabs_WorldBoss(_bb, new Tabs_WorldBoss()); }
  public static Tabs_WorldBoss GetRootAsTabs_WorldBoss(ByteBuffer _bb, Tabs_WorldBoss obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_WorldBoss __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_WorldBoss GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_WorldBoss()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_WorldMapInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_WorldMapInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_WorldMapInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_WorldMapInfo GetRootAsTabs_WorldMapInfo(ByteBuffer _bb) { return GetRootAsTabs_WorldMapInfo(_bb, new Tabs_WorldMapInfo()); }
  public static Tabs_WorldMapInfo GetRootAsTabs_WorldMapInfo(ByteBuffer _bb, Tabs_WorldMapInfo obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_WorldMapInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_WorldMapInfo GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_WorldMapInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_YunXiaoGrade : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_YunXiaoGrade __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_YunXiaoGrade : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_YunXiaoGrade GetRootAsTabs_YunXiaoGrade(ByteBuffer _bb) { return GetRootAsTabs_YunXiaoGrade(_bb, new Tabs_YunXiaoGrade()); }
  public static Tabs_YunXiaoGrade GetRootAsTabs_YunXiaoGrade(ByteBuffer _bb, Tabs_YunXiaoGrade obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_YunXiaoGrade __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_YunXiaoGrade GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_YunXiaoGrade()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_YunXiaoSeason : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_YunXiaoSeason __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_YunXiaoSeason : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_YunXiaoSeason GetRootAsTabs_YunXiaoSeason(ByteBuffer _bb) { return GetRootAsTabs_YunXiaoSeason(_bb, new Tabs_YunXiaoSeason()); }
  public static Tabs_YunXiaoSeason GetRootAsTabs_YunXiaoSeason(ByteBuffer _bb, Tabs_YunXiaoSeason obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_YunXiaoSeason __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_YunXiaoSeason GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_YunXiaoSeason()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

public class Tab_ZhuanshengEquipLevelup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ZhuanshengEquipLevelup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

public class Tabs_ZhuanshengEquipLevelup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ZhuanshengEquipLevelup GetRootAsTabs_ZhuanshengEquipLevelup(ByteBuffer _bb) { return GetRootAsTabs_ZhuanshengEquipLevelup(_bb, new Tabs_ZhuanshengEquipLevelup()); }
  public static Tabs_ZhuanshengEquipLevelup GetRootAsTabs_ZhuanshengEquipLevelup(ByteBuffer _bb, Tabs_ZhuanshengEquipLevelup obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_ZhuanshengEquipLevelup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ZhuanshengEquipLevelup GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_ZhuanshengEquipLevelup()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
