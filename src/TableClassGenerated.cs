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
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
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
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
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
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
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
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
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
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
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
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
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
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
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
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tabs_WeeklyActivityFreeReward __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_WeeklyActivityFreeReward[] Data { get { if (_Data == null) { int o = __p.__offset(4); int l = o != 0 ? __p.__vector_len(o) : 0; _Data = new Tab_WeeklyActivityFreeReward[l]; for (int j = 0; j < l; j++) { _Data[j] = GetData(j); }}return _Data;} }
  public int getDataCount() { return DataLength; }
  public Tab_WeeklyActivityFreeReward GetDatabyIndex(int idx) { if (idx < 0 || idx >= DataLength) { return null; } else { return Data[idx]; }}

  public Tab_WeeklyActivityFreeReward GetData(int j) { int o = __p.__offset(4); return o != 0 ? (new Tab_WeeklyActivityFreeReward()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}




}
