/*
 * Defines the DBPetBall protobuf-net contract and no logic. It holds required identity and
 * progress integers, optional counters and skill ids that default to 0, repeated SkillDetail and
 * AttrKeyValue lists, an optional DbPetItemContainer and a required nested Proto_PetBallTemplate.
 * All integer fields use TwosComplement, so non-negative values stay compact but any negative one
 * takes ten bytes. protobuf-net drives reads and writes through the tagged properties, and data
 * under undeclared tags goes to extensionObject.
 */
namespace _BaseConfig
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBPetBall")]
	public class DBPetBall : global::ProtoBuf.IExtensible
	{
		public DBPetBall() {}
		
		private int _PetTemplate;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PetTemplate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PetTemplate
		{
			get { return _PetTemplate; }
			set { _PetTemplate = value; }
		}
		/// <summary>
		/// A TwosComplement long is a plain varint: 1 takes one byte, 300 takes two, and any
		/// negative value takes ten.
		/// </summary>
		private long _GuiID;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"GuiID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long GuiID
		{
			get { return _GuiID; }
			set { _GuiID = value; }
		}
		/// <summary>
		/// The string is written as length-prefixed UTF-8 under tag 3.
		/// </summary>
		private string _Name;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private int _Type;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		private int _Rank;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Rank
		{
			get { return _Rank; }
			set { _Rank = value; }
		}
		private int _Level;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		private int _QualityValue;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"QualityValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QualityValue
		{
			get { return _QualityValue; }
			set { _QualityValue = value; }
		}
		private int _Nature;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"Nature", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Nature
		{
			get { return _Nature; }
			set { _Nature = value; }
		}
		private int _CurExp;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"CurExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CurExp
		{
			get { return _CurExp; }
			set { _CurExp = value; }
		}
		/// <summary>
		/// Tags jump from 9 to 12. Data arriving under tag 10 or 11 has no property here and is
		/// kept in extensionObject, so a new field given either number would collide with such
		/// data.
		/// </summary>
		private int _IntimateTopLimit;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"IntimateTopLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IntimateTopLimit
		{
			get { return _IntimateTopLimit; }
			set { _IntimateTopLimit = value; }
		}
		private int _IntimateValue;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"IntimateValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IntimateValue
		{
			get { return _IntimateValue; }
			set { _IntimateValue = value; }
		}
		private int _Quality;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Quality
		{
			get { return _Quality; }
			set { _Quality = value; }
		}
	
		/// <summary>
		/// The value is optional with DefaultValue 0: a zero is omitted on write and rebuilt from
		/// the initializer on read, so the initializer and DefaultValue must stay equal. The same
		/// applies to tags 16 to 19.
		/// </summary>
		private int _Activity = (int)0;
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"Activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int Activity
		{
			get { return _Activity; }
			set { _Activity = value; }
		}
		private int _ActivityTop = (int)0;
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"ActivityTop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int ActivityTop
		{
			get { return _ActivityTop; }
			set { _ActivityTop = value; }
		}
		private int _PetSkillHouseCount = (int)0;
		[global::System.ComponentModel.DefaultValue((int)0), global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"PetSkillHouseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PetSkillHouseCount
		{
			get { return _PetSkillHouseCount; }
			set { _PetSkillHouseCount = value; }
		}
		private int _BirthSkillId = (int)0;
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"BirthSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int BirthSkillId
		{
			get { return _BirthSkillId; }
			set { _BirthSkillId = value; }
		}
		private int _TalentSkillId = (int)0;
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"TalentSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int TalentSkillId
		{
			get { return _TalentSkillId; }
			set { _TalentSkillId = value; }
		}
		/// <summary>
		/// The list is getter-only, so protobuf-net appends decoded SkillDetail records to it. Each
		/// record is written length-delimited under tag 20, with key (20&lt;&lt;3)|2 = 162, which
		/// takes two varint bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SkillDetail> _OwnSkillList = new global::System.Collections.Generic.List<SkillDetail>();
		[global::ProtoBuf.ProtoMember(20, Name=@"OwnSkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SkillDetail> OwnSkillList
		{
			get { return _OwnSkillList; }
		}
	
		/// <summary>
		/// null is the default and is not written, so an absent tag 21 reads back as null. Code
		/// using DBPetItemContain has to allow for that.
		/// </summary>
		private DbPetItemContainer _DBPetItemContain = null;
		[global::System.ComponentModel.DefaultValue(null), global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"DBPetItemContain", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DbPetItemContainer DBPetItemContain
		{
			get { return _DBPetItemContain; }
			set { _DBPetItemContain = value; }
		}
		private readonly global::System.Collections.Generic.List<AttrKeyValue> _PetAttr = new global::System.Collections.Generic.List<AttrKeyValue>();
		[global::ProtoBuf.ProtoMember(22, Name=@"PetAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AttrKeyValue> PetAttr
		{
			get { return _PetAttr; }
		}
	
		/// <summary>
		/// The initializer and DefaultValue are the same literal, so a value equal to it is skipped
		/// on write. An absent tag 23 then reads back as that literal, not as null.
		/// </summary>
		private string _VarietalName = "";
		[global::System.ComponentModel.DefaultValue(""), global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"VarietalName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string VarietalName
		{
			get { return _VarietalName; }
			set { _VarietalName = value; }
		}
		/// <summary>
		/// This required nested message goes under tag 24. Its key is (24&lt;&lt;3)|2 = 194, which
		/// is above 127 and so needs two varint bytes.
		/// </summary>
		private Proto_PetBallTemplate _DbPetBallTemplate;
		[global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, Name=@"DbPetBallTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Proto_PetBallTemplate DbPetBallTemplate
		{
			get { return _DbPetBallTemplate; }
			set { _DbPetBallTemplate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
