/*
 * Declares protobuf-net message contracts that a game client and its servers exchange: a ranking
 * query and reply, a hang-up entry request and result, timed effect state with optional damage and
 * heal payloads, shop buy, sell, repurchase and repair requests with result replies, a saved
 * marker record, and an activity reward request and reply. Every class is plain data, with private
 * backing fields behind get/set properties, each bound to a field number and wire format that both
 * peers must match exactly. The effect update and removal messages name an effect by the same
 * EffectTakerId and EffectInstanceId pair that GS2C_SyncNewEffect and EffectInstanceInfo carry.
 * Each class implements IExtensible, so fields this build does not declare are kept and written
 * back on the next serialize.
 */
using System;
using System.Collections.Generic;

namespace _BaseConfig
{
    /// <summary>
    /// A request holding one required field, so every serialized instance writes exactly tag 1 and
    /// nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_AskPetLostCityRankMsg")]
    public class C2GS_AskPetLostCityRankMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates the object through this parameterless constructor before it reads
        /// fields into it. Adding another constructor without keeping this one would leave the type
        /// unconstructible for the deserializer.
        /// </summary>
        public C2GS_AskPetLostCityRankMsg()
        {
        }

        private long _PlayerGuid;
        /// <summary>
        /// ZigZag maps the long as 0→0, -1→1, 1→2, -2→3 before varint encoding, so small ids of
        /// either sign fit in one byte. IsRequired makes protobuf-net write the field even when it
        /// is 0. A peer that reads this tag as a plain varint would see 2 where 1 was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
        /// <summary>
        /// This is an explicit IExtensible member. protobuf-net calls it to store fields whose tags
        /// the class does not declare and to fetch them again when writing, so data from a peer
        /// with a wider contract survives a round trip. The library helper creates the store on
        /// demand and assigns it through the ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// This is the lazily created store for unknown fields. It stays null until a read meets an
        /// undeclared tag or a caller asks with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// A reply carrying a repeated list of LostCityPetRank entries plus a required count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_RetLostCityRankingMsg")]
    public class GS2C_RetLostCityRankingMsg : global::ProtoBuf.IExtensible
    {
        public GS2C_RetLostCityRankingMsg()
        {
        }
    
        /// <summary>
        /// The list is readonly and created with the object, so Ranking is never null. With no
        /// setter to call, protobuf-net adds each decoded entry to this same list. Reading into an
        /// instance that already holds entries therefore appends instead of replacing: two existing
        /// entries plus three read gives five.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LostCityPetRank> _Ranking = new global::System.Collections.Generic.List<LostCityPetRank>();
        /// <summary>
        /// This is a repeated message field without IsRequired. An empty list writes nothing, and
        /// each entry is written as its own length-prefixed tag 1 record, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"Ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LostCityPetRank> Ranking
        {
            get { return _Ranking; }
        }
    
        private int _CurChallCount;
        /// <summary>
        /// Because IsRequired is set, a count of 0 is still present on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CurChallCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int CurChallCount
        {
            get { return _CurChallCount; }
            set { _CurChallCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// A record pairing a ZigZag timestamp with a counter, both required. The class holds values
    /// only; nothing here ties BatCount to LastBatTime.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLostCityPetCount")]
    public class PlayerLostCityPetCount : global::ProtoBuf.IExtensible
    {
        public PlayerLostCityPetCount()
        {
        }
    
        private long _LastBatTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LastBatTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long LastBatTime
        {
            get { return _LastBatTime; }
            set { _LastBatTime = value; }
        }
    
        private int _BatCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BatCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int BatCount
        {
            get { return _BatCount; }
            set { _BatCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// A request with two required ints. ZigZag keeps negative values short: -1 encodes as 1 in a
    /// single byte, where TwosComplement would take ten.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_AskEnterHangUp")]
    public class C2GS_AskEnterHangUp : global::ProtoBuf.IExtensible
    {
        public C2GS_AskEnterHangUp()
        {
        }
    
        private int _HangUpCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HangUpCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int HangUpCount
        {
            get { return _HangUpCount; }
            set { _HangUpCount = value; }
        }
    
        private int _SceneID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SceneID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SceneID
        {
            get { return _SceneID; }
            set { _SceneID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_RetEnterHangUpResult")]
    public class GS2C_RetEnterHangUpResult : global::ProtoBuf.IExtensible
    {
        public GS2C_RetEnterHangUpResult()
        {
        }
    
        private E_ENTER_HANGUP_RESULT _HangUpResult;
        /// <summary>
        /// The enum travels as a varint of its underlying number and starts as 0 until set.
        /// Renumbering or reordering E_ENTER_HANGUP_RESULT members therefore changes what a peer
        /// built from the old definition reads.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HangUpResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_ENTER_HANGUP_RESULT HangUpResult
        {
            get { return _HangUpResult; }
            set { _HangUpResult = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// Holds the full state of one effect instance. Tags 1 and 2 are required. Tags 3 to 8 are
    /// optional and written only when they differ from their DefaultValue, so an instance with just
    /// the two ids set serializes to those two fields alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EffectInstanceInfo")]
    public class EffectInstanceInfo : global::ProtoBuf.IExtensible
    {
        public EffectInstanceInfo() {}
        
        private long _EffectInstanceId;
        /// <summary>
        /// TwosComplement writes the long as a plain varint: 5 takes one byte, but any negative id
        /// takes ten, unlike the ZigZag ids above. The other effect messages here use this same
        /// format for EffectInstanceId, and a peer must mirror it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EffectInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EffectInstanceId
        {
            get { return _EffectInstanceId; }
            set { _EffectInstanceId = value; }
        }
    
        private int _EffectTemplateId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EffectTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EffectTemplateId
        {
            get { return _EffectTemplateId; }
            set { _EffectTemplateId = value; }
        }
    
            /// <summary>
            /// An optional float, written as a fixed 4 bytes when present. With DefaultValue 0 and
            /// IsRequired false, a value of exactly 0 is not written. A reader therefore cannot
            /// tell a sent 0 from an absent tag, since both read back as 0.
            /// </summary>
            private float _CurrDuration = default(float);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CurrDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float CurrDuration
            {
                get { return _CurrDuration; }
                set { _CurrDuration = value; }
            }
            /// <summary>
            /// An optional ZigZag int where 0 is skipped on write. GS2C_UpdateEffectOverlay sends
            /// the same quantity alone with the same ZigZag format, but as a required field.
            /// </summary>
            private int _Overlay = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Overlay", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Overlay
            {
                get { return _Overlay; }
                set { _Overlay = value; }
            }
            /// <summary>
            /// Starts as an empty string, so a fresh instance, or a decoded one lacking tag 5, does
            /// not hold null. An empty value equals the DefaultValue and is not written.
            /// </summary>
            private string _SourceId = "";
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SourceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string SourceId
            {
                get { return _SourceId; }
                set { _SourceId = value; }
            }
            /// <summary>
            /// Follows the same rule as SourceId. The empty string is the default, is skipped on
            /// write, and is what a reader sees when tag 6 is missing.
            /// </summary>
            private string _Source = "";
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Source", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Source
            {
                get { return _Source; }
                set { _Source = value; }
            }
            /// <summary>
            /// A nested optional message where null writes nothing for tag 7. When set, it is
            /// written length-prefixed. Readers must check for null, because an effect decoded
            /// without tag 7 leaves ContDmg null.
            /// </summary>
            private EffectContinuedDamage _ContDmg = null;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ContDmg", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public EffectContinuedDamage ContDmg
            {
                get { return _ContDmg; }
                set { _ContDmg = value; }
            }
            /// <summary>
            /// Has the same shape as ContDmg, for EffectContinuedHeal under tag 8. Nothing in this
            /// class makes ContDmg and ContHeal exclusive, so both may be set together.
            /// </summary>
            private EffectContinuedHeal _ContHeal = null;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ContHeal", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public EffectContinuedHeal ContHeal
            {
                get { return _ContHeal; }
                set { _ContHeal = value; }
            }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }
    
    /// <summary>
    /// Periodic damage values nested inside EffectInstanceInfo. Every member is optional with a
    /// zero default, so an all-zero instance has an empty body. A non-null ContDmg still writes tag
    /// 7 with length 0, and the reader then gets an object instead of null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EffectContinuedDamage")]
    public class EffectContinuedDamage : global::ProtoBuf.IExtensible
    {
        public EffectContinuedDamage() {}
        
            private float _SingleCircleDmg = default(float);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SingleCircleDmg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float SingleCircleDmg
            {
                get { return _SingleCircleDmg; }
                set { _SingleCircleDmg = value; }
            }
            private float _SingleCircle = default(float);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SingleCircle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float SingleCircle
            {
                get { return _SingleCircle; }
                set { _SingleCircle = value; }
            }
            /// <summary>
            /// This long uses TwosComplement, so 0 is skipped and a negative value would cost ten
            /// bytes.
            /// </summary>
            private long _LastUpdateTime = default(long);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long LastUpdateTime
            {
                get { return _LastUpdateTime; }
                set { _LastUpdateTime = value; }
            }
            /// <summary>
            /// Like the other floats here, this is a fixed 4-byte value. Only an exact 0.0f matches
            /// the default and is skipped; a value such as 0.0001f is still written.
            /// </summary>
            private float _CurrCircleTime = default(float);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CurrCircleTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float CurrCircleTime
            {
                get { return _CurrCircleTime; }
                set { _CurrCircleTime = value; }
            }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }
    
    /// <summary>
    /// Periodic heal values nested under EffectInstanceInfo.ContHeal. HealType takes tag 1, so
    /// SingleCircle, LastUpdateTime and CurrCircleTime sit one tag higher than their namesakes in
    /// EffectContinuedDamage. Code copying between the two must go by property, not by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EffectContinuedHeal")]
    public class EffectContinuedHeal : global::ProtoBuf.IExtensible
    {
        public EffectContinuedHeal() {}
        
            /// <summary>
            /// This is a plain int encoded with TwosComplement, not an enum; 0 is the default and
            /// is skipped on write.
            /// </summary>
            private int _HealType = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HealType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int HealType
            {
                get { return _HealType; }
                set { _HealType = value; }
            }
            private float _SingleHeal = default(float);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SingleHeal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float SingleHeal
            {
                get { return _SingleHeal; }
                set { _SingleHeal = value; }
            }
            private float _SingleCircle = default(float);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SingleCircle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float SingleCircle
            {
                get { return _SingleCircle; }
                set { _SingleCircle = value; }
            }
            private long _LastUpdateTime = default(long);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long LastUpdateTime
            {
                get { return _LastUpdateTime; }
                set { _LastUpdateTime = value; }
            }
            private float _CurrCircleTime = default(float);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CurrCircleTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float CurrCircleTime
            {
                get { return _CurrCircleTime; }
                set { _CurrCircleTime = value; }
            }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }
    
    /// <summary>
    /// Announces one new effect on a target: the taker id plus a whole EffectInstanceInfo nested
    /// under tag 2. Message size varies with which optional members of that nested object are set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_SyncNewEffect")]
    public class GS2C_SyncNewEffect : global::ProtoBuf.IExtensible
    {
        public GS2C_SyncNewEffect() {}
    
        private long _EffectTakerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EffectTakerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EffectTakerId
        {
            get { return _EffectTakerId; }
            set { _EffectTakerId = value; }
        }
    
        private EffectInstanceInfo _NewEffect;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"NewEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EffectInstanceInfo NewEffect
        {
            get { return _NewEffect; }
            set { _NewEffect = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// Changes only the duration of one effect, found by the taker id and instance id pair.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_UpdateEffectDuration")]
    public class GS2C_UpdateEffectDuration : global::ProtoBuf.IExtensible
    {
        public GS2C_UpdateEffectDuration() {}

        private long _EffectTakerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EffectTakerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EffectTakerId
        {
            get { return _EffectTakerId; }
            set { _EffectTakerId = value; }
        }

        private long _EffectInstanceId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EffectInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EffectInstanceId
        {
            get { return _EffectInstanceId; }
            set { _EffectInstanceId = value; }
        }

        private float _NewDuration;
        /// <summary>
        /// NewDuration is required, so a duration of 0 is sent explicitly, unlike
        /// EffectInstanceInfo.CurrDuration, where 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"NewDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float NewDuration
        {
            get { return _NewDuration; }
            set { _NewDuration = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// Sends a new Overlay count for one effect instance, addressed by the same id pair.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_UpdateEffectOverlay")]
    public class GS2C_UpdateEffectOverlay : global::ProtoBuf.IExtensible
    {
        public GS2C_UpdateEffectOverlay() {}

        private long _EffectTakerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EffectTakerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EffectTakerId
        {
            get { return _EffectTakerId; }
            set { _EffectTakerId = value; }
        }

        private long _EffectInstanceId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EffectInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EffectInstanceId
        {
            get { return _EffectInstanceId; }
            set { _EffectInstanceId = value; }
        }

        private int _Overlay;
        /// <summary>
        /// Required here, so 0 is transmitted; the matching field in EffectInstanceInfo drops 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Overlay", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Overlay
        {
            get { return _Overlay; }
            set { _Overlay = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// A removal notice whose whole payload is the id pair. It carries no effect state.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_SyncRemoveEffect")]
    public class GS2C_SyncRemoveEffect : global::ProtoBuf.IExtensible
    {
        public GS2C_SyncRemoveEffect() {}
    
        private long _EffectTakerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EffectTakerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EffectTakerId
        {
            get { return _EffectTakerId; }
            set { _EffectTakerId = value; }
        }
    
        private long _EffectInstanceId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EffectInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EffectInstanceId
        {
            get { return _EffectInstanceId; }
            set { _EffectInstanceId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// A buy request naming an NPC, three indexes and a count, all required ZigZag numbers. The
    /// contract puts no range on ItemCount, so zero or negative counts encode like any other value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Ask_BuyItemInShop")]
    public class C2S_Ask_BuyItemInShop : global::ProtoBuf.IExtensible
    {
        public C2S_Ask_BuyItemInShop() {}
    
        private long _NPCId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NPCId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long NPCId
        {
            get { return _NPCId; }
            set { _NPCId = value; }
        }
    
        private int _ShopIndex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ShopIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ShopIndex
        {
            get { return _ShopIndex; }
            set { _ShopIndex = value; }
        }
    
        private int _PageIndex;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PageIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int PageIndex
        {
            get { return _PageIndex; }
            set { _PageIndex = value; }
        }
    
        private int _ItemIndex;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ItemIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ItemIndex
        {
            get { return _ItemIndex; }
            set { _ItemIndex = value; }
        }
    
        private int _ItemCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ItemCount
        {
            get { return _ItemCount; }
            set { _ItemCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// A buy reply whose only payload is a result enum. It repeats no request fields, so the
    /// message alone does not say which purchase it answers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Ret_BuyItemInShop")]
    public class S2C_Ret_BuyItemInShop : global::ProtoBuf.IExtensible
    {
        public S2C_Ret_BuyItemInShop() {}
    
        private E_SHOP_BUY_RESULT _eResult;
        /// <summary>
        /// Binary protobuf writes tags, not names, so the Name eResult matters only to name-based
        /// formats. Renaming the C# property leaves the wire bytes unchanged, while changing the
        /// tag or the enum numbers does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_SHOP_BUY_RESULT eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// A sell request naming the NPC and one item by id. There is no count field, so one request
    /// refers to one item guid.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Ask_SellItemInShop")]
    public class C2S_Ask_SellItemInShop : global::ProtoBuf.IExtensible
    {
        public C2S_Ask_SellItemInShop() {}
    
        private long _NPCId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NPCId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long NPCId
        {
            get { return _NPCId; }
            set { _NPCId = value; }
        }
    
        private long _ItemGuid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ItemGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long ItemGuid
        {
            get { return _ItemGuid; }
            set { _ItemGuid = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Ret_SellItemInShop")]
    public class S2C_Ret_SellItemInShop : global::ProtoBuf.IExtensible
    {
        public S2C_Ret_SellItemInShop() {}
    
        private E_SHOP_SELL_RESULT _eResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_SHOP_SELL_RESULT eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// Uses the same two-field layout as the sell and repair requests: tags 1 and 2 as ZigZag
    /// longs. Bytes written as one of the three decode as either other type without error, so only
    /// the surrounding context decides which type is meant.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Ask_RepurchaseItemInShop")]
    public class C2S_Ask_RepurchaseItemInShop : global::ProtoBuf.IExtensible
    {
        public C2S_Ask_RepurchaseItemInShop() {}
    
        private long _NPCId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NPCId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long NPCId
        {
            get { return _NPCId; }
            set { _NPCId = value; }
        }
    
        private long _ItemGuid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ItemGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long ItemGuid
        {
            get { return _ItemGuid; }
            set { _ItemGuid = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Ret_RepurchaseItemInShop")]
    public class S2C_Ret_RepurchaseItemInShop : global::ProtoBuf.IExtensible
    {
        public S2C_Ret_RepurchaseItemInShop() {}
    
        private E_SHOP_REPURCHASE_RESULT _eResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_SHOP_REPURCHASE_RESULT eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// A repair request, field for field identical to the sell and repurchase requests.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Ask_RepairItemInShop")]
    public class C2S_Ask_RepairItemInShop : global::ProtoBuf.IExtensible
    {
        public C2S_Ask_RepairItemInShop() {}
    
        private long _NPCId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NPCId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long NPCId
        {
            get { return _NPCId; }
            set { _NPCId = value; }
        }
    
        private long _ItemGuid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ItemGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long ItemGuid
        {
            get { return _ItemGuid; }
            set { _ItemGuid = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Ret_RepairItemInShop")]
    public class S2C_Ret_RepairItemInShop : global::ProtoBuf.IExtensible
    {
        public S2C_Ret_RepairItemInShop() {}
    
        private E_SHOP_REPAIR_RESULT _eResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_SHOP_REPAIR_RESULT eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }          

    /// <summary>
    /// Saved state for one marker. Its field numbers begin at 2 and tag 1 is not declared, so
    /// stored bytes that contain tag 1 land in the extension store instead of a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSave_Marker")]
    public class PlayerSave_Marker : global::ProtoBuf.IExtensible
    {
        public PlayerSave_Marker() {}
    
        private int _Progress;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Progress", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Progress
        {
            get { return _Progress; }
            set { _Progress = value; }
        }
    
        private bool _IsTakeReward;
        /// <summary>
        /// A bool written as a varint of 0 or 1. It is required, so false is stored explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IsTakeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsTakeReward
        {
            get { return _IsTakeReward; }
            set { _IsTakeReward = value; }
        }
    
        private long _LastFinishTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LastFinishTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long LastFinishTime
        {
            get { return _LastFinishTime; }
            set { _LastFinishTime = value; }
        }
    
        private int _MarkId;
        /// <summary>
        /// protobuf-net writes members in ascending tag order, so MarkId comes last in the bytes,
        /// though readers accept fields in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MarkId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int MarkId
        {
            get { return _MarkId; }
            set { _MarkId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// An activity reward request with an index and a flag. IsTakeReward is tag 2 here but tag 3 in
    /// PlayerSave_Marker, so the two cannot be mapped onto each other by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2WS_Ask_ActivityReward")]
    public class C2WS_Ask_ActivityReward : global::ProtoBuf.IExtensible
    {
        public C2WS_Ask_ActivityReward() {}
    
        private int _RewardIndex;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RewardIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int RewardIndex
        {
            get { return _RewardIndex; }
            set { _RewardIndex = value; }
        }
    
        private bool _IsTakeReward;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsTakeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsTakeReward
        {
            get { return _IsTakeReward; }
            set { _IsTakeReward = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }

    /// <summary>
    /// A reply with a single result enum. A default-constructed instance holds the enum value 0,
    /// which is still written because the field is required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS2C_Ret_ActivityReward")]
    public class WS2C_Ret_ActivityReward : global::ProtoBuf.IExtensible
    {
        public WS2C_Ret_ActivityReward() {}
        
        private E_ACTIVITY_REWARD_RESULT _eResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_ACTIVITY_REWARD_RESULT eResult
        {
            get { return _eResult; }
            set { _eResult = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private global::ProtoBuf.IExtension extensionObject;
    }
}
