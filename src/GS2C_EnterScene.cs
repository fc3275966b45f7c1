/*
 * Protobuf-net message with four required fields: PlayerGuid (long, tag 1), SceneId (int, tag 2),
 * SceneInstanceId (long, tag 3) and a nested Position message (tag 4). The three integers are
 * ZigZag-encoded, and the position is embedded as a length-prefixed sub-message.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_EnterScene")]
  public class GS2C_EnterScene : global::ProtoBuf.IExtensible {
    public GS2C_EnterScene() {}
    
    private long _PlayerGuid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long PlayerGuid
    {
      get { return _PlayerGuid; }
      set { _PlayerGuid = value; }
    }
    private int _SceneId;
    /// <summary>
    /// SceneId is 32-bit while SceneInstanceId is 64-bit, and both use ZigZag. Each peer must match
    /// both the width and the format for each tag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int SceneId
    {
      get { return _SceneId; }
      set { _SceneId = value; }
    }
    private long _SceneInstanceId;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"SceneInstanceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long SceneInstanceId
    {
      get { return _SceneInstanceId; }
      set { _SceneInstanceId = value; }
    }
    private _BaseConfig.Position _PlayerPosition;
    /// <summary>
    /// PlayerPosition is a reference that the constructor leaves null, and the setter stores the
    /// given object without copying it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"PlayerPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _BaseConfig.Position PlayerPosition
    {
      get { return _PlayerPosition; }
      set { _PlayerPosition = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
