/*
 * Protobuf-net message returning an E_ROOM_RESULT (tag 1), a SceneId (tag 2) and a nested Position
 * named PosInMap (tag 3), all marked required.
 */
namespace _BaseConfig {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS2C_Msg_StartGame")]
  public class WS2C_Msg_StartGame : global::ProtoBuf.IExtensible {
    public WS2C_Msg_StartGame() {}
    
    private _BaseConfig.E_ROOM_RESULT _RoomResult;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"RoomResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public _BaseConfig.E_ROOM_RESULT RoomResult
    {
      get { return _RoomResult; }
      set { _RoomResult = value; }
    }
    private int _SceneId;
    /// <summary>
    /// SceneId is a ZigZag int, while RoomResult is a plain varint. Mixing the formats up on either
    /// side misreads the value: wire value 3 means 3 as a plain varint but -2 under ZigZag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int SceneId
    {
      get { return _SceneId; }
      set { _SceneId = value; }
    }
    private _BaseConfig.Position _PosInMap;
    /// <summary>
    /// PosInMap starts null and is embedded as a length-prefixed sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"PosInMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _BaseConfig.Position PosInMap
    {
      get { return _PosInMap; }
      set { _PosInMap = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
