/*
 * Protobuf-net message wrapping a single nested RoomGroupMember at tag 1.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS2C_Msg_Ready")]
  public class WS2C_Msg_Ready : global::ProtoBuf.IExtensible {
    public WS2C_Msg_Ready() {}
    
    private _BaseConfig.RoomGroupMember _xRoomGroupMember;
    /// <summary>
    /// The member object is embedded length-prefixed. The property starts null and holds whatever
    /// reference is assigned to it, without copying.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"xRoomGroupMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _BaseConfig.RoomGroupMember xRoomGroupMember
    {
      get { return _xRoomGroupMember; }
      set { _xRoomGroupMember = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
