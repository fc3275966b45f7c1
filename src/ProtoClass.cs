namespace _BaseConfig

{

/// <summary>
/// Reply describing one scene, the sub-scene currently used and one entry per sub-scene. All
/// integers here use ZigZag, so small negative ids stay short on the wire.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_RetSubSceneInfo")]
public class S2C_RetSubSceneInfo : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// protobuf-net creates instances through this parameterless constructor when decoding. Each
  /// message type below relies on it in the same way.
  /// </summary>
  public S2C_RetSubSceneInfo() {}
  
  private int _SceneId;
  /// <summary>
  /// ZigZag and TwosComplement both use the varint wire type, so a mismatch with the peer is not
  /// rejected. It silently changes the value: a sender writing 1 as a plain varint is read here as
  /// -1. Keep the field number and data format identical on both ends.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int SceneId
  {
    get { return _SceneId; }
    set { _SceneId = value; }
  }
  private int _CurrentSubSceneId;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CurrentSubSceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int CurrentSubSceneId
  {
    get { return _CurrentSubSceneId; }
    set { _CurrentSubSceneId = value; }
  }
  /// <summary>
  /// The property has no setter, so protobuf-net adds decoded entries to this existing list. It is
  /// never null and stays empty when the message has no entries. Merging into an instance that
  /// already has items appends to them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<SubSceneInfo> _SubSceneInfo = new global::System.Collections.Generic.List<SubSceneInfo>();
  [global::ProtoBuf.ProtoMember(3, Name=@"SubSceneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<SubSceneInfo> SubSceneInfo
  {
    get { return _SubSceneInfo; }
  }
  /// <summary>
  /// protobuf-net keeps fields it does not recognise here, created only when first needed. They are
  /// written back on re-serialisation, so a newer peer's extra fields survive a pass through this
  /// client.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// One entry of the sub-scene list: an id and its player count, both always written.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="SubSceneInfo")]
public class SubSceneInfo : global::ProtoBuf.IExtensible
{
  public SubSceneInfo() {}
  
  private int _SubSceneId;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"SubSceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int SubSceneId
  {
    get { return _SubSceneId; }
    set { _SubSceneId = value; }
  }
  private int _SubScenePlayerCount;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SubScenePlayerCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int SubScenePlayerCount
  {
    get { return _SubScenePlayerCount; }
    set { _SubScenePlayerCount = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Request to move into a given sub-scene of a scene. The fields use the same ZigZag encoding as
/// the reply that lists the sub-scenes.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2S_AskEnterSubScene")]
public class C2S_AskEnterSubScene : global::ProtoBuf.IExtensible
{
  public C2S_AskEnterSubScene() {}
  
  private int _SceneId;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int SceneId
  {
    get { return _SceneId; }
    set { _SceneId = value; }
  }
  private int _SubSceneId;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SubSceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int SubSceneId
  {
    get { return _SubSceneId; }
    set { _SubSceneId = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2S_AskGMCommand")]
public class C2S_AskGMCommand : global::ProtoBuf.IExtensible
{
  public C2S_AskGMCommand() {}
  
  private string _xCommand;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"xCommand", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string xCommand
  {
    get { return _xCommand; }
    set { _xCommand = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Exchange request. Unlike the sub-scene messages, its integers use TwosComplement, so negative
/// values here cost 10 bytes each.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2S_AskExchangeItemList")]
public class C2S_AskExchangeItemList : global::ProtoBuf.IExtensible
{
  public C2S_AskExchangeItemList() {}
  
  private int _ExchangeRuleId;
  /// <summary>
  /// With TwosComplement a negative int is sign-extended to 64 bits and always takes 10 bytes;
  /// small non-negative values take one or two.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ExchangeRuleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int ExchangeRuleId
  {
    get { return _ExchangeRuleId; }
    set { _ExchangeRuleId = value; }
  }
  private string _ExchangeKey;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ExchangeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string ExchangeKey
  {
    get { return _ExchangeKey; }
    set { _ExchangeKey = value; }
  }
  private int _EchangeNum;
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"EchangeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int EchangeNum
  {
    get { return _EchangeNum; }
    set { _EchangeNum = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Reply to the exchange request, carrying only the integer Ret.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_RetExchangeItemList")]
public class S2C_RetExchangeItemList : global::ProtoBuf.IExtensible
{
  public S2C_RetExchangeItemList() {}
  
  private int _Ret;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Ret
  {
    get { return _Ret; }
    set { _Ret = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Attribute id and float value pair; the id uses ZigZag and the value is a fixed 4-byte float.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AttrKeyValue")]
public class AttrKeyValue : global::ProtoBuf.IExtensible
{
  public AttrKeyValue() {}
  
  private int _AtrrId;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"AtrrId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int AtrrId
  {
    get { return _AtrrId; }
    set { _AtrrId = value; }
  }
  private float _AtrrValue;
  /// <summary>
  /// FixedSize float is always 4 bytes on the wire, whatever the value.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"AtrrValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public float AtrrValue
  {
    get { return _AtrrValue; }
    set { _AtrrValue = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Basic player data reused by FriendInfo and GS2C_QueryPlayer; all four fields are always written.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerSimpleInfo")]
public class PlayerSimpleInfo : global::ProtoBuf.IExtensible
{
  public PlayerSimpleInfo() {}
  
  private string _Name;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string Name
  {
    get { return _Name; }
    set { _Name = value; }
  }
  private int _Level;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Level
  {
    get { return _Level; }
    set { _Level = value; }
  }
  private int _Job;
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Job
  {
    get { return _Job; }
    set { _Job = value; }
  }
  private int _Gender;
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int Gender
  {
    get { return _Gender; }
    set { _Gender = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Fields 1 to 3 are always written. PlayerInfo and Intimacy may be absent, and then read back as
/// null and 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FriendInfo")]
public class FriendInfo : global::ProtoBuf.IExtensible
{
  public FriendInfo() {}
  
  private long _Guid;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long Guid
  {
    get { return _Guid; }
    set { _Guid = value; }
  }
  private E_PLAYER_OL_STATE _OnLineState;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"OnLineState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public E_PLAYER_OL_STATE OnLineState
  {
    get { return _OnLineState; }
    set { _OnLineState = value; }
  }
  private E_RELATIONSHIP _RelationShip;
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"RelationShip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public E_RELATIONSHIP RelationShip
  {
    get { return _RelationShip; }
    set { _RelationShip = value; }
  }

  private PlayerSimpleInfo _PlayerInfo = null;
  /// <summary>
  /// Optional nested message: null is the default and nothing is written for it. Readers must
  /// handle PlayerInfo being null when the sender left it out.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public PlayerSimpleInfo PlayerInfo
  {
    get { return _PlayerInfo; }
    set { _PlayerInfo = value; }
  }
  private int _Intimacy = (int)0;
  /// <summary>
  /// Optional fields equal to their DefaultValue are not written, and a reader that gets no field
  /// keeps the initializer. The initializer and DefaultValue must stay equal, or an omitted 0 would
  /// decode as something else.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"Intimacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int Intimacy
  {
    get { return _Intimacy; }
    set { _Intimacy = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_UpdateFriendInfo")]
public class GS2C_UpdateFriendInfo : global::ProtoBuf.IExtensible
{
  public GS2C_UpdateFriendInfo() {}
  
  private E_UPDATE_FRIEND _UpdateType;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"UpdateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public E_UPDATE_FRIEND UpdateType
  {
    get { return _UpdateType; }
    set { _UpdateType = value; }
  }
  private E_UPDATE_FRIEND_DTYPE _UpdateDataType;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"UpdateDataType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public E_UPDATE_FRIEND_DTYPE UpdateDataType
  {
    get { return _UpdateDataType; }
    set { _UpdateDataType = value; }
  }
  /// <summary>
  /// One message can carry any number of FriendInfo entries, including none. UpdateType and
  /// UpdateDataType apply to the whole list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<FriendInfo> _UpdateInfoList = new global::System.Collections.Generic.List<FriendInfo>();
  [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"UpdateInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<FriendInfo> UpdateInfoList
  {
    get { return _UpdateInfoList; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Every field is optional, so a request may identify the target by guid, by name or by both.
/// Fields left at their defaults are not sent.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2GS_ReqAddFriend")]
public class C2GS_ReqAddFriend : global::ProtoBuf.IExtensible
{
  public C2GS_ReqAddFriend() {}
  
  private long _TargetGuid = (long)0;
  /// <summary>
  /// Optional with a default of 0, so an explicit 0 is never sent. The receiver cannot tell "no
  /// guid given" from "guid 0". The same holds for TargetName with "" and RelationShip with
  /// RELATION_INVALID.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long TargetGuid
  {
    get { return _TargetGuid; }
    set { _TargetGuid = value; }
  }
  private string _TargetName = "";
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"TargetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string TargetName
  {
    get { return _TargetName; }
    set { _TargetName = value; }
  }
  private E_RELATIONSHIP _RelationShip = E_RELATIONSHIP.RELATION_INVALID;
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"RelationShip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(E_RELATIONSHIP.RELATION_INVALID)]
  public E_RELATIONSHIP RelationShip
  {
    get { return _RelationShip; }
    set { _RelationShip = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Server notice of an incoming add request, always carrying both the requester's guid and name.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_ReqAddFriend")]
public class GS2C_ReqAddFriend : global::ProtoBuf.IExtensible
{
  public GS2C_ReqAddFriend() {}
  
  private long _ReqGuid;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ReqGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long ReqGuid
  {
    get { return _ReqGuid; }
    set { _ReqGuid = value; }
  }
  private string _ReqName;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ReqName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string ReqName
  {
    get { return _ReqName; }
    set { _ReqName = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// ReqName and HandleResult are always sent; ReqGuid is optional and omitted when 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2GS_HandleAddReq")]
public class C2GS_HandleAddReq : global::ProtoBuf.IExtensible
{
  public C2GS_HandleAddReq() {}
  
  private string _ReqName;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ReqName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string ReqName
  {
    get { return _ReqName; }
    set { _ReqName = value; }
  }
  private E_HANDLE_ADDREQ _HandleResult;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"HandleResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public E_HANDLE_ADDREQ HandleResult
  {
    get { return _HandleResult; }
    set { _HandleResult = value; }
  }
  private long _ReqGuid = (long)0;
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ReqGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long ReqGuid
  {
    get { return _ReqGuid; }
    set { _ReqGuid = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_HandleAddReq")]
public class GS2C_HandleAddReq : global::ProtoBuf.IExtensible
{
  public GS2C_HandleAddReq() {}
  
  private E_HANDLE_ADDREQ _HandleResult;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"HandleResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public E_HANDLE_ADDREQ HandleResult
  {
    get { return _HandleResult; }
    set { _HandleResult = value; }
  }
  private string _ReqName;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ReqName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string ReqName
  {
    get { return _ReqName; }
    set { _ReqName = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2GS_RemoveFriend")]
public class C2GS_RemoveFriend : global::ProtoBuf.IExtensible
{
  public C2GS_RemoveFriend() {}
  
  /// <summary>
  /// Unlike C2GS_ReqAddFriend, the target guid is required here and is written even when 0.
  /// </summary>
  private long _TargetGuid;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long TargetGuid
  {
    get { return _TargetGuid; }
    set { _TargetGuid = value; }
  }
  private string _TargetName = "";
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"TargetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string TargetName
  {
    get { return _TargetName; }
    set { _TargetName = value; }
  }
  private E_RELATIONSHIP _RelationShip = E_RELATIONSHIP.RELATION_INVALID;
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"RelationShip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(E_RELATIONSHIP.RELATION_INVALID)]
  public E_RELATIONSHIP RelationShip
  {
    get { return _RelationShip; }
    set { _RelationShip = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Lookup by name only; the reply is GS2C_QueryPlayer with one PlayerSimpleInfo.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2GS_QueryPlayer")]
public class C2GS_QueryPlayer : global::ProtoBuf.IExtensible
{
  public C2GS_QueryPlayer() {}
  
  private string _PlayerName;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string PlayerName
  {
    get { return _PlayerName; }
    set { _PlayerName = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_QueryPlayer")]
public class GS2C_QueryPlayer : global::ProtoBuf.IExtensible
{
  public GS2C_QueryPlayer() {}
  
  private PlayerSimpleInfo _PlayerInfo;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public PlayerSimpleInfo PlayerInfo
  {
    get { return _PlayerInfo; }
    set { _PlayerInfo = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// The client request and the server message for mood share the same single required string field
/// at number 1.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2GS_ChangeMood")]
public class C2GS_ChangeMood : global::ProtoBuf.IExtensible
{
  public C2GS_ChangeMood() {}
  
  private string _Mood;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Mood", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string Mood
  {
    get { return _Mood; }
    set { _Mood = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_ChangeMood")]
public class GS2C_ChangeMood : global::ProtoBuf.IExtensible
{
  public GS2C_ChangeMood() {}
  
  private string _Mood;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Mood", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string Mood
  {
    get { return _Mood; }
    set { _Mood = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Only the state value is carried; no player id is part of this message.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_ChangeOLState")]
public class GS2C_ChangeOLState : global::ProtoBuf.IExtensible
{
  public GS2C_ChangeOLState() {}
  
  private E_PLAYER_OL_STATE _OL_State;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"OL_State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public E_PLAYER_OL_STATE OL_State
  {
    get { return _OL_State; }
    set { _OL_State = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Friend errors arrive as a plain int, not as an enum, so any integer value decodes without a
/// check.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_FriendErrorMsg")]
public class GS2C_FriendErrorMsg : global::ProtoBuf.IExtensible
{
  public GS2C_FriendErrorMsg() {}
  
  private int _FriendErMsg;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"FriendErMsg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int FriendErMsg
  {
    get { return _FriendErMsg; }
    set { _FriendErMsg = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Carries only the player guid as a ZigZag long.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EnterGreatEscapeScene")]
public class EnterGreatEscapeScene : global::ProtoBuf.IExtensible
{
  public EnterGreatEscapeScene() {}
  
  private long _PlayerGuid;
  /// <summary>
  /// A ZigZag long doubles non-negative values before encoding, so 64 goes out as 128 and takes two
  /// bytes instead of one. The friend messages carry their guids with TwosComplement, so the same
  /// id has different bytes in the two message families.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public long PlayerGuid
  {
    get { return _PlayerGuid; }
    set { _PlayerGuid = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EnterGreatEscapeSceneResult")]
public class EnterGreatEscapeSceneResult : global::ProtoBuf.IExtensible
{
  public EnterGreatEscapeSceneResult() {}
  
  private E_ENTER_GREATESCATE_RESULT _EnterResult;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"EnterResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public E_ENTER_GREATESCATE_RESULT EnterResult
  {
    get { return _EnterResult; }
    set { _EnterResult = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// LastBatTime and BatCount are both ZigZag and always written, even when 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerGreatEscapeBatCount")]
public class PlayerGreatEscapeBatCount : global::ProtoBuf.IExtensible
{
  public PlayerGreatEscapeBatCount() {}
  
  private long _LastBatTime;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"LastBatTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public long LastBatTime
  {
    get { return _LastBatTime; }
    set { _LastBatTime = value; }
  }
  private int _BatCount;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"BatCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int BatCount
  {
    get { return _BatCount; }
    set { _BatCount = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Request carrying only the player guid; the reply is RetCurGreatEscapePlayerMsg.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AskCurGreatEscapePlayerMsg")]
public class AskCurGreatEscapePlayerMsg : global::ProtoBuf.IExtensible
{
  public AskCurGreatEscapePlayerMsg() {}
  
  private long _PlayerGuid;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public long PlayerGuid
  {
    get { return _PlayerGuid; }
    set { _PlayerGuid = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Reply with a required nested GreatEscapeRankingMsg and PlayerRinking as a ZigZag int.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RetCurGreatEscapePlayerMsg")]
public class RetCurGreatEscapePlayerMsg : global::ProtoBuf.IExtensible
{
  public RetCurGreatEscapePlayerMsg() {}
  
  private GreatEscapeRankingMsg _GreatEscapePlayerMsg;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"GreatEscapePlayerMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public GreatEscapeRankingMsg GreatEscapePlayerMsg
  {
    get { return _GreatEscapePlayerMsg; }
    set { _GreatEscapePlayerMsg = value; }
  }
  private int _PlayerRinking;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"PlayerRinking", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int PlayerRinking
  {
    get { return _PlayerRinking; }
    set { _PlayerRinking = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
