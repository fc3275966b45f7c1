/*
 * Declares protobuf-net contracts for a flag, requests that carry one player id, a per-player
 * counter record, a single score entry and a list of entries. RetCurChaosFightPlayerMsg embeds one
 * ChaosFightRankingMsg as a length-delimited sub-message, and RetChaosFightRingking holds a
 * repeated list of them, so both carry entries under the same inner tags. Each class keeps only
 * its own values and an extension slot, and protobuf-net drives reading and writing through the
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace _BaseConfig
{
    [ProtoContract(Name = @"ChaosFightSwith")]
    [global::System.Serializable]
    public class ChaosFightSwith : IExtensible
    {

        /// <summary>
        /// Required, so protobuf-net writes it even when false: true becomes 0x08 0x01 and false
        /// becomes 0x08 0x00.
        /// </summary>
        private bool _IsStart;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"IsStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsStart
        {
            get { return _IsStart; }
            set { _IsStart = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so they survive being read and
        /// written again. GetExtensionObject creates the slot lazily, and only when createIfMissing
        /// is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"EnterChaosFight")]
    [global::System.Serializable]
    public class EnterChaosFight : IExtensible
    {
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before varint encoding: 1 becomes 2 and -1
        /// becomes 1. Small negatives stay one byte, at the cost of one extra bit for large
        /// positive ids.
        /// </summary>
        private long _PlayerGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"PlayerChaosFightBatCount")]
    [global::System.Serializable]
    public class PlayerChaosFightBatCount : IExtensible
    {

        /// <summary>
        /// Stored as a ZigZag long. This code sets no unit for it, so writer and reader must agree
        /// on one.
        /// </summary>
        private long _LastBatTime;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"LastBatTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long LastBatTime
        {
            get { return _LastBatTime; }
            set { _LastBatTime = value; }
        }

        private int _BatCount;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"BatCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int BatCount
        {
            get { return _BatCount; }
            set { _BatCount = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"AskChaosFightRinking")]
    [global::System.Serializable]
    public class AskChaosFightRinking : IExtensible
    {
        private long _PlayerGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"AskCurChaosFightPlayerMsg")]
    [global::System.Serializable]
    public class AskCurChaosFightPlayerMsg : IExtensible
    {

        private long _PlayerGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"RetCurChaosFightPlayerMsg")]
    [global::System.Serializable]
    public class RetCurChaosFightPlayerMsg : IExtensible
    {
        /// <summary>
        /// The nested message is written as key byte 0x0A, then its byte length, then the
        /// ChaosFightRankingMsg fields. The reference stays null until it is assigned or read.
        /// </summary>
        private ChaosFightRankingMsg _ChaosFightPlayerMsg;
        [ProtoMember(1, IsRequired = true, Name = @"ChaosFightPlayerMsg", DataFormat = DataFormat.Default)]
        public ChaosFightRankingMsg ChaosFightPlayerMsg
        {
            get { return _ChaosFightPlayerMsg; }
            set { _ChaosFightPlayerMsg = value; }
        }

        /// <summary>
        /// Required, so a rank of 0 is still sent. With ZigZag, rank 3 encodes as the single byte
        /// 6.
        /// </summary>
        private int _PlayerRanking;
        [ProtoMember(2, IsRequired = true, Name = @"PlayerRanking", DataFormat = DataFormat.ZigZag)]
        public int PlayerRanking
        {
            get { return _PlayerRanking; }
            set { _PlayerRanking = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"ChaosFightRankingMsg")]
    [global::System.Serializable]
    public class ChaosFightRankingMsg : IExtensible
    {

        private long _PlayerGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        private string _NickName;
        [ProtoMember(2, IsRequired = true, Name = @"NickName", DataFormat = DataFormat.Default)]
        public string NickName
        {
            get { return _NickName ?? default(string); }
            set { _NickName = value; }
        }

        private int _ChaosFightScore;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"ChaosFightScore", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ChaosFightScore
        {
            get { return _ChaosFightScore; }
            set { _ChaosFightScore = value; }
        }

        /// <summary>
        /// Optional with DefaultValue(0): protobuf-net skips writing it when it equals 0, and on
        /// read an absent tag leaves the initializer's 0. Because the attribute and the initializer
        /// agree, a skipped value reads back as 0.
        /// </summary>
        private int _WinCount = 0;
        [DefaultValueAttribute(0)]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"WinCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int WinCount
        {
            get { return _WinCount; }
            set { _WinCount = value; }
        }

        /// <summary>
        /// Same optional rule as WinCount: a count of 0 costs no bytes, while 5 costs key byte 0x28
        /// plus 0x0A.
        /// </summary>
        private int _BatCount = 0;
        [DefaultValueAttribute(0)]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"BatCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int BatCount
        {
            get { return _BatCount; }
            set { _BatCount = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name=@"RetChaosFightRingking")]
    [global::System.Serializable]
    public class RetChaosFightRingking : IExtensible
    {
        /// <summary>
        /// Readonly and never null. Finding no setter, protobuf-net adds each decoded entry to this
        /// existing list, and deserializing into an instance that already has entries appends
        /// rather than replaces. Each entry is written as its own tag-1 record, so an empty list
        /// writes no bytes.
        /// </summary>
        private readonly List<ChaosFightRankingMsg> _ChaosFightRankingList = new List<ChaosFightRankingMsg>();
		[ProtoMember(1, Name=@"ChaosFightRankingList", DataFormat = DataFormat.Default)]
		public List<ChaosFightRankingMsg> ChaosFightRankingList
        {
            get { return _ChaosFightRankingList;}
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
