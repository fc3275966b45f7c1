/*
 * Protobuf-net message returning an E_ROOM_RESULT (tag 1), a PlayerGuid (tag 2), and GroupIndex
 * and TargetIndex (tags 3 and 4). Every field is a value type marked required, so all four are
 * written on every serialization, zeros included.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS2C_Msg_LeaveRoom")]
  public class WS2C_Msg_LeaveRoom : global::ProtoBuf.IExtensible {
    public WS2C_Msg_LeaveRoom() {}
    
    private _BaseConfig.E_ROOM_RESULT _RoomResult;
    /// <summary>
    /// ProtoMember is the same attribute class as ProtoMemberAttribute, since C# lets the suffix be
    /// dropped, so this tag behaves like the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RoomResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public _BaseConfig.E_ROOM_RESULT RoomResult
    {
      get { return _RoomResult; }
      set { _RoomResult = value; }
    }
    private long _PlayerGuid;
    /// <summary>
    /// PlayerGuid sits at tag 2 here, not tag 1 as in C2WS_Msg_Ready and similar messages, because
    /// the result takes tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long PlayerGuid
    {
      get { return _PlayerGuid; }
      set { _PlayerGuid = value; }
    }
    private int _GroupIndex;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"GroupIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int GroupIndex
    {
      get { return _GroupIndex; }
      set { _GroupIndex = value; }
    }
    private int _TargetIndex;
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
