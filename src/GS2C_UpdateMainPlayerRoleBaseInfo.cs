/*
 * Protobuf-net message pairing a PlayerGuid (tag 1, ZigZag long) with a nested RoleBaseInfo at tag
 * 2. It matches the first two fields of GS2C_AskPlayerData but has its own contract name.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_UpdateMainPlayerRoleBaseInfo")]
  public class GS2C_UpdateMainPlayerRoleBaseInfo : global::ProtoBuf.IExtensible {
    public GS2C_UpdateMainPlayerRoleBaseInfo() {}
    
    private long _PlayerGuid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long PlayerGuid
    {
      get { return _PlayerGuid; }
      set { _PlayerGuid = value; }
    }
    private _BaseConfig.RoleBaseInfo _PlayerBase;
    /// <summary>
    /// Assigning PlayerBase replaces the whole nested object reference; the setter copies nothing,
    /// so later changes to that object show up here.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"PlayerBase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _BaseConfig.RoleBaseInfo PlayerBase
    {
      get { return _PlayerBase; }
      set { _PlayerBase = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
