/*
 * Protobuf-net message with a single signed 64-bit PlayerGuid at tag 1, encoded with ZigZag.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2WS_Msg_StartGame")]
  public class C2WS_Msg_StartGame : global::ProtoBuf.IExtensible {
    public C2WS_Msg_StartGame() {}
    
    private long _PlayerGuid;
    /// <summary>
    /// ZigZag keeps small negative ids short. For example, -2 becomes 3 and takes one byte, where a
    /// plain varint would spend ten bytes on any negative long.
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
  
}
