/*
 * Defines the DBPetEgg protobuf-net contract, a flat record of required scalars plus one repeated
 * SkillDetail list, with no logic. Tags 1–6, 8, 9, 12 and 13 match DBPetBall in name and type. Tag
 * 7 is GrowthValue, tag 14 holds LastCressTime where DBPetBall has Quality, and Quality moves to
 * tag 16. Every scalar is required, so each one is written even when it is zero.
 */
namespace _BaseConfig
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBPetEgg")]
	public class DBPetEgg : global::ProtoBuf.IExtensible
	{
		public DBPetEgg() {}
		
		private int _PetTemplate;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PetTemplate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PetTemplate
		{
			get { return _PetTemplate; }
			set { _PetTemplate = value; }
		}
		private long _GuiID;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"GuiID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long GuiID
		{
			get { return _GuiID; }
			set { _GuiID = value; }
		}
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
		private int _GrowthValue;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"GrowthValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GrowthValue
		{
			get { return _GrowthValue; }
			set { _GrowthValue = value; }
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
		/// The value is required like its neighbours, so 0 is still sent under tag 10 instead of
		/// being left for the reader to assume.
		/// </summary>
		private int _CurExpTopLimit;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"CurExpTopLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CurExpTopLimit
		{
			get { return _CurExpTopLimit; }
			set { _CurExpTopLimit = value; }
		}
		/// <summary>
		/// Unlike CurExp, this is a long, so totals above 2,147,483,647 fit. TwosComplement keeps
		/// non-negative values compact.
		/// </summary>
		private long _TotalExp;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"TotalExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long TotalExp
		{
			get { return _TotalExp; }
			set { _TotalExp = value; }
		}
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
		/// <summary>
		/// A required long under tag 14, written even when it is 0.
		/// </summary>
		private long _LastCressTime;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"LastCressTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long LastCressTime
		{
			get { return _LastCressTime; }
			set { _LastCressTime = value; }
		}
		/// <summary>
		/// Tag 15 is not declared in this class, so any value under it is kept in extensionObject
		/// rather than dropped.
		/// </summary>
		private int _Quality;
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name=@"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Quality
		{
			get { return _Quality; }
			set { _Quality = value; }
		}
		/// <summary>
		/// The list is readonly and getter-only: protobuf-net appends each SkillDetail read from
		/// tag 17, and reading into a populated object adds to the existing entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SkillDetail> _OwnSkillList = new global::System.Collections.Generic.List<SkillDetail>();
		[global::ProtoBuf.ProtoMember(17, Name=@"OwnSkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SkillDetail> OwnSkillList
		{
			get { return _OwnSkillList; }
		}
		/// <summary>
		/// Null until protobuf-net requests it with createIfMissing true. It then holds
		/// unrecognized tags such as 15 so that they are written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
