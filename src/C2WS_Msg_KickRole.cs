/*
 * Protobuf-net message carrying two signed 32-bit indexes, GroupIndex at tag 1 and TargetIndex at
 * tag 2, both ZigZag-encoded.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2WS_Msg_KickRole")]
  public class C2WS_Msg_KickRole : global::ProtoBuf.IExtensible {
    public C2WS_Msg_KickRole() {}
    
    private int _GroupIndex;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"GroupIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int GroupIndex
    {
      get { return _GroupIndex; }
      set { _GroupIndex = value; }
    }
    private int _TargetIndex;
    /// <summary>
    /// The class enforces no range on either index. A negative value such as -1 still serializes
    /// and goes on the wire as 1 under ZigZag.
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
