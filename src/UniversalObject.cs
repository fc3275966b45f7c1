/*
 * Protobuf-net contract for one payload entry of UniversalMsg: a runtime type's full name, a size
 * marker, and the encoded bytes. CreateUniversalMsg fills it, and CreateObjectFromProtoBy resolves
 * the name to a type before decoding the bytes.
 */
using System;

namespace _BaseConfig
{
    /// <summary>
    /// 通用消息Object
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UniversalObject")]
    public class UniversalObject : global::ProtoBuf.IExtensible
    {
        public UniversalObject() { }
        
        private string _ObjectTypeFullName;
        private Int32 _OriginalSize;
        private byte[] _MsgData;

        /// <summary>
        /// 序列化的数据类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ObjectTypeFullName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ObjectTypeFullName
        {
            // A null name marks a null argument, and the decoder yields null for it.
            get { return _ObjectTypeFullName; }
            set { _ObjectTypeFullName = value; }
        }


        /// <summary>
        /// 原始大小，-1 表示未压缩的原始数据
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OriginalSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OriginalSize
        {
            // CreateUniversalMsg always stores -1 here.
            get { return _OriginalSize; }
            set { _OriginalSize = value; }
        }


        /// <summary>
        /// 真正的数据域
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MsgData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] MsgData
        {
            // Holds bytes in UniversalMsg's own reflection layout, not protobuf, carried as a
            // length-delimited field.
            get { return _MsgData; }
            set { _MsgData = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
