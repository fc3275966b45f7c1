/*
 * Declares protobuf-net contracts that carry quest identifiers, an object identifier, an optional
 * selectable reward, a trace flag, and a QUEST_ERROR_CODE with an optional _QuestState. Every
 * integer and enum field here uses ZigZag encoding, so small negative values stay short on the
 * wire. Required fields are written whatever their value. Optional fields carry a DefaultValue,
 * and protobuf-net skips them when they equal it, so the receiver then sees that default.
 */
namespace _BaseConfig {
    using System;
    using ProtoBuf;


    [Serializable, 
    ProtoContract(Name = @"C2GS_AcceptQuest")]
    public class C2GS_AcceptQuest : ProtoBuf.IExtensible
    {
        private long _ObjId;

        /// <summary>
        /// ZigZag maps n to 2n for n &gt;= 0 and to -2n-1 for negatives. An ObjId of -1 becomes 1
        /// and takes one byte, where a plain varint would take ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ObjId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long ObjId {
            get { return _ObjId; }
            set { _ObjId = value; }
        }

        private int _QuestId;

        /// <summary>
        /// A QuestId of 300 is written as 600, which fits in two varint bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"QuestId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int QuestId {
            get { return _QuestId; }
            set { _QuestId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"C2GS_CancleQuest")]
    public class C2GS_CancleQuest : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries only the quest id. GS2C_CancleQuest below has the identical layout under tag 1.
        /// </summary>
        private int _QuestId;

        [ProtoMember(1, IsRequired = true, Name = @"QuestId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int QuestId {
            get { return _QuestId; }
            set { _QuestId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"GS2C_CancleQuest")]
    public class GS2C_CancleQuest : ProtoBuf.IExtensible
    {
        private int _QuestId;

        [ProtoMember(1, IsRequired = true, Name = @"QuestId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int QuestId {
            get { return _QuestId; }
            set { _QuestId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"C2GS_SubmitQuest")]
    public class C2GS_SubmitQuest : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same ObjId and QuestId pair as C2GS_AcceptQuest, plus an optional third field.
        /// </summary>
        private long _ObjId;

        [ProtoMember(1, IsRequired = true, Name = @"ObjId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long ObjId {
            get { return _ObjId; }
            set { _ObjId = value; }
        }

        private int _QuestId;

        [ProtoMember(2, IsRequired = true, Name = @"QuestId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int QuestId {
            get { return _QuestId; }
            set { _QuestId = value; }
        }

        /// <summary>
        /// Optional with a DefaultValue of 0, so a value of 0 is not written at all. A reward of 0
        /// and an unset reward therefore decode the same way.
        /// </summary>
        private int _SelectableRewardId = default(int);

        [ProtoMember(3, IsRequired = false, Name = @"SelectableRewardId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SelectableRewardId {
            get { return _SelectableRewardId; }
            set { _SelectableRewardId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"C2GS_TraceQuest")]
    public class C2GS_TraceQuest : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Single ZigZag QuestId. The GS2C_TraceQuest reply repeats it and adds TraceFlg.
        /// </summary>
        private int _QuestId;

        [ProtoMember(1, IsRequired = true, Name = @"QuestId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int QuestId {
            get { return _QuestId; }
            set { _QuestId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"GS2C_TraceQuest")]
    public class GS2C_TraceQuest : ProtoBuf.IExtensible
    {
        private int _QuestId;

        [ProtoMember(1, IsRequired = true, Name = @"QuestId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int QuestId {
            get { return _QuestId; }
            set { _QuestId = value; }
        }

        /// <summary>
        /// Optional with default false, so only true is written. A message without tag 2 reads back
        /// as false.
        /// </summary>
        private bool _TraceFlg = false;

        [ProtoMember(2, IsRequired = false, Name = @"TraceFlg", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool TraceFlg {
            get { return _TraceFlg; }
            set { _TraceFlg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"GS2C_UpdateQuestState")]
    public class GS2C_UpdateQuestState : ProtoBuf.IExtensible
    {
        private QUEST_ERROR_CODE _QuestErrorCode;

        /// <summary>
        /// Required enum under tag 1 with ZigZag, so a negative enum value would still encode
        /// compactly.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"QuestErrorCode", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public QUEST_ERROR_CODE QuestErrorCode {
            get { return _QuestErrorCode; }
            set { _QuestErrorCode = value; }
        }

        /// <summary>
        /// Null by default and skipped on the wire when null. Readers must check for null before
        /// using it, for example when only QuestErrorCode is sent.
        /// </summary>
        private _QuestState _QuestState = null;

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"QuestState", DataFormat = ProtoBuf.DataFormat.Default)]
        public _BaseConfig._QuestState QuestState {
            get { return _QuestState; }
            set { _QuestState = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
