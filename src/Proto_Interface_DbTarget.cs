/*
 * Declares protobuf-net message contracts that mostly carry an index or a 64-bit id plus a few
 * values; one of them nests an enum for an equip action. Each class only stores its fields.
 * protobuf-net drives the encoding from the attribute tags, formats and defaults, and each
 * instance keeps its own extension buffer for undeclared fields. Encodings differ from class to
 * class: index fields are plain varints in some messages and ZigZag in others, and bytes decode
 * correctly only when the other side uses the same format for the same tag. Optional members with
 * a DefaultValue are left off the wire when they equal that default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using ProtoBuf;

namespace _BaseConfig
{
	[Serializable, ProtoContract(Name = @"GS2C_AddPetHouse")]
	public class GS2C_AddPetHouse : IExtensible
	{
		public GS2C_AddPetHouse() {}

		private int _PetHouseCount;
		[ProtoMember(1, IsRequired = true, Name=@"PetHouseCount", DataFormat = DataFormat.TwosComplement)]
		public int PetHouseCount
		{
			get { return _PetHouseCount; }
			set { _PetHouseCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"GS2C_UpdatePetInfo")]
	public class GS2C_UpdatePetInfo : IExtensible
	{
		public GS2C_UpdatePetInfo() {}

		private int _nPetIndex;
		[ProtoMember(1, IsRequired = true, Name = @"nPetIndex", DataFormat = DataFormat.TwosComplement)]
		public int nPetIndex
		{
			get { return _nPetIndex; }
			set { _nPetIndex = value; }
		}
		/// <summary>
		/// The list is always non-null and repeats under tag 2 with one entry per element. An empty
		/// list writes nothing, and a reader then sees an empty list.
		/// </summary>
		private readonly System.Collections.Generic.List<_BaseConfig.PetDynamicInfo> _DynamicInfoList = new System.Collections.Generic.List<_BaseConfig.PetDynamicInfo>();
		[ProtoMember(2, Name = @"DynamicInfoList", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<_BaseConfig.PetDynamicInfo> DynamicInfoList
		{
			get { return _DynamicInfoList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"GS2C_AddPet")]
	public class GS2C_AddPet : IExtensible
	{
		public GS2C_AddPet() {}

		/// <summary>
		/// A nested message under tag 1, whose layout comes from PetBaseInfo's own contract. The
		/// field stays null until it is set.
		/// </summary>
		private _BaseConfig.PetBaseInfo _PetInfo;
		[ProtoMember(1, IsRequired = true, Name=@"PetInfo", DataFormat = DataFormat.Default)]
		public _BaseConfig.PetBaseInfo PetInfo
		{
			get { return _PetInfo; }
			set { _PetInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"GS2C_CaressPet")]
	public class GS2C_CaressPet : IExtensible
	{
		public GS2C_CaressPet() {}

		private int _nPetIndex;
		/// <summary>
		/// ZigZag maps signed values to unsigned ones before varint encoding (0 to 0, -1 to 1, 1 to
		/// 2, 2 to 4), so small negatives stay one byte. A peer reading this tag as a plain varint
		/// would decode -1 as 1.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"nPetIndex", DataFormat = DataFormat.ZigZag)]
		public int nPetIndex
		{
			get { return _nPetIndex; }
			set { _nPetIndex = value; }
		}
		/// <summary>
		/// 64-bit ZigZag: magnitudes up to 63 fit in one byte, while a value of 2^40 becomes 2^41
		/// and needs six bytes.
		/// </summary>
		private long _nLastCaressTime;
		[ProtoMember(2, IsRequired = true, Name=@"nLastCaressTime", DataFormat = DataFormat.ZigZag)]
		public long nLastCaressTime
		{
			get { return _nLastCaressTime; }
			set { _nLastCaressTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"GS2C_SetCurPet")]
	public class GS2C_SetCurPet : IExtensible
	{
		public GS2C_SetCurPet() {}

		private int _nPetIndex;
		[ProtoMember(1, IsRequired = true, Name=@"nPetIndex", DataFormat = DataFormat.ZigZag)]
		public int nPetIndex
		{
			get { return _nPetIndex; }
			set { _nPetIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"GS2C_DeletePet")]
	public class GS2C_DeletePet : IExtensible
	{
		public GS2C_DeletePet() {}

		private int _nPetIndex;
		[ProtoMember(1, IsRequired = true, Name=@"nPetIndex", DataFormat = DataFormat.ZigZag)]
		public int nPetIndex
		{
			get { return _nPetIndex; }
			set { _nPetIndex = value; }
		}
		/// <summary>
		/// Uses ZigZag like nPetIndex. Since all three tags are required, each is written even when
		/// it is 0 or false.
		/// </summary>
		private int _nCurPetIndex;
		[ProtoMember(2, IsRequired = true, Name=@"nCurPetIndex", DataFormat = DataFormat.ZigZag)]
		public int nCurPetIndex
		{
			get { return _nCurPetIndex; }
			set { _nCurPetIndex = value; }
		}
		/// <summary>
		/// A bool in Default format is a one-byte varint, 0 or 1.
		/// </summary>
		private bool _IsPrompt;
		[ProtoMember(3, IsRequired = true, Name=@"IsPrompt", DataFormat = DataFormat.Default)]
		public bool IsPrompt
		{
			get { return _IsPrompt; }
			set { _IsPrompt = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"GS2C_ReqPetInfo")]
	public class GS2C_ReqPetInfo : IExtensible
	{
		public GS2C_ReqPetInfo() {}

		/// <summary>
		/// Has the same layout as GS2C_AddPet, a single nested PetBaseInfo under tag 1. Both
		/// messages therefore produce identical bytes for the same value, and only the type chosen
		/// for deserializing tells them apart.
		/// </summary>
		private _BaseConfig.PetBaseInfo _PetInfo;
		[ProtoMember(1, IsRequired = true, Name=@"PetInfo", DataFormat = DataFormat.Default)]
		public _BaseConfig.PetBaseInfo PetInfo
		{
			get { return _PetInfo; }
			set { _PetInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"GS2C_UninstallSkill")]
	public class GS2C_UninstallSkill : IExtensible
	{
		public GS2C_UninstallSkill() {}

		private int _SkillId;
		[ProtoMember(1, IsRequired = true, Name = @"SkillId", DataFormat = DataFormat.TwosComplement)]
		public int SkillId
		{
			get { return _SkillId; }
			set { _SkillId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"GS2C_OpeResult")]
	public class GS2C_OpeResult : IExtensible
	{
		public GS2C_OpeResult() {}

		private int _nOpeID;
		[ProtoMember(1, IsRequired = true, Name = @"nOpeID", DataFormat = DataFormat.TwosComplement)]
		public int nOpeID
		{
			get { return _nOpeID; }
			set { _nOpeID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"GS2C_BroatcastPetChangeName")]
	public class GS2C_BroatcastPetChangeName : IExtensible
	{
		public GS2C_BroatcastPetChangeName() {}

		/// <summary>
		/// PetGuid is a plain varint here, while other classes in this file send PetGuid as ZigZag.
		/// Each tag must be read with the format declared on its own class.
		/// </summary>
		private long _PetGuid;
		[ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = DataFormat.TwosComplement)]
		public long PetGuid
		{
			get { return _PetGuid; }
			set { _PetGuid = value; }
		}
		/// <summary>
		/// Strings go out as UTF-8 with a length prefix.
		/// </summary>
		private string _PetName;
		[ProtoMember(2, IsRequired = true, Name=@"PetName", DataFormat = DataFormat.Default)]
		public string PetName
		{
			get { return _PetName; }
			set { _PetName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"GS2C_PetOpeResult")]
	public class GS2C_PetOpeResult : IExtensible
	{
		public GS2C_PetOpeResult() {}

		/// <summary>
		/// All four members are optional with a default of 0. A member equal to its DefaultValue is
		/// not written, and on read a missing member keeps its initializer. So a message with every
		/// value at 0 serializes to zero bytes and reads back as the same object.
		/// </summary>
		private int _PetOpeResult = 0;
		[ProtoMember(1, IsRequired = false, Name = @"PetOpeResult", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int PetOpeResult
		{
			get { return _PetOpeResult; }
			set { _PetOpeResult = value; }
		}
		private int _ItemId = 0;
		[ProtoMember(2, IsRequired = false, Name = @"ItemId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int ItemId
		{
			get { return _ItemId; }
			set { _ItemId = value; }
		}
		private int _Value = 0;
		[ProtoMember(3, IsRequired = false, Name = @"Value", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		/// <summary>
		/// Unlike the three ints, this member uses ZigZag. Its DefaultValue is cast to long so it
		/// matches the property type when the two are compared.
		/// </summary>
		private long _PetGuid = 0L;
		[ProtoMember(4, IsRequired = false, Name = @"PetGuid", DataFormat = DataFormat.ZigZag), DefaultValue((long)0)]
		public long PetGuid
		{
			get { return _PetGuid; }
			set { _PetGuid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// A single required index sent as a plain varint, so it is written even when it is 0.
	/// </summary>
	[Serializable, ProtoContract(Name = @"C2GS_PetToBeItem")]
	public class C2GS_PetToBeItem : IExtensible
	{
		public C2GS_PetToBeItem() {}

		private int _PetIndex;
		[ProtoMember(1, IsRequired = true, Name=@"PetIndex", DataFormat = DataFormat.TwosComplement)]
		public int PetIndex
		{
			get { return _PetIndex; }
			set { _PetIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"GS2C_OtherPetEquipItem")]
	public class GS2C_OtherPetEquipItem : IExtensible
	{
		public GS2C_OtherPetEquipItem() {}

		private long _PetGuid;
		[ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = DataFormat.ZigZag)]
		public long PetGuid
		{
			get { return _PetGuid; }
			set { _PetGuid = value; }
		}
		/// <summary>
		/// An optional nested message with null as its default. When no item is set, tag 2 is
		/// omitted and a reader leaves NewEquip null.
		/// </summary>
		private _BaseConfig.DbItem _NewEquip = null;
		[ProtoMember(2, IsRequired = false, Name = @"NewEquip", DataFormat = DataFormat.Default), DefaultValue((string)null)]
		public _BaseConfig.DbItem NewEquip
		{
			get { return _NewEquip; }
			set { _NewEquip = value; }
		}
		private long _ItemGuid = 0L;
		[ProtoMember(3, IsRequired = false, Name = @"ItemGuid", DataFormat = DataFormat.ZigZag), DefaultValue((long)0)]
		public long ItemGuid
		{
			get { return _ItemGuid; }
			set { _ItemGuid = value; }
		}
		private int _EnhanceLv = 0;
		[ProtoMember(4, IsRequired = false, Name = @"EnhanceLv", DataFormat = DataFormat.ZigZag), DefaultValue(0)]
		public int EnhanceLv
		{
			get { return _EnhanceLv; }
			set { _EnhanceLv = value; }
		}
		/// <summary>
		/// The field starts at PET_INVALID, which is also its DefaultValue. So PET_INVALID is never
		/// written, an absent tag 5 reads back as PET_INVALID, and only PET_EQUIP or PET_UNEQUIP
		/// appear on the wire.
		/// </summary>
		private _BaseConfig.GS2C_OtherPetEquipItem.PET_EQUIP_TYPE _PetEquipType = _BaseConfig.GS2C_OtherPetEquipItem.PET_EQUIP_TYPE.PET_INVALID;
		[ProtoMember(5, IsRequired = false, Name = @"PetEquipType", DataFormat = DataFormat.TwosComplement), DefaultValue(_BaseConfig.GS2C_OtherPetEquipItem.PET_EQUIP_TYPE.PET_INVALID)]
		public _BaseConfig.GS2C_OtherPetEquipItem.PET_EQUIP_TYPE PetEquipType
		{
			get { return _PetEquipType; }
			set { _PetEquipType = value; }
		}
		/// <summary>
		/// The values start at 1, so no member equals 0. The ProtoEnum Value numbers are what goes
		/// on the wire, so changing them changes the bytes peers expect.
		/// </summary>
		[ProtoContract(Name = @"PET_EQUIP_TYPE")]
		public enum PET_EQUIP_TYPE
		{
			
			[ProtoEnum(Name = @"PET_INVALID", Value = 1)]
			PET_INVALID = 1,
			
			[ProtoEnum(Name = @"PET_EQUIP", Value = 2)]
			PET_EQUIP = 2,
			
			[ProtoEnum(Name = @"PET_UNEQUIP", Value = 3)]
			PET_UNEQUIP = 3
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
