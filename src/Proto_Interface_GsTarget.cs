/*
 * Declares protobuf-net request contracts, each carrying zero to two integer or 64-bit fields and
 * no behavior of its own. protobuf-net uses the tag numbers and formats on the attributes to write
 * and read them. Every instance keeps its own extension buffer, so undeclared fields survive a
 * round trip. The first two classes encode their indexes as plain varints and the rest use ZigZag,
 * so each field must be decoded with the format declared on it here.
 */
using System;

using ProtoBuf;

namespace _BaseConfig
{
	[Serializable, ProtoContract(Name = @"C2GS_AddPetHouse")]
	public class C2GS_AddPetHouse : IExtensible
	{
		public C2GS_AddPetHouse() {}

		private int _ReqPetHouseIndex;
		/// <summary>
		/// A plain varint, so a negative index costs ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"ReqPetHouseIndex", DataFormat = DataFormat.TwosComplement)]
		public int ReqPetHouseIndex
		{
			get { return _ReqPetHouseIndex; }
			set { _ReqPetHouseIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"C2GS_ReqAddPetSkillHouse")]
	public class C2GS_ReqAddPetSkillHouse : IExtensible
	{
		public C2GS_ReqAddPetSkillHouse() {}

		private int _ReqPetSkillHouseIndex;
		/// <summary>
		/// Both fields in this class are required plain varints and are written even when 0. A key
		/// byte plus a one-byte value per field makes four bytes the smallest encoding of this
		/// message.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"ReqPetSkillHouseIndex", DataFormat = DataFormat.TwosComplement)]
		public int ReqPetSkillHouseIndex
		{
			get { return _ReqPetSkillHouseIndex; }
			set { _ReqPetSkillHouseIndex = value; }
		}
		private int _ReqPetIndex;
		[ProtoMember(2, IsRequired = true, Name=@"ReqPetIndex", DataFormat = DataFormat.TwosComplement)]
		public int ReqPetIndex
		{
			get { return _ReqPetIndex; }
			set { _ReqPetIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Has no declared fields, so an instance serializes to an empty payload unless extension data
	/// was kept from an earlier read.
	/// </summary>
	[Serializable, ProtoContract(Name = @"C2GS_ReqRecallPet")]
	public class C2GS_ReqRecallPet : IExtensible
	{
		public C2GS_ReqRecallPet() {}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"C2GS_ReqPetInfo")]
	public class C2GS_ReqPetInfo : IExtensible
	{
		public C2GS_ReqPetInfo() {}

		private long _nObjID;
		/// <summary>
		/// 64-bit ZigZag doubles positive values before encoding, so an id of 100 is sent as 200,
		/// which takes two bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"nObjID", DataFormat = DataFormat.ZigZag)]
		public long nObjID
		{
			get { return _nObjID; }
			set { _nObjID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[Serializable, ProtoContract(Name = @"C2GS_ReqFreePet")]
	public class C2GS_ReqFreePet : IExtensible
	{
		public C2GS_ReqFreePet() {}

		private int _nPetIndex;
		/// <summary>
		/// ZigZag, so an index of -1 is sent as 1 in a single byte.
		/// </summary>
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
	[Serializable, ProtoContract(Name = @"C2GS_ReqPetBattle")]
	public class C2GS_ReqPetBattle : IExtensible
	{
		public C2GS_ReqPetBattle() {}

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
	[Serializable, ProtoContract(Name = @"C2GS_ReqCaressPet")]
	public class C2GS_ReqCaressPet : IExtensible
	{
		public C2GS_ReqCaressPet() {}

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
	[Serializable, ProtoContract(Name = @"C2GS_ReqForgetPetSkill")]
	public class C2GS_ReqForgetPetSkill : IExtensible
	{
		public C2GS_ReqForgetPetSkill() {}

		private int _nPetIndex;
		[ProtoMember(1, IsRequired = true, Name=@"nPetIndex", DataFormat = DataFormat.ZigZag)]
		public int nPetIndex
		{
			get { return _nPetIndex; }
			set { _nPetIndex = value; }
		}
		/// <summary>
		/// A second ZigZag index under tag 2. Both tags are required, so both are written even when
		/// 0.
		/// </summary>
		private int _nPetSkillIndex;
		[ProtoMember(2, IsRequired = true, Name=@"nPetSkillIndex", DataFormat = DataFormat.ZigZag)]
		public int nPetSkillIndex
		{
			get { return _nPetSkillIndex; }
			set { _nPetSkillIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
