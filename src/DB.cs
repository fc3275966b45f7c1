/*
 * Protobuf-net message contracts for request/reply pairs. S2D_Ask_Change_DataType sends one type
 * name. S2D_Ask_NewPlayer sends only a byte blob, and D2S_Ret_NewPlayer answers with an int id
 * plus the blob. S2D_Ask_LoadPlayer asks by id and D2S_Ret_LoadPlayer returns the id and blob.
 * S2D_Ask_SavePlayer sends both, and D2S_Ret_SavePlayer answers with the id alone. Every field is
 * marked required, and every class keeps an extension store so that fields with undeclared tags
 * are kept and written back.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2D_Ask_Change_DataType")]
    public class S2D_Ask_Change_DataType : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written under tag 1 as length-prefixed UTF-8 text; IsRequired makes the serializer emit
        /// the tag even when the value equals its default.
        /// </summary>
        private string _m_DataTypeName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_DataTypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_DataTypeName
        {
            get { return _m_DataTypeName; }
            set { _m_DataTypeName = value; }
        }
        /// <summary>
        /// Storage for fields whose tags this contract doesn't declare, created lazily:
        /// GetExtensionObject with createIfMissing false returns null until something has been
        /// stored, so a message with no unknown tags never allocates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2D_Ask_NewPlayer")]
    public class S2D_Ask_NewPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carried as one length-prefixed field that the serializer does not look inside, so sender
        /// and receiver must agree on the blob's own layout.
        /// </summary>
        private byte[] _m_RoleBaseInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_RoleBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] m_RoleBaseInfo
        {
            get { return _m_RoleBaseInfo; }
            set { _m_RoleBaseInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"D2S_Ret_NewPlayer")]
    public class D2S_Ret_NewPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// FixedSize makes this a fixed32 field that always takes four bytes. For example, 1 and
        /// 2,000,000,000 both cost 4 bytes, where a varint would take 1 and 5, and a negative id
        /// takes 10.
        /// </summary>
        private int _m_PlayerGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int m_PlayerGuid
        {
            get { return _m_PlayerGuid; }
            set { _m_PlayerGuid = value; }
        }

        private byte[] _m_RoleBaseInfo;
        /// <summary>
        /// Fields are matched by tag number on read, not by property order, so changing a number
        /// here breaks exchange with peers that still use the current one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_RoleBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] m_RoleBaseInfo
        {
            get { return _m_RoleBaseInfo; }
            set { _m_RoleBaseInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2D_Ask_LoadPlayer")]
    public class S2D_Ask_LoadPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same fixed32 encoding as the id in the replies, so a value read from D2S_Ret_NewPlayer
        /// can be passed here unchanged.
        /// </summary>
        private int _m_PlayerGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int m_PlayerGuid
        {
            get { return _m_PlayerGuid; }
            set { _m_PlayerGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"D2S_Ret_LoadPlayer")]
    public class D2S_Ret_LoadPlayer : global::ProtoBuf.IExtensible
    {
        private int _m_PlayerGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int m_PlayerGuid
        {
            get { return _m_PlayerGuid; }
            set { _m_PlayerGuid = value; }
        }

        /// <summary>
        /// The id travels alongside the blob so the receiver can tell which player the bytes belong
        /// to without keeping other state.
        /// </summary>
        private byte[] _m_RoleBaseInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_RoleBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] m_RoleBaseInfo
        {
            get { return _m_RoleBaseInfo; }
            set { _m_RoleBaseInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2D_Ask_SavePlayer")]
    public class S2D_Ask_SavePlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same shape as the load reply: a fixed32 id under tag 1 and a blob under tag 2.
        /// </summary>
        private int _m_PlayerGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int m_PlayerGuid
        {
            get { return _m_PlayerGuid; }
            set { _m_PlayerGuid = value; }
        }

        private byte[] _m_RoleBaseInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_RoleBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] m_RoleBaseInfo
        {
            get { return _m_RoleBaseInfo; }
            set { _m_RoleBaseInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"D2S_Ret_SavePlayer")]
    public class D2S_Ret_SavePlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The save reply carries only the id, with no blob and no separate status field.
        /// </summary>
        private int _m_PlayerGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public int m_PlayerGuid
        {
            get { return _m_PlayerGuid; }
            set { _m_PlayerGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
