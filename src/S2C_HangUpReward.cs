/*
 * Protobuf-net message reporting a reward: a required 64-bit count, two optional ints and a
 * repeated list of DbItem entries. The optional ints default to zero and are left off the wire
 * when they are zero. A reader that finds them absent sees 0, and the list is filled in place on
 * read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_HangUpReward")]
    public class S2C_HangUpReward : global::ProtoBuf.IExtensible
    {
        private long _SurplusCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SurplusCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SurplusCount
        {
            get { return _SurplusCount; }
            set { _SurplusCount = value; }
        }

        /// <summary>
        /// With IsRequired false and DefaultValue 0, a GameCoin of 0 writes nothing and a missing
        /// tag 2 reads back as 0, so "no coins" and "field absent" can't be told apart; RewardExp
        /// below behaves the same way.
        /// </summary>
        private int _GameCoin = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GameCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GameCoin
        {
            get { return _GameCoin; }
            set { _GameCoin = value; }
        }

        private int _RewardExp = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RewardExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardExp
        {
            get { return _RewardExp; }
            set { _RewardExp = value; }
        }

        /// <summary>
        /// The list is created once and never replaced; the get-only property makes the
        /// deserializer add items to this instance, and an empty list emits no tag 4 at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DbItem> _RewardItem = new global::System.Collections.Generic.List<DbItem>();
        [global::ProtoBuf.ProtoMember(4, Name=@"RewardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DbItem> RewardItem
        {
            get { return _RewardItem; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
