/*
 * Three protobuf-net messages: RoleExInfo gathers optional nested messages and two ints,
 * NewbieGuid carries one required int, and SynTeamInfo carries a repeated long list. An instance
 * of RoleExInfo with all nested messages null, AuctionSellMax at 2 and GContribution at 0
 * serializes to an empty message. Field numbers decide wire identity, not declaration order, so
 * BetMsg at 4 sitting after 103 and 104 has no effect on the bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleExInfo")]
    public class RoleExInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested message members default to null; null is not written, and an absent one reads
        /// back as null, so each needs a null check before its members are touched.
        /// </summary>
        private NewbieGuid _newbieGuid = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"newbieGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewbieGuid newbieGuid
        {
            get { return _newbieGuid; }
            set { _newbieGuid = value; }
        }
        private PlayerGreatEscapeBatCount _GEBatCount = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"GEBatCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerGreatEscapeBatCount GEBatCount
        {
            get { return _GEBatCount; }
            set { _GEBatCount = value; }
        }

        private PlayerChaosFightBatCount _CFBatCount = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"CFBatCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerChaosFightBatCount CFBatCount
        {
            get { return _CFBatCount; }
            set { _CFBatCount = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue must agree: a value equal to the default is left off
        /// the wire and restored only by the initializer. Example: AuctionSellMax 2 writes nothing
        /// and reads back as 2, while 5 writes field 103 with ZigZag value 10.
        /// </summary>
        private int _AuctionSellMax = 2;
        /// <summary>
        /// Field numbers above 15 no longer fit in a one-byte key, so fields 103 and 104 each spend
        /// two bytes on their key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"AuctionSellMax", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(2)]
        public int AuctionSellMax
        {
            get { return _AuctionSellMax; }
            set { _AuctionSellMax = value; }
        }
        private int _GContribution = default(int);
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"GContribution", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GContribution
        {
            get { return _GContribution; }
            set { _GContribution = value; }
        }


        private PlayerBetMsg _BetMsg = null;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"BetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerBetMsg BetMsg
        {
            get { return _BetMsg; }
            set { _BetMsg = value; }
        }

        private PlayerRainbowIslandCount _RLBatCount = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"RLBatCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerRainbowIslandCount RLBatCount
        {
            get { return _RLBatCount; }
            set { _RLBatCount = value; }
        }
        private PlayerLostCityPetCount _LCBatCount = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"LCBatCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerLostCityPetCount LCBatCount
        {
            get { return _LCBatCount; }
            set { _LCBatCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NewbieGuid")]
    public class NewbieGuid : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so Progress is always written, even when zero; ZigZag keeps small negatives to
        /// one byte.
        /// </summary>
        private int _Progress;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Progress", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Progress
        {
            get { return _Progress; }
            set { _Progress = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SynTeamInfo")]
    public class SynTeamInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each long is written under its own tag in ZigZag form, so -1 costs one byte and an empty
        /// list writes nothing; the getter hands out the live list for in-place changes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _RoleTeamList = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(1, Name = @"RoleTeamList", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<long> RoleTeamList
        {
            get { return _RoleTeamList; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
