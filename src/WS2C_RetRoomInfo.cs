/*
 * Protobuf-net message carrying only a nested RoomBaseInfo at tag 1.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS2C_RetRoomInfo")]
  public class WS2C_RetRoomInfo : global::ProtoBuf.IExtensible {
    public WS2C_RetRoomInfo() {}
    
    private _BaseConfig.RoomBaseInfo _xRoomBaseInfo;
    /// <summary>
    /// This is the same nested type as tag 2 of WS2C_Msg_CreateRoom but sits at tag 1 here, so the
    /// two messages must not be decoded as each other.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"xRoomBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
