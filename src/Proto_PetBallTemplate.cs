/*
 * Describes one template record as a protobuf-net contract: an id, a list of integers, several
 * integer settings, one boolean, two strings and a further integer id. It holds data only.
 * protobuf-net fills and writes it using the twelve tag numbers on the attributes. The instance
 * keeps an extension buffer for fields not declared here, so they are kept on rewrite.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace _BaseConfig
{
	[Serializable, ProtoContract(Name = @"Proto_PetBallTemplate")]
	public class Proto_PetBallTemplate : IExtensible
	{
		public Proto_PetBallTemplate() {}

		private int _Id;
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		/// <summary>
		/// This is the only repeated member and the only one without IsRequired. It is get-only and
		/// never null, and is written unpacked with one key and value per element. Three small
		/// entries therefore cost at least six bytes.
		/// </summary>
		private readonly System.Collections.Generic.List<int> _RequiredJobList = new System.Collections.Generic.List<int>();
		[ProtoMember(2, Name=@"RequiredJobList", DataFormat = DataFormat.TwosComplement)]
		public System.Collections.Generic.List<int> RequiredJobList
		{
			get { return _RequiredJobList; }
		}
		private int _Maxnumber;
		[ProtoMember(3, IsRequired = true, Name=@"Maxnumber", DataFormat = DataFormat.TwosComplement)]
		public int Maxnumber
		{
			get { return _Maxnumber; }
			set { _Maxnumber = value; }
		}
		private int _UseDepleteCount;
		[ProtoMember(4, IsRequired = true, Name=@"UseDepleteCount", DataFormat = DataFormat.TwosComplement)]
		public int UseDepleteCount
		{
			get { return _UseDepleteCount; }
			set { _UseDepleteCount = value; }
		}
		private bool _Destroy;
		/// <summary>
		/// Required, so it is written as a 0 or 1 byte even when false.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"Destroy", DataFormat = DataFormat.Default)]
		public bool Destroy
		{
			get { return _Destroy; }
			set { _Destroy = value; }
		}
		private int _Baseprice;
		[ProtoMember(6, IsRequired = true, Name=@"Baseprice", DataFormat = DataFormat.TwosComplement)]
		public int Baseprice
		{
			get { return _Baseprice; }
			set { _Baseprice = value; }
		}
		private int _BindingType;
		[ProtoMember(7, IsRequired = true, Name=@"BindingType", DataFormat = DataFormat.TwosComplement)]
		public int BindingType
		{
			get { return _BindingType; }
			set { _BindingType = value; }
		}
		/// <summary>
		/// Required strings go out as UTF-8 with a length prefix, so a multi-byte character adds
		/// more than one to that length.
		/// </summary>
		private string _Name;
		[ProtoMember(8, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private int _Quality;
		[ProtoMember(9, IsRequired = true, Name=@"Quality", DataFormat = DataFormat.TwosComplement)]
		public int Quality
		{
			get { return _Quality; }
			set { _Quality = value; }
		}
		private int _Level;
		[ProtoMember(10, IsRequired = true, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		private string _Describe;
		[ProtoMember(11, IsRequired = true, Name=@"Describe", DataFormat = DataFormat.Default)]
		public string Describe
		{
			get { return _Describe; }
			set { _Describe = value; }
		}
		/// <summary>
		/// Tag 12 still fits in a one-byte key, since (12 &lt;&lt; 3) is 96. Any tag up to 15 does
		/// the same.
		/// </summary>
		private int _PetTemplateId;
		[ProtoMember(12, IsRequired = true, Name=@"PetTemplateId", DataFormat = DataFormat.TwosComplement)]
		public int PetTemplateId
		{
			get { return _PetTemplateId; }
			set { _PetTemplateId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
