/*
 * Protobuf-net messages for a ranking feed and a player-count update. S2C_SynChaosFightRank wraps
 * a repeated list of ChaosFightRankInfo entries, each holding a required name and an int score.
 * List order on the wire is list order in memory, so any ranking order must be set by the sender
 * before serializing. S2C_SynPlayerNum carries two required ints, a maximum count and a current
 * count.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChaosFightRankInfo")]
    public class ChaosFightRankInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as length-prefixed UTF-8; nothing here enforces uniqueness, so two entries may
        /// share a name.
        /// </summary>
        private string _Name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private int _RankScore;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RankScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RankScore
        {
            get { return _RankScore; }
            set { _RankScore = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SynChaosFightRank")]
    public class S2C_SynChaosFightRank : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly list filled in place by the deserializer; an empty ranking sends no tag 1,
        /// which reads back as an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ChaosFightRankInfo> _ChaosFightRankInfo = new global::System.Collections.Generic.List<ChaosFightRankInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"ChaosFightRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChaosFightRankInfo> ChaosFightRankInfo
        {
            get { return _ChaosFightRankInfo; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SynPlayerNum")]
    public class S2C_SynPlayerNum : global::ProtoBuf.IExtensible
    {
        private int _MaxPlayerNum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MaxPlayerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxPlayerNum
        {
            get { return _MaxPlayerNum; }
            set { _MaxPlayerNum = value; }
        }

        /// <summary>
        /// Nothing ties CurrPlayerNum to MaxPlayerNum. Both are plain signed varints; for example,
        /// 100 costs one byte and 200 costs two.
        /// </summary>
        private int _CurrPlayerNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CurrPlayerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurrPlayerNum
        {
            get { return _CurrPlayerNum; }
            set { _CurrPlayerNum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
