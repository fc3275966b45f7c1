/*
 * A protobuf-net message with five optional int fields, numbered 1 to 5, all ZigZag-encoded and
 * all defaulting to zero. Because each field carries DefaultValue 0, a zero is left out of the
 * serialized bytes and comes back as zero from the field initializer, so an all-zero instance
 * writes an empty message.
 */
using System;
using ProtoBuf;

namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerModleData")]
    public class PlayerModleData : global::ProtoBuf.IExtensible
    {
        private int _IconId = default(int);
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before the varint step, so -1 becomes 1 and 1
        /// becomes 2, and a small negative costs one byte instead of ten. Field number 1, not the
        /// name, identifies this value on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"IconId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IconId
        {
            get { return _IconId; }
            set { _IconId = value; }
        }
        private int _HairId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"HairId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HairId
        {
            get { return _HairId; }
            set { _HairId = value; }
        }
        private int _HairTexture = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"HairTexture", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HairTexture
        {
            get { return _HairTexture; }
            set { _HairTexture = value; }
        }
        private int _FaceId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"FaceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FaceId
        {
            get { return _FaceId; }
            set { _FaceId = value; }
        }
        private int _FaceTexture = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"FaceTexture", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FaceTexture
        {
            get { return _FaceTexture; }
            set { _FaceTexture = value; }
        }
        /// <summary>
        /// Holds fields whose numbers this contract does not declare, so data written by a wider
        /// contract survives being read and written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this to reach that store, which is created only when createIfMissing
        /// is true and none exists yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
