/*
 * Protobuf-net message bundling a PlayerGuid (tag 1), a nested RoleBaseInfo message (tag 2) and an
 * E_GROUP value (tag 3). The nested message is written length-prefixed inside this one, so its own
 * contract governs how its inner fields are encoded.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_AskPlayerData")]
  public class GS2C_AskPlayerData : global::ProtoBuf.IExtensible {
    public GS2C_AskPlayerData() {}
    
    private long _PlayerGuid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long PlayerGuid
    {
      get { return _PlayerGuid; }
      set { _PlayerGuid = value; }
    }
    private _BaseConfig.RoleBaseInfo _PlayerBase;
    /// <summary>
    /// PlayerBase starts null on a new instance, since neither the field declaration nor the
    /// constructor assigns it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"PlayerBase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _BaseConfig.RoleBaseInfo PlayerBase
    {
      get { return _PlayerBase; }
      set { _PlayerBase = value; }
    }
    private _BaseConfig.E_GROUP _Group;
    /// <summary>
    /// Group is sent as a plain varint of the enum's integer value, not with ZigZag like
    /// PlayerGuid.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public _BaseConfig.E_GROUP Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
