/*
 * Protobuf-net message carrying GroupIndex (tag 1) and TargetIndex (tag 2) as ZigZag-encoded
 * 32-bit ints. It has the same layout as C2WS_Msg_KickRole but its own contract name.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2WS_Msg_SwapSite")]
  public class C2WS_Msg_SwapSite : global::ProtoBuf.IExtensible {
    public C2WS_Msg_SwapSite() {}
    
    private int _GroupIndex;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"GroupIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int GroupIndex
    {
      get { return _GroupIndex; }
      set { _GroupIndex = value; }
    }
    private int _TargetIndex;
    /// <summary>
    /// Nothing ties TargetIndex to GroupIndex. Any pair of ints, negatives included, is accepted
    /// and sent unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"TargetIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
