/*
 * Protobuf-net message carrying a 64-bit PlayerGuid (tag 1) and a 32-bit SceneId (tag 2), both
 * sent as ZigZag-encoded signed varints.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2WS_Msg_ChangeScene")]
  public class C2WS_Msg_ChangeScene : global::ProtoBuf.IExtensible {
    public C2WS_Msg_ChangeScene() {}
    
    private long _PlayerGuid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long PlayerGuid
    {
      get { return _PlayerGuid; }
      set { _PlayerGuid = value; }
    }
    private int _SceneId;
    /// <summary>
    /// SceneId is an int while PlayerGuid is a long, so scene ids are limited to 2^31-1. Under
    /// ZigZag a value such as 5 goes on the wire as 10 and fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int SceneId
    {
      get { return _SceneId; }
      set { _SceneId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
