/*
 * Defines two protobuf-net contracts. DBEquipAtrrParam is a required pair of ZigZag integers under
 * tags 1 and 2. DBEquipAtrr holds a required EquipQuality, optional scalars defaulting to 0, and
 * three repeated lists, one of which nests DBEquipAtrrParam entries. Callers fill the getter-only
 * lists in place, and protobuf-net appends to those same list instances when reading. Unknown tags
 * in either message go to that message's extensionObject.
 */
namespace _BaseConfig
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBEquipAtrrParam")]
	public class DBEquipAtrrParam : global::ProtoBuf.IExtensible
	{
		public DBEquipAtrrParam() {}
		
		private int _AtrrId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"AtrrId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int AtrrId
		{
			get { return _AtrrId; }
			set { _AtrrId = value; }
		}
		private int _AtrrValue;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"AtrrValue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int AtrrValue
		{
			get { return _AtrrValue; }
			set { _AtrrValue = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBEquipAtrr")]
	public class DBEquipAtrr : global::ProtoBuf.IExtensible
	{
		public DBEquipAtrr() {}
		
		private int _EquipQuality;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"EquipQuality", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int EquipQuality
		{
			get { return _EquipQuality; }
			set { _EquipQuality = value; }
		}
		/// <summary>
		/// FixedSize writes the float as exactly four bytes after its key. With DefaultValue 0, a
		/// Durability of 0 is left off the wire and reads back as 0 from the initializer.
		/// </summary>
		private float _Durability = (float)0;
		[global::System.ComponentModel.DefaultValue((float)0), global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Durability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float Durability
		{
			get { return _Durability; }
			set { _Durability = value; }
		}
		private float _DurabilityMax = (float)0;
		[global::System.ComponentModel.DefaultValue((float)0), global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"DurabilityMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float DurabilityMax
		{
			get { return _DurabilityMax; }
			set { _DurabilityMax = value; }
		}
		private int _EnhanceLevel = (int)0;
		[global::System.ComponentModel.DefaultValue((int)0), global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"EnhanceLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int EnhanceLevel
		{
			get { return _EnhanceLevel; }
			set { _EnhanceLevel = value; }
		}
		/// <summary>
		/// The list is readonly and getter-only, so it cannot be replaced; protobuf-net adds
		/// decoded items to it. Deserializing into an object that already has entries appends to
		/// them rather than replacing them. Without IsPacked, each element carries its own tag-5
		/// key, so three values cost three keys.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _EnhancePercnts = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"EnhancePercnts", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> EnhancePercnts
		{
			get { return _EnhancePercnts; }
		}
	
		/// <summary>
		/// The initializer and DefaultValue must agree here as on EnhanceLevel: a zero is omitted
		/// on write and restored from the initializer on read.
		/// </summary>
		private int _MaxGemSlot = (int)0;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"MaxGemSlot", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int MaxGemSlot
		{
			get { return _MaxGemSlot; }
			set { _MaxGemSlot = value; }
		}
		/// <summary>
		/// Each DBEquipAtrrParam is written as a separate length-delimited record under tag 7. List
		/// order and duplicate entries are preserved through a round trip.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DBEquipAtrrParam> _BonusAtrrList = new global::System.Collections.Generic.List<DBEquipAtrrParam>();
		[global::ProtoBuf.ProtoMember(7, Name=@"BonusAtrrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DBEquipAtrrParam> BonusAtrrList
		{
			get { return _BonusAtrrList; }
		}
	
		/// <summary>
		/// Elements are zigzag varints, one key per element as with EnhancePercnts, and decoded
		/// values are appended to this existing list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _DBImplantedGemList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"DBImplantedGemList", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> DBImplantedGemList
		{
			get { return _DBImplantedGemList; }
		}
	
		private int _PrefixProperty = (int)0;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"PrefixProperty", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int PrefixProperty
		{
			get { return _PrefixProperty; }
			set { _PrefixProperty = value; }
		}
		private int _ForgeStrength = (int)0;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"ForgeStrength", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int ForgeStrength
		{
			get { return _ForgeStrength; }
			set { _ForgeStrength = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
