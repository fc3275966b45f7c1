/*
 * Protobuf-net contracts describing a card battle as one tree. CardBattleInfo is the outer
 * message: two player ids and names, a flat list of CardObject stats, a required int result and an
 * optional CardBattleAllRound. That round record nests a list of CardBattleSingleRound, and each
 * of those holds a list of SingleAttack entries, so one serialize call writes the whole battle.
 * CardDamage is a separate flat record of id, damage type and amount.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardDamage")]
    public class CardDamage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A plain int; the contract doesn't link it to any CardObject, so matching a damage entry
        /// to a card is up to the code that reads both.
        /// </summary>
        private int _BattleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BattleId
        {
            get { return _BattleId; }
            set { _BattleId = value; }
        }
        private int _DmgType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DmgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DmgType
        {
            get { return _DmgType; }
            set { _DmgType = value; }
        }
        /// <summary>
        /// Signed varint with no sign check, so a negative amount is legal on the wire and costs
        /// ten bytes.
        /// </summary>
        private int _Damage;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Damage
        {
            get { return _Damage; }
            set { _Damage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardBattleSingleRound")]
    public class CardBattleSingleRound : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No DataFormat is given, so each SingleAttack is written as its own length-prefixed
        /// sub-message under tag 1 in list order, and reading restores the same order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SingleAttack> _CardBattleDmg = new global::System.Collections.Generic.List<SingleAttack>();
        [global::ProtoBuf.ProtoMember(1, Name=@"CardBattleDmg")]
        public global::System.Collections.Generic.List<SingleAttack> CardBattleDmg
        {
            get { return _CardBattleDmg; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardBattleAllRound")]
    public class CardBattleAllRound : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rounds nest inside this list: a battle of N rounds with M attacks each writes N
        /// sub-messages, each containing M more. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CardBattleSingleRound> _CardBattleRounds = new global::System.Collections.Generic.List<CardBattleSingleRound>();
        [global::ProtoBuf.ProtoMember(1, Name=@"CardBattleRounds")]
        public global::System.Collections.Generic.List<CardBattleSingleRound> CardBattleRounds
        {
            get { return _CardBattleRounds; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 卡牌对象信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardObject")]
    public class CardObject : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields for the eight tagged properties below. The setters store values as given,
        /// with no range or cross-field check between Hp and MaxHp.
        /// </summary>
        private int _BattleId;
        private int _TemplateId;
        private int _Hp;
        private int _MaxHp;
        private int _Attack;
        private int _Defense;
        private int _SkillId;
        private int _EquipId;
        /// <summary>
        /// All eight fields are required varints, so every card writes all eight tags even when
        /// values are zero. For example, an all-zero card still costs 16 bytes: one tag byte and
        /// one value byte per field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BattleId
        {
            get { return _BattleId; }
            set { _BattleId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TemplateId
        {
            get { return _TemplateId; }
            set { _TemplateId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Hp
        {
            get { return _Hp; }
            set { _Hp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxHp
        {
            get { return _MaxHp; }
            set { _MaxHp = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Attack
        {
            get { return _Attack; }
            set { _Attack = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Defense
        {
            get { return _Defense; }
            set { _Defense = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillId
        {
            get { return _SkillId; }
            set { _SkillId = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EquipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EquipId
        {
            get { return _EquipId; }
            set { _EquipId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardBattleInfo")]
    public class CardBattleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Player ids are 64-bit varints: ids below 128 take one byte, and a negative id takes ten.
        /// </summary>
        private long _LeftPlayerId;

        //左方玩家Id
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LeftPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long LeftPlayerId
        {
            get { return _LeftPlayerId; }
            set { _LeftPlayerId = value; }
        }

        private string _LeftPlayerName;

        //左方玩家名字
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LeftPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LeftPlayerName
        {
            get { return _LeftPlayerName; }
            set { _LeftPlayerName = value; }
        }

        private long _RightPlayerId;

        //右方玩家Id
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RightPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long RightPlayerId
        {
            get { return _RightPlayerId; }
            set { _RightPlayerId = value; }
        }

        private string _RightPlayerName;

        //右方玩家名字
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RightPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RightPlayerName
        {
            get { return _RightPlayerName; }
            set { _RightPlayerName = value; }
        }

        /// <summary>
        /// One flat list holds the cards of both sides; nothing in the message itself marks which
        /// side owns a card.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CardObject> _AllCards = new global::System.Collections.Generic.List<CardObject>();
        [global::ProtoBuf.ProtoMember(5, Name=@"AllCards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CardObject> AllCards
        {
            get { return _AllCards; }
        }

        /// <summary>
        /// Required, so the tag is written even when the value is 0.
        /// </summary>
        private int _BattleReslut;
        /// <summary>
        /// 战斗结果
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BattleReslut", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BattleReslut
        {
            get { return _BattleReslut; }
            set { _BattleReslut = value; }
        }

        /// <summary>
        /// Optional sub-message that defaults to null: when it is null, tag 7 is skipped, and a
        /// message read without tag 7 leaves it null, so readers must null-check it before walking
        /// the rounds.
        /// </summary>
        private CardBattleAllRound _CardBattleRounds = null;
        /// <summary>
        /// 战斗回合信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CardBattleRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CardBattleAllRound CardBattleRounds
        {
            get { return _CardBattleRounds; }
            set { _CardBattleRounds = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
