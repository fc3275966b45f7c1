/*
 * Defines more protobuf-net message contracts in the same style as the auction contracts. They
 * cover world duplicate completion lists, ping request and reply pairs, lookups of another role's
 * equipment and of a pet, and a single attack record with a list of CardDamage entries. Unlike the
 * auction messages, many of the integer members here use ZigZag encoding instead of
 * TwosComplement, so the two files do not share one wire convention. Each class is a standalone
 * property bag implementing IExtensible; no state passes between them except through embedded
 * types such as CompleteSceneInfo, DbItem, AttrKeyValue, PetBaseInfo and CardDamage.
 */
namespace _BaseConfig
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    
    /// <summary>
    /// Holds only a list of CompleteSceneInfo entries.
    /// </summary>
    [ProtoContract(Name="CompleteWorldDuplicate"), Serializable]
    public class CompleteWorldDuplicate : IExtensible
    {
        /// <summary>
        /// Getter-only list built in the initializer, so it is never null. Decoding appends items
        /// to it, and an empty list writes nothing for field 1.
        /// </summary>
        private List<CompleteSceneInfo> _ComWorldDupList = new List<CompleteSceneInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, Name="ComWorldDupList", DataFormat=DataFormat.Default)]
        public List<CompleteSceneInfo> ComWorldDupList
        {
            get
            {
                return this._ComWorldDupList;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name="C2S_AskWorldDuplicate"), Serializable]
    public class C2S_AskWorldDuplicate : IExtensible
    {
        /// <summary>
        /// A bool always written as a one-byte varint, 0 or 1, with DataFormat.Default.
        /// </summary>
        private bool _IsAskWorldDuplicate;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="IsAskWorldDuplicate", DataFormat=DataFormat.Default)]
        public bool IsAskWorldDuplicate
        {
            get
            {
                return this._IsAskWorldDuplicate;
            }
            set
            {
                this._IsAskWorldDuplicate = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs the completion list with a separate ComCount. Nothing in the class keeps ComCount
    /// equal to ComWorldDupList.Count.
    /// </summary>
    [ProtoContract(Name="S2C_SynWorldDuplicate"), Serializable]
    public class S2C_SynWorldDuplicate : IExtensible
    {
        private List<CompleteSceneInfo> _ComWorldDupList = new List<CompleteSceneInfo>();
        private int _ComCount;
        private IExtension extensionObject;

        [ProtoMember(1, Name="ComWorldDupList", DataFormat=DataFormat.Default)]
        public List<CompleteSceneInfo> ComWorldDupList
        {
            get
            {
                return this._ComWorldDupList;
            }
        }

        /// <summary>
        /// ZigZag maps signed values to small unsigned ones before varint encoding: 0 becomes 0, -1
        /// becomes 1, 1 becomes 2, 2 becomes 4. A negative count therefore stays one byte instead
        /// of ten. The peer must decode with ZigZag too, or it will read 4 where 2 was sent.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="ComCount", DataFormat=DataFormat.ZigZag)]
        public int ComCount
        {
            get
            {
                return this._ComCount;
            }
            set
            {
                this._ComCount = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same single nPingTime layout as C2S_PingMsg. The two are kept as separate types so
    /// each direction has its own message class.
    /// </summary>
    [ProtoContract(Name="S2C_PingMsg"), Serializable]
    public class S2C_PingMsg : IExtensible
    {
        private long _nPingTime;
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement long: compact for non-negative values, ten bytes for any negative one.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="nPingTime", DataFormat=DataFormat.TwosComplement)]
        public long nPingTime
        {
            get
            {
                return this._nPingTime;
            }
            set
            {
                this._nPingTime = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name="C2S_PingMsg"), Serializable]
    public class C2S_PingMsg : IExtensible
    {
        private long _nPingTime;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="nPingTime", DataFormat=DataFormat.TwosComplement)]
        public long nPingTime
        {
            get
            {
                return this._nPingTime;
            }
            set
            {
                this._nPingTime = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply carrying one nPingValue long, always written.
    /// </summary>
    [ProtoContract(Name="S2C_RetPingValue"), Serializable]
    public class S2C_RetPingValue : IExtensible
    {
        private long _nPingValue;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="nPingValue", DataFormat=DataFormat.TwosComplement)]
        public long nPingValue
        {
            get
            {
                return this._nPingValue;
            }
            set
            {
                this._nPingValue = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name="C2S_AskRoleEquipmentInfo"), Serializable]
    public class C2S_AskRoleEquipmentInfo : IExtensible
    {
        private string _Name;
        private IExtension extensionObject;

        /// <summary>
        /// Required string with length-prefixed UTF-8 encoding; no length or content check is made
        /// here.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="Name", DataFormat=DataFormat.Default)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply describing a role.
    /// </summary>
    [ProtoContract(Name="S2C_RetRoleEquipmentInfo"), Serializable]
    public class S2C_RetRoleEquipmentInfo : IExtensible
    {
        /// <summary>
        /// Level, Job and Gender use ZigZag, so a negative value still takes only a byte or two.
        /// </summary>
        private int _Level;
        private int _Job;
        private int _Gender;
        private string _NickName;
        /// <summary>
        /// Both lists are getter-only and created up front. Decoding appends DbItem and
        /// AttrKeyValue entries to them, and empty lists add no bytes.
        /// </summary>
        private List<DbItem> _EquipList = new List<DbItem>();
        private List<AttrKeyValue> _AttrList = new List<AttrKeyValue>();
        private bool _IsDisplayFasion;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="Level", DataFormat=DataFormat.ZigZag)]
        public int Level
        {
            get
            {
                return this._Level;
            }
            set
            {
                this._Level = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="Job", DataFormat=DataFormat.ZigZag)]
        public int Job
        {
            get
            {
                return this._Job;
            }
            set
            {
                this._Job = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="Gender", DataFormat=DataFormat.ZigZag)]
        public int Gender
        {
            get
            {
                return this._Gender;
            }
            set
            {
                this._Gender = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="NickName", DataFormat=DataFormat.Default)]
        public string NickName
        {
            get
            {
                return this._NickName;
            }
            set
            {
                this._NickName = value;
            }
        }

        [ProtoMember(5, Name="EquipList", DataFormat=DataFormat.Default)]
        public List<DbItem> EquipList
        {
            get
            {
                return this._EquipList;
            }
        }

        [ProtoMember(6, Name="AttrList", DataFormat=DataFormat.Default)]
        public List<AttrKeyValue> AttrList
        {
            get
            {
                return this._AttrList;
            }
        }

        /// <summary>
        /// Always written as 0 or 1, so false is sent explicitly rather than left absent.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="IsDisplayFasion", DataFormat=DataFormat.Default)]
        public bool IsDisplayFasion
        {
            get
            {
                return this._IsDisplayFasion;
            }
            set
            {
                this._IsDisplayFasion = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name="C2S_AskPetBaseInfo"), Serializable]
    public class C2S_AskPetBaseInfo : IExtensible
    {
        private long _PetGuid;
        private IExtension extensionObject;

        /// <summary>
        /// This guid uses ZigZag, while the auction messages send ItemGuid with TwosComplement. For
        /// a large positive value, ZigZag doubles the number before encoding, so the same guid
        /// yields different bytes under each format. The reader must use the format declared here.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="PetGuid", DataFormat=DataFormat.ZigZag)]
        public long PetGuid
        {
            get
            {
                return this._PetGuid;
            }
            set
            {
                this._PetGuid = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name="S2C_RetPetBaseInfo"), Serializable]
    public class S2C_RetPetBaseInfo : IExtensible
    {
        /// <summary>
        /// PetBaseInfo is embedded as a length-delimited sub-message using that type's own
        /// contract.
        /// </summary>
        private PetBaseInfo _PetInfo;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="PetInfo", DataFormat=DataFormat.Default)]
        public PetBaseInfo PetInfo
        {
            get
            {
                return this._PetInfo;
            }
            set
            {
                this._PetInfo = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One attack step: a SkillId, an AttackBattleId and the per-card damage entries it produced.
    /// </summary>
    [ProtoContract(Name="SingleAttack"), Serializable]
    public class SingleAttack : IExtensible
    {
        private int _SkillId;
        private int _AttackBattleId;
        /// <summary>
        /// Getter-only list initialised here: decoding appends CardDamage entries, reusing an
        /// instance keeps earlier entries, and an empty list writes nothing for field 3.
        /// </summary>
        private List<CardDamage> _CardDmgs = new List<CardDamage>();
        private IExtension extensionObject;

        /// <summary>
        /// SkillId and AttackBattleId both use ZigZag encoding and are always written, even when 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SkillId", DataFormat=DataFormat.ZigZag)]
        public int SkillId
        {
            get
            {
                return this._SkillId;
            }
            set
            {
                this._SkillId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="AttackBattleId", DataFormat=DataFormat.ZigZag)]
        public int AttackBattleId
        {
            get
            {
                return this._AttackBattleId;
            }
            set
            {
                this._AttackBattleId = value;
            }
        }

        [ProtoMember(3, Name="CardDmgs", DataFormat=DataFormat.Default)]
        public List<CardDamage> CardDmgs
        {
            get
            {
                return this._CardDmgs;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
