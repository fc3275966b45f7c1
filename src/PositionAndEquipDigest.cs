/*
 * Protobuf-net contracts for a position with three coordinates and a facing, a role equipment
 * digest holding one graphics id, and a role equipment record that wraps that digest. Each class
 * exposes private fields through properties bound to fixed protobuf tags. Each also implements
 * IExtensible, so unknown protobuf fields are kept rather than dropped.
 */
using System;

namespace _BaseConfig
{
    /// <summary>
    /// 坐标
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Position")]
    public class Position : global::ProtoBuf.IExtensible
    {
        public Position() { }
        
        /// <summary>
        /// UniversalMsg's reflection encoder writes these four floats in GetFields order, 16 bytes
        /// in all. It skips the field named extensionObject.
        /// </summary>
        private float _X;
        private float _Y;
        private float _Z;
        private float _O;
  
        /// <summary>
        /// x坐标
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"X", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float X
        {
            // Tag 1 is sent as a 4-byte fixed32. IsRequired makes protobuf-net write it even when
            // it is 0.
            get { return _X; }
            set { _X = value; }
        }

        /// <summary>
        /// y坐标
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Y
        {
            get { return _Y; }
            set { _Y = value; }
        }

        /// <summary>
        /// z坐标
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Z
        {
            get { return _Z; }
            set { _Z = value; }
        }

        /// <summary>
        /// 方向
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"O", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float O
        {
            // Tag 4 holds the facing. No range or unit is enforced here.
            get { return _O; }
            set { _O = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This explicit IExtensible member passes the field by ref, so the extension store is
        /// created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// 角色装备统计信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleEquipDigest")]
    public class RoleEquipDigest : global::ProtoBuf.IExtensible
    {
        public RoleEquipDigest() { }

        /// <summary>
        /// Through the reflection encoder, this digest is exactly 4 bytes: the Int32 value.
        /// </summary>
        private Int32 _GraphicsId;
        /// <summary>
        /// 角色部分资源id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"GraphicsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GraphicsId
        {
            // Tag 1 is sent as a varint, so a negative id takes ten bytes on the wire.
            get { return _GraphicsId; }
            set { _GraphicsId = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 角色装备
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleEquip")]
    public class RoleEquip : global::ProtoBuf.IExtensible
    {
        public RoleEquip() { }

        /// <summary>
        /// This is null until assigned. The reflection encoder writes a one-byte presence flag
        /// before it, so a RoleEquip encodes as 1 byte when the digest is null, or 5 bytes when it
        /// is set.
        /// </summary>
        private RoleEquipDigest _Digest;

        /// <summary>
        /// 角色装备统计信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Digest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoleEquipDigest Digest
        {
            // Tag 1 is embedded as a length-delimited nested message.
            get { return _Digest; }
            set { _Digest = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
