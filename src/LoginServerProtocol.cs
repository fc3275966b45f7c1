/*
 * Declares three protobuf-net message contracts for the login server link. One carries a server id
 * plus three separate repeated lists of ids, address strings and ports. The other two each carry a
 * user name, a 64-bit session id and one flag, with every field required. Each class keeps an
 * extension slot, so fields it does not recognize survive a read and re-write. The classes hold no
 * logic, and nothing here fixes when each message is sent.
 */
using System;
using System.Collections.Generic;

namespace _BaseConfig {
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"W2LS_SyncGWListenList")]
    public class W2LS_SyncGWListenList : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Starts at -1 to match the DefaultValue below. protobuf-net skips a non-required field
        /// that equals its declared default, and a reader that finds no field 1 keeps this
        /// initializer. Example: ServerId = -1 writes nothing for field 1 and reads back as -1.
        /// ServerId = 3 writes tag 1 and the ZigZag value 6.
        /// </summary>
        private int _ServerId = -1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(-1)]
        public int ServerId
        {
            get { return _ServerId; }
            set { _ServerId = value; }
        }

        /// <summary>
        /// Readonly with only a getter: protobuf-net fills repeated members by adding to the
        /// existing list, so merging into a reused instance appends. Each element is ZigZag-encoded
        /// under its own field-2 tag, because the member is not marked packed.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _GW_Id = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"GW_Id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public System.Collections.Generic.List<int> GW_Id
        {
            get { return _GW_Id; }
        }

        /// <summary>
        /// Nothing in the type keeps this list the same length as GW_Id or GW_Port; any pairing by
        /// index is up to the code that fills them. Strings go out as length-prefixed UTF-8.
        /// </summary>
        private readonly System.Collections.Generic.List<string> _GW_IPAddr = new System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"GW_IPAddr", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> GW_IPAddr
        {
            get { return _GW_IPAddr; }
        }

        private readonly System.Collections.Generic.List<int> _GW_Port = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"GW_Port", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public System.Collections.Generic.List<int> GW_Port
        {
            get { return _GW_Port; }
        }
        /// <summary>
        /// Stores fields whose numbers this contract does not define, so they are written back out
        /// on re-serialization. It stays null until protobuf-net asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"LS2W_AskLoginAccount")]
    public class LS2W_AskLoginAccount : global::ProtoBuf.IExtensible {
        private string _UserName;
        private long _SessionId;
        private bool _IsNeedKick;
        private global::ProtoBuf.IExtension extensionObject;


        /// <summary>
        /// Required members are written even when they hold defaults, so a false flag or a zero
        /// session id still appears on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserName {
            get { return _UserName; }
            set { _UserName = value; }
        }
        /// <summary>
        /// This SessionId uses TwosComplement, a plain varint, while the world-server contracts
        /// write session ids with ZigZag. Here -1 takes ten bytes instead of one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SessionId {
            get { return _SessionId; }
            set { _SessionId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"IsNeedKick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsNeedKick {
            get { return _IsNeedKick; }
            set { _IsNeedKick = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"W2LS_RetLoginAccount")]
    public class W2LS_RetLoginAccount : global::ProtoBuf.IExtensible {
        private string _UserName;
        private long _SessionId;
        private bool _IsSuccess;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserName {
            get { return _UserName; }
            set { _UserName = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SessionId {
            get { return _SessionId; }
            set { _SessionId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"IsSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsSuccess {
            get { return _IsSuccess; }
            set { _IsSuccess = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
