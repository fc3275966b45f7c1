#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace _BaseConfig
{

  /// <summary>
  /// Holds one listener entry keyed by GW_Id: a running flag plus three IP and port pairs. All
  /// eight fields are marked required, so protobuf-net writes each one even when it equals its type
  /// default; a port of 0 still goes out as a field key plus a one-byte varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GWListenInfo")]
  public class GWListenInfo : global::ProtoBuf.IExtensible
  {
    private int _GW_Id;
    /// <summary>
    /// TwosComplement is the plain varint encoding. An id of 8080 takes two bytes, but a negative
    /// id is sign-extended to 64 bits and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GW_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GW_Id
    {
      get { return _GW_Id; }
      set { _GW_Id = value; }
    }
    private bool _IsRunning;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsRunning", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsRunning
    {
      get { return _IsRunning; }
      set { _IsRunning = value; }
    }
    private string _GSIP;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GSIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GSIP
    {
      get { return _GSIP; }
      set { _GSIP = value; }
    }
    private int _GSPort;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"GSPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GSPort
    {
      get { return _GSPort; }
      set { _GSPort = value; }
    }
    private string _LSIP;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"LSIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LSIP
    {
      get { return _LSIP; }
      set { _LSIP = value; }
    }
    private int _LSPort;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"LSPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LSPort
    {
      get { return _LSPort; }
      set { _LSPort = value; }
    }
    private string _CIP;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CIP
    {
      get { return _CIP; }
      set { _CIP = value; }
    }
    private int _CPort;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CPort
    {
      get { return _CPort; }
      set { _CPort = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net meets a field number this class does not declare, or asks with
    /// createIfMissing true. It then keeps the raw data of those fields so they are written back on
    /// the next serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the extension store is reachable only through IExtensible.
    /// Extensible.GetExtensionObject allocates into the ref field on demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Describes one world for a listing: region and world names, the GW address and player count, a
  /// state and a server type string. Seven fields are required, and State alone is optional with a
  /// declared default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldInfo")]
  public class WorldInfo : global::ProtoBuf.IExtensible
  {
    private string _RegionName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RegionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RegionName
    {
      get { return _RegionName; }
      set { _RegionName = value; }
    }
    private int _WorldId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"WorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WorldId
    {
      get { return _WorldId; }
      set { _WorldId = value; }
    }
    private string _WorldName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"WorldName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string WorldName
    {
      get { return _WorldName; }
      set { _WorldName = value; }
    }
    private string _GWIP;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"GWIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GWIP
    {
      get { return _GWIP; }
      set { _GWIP = value; }
    }
    private int _GWPort;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"GWPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GWPort
    {
      get { return _GWPort; }
      set { _GWPort = value; }
    }
    private int _GWPlayerCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"GWPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GWPlayerCount
    {
      get { return _GWPlayerCount; }
      set { _GWPlayerCount = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute must name the same member. protobuf-net skips
    /// writing State when it equals the DefaultValue, and a reader that finds no field 7 keeps
    /// whatever the initializer set. If the two differed, a value equal to the attribute would
    /// arrive as the initializer's value instead.
    /// </summary>
    private E_WORLD_STATE _State = E_WORLD_STATE.E_WORLD_STATE_MAINTENANCE;
    /// <summary>
    /// The enum travels as its underlying integer under field 7, so the numeric values of
    /// E_WORLD_STATE, not their names, carry the meaning between peers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_WORLD_STATE.E_WORLD_STATE_MAINTENANCE)]
    public E_WORLD_STATE State
    {
      get { return _State; }
      set { _State = value; }
    }
    private string _ServerType;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ServerType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ServerType
    {
      get { return _ServerType; }
      set { _ServerType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wraps a repeated set of WorldInfo messages so a whole listing can be sent as one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldList")]
  public class WorldList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created here and has no setter, so protobuf-net fills it through the getter by
    /// adding each decoded entry. Deserializing into an existing instance appends to what is
    /// already there. An empty list writes nothing, and the reader then sees an empty list rather
    /// than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldInfo> _xWorldInfo = new global::System.Collections.Generic.List<WorldInfo>();
    /// <summary>
    /// Each WorldInfo is written as its own length-delimited field 1 record, so three worlds
    /// produce three field 1 records in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"xWorldInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldInfo> xWorldInfo
    {
      get { return _xWorldInfo; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Places one NPC by id on the X and Z axes. No Y coordinate is carried.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"_NPCInfo")]
  public class _NPCInfo : global::ProtoBuf.IExtensible
  {
    private int _NPCId;
    /// <summary>
    /// ZigZag maps signed to unsigned values before varint encoding: 0→0, -1→1, 1→2, -2→3. A small
    /// negative id therefore takes one byte instead of the ten that TwosComplement would use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NPCId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int NPCId
    {
      get { return _NPCId; }
      set { _NPCId = value; }
    }
    private float _PosX;
    /// <summary>
    /// FixedSize writes the float as four little-endian bytes with the 32-bit wire type, so each
    /// coordinate costs five bytes with its one-byte key, whatever its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float PosX
    {
      get { return _PosX; }
      set { _PosX = value; }
    }
    private float _PosZ;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PosZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float PosZ
    {
      get { return _PosZ; }
      set { _PosZ = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has the same field numbers and formats as _NPCInfo, so the bytes of one decode as the other.
  /// Only the contract name and the id property name differ.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"_MonsterInfo")]
  public class _MonsterInfo : global::ProtoBuf.IExtensible
  {
    private int _MonsterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MonsterId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int MonsterId
    {
      get { return _MonsterId; }
      set { _MonsterId = value; }
    }
    private float _PosX;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float PosX
    {
      get { return _PosX; }
      set { _PosX = value; }
    }
    private float _PosZ;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PosZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float PosZ
    {
      get { return _PosZ; }
      set { _PosZ = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Snapshot of a world object: a 64-bit id, a name, an embedded Position message, a model id and
  /// an AOI range float, all required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"_GameObject")]
  public class _GameObject : global::ProtoBuf.IExtensible
  {
    private long _Id;
    /// <summary>
    /// ZigZag doubles positive values, which can add a byte at a boundary. An id of 63 becomes 126
    /// and fits in one byte, while 64 becomes 128 and needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private string _Name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private Position _Position;
    /// <summary>
    /// Position is written as a nested length-delimited message under field 3, so its own field
    /// layout is part of this message's wire format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position Position
    {
      get { return _Position; }
      set { _Position = value; }
    }
    private int _ModelId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ModelId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int ModelId
    {
      get { return _ModelId; }
      set { _ModelId = value; }
    }
    private float _AOIRange;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AOIRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AOIRange
    {
      get { return _AOIRange; }
      set { _AOIRange = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request carrying a single E_BattleMode value under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_AskChangePetAI")]
  public class C2S_AskChangePetAI : global::ProtoBuf.IExtensible
  {
    private E_BattleMode _PetAIType;
    /// <summary>
    /// The enum goes out as its integer in varint form, so a negative member would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetAIType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_BattleMode PetAIType
    {
      get { return _PetAIType; }
      set { _PetAIType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply pairing a success flag with an E_BattleMode value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_RetChangePetAI")]
  public class S2C_RetChangePetAI : global::ProtoBuf.IExtensible
  {
    private bool _IsSuccess;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"IsSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsSuccess
    {
      get { return _IsSuccess; }
      set { _IsSuccess = value; }
    }
    private E_BattleMode _PetAIType;
    /// <summary>
    /// The mode sits under field 2 here but under field 1 in C2S_AskChangePetAI, so the two
    /// messages are not interchangeable on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PetAIType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_BattleMode PetAIType
    {
      get { return _PetAIType; }
      set { _PetAIType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Scene record with an id, a name, caps for players, monsters and NPCs, a fence string, a type,
  /// a server id and an instance id. All nine fields are required, and every integer uses ZigZag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SenceData")]
  public class SenceData : global::ProtoBuf.IExtensible
  {
    private int _SceneId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int SceneId
    {
      get { return _SceneId; }
      set { _SceneId = value; }
    }
    private string _SceneName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SceneName
    {
      get { return _SceneName; }
      set { _SceneName = value; }
    }
    private int _MaxPlayer;
    /// <summary>
    /// Under ZigZag a cap of 100 becomes 200 and takes two bytes, where TwosComplement would send
    /// it in one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MaxPlayer", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int MaxPlayer
    {
      get { return _MaxPlayer; }
      set { _MaxPlayer = value; }
    }
    private int _MaxMonster;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MaxMonster", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int MaxMonster
    {
      get { return _MaxMonster; }
      set { _MaxMonster = value; }
    }
    private int _MaxNPC;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MaxNPC", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int MaxNPC
    {
      get { return _MaxNPC; }
      set { _MaxNPC = value; }
    }
    private string _FenceData;
    /// <summary>
    /// Strings go out as UTF-8 with a varint length prefix, so a long fence string costs its byte
    /// length plus the key and the length bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FenceData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FenceData
    {
      get { return _FenceData; }
      set { _FenceData = value; }
    }
    private int _SceneType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SceneType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int SceneType
    {
      get { return _SceneType; }
      set { _SceneType = value; }
    }
    private int _ServerId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int ServerId
    {
      get { return _ServerId; }
      set { _ServerId = value; }
    }
    private int _SceneInstanceId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SceneInstanceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int SceneInstanceId
    {
      get { return _SceneInstanceId; }
      set { _SceneInstanceId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Per-player arena tally under role_id: kills, deads, assts, damage and points, all required
  /// ints using TwosComplement.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaPlayerPoint")]
  public class ArenaPlayerPoint : global::ProtoBuf.IExtensible
  {
    private int _role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private int _kills;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"kills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int kills
    {
      get { return _kills; }
      set { _kills = value; }
    }
    private int _deads;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"deads", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int deads
    {
      get { return _deads; }
      set { _deads = value; }
    }
    private int _assts;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"assts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int assts
    {
      get { return _assts; }
      set { _assts = value; }
    }
    private int _damage;
    /// <summary>
    /// As a plain varint, damage of 300 takes two bytes, but any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    private int _points;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int points
    {
      get { return _points; }
      set { _points = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Combines one ArenaPlayerPoint with optional kill totals for the red and blue groups.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SenceArenaInfo")]
  public class SenceArenaInfo : global::ProtoBuf.IExtensible
  {
    private ArenaPlayerPoint _app;
    /// <summary>
    /// app is required and embedded as a nested message, so the full ArenaPlayerPoint is sent
    /// inside every SenceArenaInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"app", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ArenaPlayerPoint app
    {
      get { return _app; }
      set { _app = value; }
    }
    /// <summary>
    /// Optional with default 0, so a zero count is not written at all. A reader that finds no field
    /// 2 keeps the initializer's 0, which means a zero and an absent value cannot be told apart.
    /// </summary>
    private int _RedGroupKills = default;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RedGroupKills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RedGroupKills
    {
      get { return _RedGroupKills; }
      set { _RedGroupKills = value; }
    }
    /// <summary>
    /// Follows the same rule as RedGroupKills, under field 3.
    /// </summary>
    private int _BlueGroupKills = default;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BlueGroupKills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BlueGroupKills
    {
      get { return _BlueGroupKills; }
      set { _BlueGroupKills = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Spawn entry linking a monster template to a scene and a respawn point with X, Y, Z, an O value
  /// and a respawn time. Only the template id is required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneMonster")]
  public class SceneMonster : global::ProtoBuf.IExtensible
  {
    private int _MonsterTemplateId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MonsterTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MonsterTemplateId
    {
      get { return _MonsterTemplateId; }
      set { _MonsterTemplateId = value; }
    }
    /// <summary>
    /// Every optional field here defaults to zero. A template with SceneId 0, respawn point at the
    /// origin and zero time therefore serializes as field 1 alone.
    /// </summary>
    private int _SceneId = default;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SceneId
    {
      get { return _SceneId; }
      set { _SceneId = value; }
    }
    /// <summary>
    /// Before writing, an optional float is compared with its 0.0f default. A coordinate of exactly
    /// 0 is omitted, and any other value costs five bytes.
    /// </summary>
    private float _RespawnPosX = default;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RespawnPosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float RespawnPosX
    {
      get { return _RespawnPosX; }
      set { _RespawnPosX = value; }
    }
    private float _RespawnPosY = default;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RespawnPosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float RespawnPosY
    {
      get { return _RespawnPosY; }
      set { _RespawnPosY = value; }
    }
    private float _RespawnPosZ = default;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RespawnPosZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float RespawnPosZ
    {
      get { return _RespawnPosZ; }
      set { _RespawnPosZ = value; }
    }
    private float _RespawnPosO = default;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RespawnPosO", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float RespawnPosO
    {
      get { return _RespawnPosO; }
      set { _RespawnPosO = value; }
    }
    private float _RespawnTime = default;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RespawnTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float RespawnTime
    {
      get { return _RespawnTime; }
      set { _RespawnTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Placement entry for an NPC template, shaped like SceneMonster but with int coordinates in
  /// TwosComplement and no respawn time.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneNPC")]
  public class SceneNPC : global::ProtoBuf.IExtensible
  {
    private int _NpcTemplateId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NpcTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NpcTemplateId
    {
      get { return _NpcTemplateId; }
      set { _NpcTemplateId = value; }
    }
    private int _SceneId = default;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SceneId
    {
      get { return _SceneId; }
      set { _SceneId = value; }
    }
    private int _NPCPosX = default;
    /// <summary>
    /// Under TwosComplement a negative coordinate is sign-extended. NPCPosX = -5 costs ten bytes
    /// plus the key, where ZigZag would have encoded it as 9 in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NPCPosX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NPCPosX
    {
      get { return _NPCPosX; }
      set { _NPCPosX = value; }
    }
    private int _NPCPosY = default;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NPCPosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NPCPosY
    {
      get { return _NPCPosY; }
      set { _NPCPosY = value; }
    }
    private int _NPCPosZ = default;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"NPCPosZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NPCPosZ
    {
      get { return _NPCPosZ; }
      set { _NPCPosZ = value; }
    }
    private int _NPCPosO = default;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"NPCPosO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NPCPosO
    {
      get { return _NPCPosO; }
      set { _NPCPosO = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Four optional booleans under fields 1 to 4. With all of them false nothing is written, so the
  /// message body is zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharHarmfulStatus")]
  public class CharHarmfulStatus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Values 1 to 4 equal the field numbers of the four booleans below, in the same order. They
    /// are sequential rather than single bits, so a bitwise OR does not keep them distinct: 1 | 2
    /// gives 3, which is Flag_Limit_Use_Physics.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"eStatusFlags")]
    public enum eStatusFlags
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Flag_Limit_Move", Value=1)]
      Flag_Limit_Move = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Flag_Limit_Use_Skill", Value=2)]
      Flag_Limit_Use_Skill = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Flag_Limit_Use_Physics", Value=3)]
      Flag_Limit_Use_Physics = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Flag_Limit_Use_Item", Value=4)]
      Flag_Limit_Use_Item = 4
    }
  
    private bool _Status_Limit_Move = default;
    /// <summary>
    /// A bool under DataFormat.Default is a one-byte varint. Only true is written, since false
    /// equals the declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Status_Limit_Move", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Status_Limit_Move
    {
      get { return _Status_Limit_Move; }
      set { _Status_Limit_Move = value; }
    }
    private bool _Status_Limit_Use_Skill = default;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Status_Limit_Use_Skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Status_Limit_Use_Skill
    {
      get { return _Status_Limit_Use_Skill; }
      set { _Status_Limit_Use_Skill = value; }
    }
    private bool _Status_Limit_Use_Physics = default;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Status_Limit_Use_Physics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Status_Limit_Use_Physics
    {
      get { return _Status_Limit_Use_Physics; }
      set { _Status_Limit_Use_Physics = value; }
    }
    private bool _Status_Limit_Use_Item = default;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Status_Limit_Use_Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Status_Limit_Use_Item
    {
      get { return _Status_Limit_Use_Item; }
      set { _Status_Limit_Use_Item = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries a 64-bit character guid and a list of AttrKeyValue entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_SyncCharAttr")]
  public class GS2C_SyncCharAttr : global::ProtoBuf.IExtensible
  {
    private long _CharGuid;
    /// <summary>
    /// ZigZag on a long: -1 is sent as 1 in one byte, and 1 is sent as 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CharGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long CharGuid
    {
      get { return _CharGuid; }
      set { _CharGuid = value; }
    }
    /// <summary>
    /// This getter-only list is filled in place by protobuf-net. Reading into a reused instance
    /// appends to the entries already present, so the list must be cleared before a message object
    /// is reused.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AttrKeyValue> _NewCharAttr = new global::System.Collections.Generic.List<AttrKeyValue>();
    /// <summary>
    /// Each AttrKeyValue becomes its own length-delimited field 2 record, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"NewCharAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AttrKeyValue> NewCharAttr
    {
      get { return _NewCharAttr; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
