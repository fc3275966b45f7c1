/*
 * Protobuf-net message returning an E_ROOM_RESULT (tag 1), a nested RoomGroupMember (tag 2) and
 * the GroupIndex and TargetIndex pair (tags 3 and 4). The two indexes repeat the fields of
 * C2WS_Msg_KickRole but sit at tags 3 and 4 here, so a payload of one class must not be decoded as
 * the other.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS2C_Msg_KickRole")]
  public class WS2C_Msg_KickRole : global::ProtoBuf.IExtensible {
    public WS2C_Msg_KickRole() {}
    
    private _BaseConfig.E_ROOM_RESULT _RoomResult;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"RoomResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public _BaseConfig.E_ROOM_RESULT RoomResult
    {
      get { return _RoomResult; }
      set { _RoomResult = value; }
    }
    private _BaseConfig.RoomGroupMember _xRoomGroupMember;
    /// <summary>
    /// xRoomGroupMember is embedded as a length-prefixed nested message and starts null on a new
    /// instance.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"xRoomGroupMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _BaseConfig.RoomGroupMember xRoomGroupMember
    {
      get { return _xRoomGroupMember; }
      set { _xRoomGroupMember = value; }
    }
    private int _GroupIndex;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"GroupIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int GroupIndex
    {
      get { return _GroupIndex; }
      set { _GroupIndex = value; }
    }
    private int _TargetIndex;
    /// <summary>
    /// Both indexes are ZigZag ints with no range check, so -1 is sent as wire value 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"TargetIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int TargetIndex
    {
      get { return _TargetIndex; }
      set { _TargetIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
