/*
 * Declares protobuf-net message classes that carry pet data: renaming, skill and talent changes,
 * battle-pet apply and revoke, challenge counts, and rank entries. None of the classes holds
 * logic. Each property has a private backing field and a ProtoMember attribute that fixes its
 * field number, wire name and integer encoding. Each class also keeps an extension object, so
 * fields the class does not know can pass through a read and a later write. Larger messages nest
 * smaller ones. For example, WS2C_PetBatInfo holds BattlePetRankInfo, which holds BattlePetHead,
 * and PetBattleData also embeds BattlePetHead. The sender and the reader must agree on every field
 * number and DataFormat, because the wire carries only numbers and encoded values, not property
 * names.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace _BaseConfig
{
    /// <summary>
    /// Carries a pet index and a new name. Both members are marked required, so protobuf-net writes
    /// them even at their default values. For example, index 0 still goes on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2GS_ReqChangePetName")]
    public class C2GS_ReqChangePetName : IExtensible
    {
        /// <summary>
        /// 宠物Index
        /// </summary>
        private int _nPetIndex;
        /// <summary>
        /// ZigZag writes the index as a signed varint that maps 0 to 0, -1 to 1, 1 to 2 and -2 to
        /// 3. A small negative index therefore takes one byte instead of the ten bytes a plain
        /// varint needs for a negative int32. If a reader used TwosComplement instead, a sent 1
        /// would arrive as 2.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"nPetIndex", DataFormat = DataFormat.ZigZag)]
        public int nPetIndex
        {
            get { return _nPetIndex; }
            set { _nPetIndex = value; }
        }
        private string _sName;
        /// <summary>
        /// DataFormat.Default on a string writes UTF-8 bytes as a length-delimited field. For field
        /// 2, the tag byte is 0x12 (field number 2 shifted left by 3, plus wire type 2).
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"sName", DataFormat = DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
        /// <summary>
        /// protobuf-net stores unrecognised fields read from the wire in this object and writes
        /// them back when the same instance is serialized again. A reader built from an older field
        /// list can therefore pass newer fields through unchanged.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Delegates to the library helper. With createIfMissing false, the helper can return no
        /// holder rather than allocating one when no unknown fields were read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs one pet index with a list of skill numbers. The list is the only repeated field in
    /// these classes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2GS_AssembleSkill")]
    public class C2GS_AssembleSkill : IExtensible
    {
        /// <summary>
        /// 宠物Index
        /// </summary>
        private int _nPetIndex;
        [ProtoMember(1, IsRequired = true, Name = @"nPetIndex", DataFormat = DataFormat.ZigZag)]
        public int nPetIndex
        {
            get { return _nPetIndex; }
            set { _nPetIndex = value; }
        }
        /// <summary>
        /// 技能ID List
        /// </summary>

        private readonly List<int> _SkillIndexList = new List<int>();
        /// <summary>
        /// This field is neither required nor packed. Each element is written as its own field-2
        /// entry with ZigZag encoding, and an empty list writes nothing. For example, [3, -1]
        /// produces two entries with varint values 6 and 1. A reader that finds no field 2 ends up
        /// with an empty list.
        /// </summary>
        [ProtoMember(2, Name = @"SkillIndexList", DataFormat = DataFormat.ZigZag)]
        public List<int> SkillIndexList
        {
            get { return _SkillIndexList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Requests a talent for a pet. Both ints use TwosComplement here, while C2GS_AssembleSkill
    /// uses ZigZag for its pet index. A peer must copy each class's own format rather than assume
    /// one format per field name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2GS_ReqPetLearnTalent")]
    public class C2GS_ReqPetLearnTalent : IExtensible
    {
        private int _TalentId;
        /// <summary>
        /// TwosComplement writes the int as a plain varint: 300 takes two bytes, but any negative
        /// value takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"TalentId", DataFormat = DataFormat.TwosComplement)]
        public int TalentId
        {
            get { return _TalentId; }
            set { _TalentId = value; }
        }
        private int _PetIndex;
        [ProtoMember(2, IsRequired = true, Name = @"PetIndex", DataFormat = DataFormat.TwosComplement)]
        public int PetIndex
        {
            get { return _PetIndex; }
            set { _PetIndex = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Here the skill id is field 1 and the pet index is field 2, the opposite order from
    /// C2GS_ReqAssembleSingleSkill. Field numbers alone decide the wire layout, so a reader must
    /// not swap the two classes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2GS_ReqPetUninstallSkill")]
    public class C2GS_ReqPetUninstallSkill : IExtensible
    {
        private int _SkillId;
        [ProtoMember(1, IsRequired = true, Name = @"SkillId", DataFormat = DataFormat.TwosComplement)]
        public int SkillId
        {
            get { return _SkillId; }
            set { _SkillId = value; }
        }
        private int _PetIndex;
        [ProtoMember(2, IsRequired = true, Name = @"PetIndex", DataFormat = DataFormat.TwosComplement)]
        public int PetIndex
        {
            get { return _PetIndex; }
            set { _PetIndex = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same two ints as the uninstall request, with the numbers reversed: PetIndex is field 1 and
    /// SkillId is field 2, both TwosComplement.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2GS_ReqAssembleSingleSkill")]
    public class C2GS_ReqAssembleSingleSkill : IExtensible
    {
        private int _PetIndex;
        [ProtoMember(1, IsRequired = true, Name = @"PetIndex", DataFormat = DataFormat.TwosComplement)]
        public int PetIndex
        {
            get { return _PetIndex; }
            set { _PetIndex = value; }
        }
        private int _SkillId;
        [ProtoMember(2, IsRequired = true, Name = @"SkillId", DataFormat = DataFormat.TwosComplement)]
        public int SkillId
        {
            get { return _SkillId; }
            set { _SkillId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One ranking row: player name, long id, pet id, rank and score. All five fields are required,
    /// so a zero rank or score is still written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PetRankInfo")]
    public class PetRankInfo : IExtensible
    {
        //玩家名称
        private string _Name;
        [ProtoMember(1, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        //玩家唯一guid
        private long _Guid;
        /// <summary>
        /// For a long, ZigZag uses the 64-bit mapping. Ids near the top of the long range still
        /// take up to ten bytes, but negative ids stay as short as positive ones of the same size.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.ZigZag)]
        public long Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }

        //宠物ID
        private int _PetID;
        [ProtoMember(3, IsRequired = true, Name = @"PetID", DataFormat = DataFormat.ZigZag)]
        public int PetID
        {
            get { return _PetID; }
            set { _PetID = value; }
        }


        //宠物排名
        private int _Rank;
        [ProtoMember(4, IsRequired = true, Name = @"Rank", DataFormat = DataFormat.ZigZag)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }

        //宠物斗宠分数
        private int _PetBatScore;
        [ProtoMember(5, IsRequired = true, Name = @"PetBatScore", DataFormat = DataFormat.ZigZag)]
        public int PetBatScore
        {
            get { return _PetBatScore; }
            set { _PetBatScore = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A query that carries only a pet index. By name, it pairs with WS2C_RetQueryApplyBattlePet,
    /// which answers with a long pet id and a result enum.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2WS_QueryApplyBattlePet")]
    public class C2WS_QueryApplyBattlePet : IExtensible
    {

        private int _PetIndex;

        [ProtoMember(1, IsRequired = true, Name = @"PetIndex", DataFormat = DataFormat.ZigZag)]
        public int PetIndex
        {
            get { return _PetIndex; }
            set { _PetIndex = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"WS2C_RetQueryApplyBattlePet")]
    public class WS2C_RetQueryApplyBattlePet : IExtensible
    {
        private long _PetGuid;

        [ProtoMember(1, IsRequired = true, Name = @"PetGuid", DataFormat = DataFormat.ZigZag)]
        public long PetGuid
        {
            get { return _PetGuid; }
            set { _PetGuid = value; }
        }

        /// <summary>
        /// The result is an enum, so the wire holds only its numeric value. Renaming members keeps
        /// compatibility, but renumbering them on one side changes the meaning on the other.
        /// </summary>
        private E_BATTLE_PET_APPLY_RESULT _e_PetApplyResult;

        /// <summary>
        /// TwosComplement writes the enum's integer value as a plain varint. A negative member
        /// would cost ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"e_PetApplyResult", DataFormat = DataFormat.TwosComplement)]
        public E_BATTLE_PET_APPLY_RESULT e_PetApplyResult
        {
            get { return _e_PetApplyResult; }
            set { _e_PetApplyResult = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Same shape as the apply query: a single ZigZag pet index at field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2WS_QueryRevokeBattlePet")]
    public class C2WS_QueryRevokeBattlePet : IExtensible
    {

        private int _PetIndex;

        [ProtoMember(1, IsRequired = true, Name = @"PetIndex", DataFormat = DataFormat.ZigZag)]
        public int PetIndex
        {
            get { return _PetIndex; }
            set { _PetIndex = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors the apply result: the pet id at field 1 and a revoke result enum at field 2. The two
    /// response classes differ only in the enum type they decode into.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WS2C_RetRevokeBattlePet")]
    public class WS2C_RetRevokeBattlePet : IExtensible
    {

        private long _PetGuid;

        [ProtoMember(1, IsRequired = true, Name = @"PetGuid", DataFormat = DataFormat.ZigZag)]
        public long PetGuid
        {
            get { return _PetGuid; }
            set { _PetGuid = value; }
        }

        private E_BATTLE_PET_REVOKE_RESULT _e_PetRevokeResult;

        [ProtoMember(2, IsRequired = true, Name = @"e_PetRevokeResult", DataFormat = DataFormat.TwosComplement)]
        public E_BATTLE_PET_REVOKE_RESULT e_PetRevokeResult
        {
            get { return _e_PetRevokeResult; }
            set { _e_PetRevokeResult = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A list query keyed by one ZigZag pet index. C2WS_QueryPetBatRankList and
    /// C2WS_QueryPetBatInfo share this exact layout, so the receiver tells them apart only by the
    /// type it decodes into.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2WS_QueryPetBatList")]
    public class C2WS_QueryPetBatList : IExtensible
    {
        private int _PetIndex;

        [ProtoMember(1, IsRequired = true, Name = @"PetIndex", DataFormat = DataFormat.ZigZag)]
        public int PetIndex
        {
            get { return _PetIndex; }
            set { _PetIndex = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A challenge time as a long and a challenge count. This class is sent embedded as field 2 of
    /// GS2C_AppealPetBattleSceneResult rather than on its own in this file.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PetBatChallCount")]
    public class PetBatChallCount : IExtensible
    {
        //挑战时间
        private long _ChallTime;
        [ProtoMember(1, IsRequired = true, Name = @"ChallTime", DataFormat = DataFormat.ZigZag)]
        public long ChallTime
        {
            get { return _ChallTime; }
            set { _ChallTime = value; }
        }

        //挑战次数
        private int _ChallCount;
        [ProtoMember(2, IsRequired = true, Name = @"ChallCount", DataFormat = DataFormat.ZigZag)]
        public int ChallCount
        {
            get { return _ChallCount; }
            set { _ChallCount = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields, so an instance with no extension data serializes to zero bytes. Its whole
    /// meaning lies in which type the receiver decodes it as.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2WS_QuerPetBatCurCount")]
    public class C2WS_QuerPetBatCurCount : IExtensible
    {

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single challenge count, written even when 0 because it is required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WS2C_PetBatCurCount")]
    public class WS2C_PetBatCurCount : IExtensible
    {
        //挑战次数
        private int _PetBatCount;
        [ProtoMember(1, IsRequired = true, Name = @"PetBatCount", DataFormat = DataFormat.ZigZag)]
        public int PetBatCount
        {
            get { return _PetBatCount; }
            set { _PetBatCount = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same single-field layout as C2WS_QueryPetBatList. It is kept as a separate type so that each
    /// request decodes as its own message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2WS_QueryPetBatRankList")]
    public class C2WS_QueryPetBatRankList : IExtensible
    {
        private int _PetIndex;

        [ProtoMember(1, IsRequired = true, Name = @"PetIndex", DataFormat = DataFormat.ZigZag)]
        public int PetIndex
        {
            get { return _PetIndex; }
            set { _PetIndex = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Also a lone ZigZag pet index at field 1, identical on the wire to the two queries above.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2WS_QueryPetBatInfo")]
    public class C2WS_QueryPetBatInfo : IExtensible
    {
        private int _PetIndex;

        [ProtoMember(1, IsRequired = true, Name = @"PetIndex", DataFormat = DataFormat.ZigZag)]
        public int PetIndex
        {
            get { return _PetIndex; }
            set { _PetIndex = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a scene id and two long ids. Only the field numbers 2 and 3 separate Challenger from
    /// UnChallenger, so a sender that fills them the other way round swaps their roles for the
    /// receiver.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2GS_AppealPetBattleScene")]
    public class C2GS_AppealPetBattleScene : IExtensible
    {
        private int _SceneId;

        [ProtoMember(1, IsRequired = true, Name = @"SceneId", DataFormat = DataFormat.ZigZag)]
        public int SceneId
        {
            get { return _SceneId; }
            set { _SceneId = value; }
        }

        private long _Challenger;

        [ProtoMember(2, IsRequired = true, Name = @"Challenger", DataFormat = DataFormat.ZigZag)]
        public long Challenger
        {
            get { return _Challenger; }
            set { _Challenger = value; }
        }

        private long _UnChallenger;

        [ProtoMember(3, IsRequired = true, Name = @"UnChallenger", DataFormat = DataFormat.ZigZag)]
        public long UnChallenger
        {
            get { return _UnChallenger; }
            set { _UnChallenger = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns a challenge result enum together with an embedded challenge-count message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2C_AppealPetBattleSceneResult")]
    public class GS2C_AppealPetBattleSceneResult : IExtensible
    {

        private E_CHALLENGE_RESULT _Chall_Result;

        [ProtoMember(1, IsRequired = true, Name = @"Chall_Result", DataFormat = DataFormat.TwosComplement)]
        public E_CHALLENGE_RESULT Chall_Result
        {
            get { return _Chall_Result; }
            set { _Chall_Result = value; }
        }

        /// <summary>
        /// An embedded message with DataFormat.Default is written as a length-delimited field
        /// holding that message's own encoded fields. On read, protobuf-net creates a
        /// PetBatChallCount to fill in.
        /// </summary>
        private PetBatChallCount _ChallCount;

        [ProtoMember(2, IsRequired = true, Name = @"ChallCount", DataFormat = DataFormat.Default)]
        public PetBatChallCount ChallCount
        {
            get { return _ChallCount; }
            set { _ChallCount = value; }

        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Summary of a battle pet: id, names, level, score, quality, variety, pet id, challenge and
    /// win counts, plus two optional time stamps. Fields 1 to 10 are required. Fields 11 and 12 are
    /// optional and follow different rules.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattlePetHead")]
    public class BattlePetHead : IExtensible
    {
        //宠物GUID
        private long _PetGuid;
        [ProtoMember(1, IsRequired = true, Name = @"PetGuid", DataFormat = DataFormat.ZigZag)]
        public long PetGuid
        {
            get { return _PetGuid; }
            set { _PetGuid = value; }
        }

        //宠物名称
        private string _PetName;
        [ProtoMember(2, IsRequired = true, Name = @"PetName", DataFormat = DataFormat.Default)]
        public string PetName
        {
            get { return _PetName; }
            set { _PetName = value; }
        }

        //宠物拥有者名称
        private string _OwnerName;
        [ProtoMember(3, IsRequired = true, Name = @"OwnerName", DataFormat = DataFormat.Default)]
        public string OwnerName
        {
            get { return _OwnerName; }
            set { _OwnerName = value; }
        }

        //宠物等级
        private int _PetLevel;
        /// <summary>
        /// PetLevel uses TwosComplement while the neighbouring score and quality use ZigZag. The
        /// reader must match each field's format one by one.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"PetLevel", DataFormat = DataFormat.TwosComplement)]
        public int PetLevel
        {
            get { return _PetLevel; }
            set { _PetLevel = value; }
        }

        //宠物战斗力
        private int _PetBattleScore;
        [ProtoMember(5, IsRequired = true, Name = @"PetBattleScore", DataFormat = DataFormat.ZigZag)]
        public int PetBattleScore
        {
            get { return _PetBattleScore; }
            set { _PetBattleScore = value; }
        }


        //品质
        private int _QualityValue;
        [ProtoMember(6, IsRequired = true, Name = @"QualityValue", DataFormat = DataFormat.ZigZag)]
        public int QualityValue
        {
            get { return _QualityValue; }
            set { _QualityValue = value; }
        }

        //种族
        private string _VarietalName;
        [ProtoMember(7, IsRequired = true, Name = @"VarietalName", DataFormat = DataFormat.Default)]
        public string VarietalName
        {
            get { return _VarietalName; }
            set { _VarietalName = value; }
        }

        //宠物ID
        private int _PetID;
        [ProtoMember(8, IsRequired = true, Name = @"PetID", DataFormat = DataFormat.ZigZag)]
        public int PetID
        {
            get { return _PetID; }
            set { _PetID = value; }
        }

        //挑战次数
        private int _ChallengeTime;
        [ProtoMember(9, IsRequired = true, Name = @"ChallengeTime", DataFormat = DataFormat.ZigZag)]
        public int ChallengeTime
        {
            get { return _ChallengeTime; }
            set { _ChallengeTime = value; }
        }

        //胜利次数
        private int _SuccessTime;
        [ProtoMember(10, IsRequired = true, Name = @"SuccessTime", DataFormat = DataFormat.ZigZag)]
        public int SuccessTime
        {
            get { return _SuccessTime; }
            set { _SuccessTime = value; }
        }

        //最后挑战时间
        private long _LastFightTime = 0;
        /// <summary>
        /// Optional with DefaultValue 0, so a value of 0 is left off the wire. A reader that finds
        /// no field 11 keeps the initializer value 0, which means 0 and absent cannot be told
        /// apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"LastFightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long LastFightTime
        {
            get { return _LastFightTime; }
            set { _LastFightTime = value; }
        }

        //上架时间
        private long _ApplyBattleTime = 0;
        /// <summary>
        /// Field 12 follows the same optional rule as field 11. Both use TwosComplement, so a
        /// negative time would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"ApplyBattleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long ApplyBattleTime
        {
            get { return _ApplyBattleTime; }
            set { _ApplyBattleTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A rank number at field 1 plus an embedded BattlePetHead at field 2. This adds one nesting
    /// level around the head.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattlePetRankInfo")]
    public class BattlePetRankInfo : IExtensible
    {
        private int _Rank;
        [ProtoMember(1, IsRequired = true, Name = @"Rank", DataFormat = DataFormat.ZigZag)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }

        private BattlePetHead _BattlePetInfo;
        [ProtoMember(2, IsRequired = true, Name = @"BattlePetInfo", DataFormat = DataFormat.Default)]
        public BattlePetHead BattlePetInfo
        {
            get { return _BattlePetInfo; }
            set { _BattlePetInfo = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines the battle head, a PetBaseInfo and two owner ints. The two embedded messages are
    /// written length-delimited at fields 1 and 2, and the ints use ZigZag at fields 3 and 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PetBattleData")]
    public class PetBattleData : IExtensible
    {
        //斗宠信息
        private BattlePetHead _BattlePetInfo;
        [ProtoMember(1, IsRequired = true, Name = @"BattlePetInfo", DataFormat = DataFormat.Default)]
        public BattlePetHead BattlePetInfo
        {
            get { return _BattlePetInfo; }
            set { _BattlePetInfo = value; }
        }

        //宠物信息
        private PetBaseInfo _xPetBaseInfo;
        [ProtoMember(2, IsRequired = true, Name = @"xPetBaseInfo", DataFormat = DataFormat.Default)]
        public PetBaseInfo xPetBaseInfo
        {
            get { return _xPetBaseInfo; }
            set { _xPetBaseInfo = value; }
        }

        //JOB
        private int _OwnerJob;
        [ProtoMember(3, IsRequired = true, Name = @"OwnerJob", DataFormat = DataFormat.ZigZag)]
        public int OwnerJob
        {
            get { return _OwnerJob; }
            set { _OwnerJob = value; }
        }

        //GENDER
        private int _Gender;
        [ProtoMember(4, IsRequired = true, Name = @"Gender", DataFormat = DataFormat.ZigZag)]
        public int Gender
        {
            get { return _Gender; }
            set { _Gender = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps one rank entry, so the head sits two levels deep: WS2C_PetBatInfo field 1, then
    /// BattlePetRankInfo field 2, then the BattlePetHead fields. Each level adds its own tag and
    /// length prefix.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WS2C_PetBatInfo")]
    public class WS2C_PetBatInfo : IExtensible
    {
        private BattlePetRankInfo _xBattlePetRankInfo;
        [ProtoMember(1, IsRequired = true, Name = @"xBattlePetRankInfo", DataFormat = DataFormat.Default)]
        public BattlePetRankInfo xBattlePetRankInfo
        {
            get { return _xBattlePetRankInfo; }
            set { _xBattlePetRankInfo = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identifies a pet by both a long id and an int index, each ZigZag encoded and required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2GS_BattlePet")]
    public class C2GS_BattlePet : IExtensible
    {
        //宠物的guid
        private long _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.ZigZag)]
        public long Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }

        //宠物的index
        private int _Index;
        [ProtoMember(2, IsRequired = true, Name = @"Index", DataFormat = DataFormat.ZigZag)]
        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a pet id plus a full PetBaseInfo. The embedded info is length-delimited at field 2,
    /// after the ZigZag id at field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2W_BattlePet")]
    public class GS2W_BattlePet : IExtensible
    {
        //宠物的guid
        private long _Guid;
        [ProtoMember(1, IsRequired = true, Name = @"Guid", DataFormat = DataFormat.ZigZag)]
        public long Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }

        //宠物的数据
        private PetBaseInfo _pbi;
        [ProtoMember(2, IsRequired = true, Name = @"pbi", DataFormat = DataFormat.Default)]
        public PetBaseInfo pbi
        {
            get { return _pbi; }
            set { _pbi = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
