/*
 * Declares six protobuf-net message contracts and no logic. CharDamage holds three required enum
 * fields, a required source id and two optional integer amounts. Each GS2C_ class pairs a required
 * long CharGuid under tag 1 with one required status value under tag 2, either an enum or a nested
 * CharHarmfulStatus message. protobuf-net reads the ProtoMember tags and DataFormat settings by
 * reflection and writes and reads each value through its property. Each class keeps fields under
 * tags it does not declare in its own extensionObject.
 */
namespace _BaseConfig
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharDamage")]
	public class CharDamage : global::ProtoBuf.IExtensible
	{
		public CharDamage() {}
		
		/// <summary>
		/// Enums go on the wire as plain varints under tag 1. IsRequired makes protobuf-net write
		/// the field even when it holds the enum's zero value, so the field is always present in
		/// the output.
		/// </summary>
		private E_DMG_HIT_FLG _HitFlg;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HitFlg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_DMG_HIT_FLG HitFlg
		{
			get { return _HitFlg; }
			set { _HitFlg = value; }
		}
		private E_DMG_SOURCE _DmgSrc;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DmgSrc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_DMG_SOURCE DmgSrc
		{
			get { return _DmgSrc; }
			set { _DmgSrc = value; }
		}
		private E_DMG_TYPE _DmgFlg;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"DmgFlg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_DMG_TYPE DmgFlg
		{
			get { return _DmgFlg; }
			set { _DmgFlg = value; }
		}
		/// <summary>
		/// ZigZag maps signed values to unsigned before varint encoding (0→0, -1→1, 1→2, -2→3). A
		/// negative id therefore costs a byte or two instead of the ten bytes a two's-complement
		/// negative takes.
		/// </summary>
		private int _SrcId;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"SrcId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int SrcId
		{
			get { return _SrcId; }
			set { _SrcId = value; }
		}
		/// <summary>
		/// The initializer and DefaultValue must stay equal. protobuf-net skips a value equal to
		/// DefaultValue on write, and on read an absent tag leaves the initializer in place, so 0
		/// round-trips as 0. Example: nDamage = -5 zigzag-encodes to 9, one byte after the key byte
		/// (5&lt;&lt;3)|0 = 40.
		/// </summary>
		private int _nDamage = (int)0;
		[global::System.ComponentModel.DefaultValue((int)0), global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"nDamage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int nDamage
		{
			get { return _nDamage; }
			set { _nDamage = value; }
		}
		/// <summary>
		/// Follows the same optional rule as nDamage, under tag 6. Setting it to 0 removes the
		/// field from the output rather than sending an explicit zero.
		/// </summary>
		private int _nTrueDamage = (int)0;
		[global::System.ComponentModel.DefaultValue((int)0), global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"nTrueDamage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int nTrueDamage
		{
			get { return _nTrueDamage; }
			set { _nTrueDamage = value; }
		}
		/// <summary>
		/// Starts null, and Extensible.GetExtensionObject allocates it only when createIfMissing is
		/// true. protobuf-net stores fields whose tags this class does not declare here, so they
		/// are written back when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_UpdateBattleStatus")]
	public class GS2C_UpdateBattleStatus : global::ProtoBuf.IExtensible
	{
		public GS2C_UpdateBattleStatus() {}
		
		/// <summary>
		/// The tag number and the ZigZag format together fix the bytes a reader expects for
		/// CharGuid. Switching it to TwosComplement or renumbering it would make existing readers
		/// decode the wrong value. The same holds for CharGuid in every GS2C_ class below.
		/// </summary>
		private long _CharGuid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"CharGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long CharGuid
		{
			get { return _CharGuid; }
			set { _CharGuid = value; }
		}
		private E_CAHR_BATTLE_STATUS _BattleStatus;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"BattleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_CAHR_BATTLE_STATUS BattleStatus
		{
			get { return _BattleStatus; }
			set { _BattleStatus = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_UpdateCharacterStatus")]
	public class GS2C_UpdateCharacterStatus : global::ProtoBuf.IExtensible
	{
		public GS2C_UpdateCharacterStatus() {}
		
		private long _CharGuid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"CharGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long CharGuid
		{
			get { return _CharGuid; }
			set { _CharGuid = value; }
		}
		private E_CAHR_STATUS _CharStatus;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"CharStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_CAHR_STATUS CharStatus
		{
			get { return _CharStatus; }
			set { _CharStatus = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_UpdateCharMoveStatus")]
	public class GS2C_UpdateCharMoveStatus : global::ProtoBuf.IExtensible
	{
		public GS2C_UpdateCharMoveStatus() {}
		
		private long _CharGuid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"CharGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long CharGuid
		{
			get { return _CharGuid; }
			set { _CharGuid = value; }
		}
		private E_CAHR_MOVE_STATUS _CharMoveStatus;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"CharMoveStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_CAHR_MOVE_STATUS CharMoveStatus
		{
			get { return _CharMoveStatus; }
			set { _CharMoveStatus = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_UpdateCharHarmfulStatus")]
	public class GS2C_UpdateCharHarmfulStatus : global::ProtoBuf.IExtensible
	{
		public GS2C_UpdateCharHarmfulStatus() {}
		
		private long _CharGuid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"CharGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long CharGuid
		{
			get { return _CharGuid; }
			set { _CharGuid = value; }
		}
		/// <summary>
		/// The nested message is written length-delimited under tag 2, with key byte (2&lt;&lt;3)|2
		/// = 18, followed by its own length and its own field tags.
		/// </summary>
		private CharHarmfulStatus _CharHarmfulStatus;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"CharHarmfulStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CharHarmfulStatus CharHarmfulStatus
		{
			get { return _CharHarmfulStatus; }
			set { _CharHarmfulStatus = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_UpdateCastingStatus")]
	public class GS2C_UpdateCastingStatus : global::ProtoBuf.IExtensible
	{
		public GS2C_UpdateCastingStatus() {}
		
		private long _CharGuid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"CharGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long CharGuid
		{
			get { return _CharGuid; }
			set { _CharGuid = value; }
		}
		/// <summary>
		/// Like the other status enums, this is written as a varint and, being required, is sent
		/// even at its zero member.
		/// </summary>
		private E_CAHR_CASTING_TYPE _CharCastingStatus;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"CharCastingStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_CAHR_CASTING_TYPE CharCastingStatus
		{
			get { return _CharCastingStatus; }
			set { _CharCastingStatus = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
