/*
 * Protobuf-net message carrying two ZigZag-encoded 32-bit ints, nSceneId at tag 1 and RoomId at
 * tag 2.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS2C_Msg_DeleteRoom")]
  public class WS2C_Msg_DeleteRoom : global::ProtoBuf.IExtensible {
    public WS2C_Msg_DeleteRoom() {}
    
    private int _nSceneId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"nSceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int nSceneId
    {
      get { return _nSceneId; }
      set { _nSceneId = value; }
    }
    private int _RoomId;
    /// <summary>
    /// RoomId is an int here, so any id sent must fit in 32 bits. Both tags must keep the ZigZag
    /// format to match what the peer decodes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"RoomId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int RoomId
    {
      get { return _RoomId; }
      set { _RoomId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
