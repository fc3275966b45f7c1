/*
 * Two protobuf-net message contracts with the same shape, each carrying one repeated field
 * numbered 1 of player info entries. Each class also keeps an extension slot where protobuf-net
 * can hold fields it does not map.
 */
namespace _BaseConfig
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"GS2C_SynchCFPlayerCount")]
    public class GS2C_SynchCFPlayerCount : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is filled only through GetExtensionObject below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public GS2C_SynchCFPlayerCount() {}
        
        /// <summary>
        /// Readonly and created with the object, so the getter never returns null, and deserialized
        /// entries are added to this list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SynchCFPlayerInfo> _AllPlayerInfo = new global::System.Collections.Generic.List<SynchCFPlayerInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"AllPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SynchCFPlayerInfo> AllPlayerInfo
        {
            get { return _AllPlayerInfo; }
        }

        /// <summary>
        /// Passes the field by ref so protobuf-net can create and store the extension when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"GS2C_SynchRLPlayerCount")]
    public class GS2C_SynchRLPlayerCount : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public GS2C_SynchRLPlayerCount() {}
        
        /// <summary>
        /// Same layout as the class above, but with SynchRLPlayerInfo entries under the same field
        /// number 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SynchRLPlayerInfo> _AllPlayerInfo = new global::System.Collections.Generic.List<SynchRLPlayerInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"AllPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SynchRLPlayerInfo> AllPlayerInfo
        {
            get { return _AllPlayerInfo; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
