/*
 * Three protobuf-net messages: _QuestValue and _QuestMonsterInfo each pair a required id with a
 * second required int, and _QuestState holds a quest id, a repeated list of _QuestValue, a status
 * enum, a completion count and an optional flag. The required ints are always written, zeros
 * included, and ZigZag keeps small negatives short. _QuestValue and _QuestMonsterInfo share one
 * wire layout, two ZigZag ints at numbers 1 and 2, so bytes written by one decode as the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"_QuestValue")]
    public class _QuestValue : global::ProtoBuf.IExtensible
    {
        private int _ValueId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ValueId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ValueId
        {
            get { return _ValueId; }
            set { _ValueId = value; }
        }
        private int _Value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared numbers so they are written back out on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"_QuestMonsterInfo")]
    public class _QuestMonsterInfo : global::ProtoBuf.IExtensible
    {
        private int _ValueId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ValueId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ValueId
        {
            get { return _ValueId; }
            set { _ValueId = value; }
        }
        private int _KillCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"KillCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int KillCount
        {
            get { return _KillCount; }
            set { _KillCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"_QuestState")]
    public class _QuestState : global::ProtoBuf.IExtensible
    {
        private int _QuestId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"QuestId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int QuestId
        {
            get { return _QuestId; }
            set { _QuestId = value; }
        }
        /// <summary>
        /// Read-only: deserialization appends parsed entries instead of replacing the list, so
        /// reading into a reused _QuestState keeps any entries it already had.
        /// </summary>
        private readonly global::System.Collections.Generic.List<_QuestValue> _QuestValues = new global::System.Collections.Generic.List<_QuestValue>();
        [global::ProtoBuf.ProtoMember(2, Name = @"QuestValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<_QuestValue> QuestValues
        {
            get { return _QuestValues; }
        }

        private E_QUEST_STATUS _QuestStatus;
        /// <summary>
        /// The enum is written as its integer value in a plain varint, so a negative member would
        /// take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"QuestStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_QUEST_STATUS QuestStatus
        {
            get { return _QuestStatus; }
            set { _QuestStatus = value; }
        }
        private int _CompleteCount;
        /// <summary>
        /// ZigZag doubles non-negative values, so a CompleteCount of 3 goes on the wire as 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CompleteCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int CompleteCount
        {
            get { return _CompleteCount; }
            set { _CompleteCount = value; }
        }
        /// <summary>
        /// False is the default and is never written; only true adds a field 5 entry, two bytes in
        /// all.
        /// </summary>
        private bool _TraceFlg = default(bool);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"TraceFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool TraceFlg
        {
            get { return _TraceFlg; }
            set { _TraceFlg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
