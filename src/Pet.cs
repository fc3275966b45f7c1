/*
 * Declares three protobuf-net message contracts that each carry a 64-bit identifier. One pairs it
 * with a DbItem and one with an E_RESULT_JOIN_PETCRAFT_RESULT value. A reader matches each
 * property by its numbered ProtoMember tag and wire format, not by its C# name, so tags and
 * formats must stay the same on both ends. Each class also keeps an extension object that lets
 * protobuf-net hold fields it does not recognise.
 */
namespace _BaseConfig {
    using System;
    using ProtoBuf;


    [Serializable, ProtoContract(Name = @"C2S_QueryJoinPetCraft")]
    public class C2S_QueryJoinPetCraft : ProtoBuf.IExtensible {
        private long _PetGuid;

        /// <summary>
        /// Required, so protobuf-net writes it even when it is 0. TwosComplement writes a plain
        /// varint, so a negative value such as -1 takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"PetGuid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long PetGuid {
            get { return _PetGuid; }
            set { _PetGuid = value; }
        }

        /// <summary>
        /// Starts as null and is written as a length-delimited sub-message under tag 2.
        /// </summary>
        private _BaseConfig.DbItem _InvitationItem;

        [ProtoMember(2, IsRequired = true, Name = @"InvitationItem", DataFormat = ProtoBuf.DataFormat.Default)]
        public _BaseConfig.DbItem InvitationItem {
            get { return _InvitationItem; }
            set { _InvitationItem = value; }
        }
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true. The explicit
        /// interface implementation keeps the method off the public surface of the class.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_RetJoinPetCraft")]
    public class S2C_RetJoinPetCraft : ProtoBuf.IExtensible {
        private long _PetGuid;

        [ProtoMember(1, IsRequired = true, Name = @"PetGuid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long PetGuid {
            get { return _PetGuid; }
            set { _PetGuid = value; }
        }

        private _BaseConfig.E_RESULT_JOIN_PETCRAFT_RESULT _JoinResult;

        [ProtoMember(2, IsRequired = true, Name = @"JoinResult", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public _BaseConfig.E_RESULT_JOIN_PETCRAFT_RESULT JoinResult {
            get { return _JoinResult; }
            set { _JoinResult = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_NotifyCompetitor")]
    public class S2C_NotifyCompetitor : ProtoBuf.IExtensible {
        private long _PlayerGuid;

        [ProtoMember(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long PlayerGuid {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
