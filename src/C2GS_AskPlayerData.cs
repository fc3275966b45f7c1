/*
 * Protobuf-net message holding just a signed 64-bit PlayerGuid as field 1, with extension storage
 * that keeps fields it does not recognize.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_AskPlayerData")]
  public class C2GS_AskPlayerData : global::ProtoBuf.IExtensible {
    public C2GS_AskPlayerData() {}
    
    private long _PlayerGuid;
    /// <summary>
    /// IsRequired makes the serializer write this field even when it is 0. ZigZag sends -1 as 1 and
    /// 1 as 2, so the peer must decode tag 1 the same way.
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
