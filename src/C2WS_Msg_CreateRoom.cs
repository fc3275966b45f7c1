/*
 * Protobuf-net message describing a room to create: a scene id, a name, a password and three enum
 * settings for minimum score, escape and level, on tags 1 through 6. Every member is marked
 * required, so the serializer writes each one even when it holds its default value. Strings are
 * sent as length-prefixed UTF-8 and enums as plain varints.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2WS_Msg_CreateRoom")]
  public class C2WS_Msg_CreateRoom : global::ProtoBuf.IExtensible {
    public C2WS_Msg_CreateRoom() {}
    
    private int _nSceneId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"nSceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int nSceneId
    {
      get { return _nSceneId; }
      set { _nSceneId = value; }
    }
    private string _RoomName;
    /// <summary>
    /// RoomName and RoomPassword are reference types that neither the field initializers nor the
    /// constructor assign, so a new instance starts with both set to null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"RoomName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RoomName
    {
      get { return _RoomName; }
      set { _RoomName = value; }
    }
    private string _RoomPassword;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"RoomPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RoomPassword
    {
      get { return _RoomPassword; }
      set { _RoomPassword = value; }
    }
    private _BaseConfig.E_ROOM_SCORE _MinScore;
    /// <summary>
    /// TwosComplement writes the enum's underlying integer as an ordinary varint, unlike the ZigZag
    /// used for nSceneId. The peer must therefore declare tags 4 to 6 as plain enum or int fields.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"MinScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public _BaseConfig.E_ROOM_SCORE MinScore
    {
      get { return _MinScore; }
      set { _MinScore = value; }
    }
    private _BaseConfig.E_ROOM_ESCAPE _Escape;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"Escape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public _BaseConfig.E_ROOM_ESCAPE Escape
    {
      get { return _Escape; }
      set { _Escape = value; }
    }
    private _BaseConfig.E_ROOM_LEVEL _Level;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public _BaseConfig.E_ROOM_LEVEL Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
