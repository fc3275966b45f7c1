/*
 * Protobuf-net message contracts, each a plain property bag with no logic. They cover posture and
 * skill-slot data, requests and replies for using, learning and levelling skills and for equipping
 * postures, skill damage and skill add, remove and replace notices, saved system settings, and
 * heartbeat and listen-address messages. A peer matches fields on the ProtoMember tag numbers and
 * on each member's DataFormat, not on property names, so changing a tag or an encoding breaks
 * compatibility while renaming a property does not. Nested types such as PostureSkillSlot inside
 * PostureInfo, and PostureInfo inside GS2C_LearnPosture, are written as length-delimited
 * sub-messages under their parent's tag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace _BaseConfig
{
    /// <summary>
    /// Pairs a slot enum with a nested SkillDetail. Both members are marked required, so the
    /// serializer writes SlotId even when it holds the enum's zero value.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"PostureSkillSlot")]
    public class PostureSkillSlot : global::ProtoBuf.IExtensible
    {
        public PostureSkillSlot() {}
        
        private E_POSTURE_SKILL_SLOT _SlotId;
        /// <summary>
        /// TwosComplement writes the enum as a plain varint. A value of 3 takes one byte after the
        /// tag, but any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SlotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_POSTURE_SKILL_SLOT SlotId
        {
        get { return _SlotId; }
        set { _SlotId = value; }
        }
        private SkillDetail _SlotSkillDetail;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SlotSkillDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillDetail SlotSkillDetail
        {
        get { return _SlotSkillDetail; }
        set { _SlotSkillDetail = value; }
        }
        /// <summary>
        /// Stores the raw bytes of any field whose tag this class does not declare, so those fields
        /// survive a read-then-write round trip. The explicit interface method below hands
        /// protobuf-net this slot: with createIfMissing true the helper creates the extension on
        /// first use, otherwise it returns what is stored, which may be null. Every class in this
        /// namespace repeats this pair.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one posture: its id, the skills in its slots, and whether it is equipped. Tags 1
    /// and 3 are required and tag 2 is a repeated sub-message.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"PostureInfo")]
    public class PostureInfo : global::ProtoBuf.IExtensible
    {
        public PostureInfo() {}
        
        private int _PostureId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PostureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PostureId
        {
        get { return _PostureId; }
        set { _PostureId = value; }
        }
        /// <summary>
        /// The list is readonly and exposed only through a getter, so it is never null, and
        /// protobuf-net adds decoded items to the existing instance. Deserializing into an object
        /// whose list already has entries therefore appends rather than replaces. The list is not
        /// packed, so each PostureSkillSlot is written as its own tag-2 entry, and an empty list
        /// writes nothing at all.
        /// </summary>
        private readonly List<PostureSkillSlot> _SkillList = new List<PostureSkillSlot>();
        [global::ProtoBuf.ProtoMember(2, Name = @"SkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PostureSkillSlot> SkillList
        {
        get { return _SkillList; }
        }

        private bool _EquipedFlag;
        /// <summary>
        /// Required, so a false flag is still written as a tag plus a single zero byte rather than
        /// being left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"EquipedFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool EquipedFlag
        {
        get { return _EquipedFlag; }
        set { _EquipedFlag = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #region 姿态技能相关

    /// <summary>
    /// Skill-use message with two required members, CheckFlag and SkillId, and three optional ones.
    /// TargetId, Pos and UseOnlyKey are left off the wire whenever they equal their DefaultValue.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"C2GS_CharUseSkill")]
    public class C2GS_CharUseSkill : global::ProtoBuf.IExtensible
    {
        public C2GS_CharUseSkill() {}
        
        private E_POSTURE_CHECK_FLAG _CheckFlag;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CheckFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_POSTURE_CHECK_FLAG CheckFlag
        {
        get { return _CheckFlag; }
        set { _CheckFlag = value; }
        }
        private int _SkillId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillId
        {
        get { return _SkillId; }
        set { _SkillId = value; }
        }
        /// <summary>
        /// Optional with DefaultValue 0. When the id is 0 the serializer skips tag 3, and a reader
        /// that finds no tag 3 keeps the initializer's 0, so "not sent" and "sent as 0" look the
        /// same. A negative id would cost ten bytes under TwosComplement.
        /// </summary>
        private long _TargetId = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"TargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long TargetId
        {
        get { return _TargetId; }
        set { _TargetId = value; }
        }
        /// <summary>
        /// Written only when the value differs from default(Position). When the property is left at
        /// that default, tag 4 is absent and the reader keeps the initializer's value.
        /// </summary>
        private Position _Pos = default(Position);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(Position))]
        public Position Pos
        {
        get { return _Pos; }
        set { _Pos = value; }
        }
        /// <summary>
        /// ZigZag maps signed values to unsigned before varint encoding: 0 becomes 0, -1 becomes 1,
        /// 1 becomes 2 and -2 becomes 3. A key of -1 therefore takes one byte here instead of ten
        /// under TwosComplement. The other side must also read tag 5 as ZigZag: a ZigZag 1 on the
        /// wire is the byte 2, and a plain varint reader would take it as 2.
        /// </summary>
        private long _UseOnlyKey = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"UseOnlyKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long UseOnlyKey
        {
        get { return _UseOnlyKey; }
        set { _UseOnlyKey = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply carrying the skill id and a result enum. Both are required, so a zero result value is
    /// still sent.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"GS2C_CharUseSkillResult")]
    public class GS2C_CharUseSkillResult : global::ProtoBuf.IExtensible
    {
        public GS2C_CharUseSkillResult() {}
        
        private int _SkillId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillId
        {
        get { return _SkillId; }
        set { _SkillId = value; }
        }
        private E_USE_SKILL_RESULT _Result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_USE_SKILL_RESULT Result
        {
        get { return _Result; }
        set { _Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares the request's tags 3 and 4 for TargetId and Pos, with the same formats and defaults,
    /// but has AttackId at tag 1 and SkillId at tag 2. Because of this, the request and this
    /// message are not interchangeable on the wire.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"GS2C_CharUseSkill")]
    public class GS2C_CharUseSkill : global::ProtoBuf.IExtensible
    {
        public GS2C_CharUseSkill() {}
        
        /// <summary>
        /// Required long using TwosComplement, so a negative id takes ten bytes.
        /// </summary>
        private long _AttackId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"AttackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long AttackId
        {
        get { return _AttackId; }
        set { _AttackId = value; }
        }
        private int _SkillId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillId
        {
        get { return _SkillId; }
        set { _SkillId = value; }
        }
        private long _TargetId = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"TargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long TargetId
        {
        get { return _TargetId; }
        set { _TargetId = value; }
        }
        private Position _Pos = default(Position);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(Position))]
        public Position Pos
        {
        get { return _Pos; }
        set { _Pos = value; }
        }
        /// <summary>
        /// Uses the same tag number (5) and ZigZag encoding as UseOnlyKey in C2GS_CharUseSkill. It
        /// is optional and omitted when 0.
        /// </summary>
        private long _UseSkillOnlyKeyPos = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"UseSkillOnlyKeyPos", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long UseSkillOnlyKeyPos
        {
        get { return _UseSkillOnlyKeyPos; }
        set { _UseSkillOnlyKeyPos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single required int32 at tag 1, so a PostureId of 0 is still written.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"C2GS_EquipPosture")]
    public class C2GS_EquipPosture : global::ProtoBuf.IExtensible
    {
        public C2GS_EquipPosture() {}
        
        private int _PostureId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PostureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PostureId
        {
        get { return _PostureId; }
        set { _PostureId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply whose PostureId is optional, unlike the required id in the request. Only Result at tag
    /// 2 is always present.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"GS2C_EquipPosture")]
    public class GS2C_EquipPosture : global::ProtoBuf.IExtensible
    {
        public GS2C_EquipPosture() {}
        
        /// <summary>
        /// With DefaultValue 0, an id of 0 is not written, and a reader then cannot tell it from an
        /// absent id.
        /// </summary>
        private int _PostureId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"PostureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int PostureId
        {
        get { return _PostureId; }
        set { _PostureId = value; }
        }
        private E_EQUIP_POSTURE_RESULT _Result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_EQUIP_POSTURE_RESULT Result
        {
        get { return _Result; }
        set { _Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Byte-for-byte the same layout as C2GS_EquipPosture (a required int32 at tag 1), so the same
    /// id produces identical bytes for both messages.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"C2GS_LearnPosture")]
    public class C2GS_LearnPosture : global::ProtoBuf.IExtensible
    {
        public C2GS_LearnPosture() {}
        
        private int _PostureId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PostureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PostureId
        {
        get { return _PostureId; }
        set { _PostureId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Result is always sent, while NewPosture travels only when set.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"GS2C_LearnPosture")]
    public class GS2C_LearnPosture : global::ProtoBuf.IExtensible
    {
        public GS2C_LearnPosture() {}
        
        private E_LEARN_POSTURE_RESULT _Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_LEARN_POSTURE_RESULT Result
        {
        get { return _Result; }
        set { _Result = value; }
        }
        /// <summary>
        /// PostureInfo is a class, so the default here is null. A null posture is not written, and
        /// a reader that finds no tag 2 leaves NewPosture null, so callers must check it before
        /// reading its fields.
        /// </summary>
        private PostureInfo _NewPosture = default(PostureInfo);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"NewPosture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(PostureInfo))]
        public PostureInfo NewPosture
        {
        get { return _NewPosture; }
        set { _NewPosture = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both the skill id and the money type are required plain int32 values using TwosComplement.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"C2GS_LevelUpSkill")]
    public class C2GS_LevelUpSkill : global::ProtoBuf.IExtensible
    {
        public C2GS_LevelUpSkill() {}
        
        private int _SkillId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillId
        {
        get { return _SkillId; }
        set { _SkillId = value; }
        }
        private int _MoneyType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"MoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MoneyType
        {
        get { return _MoneyType; }
        set { _MoneyType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Level-up reply: a required result enum and an optional nested SkillDetail.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"GS2C_LevelUpSkill")]
    public class GS2C_LevelUpSkill : global::ProtoBuf.IExtensible
    {
        public GS2C_LevelUpSkill() {}
        
        private E_SKILLLVUP_RESULT _Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_SKILLLVUP_RESULT Result
        {
        get { return _Result; }
        set { _Result = value; }
        }
        /// <summary>
        /// Optional. The detail is omitted while it equals default(SkillDetail), and a reader then
        /// keeps that default.
        /// </summary>
        private SkillDetail _NewSkillDetail = default(SkillDetail);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"NewSkillDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(SkillDetail))]
        public SkillDetail NewSkillDetail
        {
        get { return _NewSkillDetail; }
        set { _NewSkillDetail = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Damage report with two required ids and a repeated list of CharDamage sub-messages.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"GS2C_CharSkillDamage")]
    public class GS2C_CharSkillDamage : global::ProtoBuf.IExtensible
    {
        public GS2C_CharSkillDamage() {}

        /// <summary>
        /// Both ids use ZigZag, so they are not byte-compatible with the TwosComplement long ids
        /// used elsewhere in this file, such as AttackId.
        /// </summary>
        private long _SourceObjGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SourceObjGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SourceObjGuid
        {
            get { return _SourceObjGuid; }
            set { _SourceObjGuid = value; }
        }
        private long _TargetObjGuid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TargetObjGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long TargetObjGuid
        {
            get { return _TargetObjGuid; }
            set { _TargetObjGuid = value; }
        }
        /// <summary>
        /// Readonly, so it is never null and decoding appends to it. Each CharDamage is written as
        /// a separate tag-3 sub-message, in list order.
        /// </summary>
        private readonly List<CharDamage> _xCharDamage = new List<CharDamage>();
        [global::ProtoBuf.ProtoMember(3, Name = @"xCharDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CharDamage> xCharDamage
        {
            get { return _xCharDamage; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single required nested SkillDetail at tag 1.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"GS2C_AddNewSkill")]
    public class GS2C_AddNewSkill : global::ProtoBuf.IExtensible
    {
        public GS2C_AddNewSkill() {}
        
        private SkillDetail _NewSkillDetail;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"NewSkillDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillDetail NewSkillDetail
        {
        get { return _NewSkillDetail; }
        set { _NewSkillDetail = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds just the id of the skill to remove.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"GS2C_RemoveSkill")]
    public class GS2C_RemoveSkill : global::ProtoBuf.IExtensible
    {
        public GS2C_RemoveSkill() {}
        
        private int _SkillId;
        /// <summary>
        /// This SkillId uses ZigZag, while SkillId in the other messages here uses TwosComplement.
        /// The bytes differ even for non-negative ids: 5 is 0x05 under TwosComplement but 0x0A
        /// under ZigZag, so this tag must be decoded with this class's contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SkillId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SkillId
        {
        get { return _SkillId; }
        set { _SkillId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Names the skill being replaced (ZigZag, like GS2C_RemoveSkill) and carries the replacement's
    /// full detail. Both members are required.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"GS2C_ReplaceSkill")]
    public class GS2C_ReplaceSkill : global::ProtoBuf.IExtensible
    {
        public GS2C_ReplaceSkill() {}
        
        private int _SourceSkillId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SourceSkillId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SourceSkillId
        {
        get { return _SourceSkillId; }
        set { _SourceSkillId = value; }
        }
        private SkillDetail _NewSkillDetail;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"NewSkillDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SkillDetail NewSkillDetail
        {
        get { return _NewSkillDetail; }
        set { _NewSkillDetail = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    /// <summary>
    /// Saved settings: two repeated lists plus an optional player id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SystemSetSave")]
    public class SystemSetSave : global::ProtoBuf.IExtensible
    {
        public SystemSetSave() {}
        
        /// <summary>
        /// Unpacked repeated bool, so each entry is its own tag-1 pair and list order is kept. Only
        /// an entry's position identifies which setting it is, so inserting in the middle shifts
        /// every later entry. An empty list writes nothing.
        /// </summary>
        private readonly List<bool> _GameSet = new List<bool>();
        [global::ProtoBuf.ProtoMember(1, Name = @"GameSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<bool> GameSet
        {
        get { return _GameSet; }
        }

        /// <summary>
        /// Repeated strings kept in list order. Like GameSet, the list is readonly and decoding
        /// appends to whatever it already holds.
        /// </summary>
        private readonly List<string> _Keyboard = new List<string>();
        [global::ProtoBuf.ProtoMember(2, Name = @"Keyboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> Keyboard
        {
        get { return _Keyboard; }
        }

        /// <summary>
        /// Optional ZigZag long that is omitted when 0. A reader that finds no tag 3 keeps 0.
        /// </summary>
        private long _PlayerGuid = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only the save outcome, a required enum at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RetSystemSetSave")]
    public class RetSystemSetSave : global::ProtoBuf.IExtensible
    {
        public RetSystemSetSave() {}
        
        private SAVESYSTEMSET_STATE _SaveState;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SaveState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public SAVESYSTEMSET_STATE SaveState
        {
        get { return _SaveState; }
        set { _SaveState = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

      
    #region 间接协议
    /// <summary>
    /// Heartbeat record. Tags 1 and 2 are optional and are skipped at false and 0. Tags 3 to 11 are
    /// required and always written, including empty or zero values.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GW2W_Heartbeat")]
    public class GW2W_Heartbeat : global::ProtoBuf.IExtensible
    {
        public GW2W_Heartbeat() {}
        
        /// <summary>
        /// With DefaultValue false, a false IsReady is not sent, so a reader sees false whether the
        /// sender set it or not.
        /// </summary>
        private bool _IsReady = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"IsReady", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool IsReady
        {
            get { return _IsReady; }
            set { _IsReady = value; }
        }
        private int _GateServerId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"GateServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int GateServerId
        {
            get { return _GateServerId; }
            set { _GateServerId = value; }
        }
        /// <summary>
        /// Tags 3 to 8 hold three address and port pairs, each a string followed by an int. Ports
        /// use TwosComplement, so port 8080 becomes the two varint bytes 0x90 0x3F.
        /// </summary>
        private string _GWListenGSIPAddr;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"GWListenGSIPAddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GWListenGSIPAddr
        {
            get { return _GWListenGSIPAddr; }
            set { _GWListenGSIPAddr = value; }
        }
        private int _GWListenGSPort;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"GWListenGSPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GWListenGSPort
        {
            get { return _GWListenGSPort; }
            set { _GWListenGSPort = value; }
        }

        private string _GWListenLSIPAddr;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"GWListenLSIPAddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GWListenLSIPAddr
        {
            get { return _GWListenLSIPAddr; }
            set { _GWListenLSIPAddr = value; }
        }
        private int _GWListenLSPort;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"GWListenLSPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GWListenLSPort
        {
            get { return _GWListenLSPort; }
            set { _GWListenLSPort = value; }
        }

        private string _GWListenClientIPAddr;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"GWListenClientIPAddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GWListenClientIPAddr
        {
            get { return _GWListenClientIPAddr; }
            set { _GWListenClientIPAddr = value; }
        }
        private int _GWListenClientPort;
        
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"GWListenClientPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GWListenClientPort
        {
            get { return _GWListenClientPort; }
            set { _GWListenClientPort = value; }
        }
        /// <summary>
        /// Required, so a count of 0 is still sent rather than dropped.
        /// </summary>
        private int _OnlinePlayerNumber;
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"OnlinePlayerNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OnlinePlayerNumber
        {
            get { return _OnlinePlayerNumber; }
            set { _OnlinePlayerNumber = value; }
        }

        /// <summary>
        /// Required string. It is written even when empty, giving a zero-length entry.
        /// </summary>
        private string _WorldName;
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"WorldName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string WorldName
        {
            get { return _WorldName; }
            set { _WorldName = value; }
        }
        /// <summary>
        /// Required int32 using TwosComplement.
        /// </summary>
        private int _RegionId;
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"RegionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RegionId
        {
            get { return _RegionId; }
            set { _RegionId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single required ServerId at tag 1, encoded as TwosComplement.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"W2GW_SyncListenInfo")]
    public class W2GW_SyncListenInfo : global::ProtoBuf.IExtensible
    {
        public W2GW_SyncListenInfo() {}
        
        private int _ServerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ServerId
        {
            get { return _ServerId; }
            set { _ServerId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries three address and port pairs like tags 3 to 8 of GW2W_Heartbeat, but at tags 2 to 7
    /// and with ZigZag ports. The two layouts are not interchangeable: port 8080 is ZigZag-mapped
    /// to 16160 and written as 0xA0 0x7E, not 0x90 0x3F.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GW2W_BeginListen")]
    public class GW2W_BeginListen : global::ProtoBuf.IExtensible
    {
        public GW2W_BeginListen() {}
        
        /// <summary>
        /// Required, ZigZag-encoded, so an id of -1 takes one byte.
        /// </summary>
        private int _GW_Id;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"GW_Id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int GW_Id
        {
            get { return _GW_Id; }
            set { _GW_Id = value; }
        }
        private string _GS_IP;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"GS_IP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GS_IP
        {
            get { return _GS_IP; }
            set { _GS_IP = value; }
        }
        private int _GS_Port;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"GS_Port", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int GS_Port
        {
            get { return _GS_Port; }
            set { _GS_Port = value; }
        }
        private string _LS_IP;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"LS_IP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LS_IP
        {
            get { return _LS_IP; }
            set { _LS_IP = value; }
        }
        private int _LS_Port;

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"LS_Port", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int LS_Port
        {
            get { return _LS_Port; }
            set { _LS_Port = value; }
        }

        private string _C_IP;
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"C_IP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string C_IP
        {
            get { return _C_IP; }
            set { _C_IP = value; }
        }
        private int _C_Port;
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"C_Port", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int C_Port
        {
            get { return _C_Port; }
            set { _C_Port = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sync message with an optional ServerId followed by three repeated lists.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"W2GS_SyncGWListenList")]
    public class W2GS_SyncGWListenList : global::ProtoBuf.IExtensible
    {
        public W2GS_SyncGWListenList() {}
        
        /// <summary>
        /// The initializer and DefaultValue are both -1. A value of -1 is therefore not written,
        /// and a reader that finds no tag 1 keeps -1, so an absent id reads back as -1, not 0. A
        /// ServerId of 0 is written explicitly as the ZigZag byte 0x00.
        /// </summary>
        private int _ServerId = -1;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(-1)]
        public int ServerId
        {
            get { return _ServerId; }
            set { _ServerId = value; }
        }
        /// <summary>
        /// The three readonly lists at tags 2, 3 and 4 are encoded independently. Nothing in this
        /// class checks that they have the same length or that index i refers to the same entry in
        /// each, so whoever fills them must keep them aligned. The int lists use ZigZag and are
        /// unpacked, one tag per element.
        /// </summary>
        private readonly List<int> _GW_Id = new List<int>();
        [ProtoBuf.ProtoMember(2, Name = @"GW_Id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> GW_Id
        {
            get { return _GW_Id; }
        }

        private readonly List<string> _GW_IPAddr = new List<string>();

        [ProtoBuf.ProtoMember(3, Name = @"GW_IPAddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> GW_IPAddr
        {
            get { return _GW_IPAddr; }
        }

        /// <summary>
        /// Ports here use ZigZag, matching GW2W_BeginListen and not the TwosComplement ports in
        /// GW2W_Heartbeat.
        /// </summary>
        private readonly List<int> _GW_Port = new List<int>();
        [ProtoBuf.ProtoMember(4, Name = @"GW_Port", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> GW_Port
        {
            get { return _GW_Port; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
