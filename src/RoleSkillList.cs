/*
 * Six protobuf-net messages: four wrap a single repeated field (strings, PostureInfo, SkillDetail,
 * EffectDetail), EffectDetail holds five required ints, and CompleteSceneInfo pairs two required
 * ints. The wrappers let a list be stored or sent as one message, with each element of a message
 * list written as a length-prefixed submessage under field 1. Each list getter returns the live
 * list and has no setter, so callers add or clear items in place and deserialization appends.
 * Scalar fields are ZigZag-encoded and, being required, always written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace _BaseConfig
{
    /// <summary>
    /// Same layout as PlayerTitleList, one repeated string at field 1, so each type reads the
    /// other's bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleTitleList")]
    public class RoleTitleList : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<string> _TitleList = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name = @"TitleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> TitleList
        {
            get { return _TitleList; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RolePostureList")]
    public class RolePostureList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each PostureInfo becomes one field 1 entry holding its own encoded bytes; an empty list
        /// writes an empty message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PostureInfo> _PostureList = new global::System.Collections.Generic.List<PostureInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"PostureList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PostureInfo> PostureList
        {
            get { return _PostureList; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleSkillList")]
    public class RoleSkillList : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<SkillDetail> _SkillList = new global::System.Collections.Generic.List<SkillDetail>();
        [global::ProtoBuf.ProtoMember(1, Name = @"SkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillDetail> SkillList
        {
            get { return _SkillList; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DbEffect")]
    public class DbEffect : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A DbEffect with two EffectDetail items writes two field 1 entries, each a
        /// length-prefixed EffectDetail message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EffectDetail> _EffectList = new global::System.Collections.Generic.List<EffectDetail>();
        [global::ProtoBuf.ProtoMember(1, Name = @"EffectList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EffectDetail> EffectList
        {
            get { return _EffectList; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EffectDetail")]
    public class EffectDetail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All five required ints are written every time, so a fresh EffectDetail still costs ten
        /// bytes: a one-byte key and a one-byte zero for each.
        /// </summary>
        private int _EffectId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EffectId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int EffectId
        {
            get { return _EffectId; }
            set { _EffectId = value; }
        }
        private int _EffectType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"EffectType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int EffectType
        {
            get { return _EffectType; }
            set { _EffectType = value; }
        }
        /// <summary>
        /// ZigZag doubles non-negative values, so a TickCD of 100 becomes 200 and takes two varint
        /// bytes where a plain varint would take one.
        /// </summary>
        private int _TickCD;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TickCD", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int TickCD
        {
            get { return _TickCD; }
            set { _TickCD = value; }
        }
        private int _TickCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TickCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int TickCount
        {
            get { return _TickCount; }
            set { _TickCount = value; }
        }
        private int _SourceIndex;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"SourceIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SourceIndex
        {
            get { return _SourceIndex; }
            set { _SourceIndex = value; }
        }
        /// <summary>
        /// Holds fields with numbers this contract does not declare, and protobuf-net writes them
        /// back out on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CompleteSceneInfo")]
    public class CompleteSceneInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both ints are required, so an entry with SceneId 0 and Count 0 still writes four bytes.
        /// </summary>
        private int _SceneId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SceneId
        {
            get { return _SceneId; }
            set { _SceneId = value; }
        }
        private int _Count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
