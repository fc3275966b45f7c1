/*
 * Two protobuf-net messages: one holds two required ints, two repeated lists and an optional
 * nested PBIList, and the other pairs an E_PETEQUIP_SLOT value with a DbItem. Required scalars are
 * always written, even when zero, while each list writes one entry per element and nothing when
 * empty. The list properties have no setter, so deserialization and callers fill the existing
 * lists, and reading into an instance that already has items appends rather than replaces.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerPetInfo")]
    public class PlayerPetInfo : global::ProtoBuf.IExtensible
    {
        private int _PetHouseCount;
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative value here takes ten bytes, unlike
        /// the ZigZag fields, which stay short.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PetHouseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PetHouseCount
        {
            get { return _PetHouseCount; }
            set { _PetHouseCount = value; }
        }
        private int _CurPetIndex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CurPetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CurPetIndex
        {
            get { return _CurPetIndex; }
            set { _CurPetIndex = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _PetGuidList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Not packed, so each guid gets its own tag and ZigZag varint; three ids produce three
        /// tagged entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"PetGuidList", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> PetGuidList
        {
            get { return _PetGuidList; }
        }

        private readonly global::System.Collections.Generic.List<PetBaseInfo> _PetList = new global::System.Collections.Generic.List<PetBaseInfo>();
        [global::ProtoBuf.ProtoMember(4, Name = @"PetList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PetBaseInfo> PetList
        {
            get { return _PetList; }
        }

        /// <summary>
        /// Null by default: a null value writes nothing and an absent field reads back as null, so
        /// readers must check before use.
        /// </summary>
        private PBIList _FreePBIList = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"FreePBIList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBIList FreePBIList
        {
            get { return _FreePBIList; }
            set { _FreePBIList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both members are required and so always serialized; the enum travels as its integer value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"_PetEquipSlot")]
    public class _PetEquipSlot : global::ProtoBuf.IExtensible
    {
        private global::_BaseConfig.E_PETEQUIP_SLOT _SlotId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SlotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::_BaseConfig.E_PETEQUIP_SLOT SlotId
        {
            get { return _SlotId; }
            set { _SlotId = value; }
        }
        private DbItem _DbEquipData;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DbEquipData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DbItem DbEquipData
        {
            get { return _DbEquipData; }
            set { _DbEquipData = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
