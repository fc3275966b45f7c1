/*
 * Protobuf-net message that pairs a PlayerGuid (tag 1) with a SceneInstance (tag 2), both signed
 * 64-bit values encoded with ZigZag.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_EnterScene")]
  public class C2GS_EnterScene : global::ProtoBuf.IExtensible {
    public C2GS_EnterScene() {}
    
    private long _PlayerGuid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long PlayerGuid
    {
      get { return _PlayerGuid; }
      set { _PlayerGuid = value; }
    }
    private long _SceneInstance;
    /// <summary>
    /// Tags 1 and 2 must stay distinct and fixed. If either tag is renumbered or its DataFormat is
    /// changed, payloads from peers using the old layout land in the wrong property or are misread.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SceneInstance", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long SceneInstance
    {
      get { return _SceneInstance; }
      set { _SceneInstance = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the extension store only when createIfMissing is true, so fields with unknown tags
    /// survive a decode and a later re-encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
