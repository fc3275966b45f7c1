/*
 * Protobuf-net message holding one required int, PlayMode, under tag 1 as a plain varint
 * (TwosComplement), so values 0 to 127 take one byte and any negative value takes ten.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinCardPlay")]
    public class JoinCardPlay : global::ProtoBuf.IExtensible
    {
        private int _PlayMode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayMode
        {
            get { return _PlayMode; }
            set { _PlayMode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
