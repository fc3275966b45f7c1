/*
 * Protobuf-net message carrying only a SceneId, a signed 32-bit int at tag 1.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS2C_Msg_ChangeScene")]
  public class WS2C_Msg_ChangeScene : global::ProtoBuf.IExtensible {
    public WS2C_Msg_ChangeScene() {}
    
    private int _SceneId;
    /// <summary>
    /// Unlike C2WS_Msg_ChangeScene, this message has no PlayerGuid, so SceneId sits at tag 1 rather
    /// than tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
