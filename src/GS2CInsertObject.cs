/*
 * Declares protobuf-net message contracts for object spawn and removal, movement, position sync,
 * level-ups, role-info updates and leave requests. Each class is a property bag that
 * ProtoBuf.Serializer reads and writes, and nested messages link them: GS2C_InsertObject embeds
 * MovePath, OtherPlayerInfo and NpcQuestInfo, GS2C_NearbyNpcQuests repeats NpcQuestInfo, and
 * GS2C_SyncPlayerRoleBaseInfo repeats PRoleBaseInfo. On the wire a field is identified only by its
 * ProtoMember tag and data format. Property names can therefore change freely, but tags and
 * formats must match every peer reading the same bytes. Every class keeps an extension object, so
 * unknown fields survive a read followed by a rewrite.
 */
namespace _BaseConfig
{

	/// <summary>
	/// Holds a full description of one object in tags 1 to 22 with no gaps. Required members are
	/// written even when they hold zero or an enum's zero value. Optional members equal to their
	/// DefaultValue are skipped, and a reader then keeps the field initializer's value.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2C_InsertObject")]
  public class GS2C_InsertObject : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// ZigZag maps signed values to unsigned ones before varint encoding: 0 becomes 0, -1 becomes
    /// 1, 1 becomes 2 and -2 becomes 3. Ids near zero of either sign therefore fit in one byte,
    /// whereas a plain varint of -1 takes ten.
    /// </summary>
    private long _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    /// <summary>
    /// The class never creates this Position; it stays null until it is assigned or read from the
    /// wire.
    /// </summary>
    private Position _ObjPos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ObjPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position ObjPos
    {
      get { return _ObjPos; }
      set { _ObjPos = value; }
    }
    /// <summary>
    /// Repeated fields are get-only lists created once with the instance. protobuf-net appends
    /// decoded elements to the existing list, so merging into an instance that already holds items
    /// adds to them rather than replacing them. An empty list writes nothing, so empty and absent
    /// read back the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AttrKeyValue> _CharAttrList = new global::System.Collections.Generic.List<AttrKeyValue>();
    [global::ProtoBuf.ProtoMember(3, Name=@"CharAttrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AttrKeyValue> CharAttrList
    {
      get { return _CharAttrList; }
    }

    /// <summary>
    /// Like ObjPos, this nested message starts null and is not created by the class.
    /// </summary>
    private MovePath _MoveState;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MoveState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MovePath MoveState
    {
      get { return _MoveState; }
      set { _MoveState = value; }
    }
    private E_GROUP _Group;
    /// <summary>
    /// TwosComplement writes the enum's integer as a plain varint. Non-negative values stay short,
    /// but a negative member would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_GROUP Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    private E_OBJ_TYPE _ObjType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ObjType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_OBJ_TYPE ObjType
    {
      get { return _ObjType; }
      set { _ObjType = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue are both "", so an empty value is not written and an absent
    /// field leaves "" in place. A reader cannot tell these two cases apart.
    /// </summary>
    private string _MonsterGroupId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MonsterGroupId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MonsterGroupId
    {
      get { return _MonsterGroupId; }
      set { _MonsterGroupId = value; }
    }
    /// <summary>
    /// Optional long with default 0: zero is skipped when writing, and a missing field reads back
    /// as 0.
    /// </summary>
    private long _InfoOfMonster = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"InfoOfMonster", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long InfoOfMonster
    {
      get { return _InfoOfMonster; }
      set { _InfoOfMonster = value; }
    }
    /// <summary>
    /// Optional nested messages default to null. A null is not written, and a reader gets null when
    /// the field is absent, so code using the message must handle null.
    /// </summary>
    private OtherPlayerInfo _InfoOfOtherPlayer = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"InfoOfOtherPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OtherPlayerInfo InfoOfOtherPlayer
    {
      get { return _InfoOfOtherPlayer; }
      set { _InfoOfOtherPlayer = value; }
    }
    private ScenePet _ScenePetData = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ScenePetData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ScenePet ScenePetData
    {
      get { return _ScenePetData; }
      set { _ScenePetData = value; }
    }
    /// <summary>
    /// Tag 11 carries an NpcQuestInfo, while tags 12 to 14 carry quest id lists shaped like
    /// NpcQuestInfo's own lists.
    /// </summary>
    private NpcQuestInfo _InfoOfNpcQuest = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"InfoOfNpcQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcQuestInfo InfoOfNpcQuest
    {
      get { return _InfoOfNpcQuest; }
      set { _InfoOfNpcQuest = value; }
    }
    /// <summary>
    /// These int lists are not packed, so each element carries its own key. For example, ids 5 and
    /// 7 become a one-byte key (12 shifted left by 3) plus ZigZag 10, then the same key plus ZigZag
    /// 14, which is four bytes in total.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _CanStartQuests = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"CanStartQuests", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> CanStartQuests
    {
      get { return _CanStartQuests; }
    }

    private readonly global::System.Collections.Generic.List<int> _AccpetedQuests = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"AccpetedQuests", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> AccpetedQuests
    {
      get { return _AccpetedQuests; }
    }

    private readonly global::System.Collections.Generic.List<int> _CanSubmitQuests = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(14, Name=@"CanSubmitQuests", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> CanSubmitQuests
    {
      get { return _CanSubmitQuests; }
    }

    /// <summary>
    /// DropItem is an optional nested message; null means nothing is written.
    /// </summary>
    private DbItem _DropItem = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"DropItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DbItem DropItem
    {
      get { return _DropItem; }
      set { _DropItem = value; }
    }
    /// <summary>
    /// FunctionId, ShopId and TPId are optional ZigZag ints defaulting to 0. A zero is never
    /// written, so zero is also what an absent field reads as.
    /// </summary>
    private int _FunctionId = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"FunctionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FunctionId
    {
      get { return _FunctionId; }
      set { _FunctionId = value; }
    }
    private int _ShopId = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ShopId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ShopId
    {
      get { return _ShopId; }
      set { _ShopId = value; }
    }
    private int _TPId = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"TPId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TPId
    {
      get { return _TPId; }
      set { _TPId = value; }
    }
    /// <summary>
    /// The three status enums at tags 19 to 21 are required, so each is written even at its zero
    /// value.
    /// </summary>
    private E_CAHR_BATTLE_STATUS _BattleStatus;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"BattleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_CAHR_BATTLE_STATUS BattleStatus
    {
      get { return _BattleStatus; }
      set { _BattleStatus = value; }
    }
    private E_CAHR_STATUS _CharStatus;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"CharStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_CAHR_STATUS CharStatus
    {
      get { return _CharStatus; }
      set { _CharStatus = value; }
    }
    private E_CAHR_MOVE_STATUS _CharMoveStatus;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"CharMoveStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_CAHR_MOVE_STATUS CharMoveStatus
    {
      get { return _CharMoveStatus; }
      set { _CharMoveStatus = value; }
    }
    /// <summary>
    /// Each EffectInstanceInfo element is written as its own length-prefixed nested message under
    /// tag 22, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EffectInstanceInfo> _EffectInstInfos = new global::System.Collections.Generic.List<EffectInstanceInfo>();
    [global::ProtoBuf.ProtoMember(22, Name=@"EffectInstInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EffectInstanceInfo> EffectInstInfos
    {
      get { return _EffectInstInfos; }
    }

    /// <summary>
    /// Stores fields read from the wire whose tags this class does not declare. protobuf-net writes
    /// them back on serialization, so data from a contract with extra tags is not lost in transit.
    /// The field stays null until something needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject returns the stored object. When createIfMissing is true and
    /// none exists yet, it creates one and stores it through the ref field; with false it can
    /// return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries only an ObjId, at the same tag and ZigZag format as GS2C_InsertObject's ObjId.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2C_RemoveObject")]
  public class GS2C_RemoveObject : global::ProtoBuf.IExtensible
  {
    private long _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Numbering starts at tag 2 and tag 1 is unused. A tag 1 arriving from a peer is kept in the
	/// extension object rather than mapped to a property.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"OtherPlayerInfo")]
  public class OtherPlayerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Name is a required string with no initializer, so it starts as null.
    /// </summary>
    private string _Name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private int _Gender;
    /// <summary>
    /// Gender, Job and Level are plain ints encoded with ZigZag, so small negative values also stay
    /// one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Gender", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int Gender
    {
      get { return _Gender; }
      set { _Gender = value; }
    }
    private int _Job;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Job", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int Job
    {
      get { return _Job; }
      set { _Job = value; }
    }
    private int _Level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    /// <summary>
    /// Each equipment DbItem is written as a separate nested message under tag 6, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DbItem> _EquipInfo = new global::System.Collections.Generic.List<DbItem>();
    [global::ProtoBuf.ProtoMember(6, Name=@"EquipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DbItem> EquipInfo
    {
      get { return _EquipInfo; }
    }

    /// <summary>
    /// The bool is written as a varint 0 or 1. Because it is required, false is still written.
    /// </summary>
    private bool _ShowDressingFlg;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ShowDressingFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool ShowDressingFlg
    {
      get { return _ShowDressingFlg; }
      set { _ShowDressingFlg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Holds an object id plus three quest id lists. These use tags 2 to 4 here but 12 to 14 in
	/// GS2C_InsertObject, so the same lists sit under different keys in the two messages.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"NpcQuestInfo")]
  public class NpcQuestInfo : global::ProtoBuf.IExtensible
  {
    private long _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _CanStartQuests = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"CanStartQuests", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> CanStartQuests
    {
      get { return _CanStartQuests; }
    }

    private readonly global::System.Collections.Generic.List<int> _AccpetedQuests = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"AccpetedQuests", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> AccpetedQuests
    {
      get { return _AccpetedQuests; }
    }

    private readonly global::System.Collections.Generic.List<int> _CanSubmitQuests = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"CanSubmitQuests", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> CanSubmitQuests
    {
      get { return _CanSubmitQuests; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Wraps a list of NpcQuestInfo entries. With an empty list the message body is zero bytes
	/// long.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2C_NearbyNpcQuests")]
  public class GS2C_NearbyNpcQuests : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<NpcQuestInfo> _NearbyNpcQuests = new global::System.Collections.Generic.List<NpcQuestInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"NearbyNpcQuests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NpcQuestInfo> NearbyNpcQuests
    {
      get { return _NearbyNpcQuests; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// An ordered list of positions. Wire order is list order in both directions, so the point
	/// order is preserved from writer to reader.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MovePath")]
  public class MovePath : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Position> _path = new global::System.Collections.Generic.List<Position>();
    [global::ProtoBuf.ProtoMember(1, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Position> path
    {
      get { return _path; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Pairs an object id with a required MovePath. Paths starts null, and the class does not
	/// create it.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GS_PlayerMove")]
  public class C2GS_PlayerMove : global::ProtoBuf.IExtensible
  {
    private long _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private MovePath _Paths;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Paths", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MovePath Paths
    {
      get { return _Paths; }
      set { _Paths = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries the object id, a fixed-size speed, a required path and an optional Ping.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2C_ObjectMove")]
  public class GS2C_ObjectMove : global::ProtoBuf.IExtensible
  {
    private long _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private float _Speed;
    /// <summary>
    /// FixedSize floats always take four bytes plus the key, whatever the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Speed
    {
      get { return _Speed; }
      set { _Speed = value; }
    }
    private MovePath _Paths;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Paths", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MovePath Paths
    {
      get { return _Paths; }
      set { _Paths = value; }
    }
    /// <summary>
    /// An optional Ping of 0 is not written, and an absent Ping reads back as 0.
    /// </summary>
    private long _Ping = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Ping", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Ping
    {
      get { return _Ping; }
      set { _Ping = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries one object id and a single Position, not a path.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2C_SyncPos")]
  public class GS2C_SyncPos : global::ProtoBuf.IExtensible
  {
    private long _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private Position _ObjPosition;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ObjPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position ObjPosition
    {
      get { return _ObjPosition; }
      set { _ObjPosition = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries only the PlayerGUID, encoded with ZigZag.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2W_AskPlayerData")]
  public class GS2W_AskPlayerData : global::ProtoBuf.IExtensible
  {
    private long _PlayerGUID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerGUID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long PlayerGUID
    {
      get { return _PlayerGUID; }
      set { _PlayerGUID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Pairs an object id with its NewLevel; both are ZigZag-encoded and required.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2C_PlayerLevelUp")]
  public class GS2C_PlayerLevelUp : global::ProtoBuf.IExtensible
  {
    private long _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _NewLevel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"NewLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int NewLevel
    {
      get { return _NewLevel; }
      set { _NewLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries the PetGuid and new level, plus Hp and HpMax as four-byte floats.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2C_PetLevelUp")]
  public class GS2C_PetLevelUp : global::ProtoBuf.IExtensible
  {
    private long _PetGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long PetGuid
    {
      get { return _PetGuid; }
      set { _PetGuid = value; }
    }
    private int _NewLevel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"NewLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int NewLevel
    {
      get { return _NewLevel; }
      set { _NewLevel = value; }
    }
    private float _Hp;
    /// <summary>
    /// Hp and HpMax are both required fixed-size floats, so each costs five bytes including the
    /// key, even at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Hp
    {
      get { return _Hp; }
      set { _Hp = value; }
    }
    private float _HpMax;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"HpMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float HpMax
    {
      get { return _HpMax; }
      set { _HpMax = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Pairs a player guid with a list of PRoleBaseInfo entries, one message per entry.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2C_SyncPlayerRoleBaseInfo")]
  public class GS2C_SyncPlayerRoleBaseInfo : global::ProtoBuf.IExtensible
  {
    private long _PlayerGuid;
    /// <summary>
    /// Unlike the other ids in these messages, this long uses TwosComplement, so writer and reader
    /// must agree on the format. Bytes written as plain 3 read back under ZigZag as -2, and a plain
    /// -1 takes ten bytes instead of one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PlayerGuid
    {
      get { return _PlayerGuid; }
      set { _PlayerGuid = value; }
    }
    /// <summary>
    /// An empty list writes nothing, so a message can carry only the guid.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PRoleBaseInfo> _RoleBaseInfoFieldList = new global::System.Collections.Generic.List<PRoleBaseInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"RoleBaseInfoFieldList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PRoleBaseInfo> RoleBaseInfoFieldList
    {
      get { return _RoleBaseInfoFieldList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Four optional fields at tags 1 to 4 and an enum at tag 999 whose members are named after
	/// those four fields. Every member defaults to zero or "", so only non-default values are
	/// written. An entry holding just GName and PRoleInfoType = EPRBIT_GName therefore serializes
	/// two fields.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"PRoleBaseInfo")]
  public class PRoleBaseInfo : global::ProtoBuf.IExtensible
  {
    private int _GContribution = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GContribution", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GContribution
    {
      get { return _GContribution; }
      set { _GContribution = value; }
    }
    private long _GGuild = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GGuild", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long GGuild
    {
      get { return _GGuild; }
      set { _GGuild = value; }
    }
    private string _GName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GName
    {
      get { return _GName; }
      set { _GName = value; }
    }
    private int _JobLevel = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"JobLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int JobLevel
    {
      get { return _JobLevel; }
      set { _JobLevel = value; }
    }
    private PRoleBaseInfo.E_PRBI_TYPE _PRoleInfoType = PRoleBaseInfo.E_PRBI_TYPE.EPRBIT_INVALID;
    /// <summary>
    /// Tag 999 needs a two-byte key, because 999 shifted left by 3 is 7992. The default
    /// EPRBIT_INVALID (0) is not written, and an absent field reads back as EPRBIT_INVALID.
    /// </summary>
    [global::ProtoBuf.ProtoMember(999, IsRequired = false, Name=@"PRoleInfoType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PRoleBaseInfo.E_PRBI_TYPE.EPRBIT_INVALID)]
    public PRoleBaseInfo.E_PRBI_TYPE PRoleInfoType
    {
      get { return _PRoleInfoType; }
      set { _PRoleInfoType = value; }
    }

		/// <summary>
		/// Each ProtoEnum Value equals the C# value, so the wire carries the numbers 0 to 4
		/// directly. A number outside this set does not map to any named member.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"E_PRBI_TYPE")]
    public enum E_PRBI_TYPE
    {
      [global::ProtoBuf.ProtoEnum(Name=@"EPRBIT_INVALID", Value=0)]
      EPRBIT_INVALID = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"EPRBIT_GContribution", Value=1)]
      EPRBIT_GContribution = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"EPRBIT_GGuild", Value=2)]
      EPRBIT_GGuild = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"EPRBIT_GName", Value=3)]
      EPRBIT_GName = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"EPRBIT_JobLevel", Value=4)]
      EPRBIT_JobLevel = 4
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries an object id and a required eLeaveFlags value, written as a plain varint.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GS_PlayerLeave")]
  public class C2GS_PlayerLeave : global::ProtoBuf.IExtensible
  {
    private long _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private eLeaveFlags _Flag;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eLeaveFlags Flag
    {
      get { return _Flag; }
      set { _Flag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Has the same tags, types and formats as C2GS_PlayerLeave, so bytes written by either class
	/// parse as the other.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2W_SendPlayerData")]
  public class GS2W_SendPlayerData : global::ProtoBuf.IExtensible
  {
    private long _ObjId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private eLeaveFlags _Flag;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eLeaveFlags Flag
    {
      get { return _Flag; }
      set { _Flag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries only the player guid, ZigZag-encoded, at tag 1.
	/// </summary>
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GS_AskLeaveGameToCity")]
  public class C2GS_AskLeaveGameToCity : global::ProtoBuf.IExtensible
  {
    private long _PlayerGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long PlayerGuid
    {
      get { return _PlayerGuid; }
      set { _PlayerGuid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
