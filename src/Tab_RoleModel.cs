/*
 * Reads role model rows straight out of a FlatBuffers byte buffer without unpacking them.
 * Tabs_RoleModel binds to the buffer's root table and exposes its single vector of row tables.
 * Each Tab_RoleModel binds to one row and reads its numbers, strings and arrays on demand. Scalar
 * properties go to the buffer on every read, while strings and arrays are decoded once and held in
 * private fields until __init binds the instance to another position. A caller first gets the root
 * through GetRootAsTabs_RoleModel, then walks the rows through Data, GetData or GetDatabyIndex.
 */
namespace JaldeLio.Table
{
using global::System;
using global::FlatBuffers;

/// <summary>
/// Table_roleModel.dat table_roleModels
/// </summary>
public class Tab_RoleModel : IFlatbufferObject
{
  /// <summary>
  /// Holds the buffer and the absolute position of this row's table, and every accessor below
  /// resolves its field relative to that position through the table's vtable. The private string
  /// and array fields that follow are lazy caches: null means not yet decoded. An absent string
  /// field is stored as string.Empty, which is non-null, so it is not looked up again.
  /// </summary>
  private Table __p;

  /// <summary>
  /// 模型显示名（根据是否是中文动态生成）
  /// </summary>
  private string _Name;

  /// <summary>
  /// 模型title
  /// </summary>
  private string _Title;

  /// <summary>
  /// 模型path
  /// </summary>
  private string _ResPath;

  /// <summary>
  /// 模型LODpath
  /// </summary>
  private string _LodResPath;

  /// <summary>
  /// 动画path（Res/Roles/动画文件夹）
  /// </summary>
  private string _AnimPath;

  /// <summary>
  /// 总头像注释
  /// </summary>
  private string _NPCSpriteName;

  /// <summary>
  /// 死亡声音注释
  /// </summary>
  private short[] _DeadSound;

  /// <summary>
  /// 武器挂载点
  /// </summary>
  private string _WeaponHangingPoint;

  /// <summary>
  /// 站立动作Anim
  /// </summary>
  private string _IdleAnim;

  /// <summary>
  /// 呼吸动画1Anim
  /// </summary>
  private string _Idle1Anim;

  /// <summary>
  /// 呼吸动画2Anim
  /// </summary>
  private string _Idle2Anim;

  /// <summary>
  /// 跑动Anim
  /// </summary>
  private string _RunAnim;

  /// <summary>
  /// 被击动作Anim(String)
  /// </summary>
  private string[] _HitAnim;

  /// <summary>
  /// 连续受击动作Anim
  /// </summary>
  private string _HitHurtAnim;

  /// <summary>
  /// 防御起始动作Anim
  /// </summary>
  private string _DefAnim;

  /// <summary>
  /// 防御受击动作Anim
  /// </summary>
  private string _DefHitAnim;

  /// <summary>
  /// 前冲Anim
  /// </summary>
  private string _DefFrontAnim;

  /// <summary>
  /// 后撤Anim
  /// </summary>
  private string _DefBackAnim;

  /// <summary>
  /// 左移Anim
  /// </summary>
  private string _DefLeftAnim;

  /// <summary>
  /// 右移Anim
  /// </summary>
  private string _DefRightAnim;

  /// <summary>
  /// 死亡Anim
  /// </summary>
  private string _DeadAnim;

  /// <summary>
  /// 倒地动作Anim
  /// </summary>
  private string _HitDownAnim;

  /// <summary>
  /// 倒地动作Anim2
  /// </summary>
  private string _GroundAnim;

  /// <summary>
  /// 起身Anim
  /// </summary>
  private string _StandUpAnim;

  /// <summary>
  /// 浮空动作Anim(String)
  /// </summary>
  private string[] _FloatUpAnim;

  /// <summary>
  /// 浮空停滞动作Anim
  /// </summary>
  private string _FloatStayAnim;

  /// <summary>
  /// Cache for FloatDownAnim, filled on first read and reset to null by __init like every other
  /// cache field here.
  /// </summary>
  private string _FloatDownAnim;

  /// <summary>
  /// 采矿Anim
  /// </summary>
  private string _MiningAnim;

  /// <summary>
  /// 修理Anim
  /// </summary>
  private string _RepairAnim;

  /// <summary>
  /// 伐木Anim
  /// </summary>
  private string _CutWoodAnim;

  /// <summary>
  /// 采集Anim
  /// </summary>
  private string _CollectAnim;

  /// <summary>
  /// 乘骑动作
  /// </summary>
  private string _Ride;

  /// <summary>
  /// 骑马休息动作
  /// </summary>
  private string _RideRest;

  /// <summary>
  /// 00其他骑马休息动作
  /// </summary>
  private string _Ride01Rest;

  /// <summary>
  /// 立誓Anim
  /// </summary>
  private string _Sworn;

  /// <summary>
  /// 预制启动特效点
  /// </summary>
  private string _DefEffectPosName;

  /// <summary>
  /// 胜利动作
  /// </summary>
  private string _Victory;

  /// <summary>
  /// Cache for Salute; once filled, it is only cleared by __init, so later reads return the stored
  /// string without touching the buffer.
  /// </summary>
  private string _Salute;

  /// <summary>
  /// Cache for Meditation, following the same null-means-unread rule.
  /// </summary>
  private string _Meditation;

  /// <summary>
  /// 护送动作
  /// </summary>
  private string _Escort;

  /// <summary>
  /// JumpBegin, Jumping and JumpEnd each have their own cache field, so reading one of them never
  /// decodes the other two.
  /// </summary>
  private string _JumpBegin;

  private string _Jumping;

  private string _JumpEnd;

  /// <summary>
  /// 婚礼动画
  /// </summary>
  private string[] _JieHun;
  /// <summary>
  /// Leaves __p unbound; the instance must go through __assign, __init or GetRootAsTab_RoleModel
  /// before any property is read.
  /// </summary>
  public Tab_RoleModel() {}

  /// <summary>
  /// The attribute removes every call to InitAll from callers compiled without the
  /// FlatcTableInitAll symbol. When the symbol is defined, the call reads each string and array
  /// property once, so all caches are filled up front and later reads of them never touch the
  /// buffer. Scalar properties are not included because they have no cache.
  /// </summary>
  [System.Diagnostics.Conditional("FlatcTableInitAll")]
  public void InitAll() {
    _Name = Name;
    _Title = Title;
    _ResPath = ResPath;
    _LodResPath = LodResPath;
    _AnimPath = AnimPath;
    _NPCSpriteName = NPCSpriteName;
    _DeadSound = DeadSound;
    _WeaponHangingPoint = WeaponHangingPoint;
    _IdleAnim = IdleAnim;
    _Idle1Anim = Idle1Anim;
    _Idle2Anim = Idle2Anim;
    _RunAnim = RunAnim;
    _HitAnim = HitAnim;
    _HitHurtAnim = HitHurtAnim;
    _DefAnim = DefAnim;
    _DefHitAnim = DefHitAnim;
    _DefFrontAnim = DefFrontAnim;
    _DefBackAnim = DefBackAnim;
    _DefLeftAnim = DefLeftAnim;
    _DefRightAnim = DefRightAnim;
    _DeadAnim = DeadAnim;
    _HitDownAnim = HitDownAnim;
    _GroundAnim = GroundAnim;
    _StandUpAnim = StandUpAnim;
    _FloatUpAnim = FloatUpAnim;
    _FloatStayAnim = FloatStayAnim;
    _FloatDownAnim = FloatDownAnim;
    _MiningAnim = MiningAnim;
    _RepairAnim = RepairAnim;
    _CutWoodAnim = CutWoodAnim;
    _CollectAnim = CollectAnim;
    _Ride = Ride;
    _RideRest = RideRest;
    _Ride01Rest = Ride01Rest;
    _Sworn = Sworn;
    _DefEffectPosName = DefEffectPosName;
    _Victory = Victory;
    _Salute = Salute;
    _Meditation = Meditation;
    _Escort = Escort;
    _JumpBegin = JumpBegin;
    _Jumping = Jumping;
    _JumpEnd = JumpEnd;
    _JieHun = JieHun;
  }
  /// <summary>
  /// Returns the buffer this row is bound to, the same object the root table and every other row
  /// read from it use.
  /// </summary>
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// Allocates a fresh instance for each call; the two-argument overload lets a caller reuse one.
  /// </summary>
  public static Tab_RoleModel GetRootAsTab_RoleModel(ByteBuffer _bb) { return GetRootAsTab_RoleModel(_bb, new Tab_RoleModel()); }
  /// <summary>
  /// The int at the buffer's current Position is the root offset, measured from that Position. For
  /// example, Position 0 holding 12 binds the instance to a table starting at byte 12. The result
  /// only makes sense when the buffer's root table is a single role model row.
  /// </summary>
  public static Tab_RoleModel GetRootAsTab_RoleModel(ByteBuffer _bb, Tab_RoleModel obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Rebinding to a new position clears the cached fields, so a reused instance reads the new
  /// row's strings and arrays.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Name = null; _Title = null; _ResPath = null; _LodResPath = null; _AnimPath = null; _NPCSpriteName = null; _DeadSound = null; _WeaponHangingPoint = null; _IdleAnim = null; _Idle1Anim = null; _Idle2Anim = null; _RunAnim = null; _HitAnim = null; _HitHurtAnim = null; _DefAnim = null; _DefHitAnim = null; _DefFrontAnim = null; _DefBackAnim = null; _DefLeftAnim = null; _DefRightAnim = null; _DeadAnim = null; _HitDownAnim = null; _GroundAnim = null; _StandUpAnim = null; _FloatUpAnim = null; _FloatStayAnim = null; _FloatDownAnim = null; _MiningAnim = null; _RepairAnim = null; _CutWoodAnim = null; _CollectAnim = null; _Ride = null; _RideRest = null; _Ride01Rest = null; _Sworn = null; _DefEffectPosName = null; _Victory = null; _Salute = null; _Meditation = null; _Escort = null; _JumpBegin = null; _Jumping = null; _JumpEnd = null; _JieHun = null; }
  /// <summary>
  /// Rebinds and returns the same instance, so one object can move from row to row without
  /// allocating. Strings and arrays handed out earlier remain separate objects; only the cache
  /// fields are reset.
  /// </summary>
  public Tab_RoleModel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// 模型ID
  /// </summary>
  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  /// <summary>
  /// 模型显示名（根据是否是中文动态生成）
  /// </summary>
  public string Name { get { if (_Name != null) { return _Name; } int o = __p.__offset(6); return _Name = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// Returns the name's UTF-8 bytes in place inside the buffer, without allocating a string, or
  /// null when the row has no name field. The slot passed here must match the one Name reads.
  /// </summary>
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(6); }
  /// <summary>
  /// 模型title
  /// </summary>
  public string Title { get { if (_Title != null) { return _Title; } int o = __p.__offset(8); return _Title = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// Vtable slots step by 2 from 4, one per field in schema order: Id is 4, Name 6, Title 8, so
  /// field k sits at 4 + 2k. A slot whose vtable entry is zero, or lies past the vtable's end,
  /// gives offset 0. Every accessor treats 0 as the field being absent and returns the default
  /// instead.
  /// </summary>
  public ArraySegment<byte>? GetTitleBytes() { return __p.__vector_as_arraysegment(8); }
  /// <summary>
  /// 模型path
  /// </summary>
  public string ResPath { get { if (_ResPath != null) { return _ResPath; } int o = __p.__offset(10); return _ResPath = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// Like the other Get…Bytes methods, this returns the string's raw bytes without the length
  /// prefix, or null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetResPathBytes() { return __p.__vector_as_arraysegment(10); }
  /// <summary>
  /// 模型LODpath
  /// </summary>
  public string LodResPath { get { if (_LodResPath != null) { return _LodResPath; } int o = __p.__offset(12); return _LodResPath = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetLodResPathBytes() { return __p.__vector_as_arraysegment(12); }
  /// <summary>
  /// 动画path（Res/Roles/动画文件夹）
  /// </summary>
  public string AnimPath { get { if (_AnimPath != null) { return _AnimPath; } int o = __p.__offset(14); return _AnimPath = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// AnimPath is returned exactly as stored; nothing in this class joins it with ResPath or with
  /// any folder.
  /// </summary>
  public ArraySegment<byte>? GetAnimPathBytes() { return __p.__vector_as_arraysegment(14); }
  /// <summary>
  /// 头像图
  /// </summary>
  public int HeadPic { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  /// <summary>
  /// 总头像注释
  /// </summary>
  public string NPCSpriteName { get { if (_NPCSpriteName != null) { return _NPCSpriteName; } int o = __p.__offset(18); return _NPCSpriteName = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// Slot 18 follows HeadPic at slot 16, an int scalar that, like every number here, is read again
  /// from the buffer on each access.
  /// </summary>
  public ArraySegment<byte>? GetNPCSpriteNameBytes() { return __p.__vector_as_arraysegment(18); }
  /// <summary>
  /// 头顶信息高度
  /// </summary>
  public float HeadInfoHeight { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 大小
  /// </summary>
  public float Scale { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 范围半径
  /// </summary>
  public float Radius { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 高度
  /// </summary>
  public float Height { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 物理半径
  /// </summary>
  public float CollisionRadius { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 旋转固定速度(*度/每帧)
  /// </summary>
  public float RotationSpeed { get { int o = __p.__offset(30); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 参考速度
  /// </summary>
  public float ReferenceSpeed { get { int o = __p.__offset(32); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 脚步声音
  /// </summary>
  public short FootStepSound { get { int o = __p.__offset(34); return o != 0 ? __p.bb.GetShort(o + __p.bb_pos) : (short)0; } }
  /// <summary>
  /// 死亡声音注释
  /// </summary>
  public short[] DeadSound { get { if (_DeadSound == null) { int o = DeadSoundLength; _DeadSound = new short[o]; for (int j = 0; j < o; j++) { _DeadSound[j] = GetDeadSound(j); } } return _DeadSound; } }
  /// <summary>
  /// Same value as DeadSoundLength; it counts elements in the buffer without building the cached
  /// array.
  /// </summary>
  public int getDeadSoundCount() { return DeadSoundLength; }
  /// <summary>
  /// Out-of-range indices, including negative ones, return 0 rather than throwing. An in-range
  /// index forces the whole DeadSound array to be built and cached on first use, whereas
  /// GetDeadSound reads one element without that allocation.
  /// </summary>
  public short GetDeadSoundbyIndex(int idx){ return idx >= 0 && idx < DeadSoundLength  ? DeadSound[idx] : (short)0; }
  /// <summary>
  /// Elements are 2-byte shorts laid out back to back after the vector's length prefix, so index 3
  /// is read at vector start + 6. j must lie in 0 to DeadSoundLength - 1; this method does not
  /// range-check it.
  /// </summary>
  public short GetDeadSound(int j) { int o = __p.__offset(36); return o != 0 ? __p.bb.GetShort(__p.__vector(o) + j * 2) : (short)0; }
  /// <summary>
  /// Gives 0 when the field is absent, which makes DeadSound an empty array rather than null.
  /// </summary>
  public int DeadSoundLength { get { int o = __p.__offset(36); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Raw vector bytes, two little-endian bytes per short, or null when the row has no sound vector.
  /// </summary>
  public ArraySegment<byte>? GetDeadSoundBytes() { return __p.__vector_as_arraysegment(36); }
  /// <summary>
  /// 武器挂载点
  /// </summary>
  public string WeaponHangingPoint { get { if (_WeaponHangingPoint != null) { return _WeaponHangingPoint; } int o = __p.__offset(38); return _WeaponHangingPoint = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetWeaponHangingPointBytes() { return __p.__vector_as_arraysegment(38); }
  /// <summary>
  /// 站立动作Anim
  /// </summary>
  public string IdleAnim { get { if (_IdleAnim != null) { return _IdleAnim; } int o = __p.__offset(40); return _IdleAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// The idle, breathing and run animation names each use their own slot (40, 42, 44, 46) and their
  /// own cache.
  /// </summary>
  public ArraySegment<byte>? GetIdleAnimBytes() { return __p.__vector_as_arraysegment(40); }
  /// <summary>
  /// 呼吸动画1Anim
  /// </summary>
  public string Idle1Anim { get { if (_Idle1Anim != null) { return _Idle1Anim; } int o = __p.__offset(42); return _Idle1Anim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetIdle1AnimBytes() { return __p.__vector_as_arraysegment(42); }
  /// <summary>
  /// 呼吸动画2Anim
  /// </summary>
  public string Idle2Anim { get { if (_Idle2Anim != null) { return _Idle2Anim; } int o = __p.__offset(44); return _Idle2Anim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetIdle2AnimBytes() { return __p.__vector_as_arraysegment(44); }
  /// <summary>
  /// 跑动Anim
  /// </summary>
  public string RunAnim { get { if (_RunAnim != null) { return _RunAnim; } int o = __p.__offset(46); return _RunAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetRunAnimBytes() { return __p.__vector_as_arraysegment(46); }
  /// <summary>
  /// 被击动作Anim(String)
  /// </summary>
  public string[] HitAnim { get { if (_HitAnim == null) { int o = HitAnimLength; _HitAnim = new string[o]; for (int j = 0; j < o; j++) { _HitAnim[j] = GetHitAnim(j); } } return _HitAnim; } }
  /// <summary>
  /// Counts the strings in the vector without decoding any of them.
  /// </summary>
  public int getHitAnimCount() { return HitAnimLength; }
  /// <summary>
  /// Returns string.Empty for an out-of-range index, so a caller cannot tell a missing entry from
  /// an empty stored string. An in-range index builds and caches the whole HitAnim array first.
  /// </summary>
  public string GetHitAnimbyIndex(int idx){ return idx >= 0 && idx < HitAnimLength  ? HitAnim[idx] : string.Empty; }
  /// <summary>
  /// Each element is a 4-byte offset to a string, hence the stride of 4 (index 2 is at vector start
  /// + 8). Null is returned only when the field is absent, a case HitAnim never reaches because the
  /// length is then 0.
  /// </summary>
  public string GetHitAnim(int j) { int o = __p.__offset(48); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  /// <summary>
  /// String vectors have no raw-bytes accessor because their elements are offsets, not contiguous
  /// text. The length is 0 when the field is absent.
  /// </summary>
  public int HitAnimLength { get { int o = __p.__offset(48); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// 连续受击动作Anim
  /// </summary>
  public string HitHurtAnim { get { if (_HitHurtAnim != null) { return _HitHurtAnim; } int o = __p.__offset(50); return _HitHurtAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// The defensive movement animations after this one sit at consecutive slots 52 to 62, each
  /// decoded on its own.
  /// </summary>
  public ArraySegment<byte>? GetHitHurtAnimBytes() { return __p.__vector_as_arraysegment(50); }
  /// <summary>
  /// 防御起始动作Anim
  /// </summary>
  public string DefAnim { get { if (_DefAnim != null) { return _DefAnim; } int o = __p.__offset(52); return _DefAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetDefAnimBytes() { return __p.__vector_as_arraysegment(52); }
  /// <summary>
  /// 防御受击动作Anim
  /// </summary>
  public string DefHitAnim { get { if (_DefHitAnim != null) { return _DefHitAnim; } int o = __p.__offset(54); return _DefHitAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetDefHitAnimBytes() { return __p.__vector_as_arraysegment(54); }
  /// <summary>
  /// 前冲Anim
  /// </summary>
  public string DefFrontAnim { get { if (_DefFrontAnim != null) { return _DefFrontAnim; } int o = __p.__offset(56); return _DefFrontAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetDefFrontAnimBytes() { return __p.__vector_as_arraysegment(56); }
  /// <summary>
  /// 后撤Anim
  /// </summary>
  public string DefBackAnim { get { if (_DefBackAnim != null) { return _DefBackAnim; } int o = __p.__offset(58); return _DefBackAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetDefBackAnimBytes() { return __p.__vector_as_arraysegment(58); }
  /// <summary>
  /// 左移Anim
  /// </summary>
  public string DefLeftAnim { get { if (_DefLeftAnim != null) { return _DefLeftAnim; } int o = __p.__offset(60); return _DefLeftAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetDefLeftAnimBytes() { return __p.__vector_as_arraysegment(60); }
  /// <summary>
  /// 右移Anim
  /// </summary>
  public string DefRightAnim { get { if (_DefRightAnim != null) { return _DefRightAnim; } int o = __p.__offset(62); return _DefRightAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetDefRightAnimBytes() { return __p.__vector_as_arraysegment(62); }
  /// <summary>
  /// 死亡Anim
  /// </summary>
  public string DeadAnim { get { if (_DeadAnim != null) { return _DeadAnim; } int o = __p.__offset(64); return _DeadAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// Empty string, not null, when the row has no death animation, so callers can test with
  /// string.IsNullOrEmpty or a length check.
  /// </summary>
  public ArraySegment<byte>? GetDeadAnimBytes() { return __p.__vector_as_arraysegment(64); }
  /// <summary>
  /// 倒地动作Anim
  /// </summary>
  public string HitDownAnim { get { if (_HitDownAnim != null) { return _HitDownAnim; } int o = __p.__offset(66); return _HitDownAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetHitDownAnimBytes() { return __p.__vector_as_arraysegment(66); }
  /// <summary>
  /// 倒地动作Anim2
  /// </summary>
  public string GroundAnim { get { if (_GroundAnim != null) { return _GroundAnim; } int o = __p.__offset(68); return _GroundAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetGroundAnimBytes() { return __p.__vector_as_arraysegment(68); }
  /// <summary>
  /// 起身Anim
  /// </summary>
  public string StandUpAnim { get { if (_StandUpAnim != null) { return _StandUpAnim; } int o = __p.__offset(70); return _StandUpAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetStandUpAnimBytes() { return __p.__vector_as_arraysegment(70); }
  /// <summary>
  /// 浮空动作Anim(String)
  /// </summary>
  public string[] FloatUpAnim { get { if (_FloatUpAnim == null) { int o = FloatUpAnimLength; _FloatUpAnim = new string[o]; for (int j = 0; j < o; j++) { _FloatUpAnim[j] = GetFloatUpAnim(j); } } return _FloatUpAnim; } }
  /// <summary>
  /// Same layout and rules as the HitAnim accessors, applied to slot 72.
  /// </summary>
  public int getFloatUpAnimCount() { return FloatUpAnimLength; }
  /// <summary>
  /// Like GetHitAnimbyIndex: string.Empty outside the range, otherwise the cached FloatUpAnim
  /// entry.
  /// </summary>
  public string GetFloatUpAnimbyIndex(int idx){ return idx >= 0 && idx < FloatUpAnimLength  ? FloatUpAnim[idx] : string.Empty; }
  /// <summary>
  /// 4-byte stride over string offsets; index 1 is read at vector start + 4.
  /// </summary>
  public string GetFloatUpAnim(int j) { int o = __p.__offset(72); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  /// <summary>
  /// 0 when absent, which leaves FloatUpAnim as an empty array.
  /// </summary>
  public int FloatUpAnimLength { get { int o = __p.__offset(72); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// 浮空停滞动作Anim
  /// </summary>
  public string FloatStayAnim { get { if (_FloatStayAnim != null) { return _FloatStayAnim; } int o = __p.__offset(74); return _FloatStayAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetFloatStayAnimBytes() { return __p.__vector_as_arraysegment(74); }
  /// <summary>
  /// Slot 76, between FloatStayAnim at 74 and MiningAnim at 78; an absent value reads as
  /// string.Empty and is cached like the other strings.
  /// </summary>
  public string FloatDownAnim { get { if (_FloatDownAnim != null) { return _FloatDownAnim; } int o = __p.__offset(76); return _FloatDownAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetFloatDownAnimBytes() { return __p.__vector_as_arraysegment(76); }
  /// <summary>
  /// 采矿Anim
  /// </summary>
  public string MiningAnim { get { if (_MiningAnim != null) { return _MiningAnim; } int o = __p.__offset(78); return _MiningAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetMiningAnimBytes() { return __p.__vector_as_arraysegment(78); }
  /// <summary>
  /// 修理Anim
  /// </summary>
  public string RepairAnim { get { if (_RepairAnim != null) { return _RepairAnim; } int o = __p.__offset(80); return _RepairAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetRepairAnimBytes() { return __p.__vector_as_arraysegment(80); }
  /// <summary>
  /// 伐木Anim
  /// </summary>
  public string CutWoodAnim { get { if (_CutWoodAnim != null) { return _CutWoodAnim; } int o = __p.__offset(82); return _CutWoodAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetCutWoodAnimBytes() { return __p.__vector_as_arraysegment(82); }
  /// <summary>
  /// 采集Anim
  /// </summary>
  public string CollectAnim { get { if (_CollectAnim != null) { return _CollectAnim; } int o = __p.__offset(84); return _CollectAnim = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetCollectAnimBytes() { return __p.__vector_as_arraysegment(84); }
  /// <summary>
  /// 乘骑动作
  /// </summary>
  public string Ride { get { if (_Ride != null) { return _Ride; } int o = __p.__offset(86); return _Ride = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// The three riding animation names occupy slots 86, 88 and 90.
  /// </summary>
  public ArraySegment<byte>? GetRideBytes() { return __p.__vector_as_arraysegment(86); }
  /// <summary>
  /// 骑马休息动作
  /// </summary>
  public string RideRest { get { if (_RideRest != null) { return _RideRest; } int o = __p.__offset(88); return _RideRest = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetRideRestBytes() { return __p.__vector_as_arraysegment(88); }
  /// <summary>
  /// 00其他骑马休息动作
  /// </summary>
  public string Ride01Rest { get { if (_Ride01Rest != null) { return _Ride01Rest; } int o = __p.__offset(90); return _Ride01Rest = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetRide01RestBytes() { return __p.__vector_as_arraysegment(90); }
  /// <summary>
  /// 立誓Anim
  /// </summary>
  public string Sworn { get { if (_Sworn != null) { return _Sworn; } int o = __p.__offset(92); return _Sworn = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// The next field, Size, is a single byte read with Get, so its range is 0 to 255, with 0 also
  /// standing for an absent field.
  /// </summary>
  public ArraySegment<byte>? GetSwornBytes() { return __p.__vector_as_arraysegment(92); }
  /// <summary>
  /// 托架大小
  /// </summary>
  public byte Size { get { int o = __p.__offset(94); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  /// <summary>
  /// 启动状态播放特效
  /// </summary>
  public int DefEffectID { get { int o = __p.__offset(96); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  /// <summary>
  /// 预制启动特效点
  /// </summary>
  public string DefEffectPosName { get { if (_DefEffectPosName != null) { return _DefEffectPosName; } int o = __p.__offset(98); return _DefEffectPosName = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// DefEffectPosName at slot 98 comes right after DefEffectID at slot 96, an int that reads 0 when
  /// absent.
  /// </summary>
  public ArraySegment<byte>? GetDefEffectPosNameBytes() { return __p.__vector_as_arraysegment(98); }
  /// <summary>
  /// 镜头拉远距离
  /// </summary>
  public float CameraDistance { get { int o = __p.__offset(100); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 镜头高度偏移量
  /// </summary>
  public float CameraHeightOffset { get { int o = __p.__offset(102); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 出生音效
  /// </summary>
  public short DefSoundsID { get { int o = __p.__offset(104); return o != 0 ? __p.bb.GetShort(o + __p.bb_pos) : (short)0; } }
  /// <summary>
  /// 模型偏移x
  /// </summary>
  public float FakeModelOffsetX { get { int o = __p.__offset(106); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 模型偏移y
  /// </summary>
  public float FakeModelOffsetY { get { int o = __p.__offset(108); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 胜利动作
  /// </summary>
  public string Victory { get { if (_Victory != null) { return _Victory; } int o = __p.__offset(110); return _Victory = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// The camera and display-model floats around here read 0f when absent, so a caller cannot tell
  /// an unset value from a stored zero.
  /// </summary>
  public ArraySegment<byte>? GetVictoryBytes() { return __p.__vector_as_arraysegment(110); }
  /// <summary>
  /// Salute and Meditation use slots 112 and 114, between Victory and FakeModelCameraSize; missing
  /// values come back as string.Empty.
  /// </summary>
  public string Salute { get { if (_Salute != null) { return _Salute; } int o = __p.__offset(112); return _Salute = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetSaluteBytes() { return __p.__vector_as_arraysegment(112); }
  public string Meditation { get { if (_Meditation != null) { return _Meditation; } int o = __p.__offset(114); return _Meditation = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetMeditationBytes() { return __p.__vector_as_arraysegment(114); }
  /// <summary>
  /// 英雄界面模型相机参数
  /// </summary>
  public float FakeModelCameraSize { get { int o = __p.__offset(116); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 护送动作
  /// </summary>
  public string Escort { get { if (_Escort != null) { return _Escort; } int o = __p.__offset(118); return _Escort = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// Escort at slot 118 is followed by DeulStartEffectID, an int scalar at slot 120.
  /// </summary>
  public ArraySegment<byte>? GetEscortBytes() { return __p.__vector_as_arraysegment(118); }
  /// <summary>
  /// 顿开始特效
  /// </summary>
  public int DeulStartEffectID { get { int o = __p.__offset(120); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  /// <summary>
  /// JumpBegin, Jumping and JumpEnd occupy consecutive slots 122, 124 and 126.
  /// </summary>
  public string JumpBegin { get { if (_JumpBegin != null) { return _JumpBegin; } int o = __p.__offset(122); return _JumpBegin = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetJumpBeginBytes() { return __p.__vector_as_arraysegment(122); }
  public string Jumping { get { if (_Jumping != null) { return _Jumping; } int o = __p.__offset(124); return _Jumping = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetJumpingBytes() { return __p.__vector_as_arraysegment(124); }
  public string JumpEnd { get { if (_JumpEnd != null) { return _JumpEnd; } int o = __p.__offset(126); return _JumpEnd = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetJumpEndBytes() { return __p.__vector_as_arraysegment(126); }
  /// <summary>
  /// 英雄模型缩
  /// </summary>
  public float FakeModelScale { get { int o = __p.__offset(128); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 英雄模型偏移z
  /// </summary>
  public float FakeModelOffsetZ { get { int o = __p.__offset(130); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 英雄模型旋转x
  /// </summary>
  public float FakeModeRotationX { get { int o = __p.__offset(132); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 英雄模型旋转y
  /// </summary>
  public float FakeModeRotationY { get { int o = __p.__offset(134); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 英雄模型旋转z
  /// </summary>
  public float FakeModeRotationZ { get { int o = __p.__offset(136); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 模型实际高度
  /// </summary>
  public float ModelHeight { get { int o = __p.__offset(138); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : (float)0f; } }
  /// <summary>
  /// 婚礼动画
  /// </summary>
  public string[] JieHun { get { if (_JieHun == null) { int o = JieHunLength; _JieHun = new string[o]; for (int j = 0; j < o; j++) { _JieHun[j] = GetJieHun(j); } } return _JieHun; } }
  /// <summary>
  /// Element count read from the buffer; the cached array is not built.
  /// </summary>
  public int getJieHunCount() { return JieHunLength; }
  /// <summary>
  /// string.Empty outside the range; an in-range index builds the full JieHun array first.
  /// </summary>
  public string GetJieHunbyIndex(int idx){ return idx >= 0 && idx < JieHunLength  ? JieHun[idx] : string.Empty; }
  /// <summary>
  /// Slot 140 is field 68 by the 4 + 2k rule and the last field this class reads. Elements are
  /// string offsets with a stride of 4.
  /// </summary>
  public string GetJieHun(int j) { int o = __p.__offset(140); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  /// <summary>
  /// 0 when the row has no JieHun vector.
  /// </summary>
  public int JieHunLength { get { int o = __p.__offset(140); return o != 0 ? __p.__vector_len(o) : 0; } }
}


/// <summary>
/// Root table of the role model buffer. Its only field, at slot 4, is a vector of offsets, each
/// pointing to one Tab_RoleModel row.
/// </summary>
public class Tabs_RoleModel : IFlatbufferObject
{
  /// <summary>
  /// Position of the root table and the buffer it lives in, set by __init.
  /// </summary>
  private Table __p;
  /// <summary>
  /// Cache of the row wrappers built by Data; null until first read and again after __init.
  /// </summary>
  private Tab_RoleModel[] _Data;
  /// <summary>
  /// Unbound until __assign, __init or GetRootAsTabs_RoleModel is called.
  /// </summary>
  public Tabs_RoleModel() {}

  /// <summary>
  /// Same conditional rule as in Tab_RoleModel. When the symbol is defined, this builds every row
  /// wrapper but does not call InitAll on the rows, so their string caches still fill lazily.
  /// </summary>
  [System.Diagnostics.Conditional("FlatcTableInitAll")]
  public void InitAll() {
    _Data = Data;
  }
  /// <summary>
  /// The shared buffer that all rows from this root read from.
  /// </summary>
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// Allocates a new root object; the overload below can reuse an existing one.
  /// </summary>
  public static Tabs_RoleModel GetRootAsTabs_RoleModel(ByteBuffer _bb) { return GetRootAsTabs_RoleModel(_bb, new Tabs_RoleModel()); }
  /// <summary>
  /// The root offset read at Position points at this table of rows, not at an individual row.
  /// </summary>
  public static Tabs_RoleModel GetRootAsTabs_RoleModel(ByteBuffer _bb, Tabs_RoleModel obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Drops the cached row array so a rebound root reads its own vector.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
  /// <summary>
  /// Rebinds in place and returns this instance for chaining.
  /// </summary>
  public Tabs_RoleModel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Builds one Tab_RoleModel per element and keeps them, so repeated reads return the same
  /// instances; for 3 rows it allocates the array and three wrappers once. An absent vector gives
  /// an empty array.
  /// </summary>
  public Tab_RoleModel[] Data { get { if (_Data == null) { int o = DataLength; _Data = new Tab_RoleModel[o]; for (int j = 0; j < o; j++) { _Data[j] = GetData(j); } } return _Data; } }
  /// <summary>
  /// Counts rows in the buffer without building wrappers.
  /// </summary>
  public int getDataCount() { return DataLength; }
  /// <summary>
  /// Returns null for an out-of-range index instead of throwing. An in-range index builds the full
  /// Data array first.
  /// </summary>
  public Tab_RoleModel GetDatabyIndex(int idx){ return idx >= 0 && idx < DataLength  ? Data[idx] : null; }
  /// <summary>
  /// Allocates a new wrapper on every call, separate from those cached by Data. The element at
  /// vector start + 4j holds a relative offset that __indirect turns into the row's absolute
  /// position; for example, element 1 is read at start + 4.
  /// </summary>
  public Tab_RoleModel GetData(int j) { int o = __p.__offset(4); return o != 0 ? new Tab_RoleModel().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// 0 when the root has no row vector, which makes Data empty and every GetDatabyIndex call return
  /// null.
  /// </summary>
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
