/*
 * Declares protobuf-net contracts for an entry request, its result reply, a per-player counter
 * record, an on/off flag, a countdown value, a name-only sync entry and a score entry keyed by
 * player id. Each class is an independent value holder that reads no other. Every field here is
 * required, so every property is written even at its default. The request and the reply both carry
 * PlayerGuid under tag 1, so the id can be compared between them.
 */
using System;
using ProtoBuf;
namespace _BaseConfig
{
    [ProtoContract(Name = @"PlayerRainbowIslandCount")]
    [global::System.Serializable]
    public class PlayerRainbowIslandCount : IExtensible
    {
        /// <summary>
        /// Same two-field layout as PlayerChaosFightBatCount in ChaosFightBase.cs, so the bytes of
        /// one read cleanly as the other.
        /// </summary>
        private long _LastBatTime;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"LastBatTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long LastBatTime
        {
            get { return _LastBatTime; }
            set { _LastBatTime = value; }
        }
        /// <summary>
        /// A required counter; at 0 it still costs key 0x10 and 0x00.
        /// </summary>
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
    [ProtoContract(Name = @"C2GS_EnterRainbowIsland")]
    [global::System.Serializable]
    public class C2GS_EnterRainbowIsland : IExtensible
    {
        private long _PlayerGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        /// <summary>
        /// A ZigZag int on which the code puts no range, so any value, negatives included,
        /// round-trips: -2 encodes as 3.
        /// </summary>
        private int _DiffType;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"DiffType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int DiffType
        {
            get { return _DiffType; }
            set { _DiffType = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"GS2C_RetEnterRainbowIslandResult")]
    [global::System.Serializable]
    public class GS2C_RetEnterRainbowIslandResult : IExtensible
    {
        private long _PlayerGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
        /// <summary>
        /// Tag 2 holds the enum as a plain varint, and non-negative values stay short. Numbers, not
        /// names, go on the wire, so renumbering E_ENTER_RAINBOWISLAND_RESULT changes what existing
        /// bytes mean.
        /// </summary>
        private E_ENTER_RAINBOWISLAND_RESULT _EnterResult;
        [ProtoMember(2, IsRequired = true, Name = @"EnterResult", DataFormat = DataFormat.TwosComplement)]
        public E_ENTER_RAINBOWISLAND_RESULT EnterResult
        {
            get { return _EnterResult; }
            set { _EnterResult = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"RainbowIslandSwitch")]
    [global::System.Serializable]
    public class RainbowIslandSwitch : IExtensible
    {
        /// <summary>
        /// A required bool, so both true and false are written and the field is always present in
        /// the output.
        /// </summary>
        private bool _IsStart;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"IsStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsStart
        {
            get { return _IsStart; }
            set { _IsStart = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"GS2C_NoticRLPlayerCountdownTime")]
    [global::System.Serializable]
    public class GS2C_NoticRLPlayerCountdownTime : IExtensible
    {
        /// <summary>
        /// ZigZag encoded: 59 becomes 118, which fits in one byte, while 64 becomes 128, which
        /// needs two.
        /// </summary>
        private int _CountdownTime;
        [ProtoMember(1, IsRequired = true, Name = @"CountdownTime", DataFormat = DataFormat.ZigZag)]
        public int CountdownTime
        {
            get { return _CountdownTime; }
            set { _CountdownTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"SynchRLPlayerInfo")]
    [global::System.Serializable]
    public class SynchRLPlayerInfo : IExtensible
    {
        private string _NickName;
        [ProtoMember(1, IsRequired = true, Name = @"NickName", DataFormat = DataFormat.Default)]
        public string NickName
        {
            // default(string) is null, so this returns null until a name is set or read.
            get { return _NickName ?? default(string); }
            set { _NickName = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"LostCityPetRank")]
    [global::System.Serializable]
    public class LostCityPetRank : IExtensible
    {

        private long _PlayerGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        /// <summary>
        /// Tags 1 to 3 match ChaosFightRankingMsg's PlayerGuid, NickName and score in type and
        /// format, so either class can read the other's first three fields. The property name
        /// itself does not travel on the wire.
        /// </summary>
        private string _PlayerName;
        [ProtoMember(2, IsRequired = true, Name = @"PlayerName", DataFormat = DataFormat.Default)]
        public string PlayerName
        {
            get { return _PlayerName ?? default(string); }
            set { _PlayerName = value; }
        }

        private int _LostCityScore;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"LostCityScore", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int LostCityScore
        {
            get { return _LostCityScore; }
            set { _LostCityScore = value; }
        }

        /// <summary>
        /// If bytes from a ChaosFightRankingMsg are read into this class, its tags 4 and 5 land in
        /// this slot and are written back out unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
