/*
 * Defines protobuf-net message contracts that carry game-server results and requests: object death
 * and rebirth, scene closing and scene results, equipment and dressing visibility, item pickup,
 * skill details and experience changes. Each class only stores data; protobuf-net reads the
 * ProtoMember numbers and formats on its properties to turn an instance into bytes and back.
 * GS2C_SceneResult is the deepest tree: it holds lists of PVPGroupList (each holding
 * PVPSceneResult entries), PVESceneResult and DbItem, plus a PetBatInfo. Every class keeps an
 * extension object so fields it does not declare survive a decode and re-encode.
 */
namespace _BaseConfig	{

	/// <summary>
	/// Carries one required flag. ProtoContract and ProtoContractAttribute, used on the other
	/// classes, name the same attribute type. The Name value labels the message in schemas, but the
	/// bytes on the wire depend only on the member numbers and formats below.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_RetLeaveGameToCity")]
	public class GS2C_RetLeaveGameToCity : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The public parameterless constructor lets protobuf-net create the object before filling
		/// in the decoded fields.
		/// </summary>
		public GS2C_RetLeaveGameToCity() {}
		
		private bool _bSucceed;
		/// <summary>
		/// Because IsRequired is true, the flag is written even when it is false. The receiver
		/// therefore gets an explicit value rather than an absent field. The number 1, not the
		/// property name, identifies the field on the wire, so renaming is harmless but renumbering
		/// breaks decoding by the other side.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bSucceed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bSucceed
		{
			get { return _bSucceed; }
			set { _bSucceed = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net meets a field number this class does not declare, or a
		/// caller asks for it with createIfMissing. It then holds those unknown fields so they are
		/// written back out on re-encoding.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is reached only through IExtensible
		/// and does not appear on the class surface. Extensible.GetExtensionObject allocates into
		/// the field by reference when createIfMissing is true, and otherwise returns the current
		/// value, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Fields 1 to 5 are required and always written. Fields 6 to 8 are optional, and each is left
	/// off the wire when it equals its declared default, so a plain death report stays short.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_ObjectDie")]
	public class GS2C_ObjectDie : global::ProtoBuf.IExtensible
	{
		public GS2C_ObjectDie() {}
		
		private long _DeadObjId;
		/// <summary>
		/// ZigZag maps signed values to unsigned ones before varint encoding: 0→0, -1→1, 1→2, -2→3.
		/// Small negative ids therefore cost one byte instead of ten. The sender and the receiver
		/// must agree on this format. If one side read this field as TwosComplement, an encoded 1
		/// would come back as 1 instead of -1.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"DeadObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long DeadObjId
		{
			get { return _DeadObjId; }
			set { _DeadObjId = value; }
		}
		private long _KillerObjId;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"KillerObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long KillerObjId
		{
			get { return _KillerObjId; }
			set { _KillerObjId = value; }
		}
		private E_REBORN_CHOICE_FLAG _RebornFlag;
		/// <summary>
		/// Enum values are written as plain varints of their numeric value. A negative enum member
		/// would take ten bytes, while small non-negative members take one.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"RebornFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_REBORN_CHOICE_FLAG RebornFlag
		{
			get { return _RebornFlag; }
			set { _RebornFlag = value; }
		}
		private int _RebornTime;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"RebornTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int RebornTime
		{
			get { return _RebornTime; }
			set { _RebornTime = value; }
		}
		private string _KillerName;
		/// <summary>
		/// The string is written as a length-prefixed UTF-8 field. An empty string still produces a
		/// tag and a zero length because the field is required.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"KillerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string KillerName
		{
			get { return _KillerName; }
			set { _KillerName = value; }
		}
		/// <summary>
		/// The initializer and DefaultValue must match. protobuf-net skips writing false, and a
		/// reader that finds no field 6 keeps the initializer's false. If the two were different, a
		/// round trip would change the value.
		/// </summary>
		private bool _Crit = false;
		[global::System.ComponentModel.DefaultValue(false)]
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"Crit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Crit
		{
			get { return _Crit; }
			set { _Crit = value; }
		}
		/// <summary>
		/// Pos is a nested message, written length-delimited when it is set. When it is null it is
		/// left off entirely, and the decoded object keeps null, so readers must handle a missing
		/// position.
		/// </summary>
		private Position _Pos = null;
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Position Pos
		{
			get { return _Pos; }
			set { _Pos = value; }
		}
		/// <summary>
		/// A SkillId of 0 is not sent. A reader cannot tell an explicit 0 from an absent field, and
		/// both decode as 0.
		/// </summary>
		private int _SkillId = (int)0;
		[global::System.ComponentModel.DefaultValue((int)0)]
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int SkillId
		{
			get { return _SkillId; }
			set { _SkillId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three required fields: a ZigZag object id, an enum written as a plain varint, and a ZigZag
	/// item id. All three are written even when they are zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2GS_ObjectReborn")]
	public class C2GS_ObjectReborn : global::ProtoBuf.IExtensible
	{
		public C2GS_ObjectReborn() {}
		
		private long _ObjId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		private E_REBORN_FLAG _RebornFlg;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"RebornFlg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_REBORN_FLAG RebornFlg
		{
			get { return _RebornFlg; }
			set { _RebornFlg = value; }
		}
		private long _RebornItemID;
		/// <summary>
		/// A long in ZigZag form. Zero encodes as a single byte, so a request with no item id still
		/// costs only the tag plus one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"RebornItemID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long RebornItemID
		{
			get { return _RebornItemID; }
			set { _RebornItemID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Its only content is the required object id in field 1, ZigZag encoded.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_ObjectReborn")]
	public class GS2C_ObjectReborn : global::ProtoBuf.IExtensible
	{
		public GS2C_ObjectReborn() {}
		
		private long _ObjId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The change is signed and ZigZag encoded, so a negative amount stays small on the wire. For
	/// example, -5 maps to 9 and fits in one byte.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_PlayerExpChange")]
	public class GS2C_PlayerExpChange : global::ProtoBuf.IExtensible
	{
		public GS2C_PlayerExpChange() {}
		
		private int _Exp;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Exp
		{
			get { return _Exp; }
			set { _Exp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Its only content is a repeated list of ids, so an empty pick list encodes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2GS_PickUpDropItem")]
	public class C2GS_PickUpDropItem : global::ProtoBuf.IExtensible
	{
		public C2GS_PickUpDropItem() {}
		
		/// <summary>
		/// The list is readonly and the property has no setter, so protobuf-net fills this same
		/// instance by adding each decoded element. The list is not packed, so every id is written
		/// with its own tag. Duplicates and order are kept as given. Decoding into an object that
		/// already has entries appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _PickList = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"PickList", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<long> PickList
		{
			get { return _PickList; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds one required ZigZag scene instance id. W2GS_CloseScene below has the same field number
	/// and format, so the two produce identical bytes and are told apart only by which type the
	/// reader decodes into.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2W_CloseScene")]
	public class GS2W_CloseScene : global::ProtoBuf.IExtensible
	{
		public GS2W_CloseScene() {}
		
		private long _SceneInstId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"SceneInstId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long SceneInstId
		{
			get { return _SceneInstId; }
			set { _SceneInstId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has the same layout as GS2W_CloseScene: field 1 is a required ZigZag long.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"W2GS_CloseScene")]
	public class W2GS_CloseScene : global::ProtoBuf.IExtensible
	{
		public W2GS_CloseScene() {}
		
		private long _SceneInstId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"SceneInstId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long SceneInstId
		{
			get { return _SceneInstId; }
			set { _SceneInstId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a player id with a full nested DbItem. The DbItem is written as a length-delimited
	/// sub-message under field 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_OtherPlayerEquipingItem")]
	public class GS2C_OtherPlayerEquipingItem : global::ProtoBuf.IExtensible
	{
		public GS2C_OtherPlayerEquipingItem() {}
		
		private long _PlayerGuid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long PlayerGuid
		{
			get { return _PlayerGuid; }
			set { _PlayerGuid = value; }
		}
		private DbItem _NewEquip;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"NewEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DbItem NewEquip
		{
			get { return _NewEquip; }
			set { _NewEquip = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Identifies the player and the unequipped item by id alone: two required ZigZag longs, with
	/// no nested item data.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_OtherPlayerUnEquipingItem")]
	public class GS2C_OtherPlayerUnEquipingItem : global::ProtoBuf.IExtensible
	{
		public GS2C_OtherPlayerUnEquipingItem() {}
		
		private long _PlayerGuid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long PlayerGuid
		{
			get { return _PlayerGuid; }
			set { _PlayerGuid = value; }
		}
		private long _Guid;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long Guid
		{
			get { return _Guid; }
			set { _Guid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields. An instance encodes to an empty payload, apart from any unknown fields
	/// kept in its extension object, so the type itself is the whole message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2GS_PlayerShowDressing")]
	public class C2GS_PlayerShowDressing : global::ProtoBuf.IExtensible
	{
		public C2GS_PlayerShowDressing() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a player id and a required flag. Because the flag is required, false is sent
	/// explicitly, not left out.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_PlayerShowDressing")]
	public class GS2C_PlayerShowDressing : global::ProtoBuf.IExtensible
	{
		public GS2C_PlayerShowDressing() {}
		
		private long _PlayerGuid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long PlayerGuid
		{
			get { return _PlayerGuid; }
			set { _PlayerGuid = value; }
		}
		private bool _ShowFlg;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ShowFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ShowFlg
		{
			get { return _ShowFlg; }
			set { _ShowFlg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One participant's entry in a PvP result, stored in PVPGroupList.PVPSR. All six fields are
	/// required. The counts use ZigZag, and the result level is a plain varint enum.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PVPSceneResult")]
	public class PVPSceneResult : global::ProtoBuf.IExtensible
	{
		public PVPSceneResult() {}
		
		private string _Name;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private int _Job;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Job", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Job
		{
			get { return _Job; }
			set { _Job = value; }
		}
		private int _KillCount;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"KillCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int KillCount
		{
			get { return _KillCount; }
			set { _KillCount = value; }
		}
		private int _DieCount;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"DieCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int DieCount
		{
			get { return _DieCount; }
			set { _DieCount = value; }
		}
		/// <summary>
		/// Field 5 is written as a plain varint. AssistsCount comes after it as field 6, so the
		/// property order matches the numbering order.
		/// </summary>
		private E_ResultLevel _ResultLevel;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"ResultLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_ResultLevel ResultLevel
		{
			get { return _ResultLevel; }
			set { _ResultLevel = value; }
		}
		private int _AssistsCount;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"AssistsCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int AssistsCount
		{
			get { return _AssistsCount; }
			set { _AssistsCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One participant's entry in a PvE result, gathered in GS2C_SceneResult.PVEResult. Its four
	/// fields are required and are always written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PVESceneResult")]
	public class PVESceneResult : global::ProtoBuf.IExtensible
	{
		public PVESceneResult() {}
		
		private string _Name;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private int _Job;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Job", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Job
		{
			get { return _Job; }
			set { _Job = value; }
		}
		private int _Damage;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Damage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Damage
		{
			get { return _Damage; }
			set { _Damage = value; }
		}
		private E_ResultLevel _ResultLevel;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"ResultLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_ResultLevel ResultLevel
		{
			get { return _ResultLevel; }
			set { _ResultLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Groups PvP entries. GroupId and PlayerId are optional with default 0, so 0 is left off the
	/// wire and decodes as 0. Only the list at field 2 can hold any number of entries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PVPGroupList")]
	public class PVPGroupList : global::ProtoBuf.IExtensible
	{
		public PVPGroupList() {}
		
		private int _GroupId = (int)0;
		/// <summary>
		/// GroupId uses TwosComplement, unlike the ZigZag PlayerId. A negative group id would take
		/// ten bytes, while 0 is not sent at all.
		/// </summary>
		[global::System.ComponentModel.DefaultValue((int)0)]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GroupId
		{
			get { return _GroupId; }
			set { _GroupId = value; }
		}
		/// <summary>
		/// Each PVPSceneResult is written as its own length-delimited sub-message under tag 2. The
		/// readonly backing list means decoding appends into it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PVPSceneResult> _PVPSR = new global::System.Collections.Generic.List<PVPSceneResult>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"PVPSR", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PVPSceneResult> PVPSR
		{
			get { return _PVPSR; }
		}

		private long _PlayerId = (long)0;
		[global::System.ComponentModel.DefaultValue((long)0)]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PlayerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Describes a winner and a loser, each by name and a ZigZag job value. All four fields are
	/// required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PetBatInfo")]
	public class PetBatInfo : global::ProtoBuf.IExtensible
	{
		public PetBatInfo() {}
		
		private string _WinPlayerName;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"WinPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string WinPlayerName
		{
			get { return _WinPlayerName; }
			set { _WinPlayerName = value; }
		}
		private int _WinPlayerJob;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"WinPlayerJob", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int WinPlayerJob
		{
			get { return _WinPlayerJob; }
			set { _WinPlayerJob = value; }
		}
		private string _LosePlayerName;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"LosePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string LosePlayerName
		{
			get { return _LosePlayerName; }
			set { _LosePlayerName = value; }
		}
		private int _LosePlayerJob;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"LosePlayerJob", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int LosePlayerJob
		{
			get { return _LosePlayerJob; }
			set { _LosePlayerJob = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The fullest result message. It has ten required scalar or nested fields (1–4, 7–9 and 11–13)
	/// and three repeated lists (5, 6 and 10). A PvP result fills PVPResult, and a PvE result fills
	/// PVEResult. Both lists are always present as objects but may be empty, and an empty list adds
	/// nothing to the bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_SceneResult")]
	public class GS2C_SceneResult : global::ProtoBuf.IExtensible
	{
		public GS2C_SceneResult() {}
		
		private bool _IsWin;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"IsWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsWin
		{
			get { return _IsWin; }
			set { _IsWin = value; }
		}
		private E_ResultLevel _ResultLevel;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ResultLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_ResultLevel ResultLevel
		{
			get { return _ResultLevel; }
			set { _ResultLevel = value; }
		}
		private bool _CanChoiceDrop;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"CanChoiceDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool CanChoiceDrop
		{
			get { return _CanChoiceDrop; }
			set { _CanChoiceDrop = value; }
		}
		private int _AthleticsScore;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"AthleticsScore", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int AthleticsScore
		{
			get { return _AthleticsScore; }
			set { _AthleticsScore = value; }
		}

		/// <summary>
		/// This list nests two levels deep: each PVPGroupList holds its own PVPSR list of
		/// PVPSceneResult. Decoding therefore builds the whole tree inside these readonly lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PVPGroupList> _PVPResult = new global::System.Collections.Generic.List<PVPGroupList>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"PVPResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PVPGroupList> PVPResult
		{
			get { return _PVPResult; }
		}
		
		private readonly global::System.Collections.Generic.List<PVESceneResult> _PVEResult = new global::System.Collections.Generic.List<PVESceneResult>();
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"PVEResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PVESceneResult> PVEResult
		{
			get { return _PVEResult; }
		}
	
		/// <summary>
		/// PetBatInfo is a required nested message at field 7, written length-delimited after the
		/// repeated fields 5 and 6. protobuf-net writes fields in number order, not in the order
		/// they appear here.
		/// </summary>
		private PetBatInfo _PBI;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"PBI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PetBatInfo PBI
		{
			get { return _PBI; }
			set { _PBI = value; }
		}
		private int _Exp;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Exp
		{
			get { return _Exp; }
			set { _Exp = value; }
		}
		private int _Gold;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Gold
		{
			get { return _Gold; }
			set { _Gold = value; }
		}
		/// <summary>
		/// Items are written as repeated DbItem sub-messages. This list is separate from the two
		/// lists in GS2C_ChoiceDrop.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DbItem> _ItemList = new global::System.Collections.Generic.List<DbItem>();
		[global::ProtoBuf.ProtoMemberAttribute(10, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DbItem> ItemList
		{
			get { return _ItemList; }
		}

		
		/// <summary>
		/// UseTime uses TwosComplement, while most other longs in this namespace use ZigZag.
		/// Non-negative values cost the same either way, but a negative value here takes ten bytes.
		/// </summary>
		private long _UseTime;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"UseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long UseTime
		{
			get { return _UseTime; }
			set { _UseTime = value; }
		}
		/// <summary>
		/// Both score fields are plain varints. A reader must also use TwosComplement, because a
		/// ZigZag reader would turn 3 into -2.
		/// </summary>
		private int _GroupScore;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"GroupScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GroupScore
		{
			get { return _GroupScore; }
			set { _GroupScore = value; }
		}
		
		private int _Score;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Score
		{
			get { return _Score; }
			set { _Score = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds two repeated DbItem lists with the same element type. Only the field numbers 1 and 2
	/// tell them apart on the wire, so swapping the numbers would swap the contents on the
	/// receiving side.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_ChoiceDrop")]
	public class GS2C_ChoiceDrop : global::ProtoBuf.IExtensible
	{
		public GS2C_ChoiceDrop() {}
		
		private readonly global::System.Collections.Generic.List<DbItem> _ChoiceItem = new global::System.Collections.Generic.List<DbItem>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"ChoiceItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DbItem> ChoiceItem
		{
			get { return _ChoiceItem; }
		}
		
		private readonly global::System.Collections.Generic.List<DbItem> _ItemList = new global::System.Collections.Generic.List<DbItem>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DbItem> ItemList
		{
			get { return _ItemList; }
		}

		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three required ZigZag ints. Each is written even when it is 0, so the receiver always gets
	/// all three values.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2GS_CreateSingleScene")]
	public class C2GS_CreateSingleScene : global::ProtoBuf.IExtensible
	{
		public C2GS_CreateSingleScene() {}
		
		private int _RelatedId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"RelatedId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int RelatedId
		{
			get { return _RelatedId; }
			set { _RelatedId = value; }
		}
		private int _SingleIndex;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SingleIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int SingleIndex
		{
			get { return _SingleIndex; }
			set { _SingleIndex = value; }
		}
		private int _RequirementIndex;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"RequirementIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int RequirementIndex
		{
			get { return _RequirementIndex; }
			set { _RequirementIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

	/// <summary>
	/// A required success flag together with a required enum at field 2. The enum is always sent,
	/// even when IsSuccess is false.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_CreateSingleSceneResult")]
	public class GS2C_CreateSingleSceneResult : global::ProtoBuf.IExtensible
	{
		public GS2C_CreateSingleSceneResult() {}
		
		private bool _IsSuccess;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"IsSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsSuccess
		{
			get { return _IsSuccess; }
			set { _IsSuccess = value; }
		}
		private E_CREATEDUPLICATERESULT _Enum_Result;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Enum_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_CREATEDUPLICATERESULT Enum_Result
		{
			get { return _Enum_Result; }
			set { _Enum_Result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One skill's state: id and level as plain varints, a float, and a required on/off flag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SkillDetail")]
	public class SkillDetail : global::ProtoBuf.IExtensible
	{
		public SkillDetail() {}
		
		private int _SkillId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillId
		{
			get { return _SkillId; }
			set { _SkillId = value; }
		}
		private int _SkillLv;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillLv
		{
			get { return _SkillLv; }
			set { _SkillLv = value; }
		}
		private float _SkillCd;
		/// <summary>
		/// A float always uses the 32-bit fixed wire type, so the cooldown takes exactly four bytes
		/// whatever its value, including 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"SkillCd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float SkillCd
		{
			get { return _SkillCd; }
			set { _SkillCd = value; }
		}
		/// <summary>
		/// Because the flag is required, false is written explicitly, so a reader can tell the flag
		/// was sent.
		/// </summary>
		private bool _SkillOnOff;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"SkillOnOff", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool SkillOnOff
		{
			get { return _SkillOnOff; }
			set { _SkillOnOff = value; }
		}
		/// <summary>
		/// This is the same unknown-field holder as in every other class here. It keeps data from
		/// fields this class does not declare, so that data is not dropped when the message is
		/// decoded and then sent on.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
