/*
 * Declares protobuf-net contracts for two switch flags, a bet list and bet placement, a bet-count
 * view of pet battle data, entering the catch-pet activity, and a catch-pet score ranking. Small
 * messages nest: PlayerBetPet is the element of two lists, BetPetBattleData wraps a PetBattleData
 * with a count, and CatchPetRankingMsg is the element of the ranking reply. Two classes have no
 * fields, so their serialized body is empty and only their type tells them apart. Lists are
 * get-only and filled in place, while every scalar field is marked required.
 */
namespace _BaseConfig {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;


    /// <summary>
    /// The bool is written as a varint of 0 or 1. Because it is required, a false value is still
    /// sent instead of being omitted.
    /// </summary>
    [Serializable, 
    ProtoContract(Name = @"S2C_PetCraftMatchSwitch")]
    public class S2C_PetCraftMatchSwitch : ProtoBuf.IExtensible {
        private bool _PetCraftSwitch;

        [ProtoMember(1, IsRequired = true, Name = @"PetCraftSwitch", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool PetCraftSwitch {
            get { return _PetCraftSwitch; }
            set { _PetCraftSwitch = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Reached only through the IExtensible interface. protobuf-net uses it to hold fields it
        /// reads but cannot map to a tag here, so re-serializing keeps them.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"S2C_PlayerBetSystemSwitch")]
    public class S2C_PlayerBetSystemSwitch : ProtoBuf.IExtensible {
        private bool _PlayerBetSystem;

        [ProtoMember(1, IsRequired = true, Name = @"PlayerBetSystem", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool PlayerBetSystem {
            get { return _PlayerBetSystem; }
            set { _PlayerBetSystem = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"PlayerBetMsg")]
    public class PlayerBetMsg : ProtoBuf.IExtensible {
        /// <summary>
        /// Created once and exposed without a setter, so protobuf-net adds decoded items to this
        /// same instance. An empty list writes no tag 1 at all, and a reader gets an empty list
        /// rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<_BaseConfig.PlayerBetPet> _BetPetList = new global::System.Collections.Generic.List<_BaseConfig.PlayerBetPet>();

        [ProtoMember(1, Name = @"BetPetList", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<_BaseConfig.PlayerBetPet> BetPetList {
            get { return _BetPetList; }
        }

        private long _BetPetWeek;

        /// <summary>
        /// Required long in plain varint form. It is 0 on a fresh object, and that 0 is still
        /// written.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"BetPetWeek", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long BetPetWeek {
            get { return _BetPetWeek; }
            set { _BetPetWeek = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Element type shared by PlayerBetMsg.BetPetList and GS2C_PlayerMakeBetResult.BetPetList. Each
    /// element is written as its own length-delimited entry under that list's tag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerBetPet")]
    public class PlayerBetPet : ProtoBuf.IExtensible {
        private long _BatPetGuid;

        /// <summary>
        /// The Name only labels the field in the contract, while the wire uses tag 1. Renaming the
        /// property would not break existing readers, but changing the tag would.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"BatPetGuid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long BatPetGuid {
            get { return _BatPetGuid; }
            set { _BatPetGuid = value; }
        }

        private string _PetName;

        /// <summary>
        /// Strings go on the wire as length-prefixed UTF-8. The field stays null until assigned.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"PetName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string PetName {
            get { return _PetName; }
            set { _PetName = value; }
        }

        private int _BetCount;

        [ProtoMember(3, IsRequired = true, Name = @"BetCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int BetCount {
            get { return _BetCount; }
            set { _BetCount = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no members besides the extension object, so a serialized instance is zero bytes plus any
    /// retained unknown fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2GS_AskBetPetMsgList")]
    public class C2GS_AskBetPetMsgList : ProtoBuf.IExtensible {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"GS2C_RetBetPetMsgList")]
    public class GS2C_RetBetPetMsgList : ProtoBuf.IExtensible {
        /// <summary>
        /// Each BetPetBattleData is written in list order as a separate tag-1 entry and is read
        /// back in the same order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<_BaseConfig.BetPetBattleData> _PetBattleDataList = new global::System.Collections.Generic.List<_BaseConfig.BetPetBattleData>();

        [ProtoMember(1, Name = @"PetBattleDataList", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<_BaseConfig.BetPetBattleData> PetBattleDataList {
            get { return _PetBattleDataList; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"BetPetBattleData")]
    public class BetPetBattleData : ProtoBuf.IExtensible {
        /// <summary>
        /// Nested PetBattleData that is null until set and is written as a sub-message under tag 1.
        /// </summary>
        private _BaseConfig.PetBattleData _PetInfo;

        [ProtoMember(1, IsRequired = true, Name = @"PetInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        public _BaseConfig.PetBattleData PetInfo {
            get { return _PetInfo; }
            set { _PetInfo = value; }
        }

        private int _PetBetCount;

        /// <summary>
        /// A plain-varint int, so values up to 127 fit in one byte while a negative count would
        /// take ten.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"PetBetCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PetBetCount {
            get { return _PetBetCount; }
            set { _PetBetCount = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"C2GS_PlayerMakeBet")]
    public class C2GS_PlayerMakeBet : ProtoBuf.IExtensible {
        private long _BetPetGuid;

        [ProtoMember(1, IsRequired = true, Name = @"BetPetGuid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long BetPetGuid {
            get { return _BetPetGuid; }
            set { _BetPetGuid = value; }
        }

        /// <summary>
        /// Both fields of this message are required, so a BetCount of 0 is still written and
        /// arrives as 0 rather than as a missing field.
        /// </summary>
        private int _BetCount;

        [ProtoMember(2, IsRequired = true, Name = @"BetCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int BetCount {
            get { return _BetCount; }
            set { _BetCount = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"GS2C_PlayerMakeBetResult")]
    public class GS2C_PlayerMakeBetResult : ProtoBuf.IExtensible {
        /// <summary>
        /// Enum field with ZigZag requested, unlike the plain-varint ints nearby. The reader must
        /// use the same format for the value to decode correctly.
        /// </summary>
        private _BaseConfig.E_RESULT_PLAYER_BET _BetResult;

        [ProtoMember(1, IsRequired = true, Name = @"BetResult", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public _BaseConfig.E_RESULT_PLAYER_BET BetResult {
            get { return _BetResult; }
            set { _BetResult = value; }
        }
        /// <summary>
        /// Carried under tag 3. This class uses no tag 2, and the numbering must match the other
        /// end exactly.
        /// </summary>
        private readonly global::System.Collections.Generic.List<_BaseConfig.PlayerBetPet> _BetPetList = new global::System.Collections.Generic.List<_BaseConfig.PlayerBetPet>();

        [ProtoMember(3, Name = @"BetPetList", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<_BaseConfig.PlayerBetPet> BetPetList {
            get { return _BetPetList; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Field-free like C2GS_AskBetPetMsgList, so its body on the wire is empty.
    /// </summary>
    [Serializable, 
    ProtoContract(Name = @"C2GS_EnterCatchPet")]
    public class C2GS_EnterCatchPet : ProtoBuf.IExtensible {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"GS2C_EnterCatchPetResult")]
    public class GS2C_EnterCatchPetResult : ProtoBuf.IExtensible {
        private _BaseConfig.E_ENTERCATCHPET_RESULT _EnterResult;

        /// <summary>
        /// Uses the same ZigZag encoding as BetResult.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"EnterResult", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public _BaseConfig.E_ENTERCATCHPET_RESULT EnterResult {
            get { return _EnterResult; }
            set { _EnterResult = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"GS2C_CatchPetState")]
    public class GS2C_CatchPetState : ProtoBuf.IExtensible {
        private bool _IsStart;

        /// <summary>
        /// Required, so a false IsStart is written as 0 rather than left out.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"IsStart", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool IsStart {
            get { return _IsStart; }
            set { _IsStart = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One ranking row, used as the element of GS2C_RetCatchPetRankingMsg.xRankMsg.
    /// </summary>
    [Serializable, 
    ProtoContract(Name = @"CatchPetRankingMsg")]
    public class CatchPetRankingMsg : ProtoBuf.IExtensible {
        private long _PlayerGuid;

        [ProtoMember(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long PlayerGuid {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        private string _PlayerName;

        [ProtoMember(2, IsRequired = true, Name = @"PlayerName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string PlayerName {
            get { return _PlayerName; }
            set { _PlayerName = value; }
        }

        private int _CatchPetScore;

        /// <summary>
        /// Plain varint int. A score of 1000 encodes in two bytes, since each varint byte holds
        /// seven bits and 1000 needs ten.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"CatchPetScore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int CatchPetScore {
            get { return _CatchPetScore; }
            set { _CatchPetScore = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"C2GS_AskCatchPetRankingMsg")]
    public class C2GS_AskCatchPetRankingMsg : ProtoBuf.IExtensible {
        private long _PlayerGuid;

        /// <summary>
        /// Required long identifier under tag 1, in plain varint form.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long PlayerGuid {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"GS2C_RetCatchPetRankingMsg")]
    public class GS2C_RetCatchPetRankingMsg : ProtoBuf.IExtensible {
        /// <summary>
        /// Get-only list like the others. Entries keep their order on the wire, so the order in
        /// which the sender adds rows is the order the receiver sees.
        /// </summary>
        private readonly global::System.Collections.Generic.List<_BaseConfig.CatchPetRankingMsg> _xRankMsg = new global::System.Collections.Generic.List<_BaseConfig.CatchPetRankingMsg>();

        [ProtoMember(1, Name = @"xRankMsg", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<_BaseConfig.CatchPetRankingMsg> xRankMsg {
            get { return _xRankMsg; }
        }

        private int _xSelfRankMsg;

        /// <summary>
        /// An int, not a CatchPetRankingMsg, despite the list-like name of its neighbour. It is
        /// required, so 0 is sent explicitly.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"xSelfRankMsg", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int xSelfRankMsg {
            get { return _xSelfRankMsg; }
            set { _xSelfRankMsg = value; }
        }

        private int _SelfScore;

        /// <summary>
        /// Required int under tag 3, written even when 0 and independent of the entries in
        /// xRankMsg.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"SelfScore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int SelfScore {
            get { return _SelfScore; }
            set { _SelfScore = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
