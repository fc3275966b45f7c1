/*
 * Protobuf-net message returning an E_ROOM_RESULT at tag 1 together with a nested RoomBaseInfo at
 * tag 2.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS2C_Msg_CreateRoom")]
  public class WS2C_Msg_CreateRoom : global::ProtoBuf.IExtensible {
    public WS2C_Msg_CreateRoom() {}
    
    private _BaseConfig.E_ROOM_RESULT _RoomResult;
    /// <summary>
    /// RoomResult is written as a plain varint of its enum integer. Because it is required, it is
    /// sent even when it equals the enum's zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"RoomResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public _BaseConfig.E_ROOM_RESULT RoomResult
    {
      get { return _RoomResult; }
      set { _RoomResult = value; }
    }
    private _BaseConfig.RoomBaseInfo _xRoomBaseInfo;
    /// <summary>
    /// xRoomBaseInfo is null on a new instance, since nothing assigns it until a caller or the
    /// deserializer does.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"xRoomBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _BaseConfig.RoomBaseInfo xRoomBaseInfo
    {
      get { return _xRoomBaseInfo; }
      set { _xRoomBaseInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
