/*
 * Protobuf-net message carrying only a PlayerGuid at tag 1, with extension storage for fields it
 * does not recognize.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2WS_Msg_Ready")]
  public class C2WS_Msg_Ready : global::ProtoBuf.IExtensible {
    public C2WS_Msg_Ready() {}
    
    private long _PlayerGuid;
    /// <summary>
    /// Because IsRequired is set, a PlayerGuid of 0 is still written rather than left out, so a
    /// reader sees the field as present.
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
