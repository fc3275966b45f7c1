/*
 * Protobuf-net message returning an E_ROOM_RESULT at tag 1 and a repeated list of
 * RoomGroupMemberList entries at tag 2.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS2C_Msg_SwapSite")]
  public class WS2C_Msg_SwapSite : global::ProtoBuf.IExtensible {
    public WS2C_Msg_SwapSite() {}
    
    private _BaseConfig.E_ROOM_RESULT _RoomResult;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"RoomResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public _BaseConfig.E_ROOM_RESULT RoomResult
    {
      get { return _RoomResult; }
      set { _RoomResult = value; }
    }
    
    /// <summary>
    /// The list is created once and the property has no setter, so it is never null. Callers add to
    /// it, and protobuf-net fills it by adding each decoded element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<_BaseConfig.RoomGroupMemberList> _xRoomGroupMemberList = new global::System.Collections.Generic.List<_BaseConfig.RoomGroupMemberList>();
    /// <summary>
    /// This field is not marked required, so an empty list writes nothing for tag 2. Each element
    /// is written as its own tag-2 entry, and deserializing into an instance that already holds
    /// items appends to them rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"xRoomGroupMemberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<_BaseConfig.RoomGroupMemberList> xRoomGroupMemberList
    {
      get { return _xRoomGroupMemberList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
