/*
 * Defines protobuf-net message contracts for item, container and pet records, and for item change
 * messages. DbItemContainer holds a list of per-container sizes, one flat item list and three
 * money totals. DbPetItemContainer holds one size record and its own item list. PetBaseInfo embeds
 * one such pet container, and PBIList wraps many PetBaseInfo records. ItemDirtyData and
 * PetItemDirtyData pair a change type and an item id with either a full DbItem or an
 * ItemDirtyDataUpdate, which can itself carry an EquipRecreateResult. Every class keeps undeclared
 * wire fields through IExtensible, so reading and then writing a message does not drop them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ProtoBuf;
using System.ComponentModel;
namespace _BaseConfig
{
				//数据库存储结构
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbItem")]
				public class DbItem : global::ProtoBuf.IExtensible
				{			
					/// <summary>
					/// The numbers in ProtoMember are each value's identity on the wire. Data is
					/// read back by number, so renumbering a member here makes earlier bytes decode
					/// into the wrong property or end up kept as unknown fields.
					/// </summary>
					private long _Guid;
					/// <summary>
					/// TwosComplement writes a plain varint, so small non-negative ids are short
					/// but a negative long such as -1 takes ten bytes. IsRequired = true makes the
					/// value be written even when it is zero.
					/// </summary>
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public long Guid
					{
						get { return _Guid; }
						set { _Guid = value; }
					}
					/// <summary>
					/// A negative int under TwosComplement is sign-extended to ten bytes, so a slot
					/// of -1 costs far more on the wire than it would under the ZigZag members
					/// further down.
					/// </summary>
					private int _Slot;
					[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int Slot
					{
						get { return _Slot; }
						set { _Slot = value; }
					}
					private int _TemplateId;
					[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int TemplateId
					{
						get { return _TemplateId; }
						set { _TemplateId = value; }
					}
					/// <summary>
					/// Required bools are one-byte varints and are always written, so false is sent
					/// explicitly rather than left out.
					/// </summary>
					private bool _Binded;
					[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Binded", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public bool Binded
					{
						get { return _Binded; }
						set { _Binded = value; }
					}
					private long _EffectiveStartTime;
					[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EffectiveStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public long EffectiveStartTime
					{
						get { return _EffectiveStartTime; }
						set { _EffectiveStartTime = value; }
					}
					private int _EffectiveTimeFix;
					[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EffectiveTimeFix", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int EffectiveTimeFix
					{
						get { return _EffectiveTimeFix; }
						set { _EffectiveTimeFix = value; }
					}
					private int _Num;
					[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int Num
					{
						get { return _Num; }
						set { _Num = value; }
					}
					private bool _Identified;
					[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Identified", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public bool Identified
					{
						get { return _Identified; }
						set { _Identified = value; }
					}
					/// <summary>
					/// Optional sub-records start as null, and with DefaultValue(null) they are
					/// left out of the output while null. After a read they stay null unless their
					/// field was present, so callers must check before using them.
					/// </summary>
					private DBEquipAtrr _DBEquipData = null;
					[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"DBEquipData", DataFormat = global::ProtoBuf.DataFormat.Default)]
					[DefaultValue(null)]
					public DBEquipAtrr DBEquipData
					{
						get { return _DBEquipData; }
						set { _DBEquipData = value; }
					}
					private DBPetEgg _DBPetEggData = null;
					[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"DBPetEggData", DataFormat = global::ProtoBuf.DataFormat.Default)]
					[DefaultValue(null)]
					public DBPetEgg DBPetEggData
					{
						get { return _DBPetEggData; }
						set { _DBPetEggData = value; }
					}
					/// <summary>
					/// This repeated field has no setter, so protobuf-net fills it through the
					/// getter by appending decoded entries to the list created here. The list is
					/// therefore never null, and an empty list writes nothing. Entries are DbItem
					/// themselves, so an item can nest items, and each nested entry is written in
					/// full, recursively.
					/// </summary>
					private readonly global::System.Collections.Generic.List<DbItem> _PackageItems = new global::System.Collections.Generic.List<DbItem>();
					[global::ProtoBuf.ProtoMember(23, Name=@"PackageItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public List<DbItem> PackageItems
					{
						get { return _PackageItems; }
					}
					
					/// <summary>
					/// Follows the same rule as the other optional sub-records: it is null until
					/// assigned, omitted while null, and null after a read that lacks field 24.
					/// </summary>
					private DBPetBall _DBPetBallData = null;
					[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"DBPetBallData", DataFormat = global::ProtoBuf.DataFormat.Default)]
					[DefaultValue(null)]
					public DBPetBall DBPetBallData
					{
						get { return _DBPetBallData; }
						set { _DBPetBallData = value; }
					}
					
					/// <summary>
					/// ZigZag maps signed values to small unsigned ones (0→0, -1→1, 1→2, -2→3), so
					/// negative values stay short. With IsRequired = false and DefaultValue(0), a
					/// value of 0 is not written and reads back as 0, so zero and absent cannot be
					/// told apart.
					/// </summary>
					private int _DBCardSkill;
					[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"DBCardSkill", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
					[DefaultValue(0)]
					public int DBCardSkill
					{
						get { return _DBCardSkill; }
						set { _DBCardSkill = value; }
					}
					/// <summary>
					/// Holds wire fields this contract does not declare, so data written with extra
					/// members survives a read-write cycle instead of being dropped.
					/// </summary>
					private global::ProtoBuf.IExtension extensionObject;
					/// <summary>
					/// Explicit IExtensible member used by protobuf-net.
					/// Extensible.GetExtensionObject returns the stored extension and creates it in
					/// the field passed by ref when createIfMissing is true; when false and nothing
					/// was kept, it can return null.
					/// </summary>
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
				//容器数据库存储结构
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbContainerSize")]
				public class DbContainerSize : global::ProtoBuf.IExtensible
				{
					private E_CONTAINER_TYPE _ContainerType;
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ContainerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public E_CONTAINER_TYPE ContainerType
					{
						get { return _ContainerType; }
						set { _ContainerType = value; }
					}
					/// <summary>
					/// Size is a plain int and this type applies no range check. A negative size
					/// still serialises, but takes ten bytes under TwosComplement.
					/// </summary>
					private int _Size;
					[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int Size
					{
						get { return _Size; }
						set { _Size = value; }
					}
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
				//容器数据库存储结构
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbItemContainer")]
				public class DbItemContainer : global::ProtoBuf.IExtensible
				{
					/// <summary>
					/// This is a plain list, so two entries can name the same ContainerType. How
					/// duplicates are resolved is left to whoever reads the list.
					/// </summary>
					private readonly global::System.Collections.Generic.List<DbContainerSize> _ContainerSizes = new global::System.Collections.Generic.List<DbContainerSize>();
					[global::ProtoBuf.ProtoMember(1, Name=@"ContainerSizes", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public List<DbContainerSize> ContainerSizes
					{
						get { return _ContainerSizes; }
					}
					/// <summary>
					/// Items of every container share this one flat list. The type itself links no
					/// item to any ContainerSizes entry.
					/// </summary>
					private readonly global::System.Collections.Generic.List<DbItem> _ItemList = new global::System.Collections.Generic.List<DbItem>();
					[global::ProtoBuf.ProtoMember(2, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public List<DbItem> ItemList
					{
						get { return _ItemList; }
					}
					/// <summary>
					/// The three totals are required ZigZag longs, so they are always written, even
					/// at zero, and negatives stay short: -5 is sent as 9.
					/// </summary>
					private long _InventoryMoneyA;
					[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"InventoryMoneyA", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
					public long InventoryMoneyA
					{
						get { return _InventoryMoneyA; }
						set { _InventoryMoneyA = value; }
					}
					private long _InventoryMoneyB;
					[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"InventoryMoneyB", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
					public long InventoryMoneyB
					{
						get { return _InventoryMoneyB; }
						set { _InventoryMoneyB = value; }
					}
					private long _InventoryMoneyC;
					[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"InventoryMoneyC", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
					public long InventoryMoneyC
					{
						get { return _InventoryMoneyC; }
						set { _InventoryMoneyC = value; }
					}
					
					/// <summary>
					/// Required, so the flag is written whether it is true or false.
					/// </summary>
					private bool _ShowDressing;
					[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ShowDressing", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public bool ShowDressing
					{
						get { return _ShowDressing; }
						set { _ShowDressing = value; }
					}
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
				//宠物装备容器数据库存储结构
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbPetItemContainer")]
				public class DbPetItemContainer : global::ProtoBuf.IExtensible
				{
					/// <summary>
					/// This holds a single DbContainerSize, unlike the size list in
					/// DbItemContainer. It has no initializer, so it is null until assigned and
					/// must be set before Size is read through it.
					/// </summary>
					private DbContainerSize _ContainerSizes;
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ContainerSizes", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public DbContainerSize ContainerSizes
					{
						get { return _ContainerSizes; }
						set { _ContainerSizes = value; }
					}
					/// <summary>
					/// Item list for this container only. It is filled through the getter on read,
					/// like the other repeated members.
					/// </summary>
					private readonly global::System.Collections.Generic.List<DbItem> _ItemList = new global::System.Collections.Generic.List<DbItem>();
					[global::ProtoBuf.ProtoMember(2, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public List<DbItem> ItemList
					{
						get { return _ItemList; }
					}
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
				/// <summary>
				/// Parameters of one item update. UpdateType is always sent; every other member is
				/// optional with a default and reaches the wire only when it differs from that
				/// default.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemDirtyDataUpdate")]
				public class ItemDirtyDataUpdate : global::ProtoBuf.IExtensible
				{
					/// <summary>
					/// Required and always written. This type does not tie any particular optional
					/// member to an UpdateType value.
					/// </summary>
					private E_DIRTYDATA_UPDATE_TYPE _UpdateType;
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UpdateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public E_DIRTYDATA_UPDATE_TYPE UpdateType
					{
						get { return _UpdateType; }
						set { _UpdateType = value; }
					}
					/// <summary>
					/// Para, EffectiveStartTime, DurabilityPara and MoneyPara are all omitted when
					/// equal to their default. A receiver therefore cannot tell "set to 0" from
					/// "not set": Para = 0 and a message without field 2 both read back as 0.
					/// </summary>
					private int _Para = (int)0;
					[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Para", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[DefaultValue((int)0)]
					public int Para
					{
						get { return _Para; }
						set { _Para = value; }
					}
					
					private long _EffectiveStartTime = (long)0L;
					[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"EffectiveStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[DefaultValue((long)0L)]
					public long EffectiveStartTime
					{
						get { return _EffectiveStartTime; }
						set { _EffectiveStartTime = value; }
					}
					
					/// <summary>
					/// FixedSize writes the float as four raw bytes whatever its value, which is
					/// the protobuf encoding for floats.
					/// </summary>
					private float _DurabilityPara = (float)0f;
					[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DurabilityPara", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
					[DefaultValue((float)0f)]
					public float DurabilityPara
					{
						get { return _DurabilityPara; }
						set { _DurabilityPara = value; }
					}
					/// <summary>
					/// MoneyPara uses TwosComplement rather than the ZigZag of the container
					/// totals, so a negative amount such as -100 takes ten bytes here.
					/// </summary>
					private long _MoneyPara = (long)0L;
					[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MoneyPara", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[DefaultValue((long)0L)]
					public long MoneyPara
					{
						get { return _MoneyPara; }
						set { _MoneyPara = value; }
					}
					/// <summary>
					/// Null unless set, and written only when non-null.
					/// </summary>
					private EquipRecreateResult _RecreateResult = null;
					[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RecreateResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
					[DefaultValue(null)]
					public EquipRecreateResult RecreateResult
					{
						get { return _RecreateResult; }
						set { _RecreateResult = value; }
					}
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
				/// <summary>
				/// One change record. DirtyType is always sent, while Guid, NewItem and UpdateItem
				/// are optional and independent of each other. The contract allows any combination
				/// of them with any DirtyType value.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemDirtyData")]
				public class ItemDirtyData : global::ProtoBuf.IExtensible
				{
					private E_DIRTYDATA_TYPE _DirtyType;
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DirtyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public E_DIRTYDATA_TYPE DirtyType
					{
						get { return _DirtyType; }
						set { _DirtyType = value; }
					}
					/// <summary>
					/// An id of 0 equals the default and is not written, so a record pointing at an
					/// item whose id is 0 reads back the same as one with no id.
					/// </summary>
					private long _Guid = (long)0L;
					[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[DefaultValue((long)0L)]
					public long Guid
					{
						get { return _Guid; }
						set { _Guid = value; }
					}
					/// <summary>
					/// A full DbItem, including any nested PackageItems, so it can be far larger
					/// than an UpdateItem.
					/// </summary>
					private DbItem _NewItem = null;
					[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NewItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
					[DefaultValue(null)]
					public DbItem NewItem
					{
						get { return _NewItem; }
						set { _NewItem = value; }
					}
					private ItemDirtyDataUpdate _UpdateItem = null;
					[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UpdateItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
					[DefaultValue(null)]
					public ItemDirtyDataUpdate UpdateItem
					{
						get { return _UpdateItem; }
						set { _UpdateItem = value; }
					}
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
				/// <summary>
				/// Uses the same field numbers and formats as ItemDirtyData, with the id named
				/// ItemGuid. Bytes written as one of these two types therefore decode as the other.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetItemDirtyData")]
				public class PetItemDirtyData : global::ProtoBuf.IExtensible
				{
					private E_DIRTYDATA_TYPE _DirtyType;
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DirtyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public E_DIRTYDATA_TYPE DirtyType
					{
						get { return _DirtyType; }
						set { _DirtyType = value; }
					}
					private long _ItemGuid = (long)0L;
					[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ItemGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[DefaultValue((long)0L)]
					public long ItemGuid
					{
						get { return _ItemGuid; }
						set { _ItemGuid = value; }
					}
					private DbItem _NewItem = null;
					[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NewItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
					[DefaultValue(null)]
					public DbItem NewItem
					{
						get { return _NewItem; }
						set { _NewItem = value; }
					}
					/// <summary>
					/// Same shared ItemDirtyDataUpdate type as in ItemDirtyData, null unless set.
					/// </summary>
					private ItemDirtyDataUpdate _UpdateItem = null;
					[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UpdateItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
					[DefaultValue(null)]
					public ItemDirtyDataUpdate UpdateItem
					{
						get { return _UpdateItem; }
						set { _UpdateItem = value; }
					}
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
				/// <summary>
				/// The three scalar members are required ZigZag ints, so they are always written
				/// and negative values stay short.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipRecreateResult")]
				public class EquipRecreateResult : global::ProtoBuf.IExtensible
				{
					private int _EquipQuality;
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EquipQuality", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
					public int EquipQuality
					{
						get { return _EquipQuality; }
						set { _EquipQuality = value; }
					}
					private int _PrefixProperty;
					[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PrefixProperty", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
					public int PrefixProperty
					{
						get { return _PrefixProperty; }
						set { _PrefixProperty = value; }
					}
					/// <summary>
					/// Read appends entries in wire order, keeping both duplicates and the order
					/// received.
					/// </summary>
					private readonly global::System.Collections.Generic.List<DBEquipAtrrParam> _BonusAtrrList = new global::System.Collections.Generic.List<DBEquipAtrrParam>();
					[global::ProtoBuf.ProtoMember(3, Name=@"BonusAtrrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public List<DBEquipAtrrParam> BonusAtrrList
					{
						get { return _BonusAtrrList; }
					}
					
					private int _ForgeStrength;
					[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ForgeStrength", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
					public int ForgeStrength
					{
						get { return _ForgeStrength; }
						set { _ForgeStrength = value; }
					}
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
				
				/// <summary>
				/// Declares no members, so every incoming field goes to the extension object and is
				/// written back unchanged on the next write.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharacterMilestone")]
				public class CharacterMilestone : global::ProtoBuf.IExtensible
				{
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
				
				/// <summary>
				/// Like CharacterMilestone, this has no declared members and passes all its fields
				/// through the extension object.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpMilestone")]
				public class PvpMilestone : global::ProtoBuf.IExtensible
				{
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
				
				/// <summary>
				/// Same pass-through shape as the other milestone types.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PveMilestone")]
				public class PveMilestone : global::ProtoBuf.IExtensible
				{
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
				
				/// <summary>
				/// Most members are required and always written. No member uses field 14, so a
				/// field 14 arriving on the wire is kept in the extension object rather than in a
				/// property.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetBaseInfo")]
				public class PetBaseInfo : global::ProtoBuf.IExtensible
				{
					private long _GuiID;
					[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GuiID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public long GuiID
					{
						get { return _GuiID; }
						set { _GuiID = value; }
					}
					private long _OwnerID;
					[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OwnerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public long OwnerID
					{
						get { return _OwnerID; }
						set { _OwnerID = value; }
					}
					private string _Name;
					[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public string Name
					{
						get { return _Name; }
						set { _Name = value; }
					}
					private int _Type;
					[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int Type
					{
						get { return _Type; }
						set { _Type = value; }
					}
					private int _Rank;
					[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int Rank
					{
						get { return _Rank; }
						set { _Rank = value; }
					}
					private int _Level;
					[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int Level
					{
						get { return _Level; }
						set { _Level = value; }
					}
					private int _QualityValue;
					[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"QualityValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int QualityValue
					{
						get { return _QualityValue; }
						set { _QualityValue = value; }
					}
					private int _Nature;
					[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Nature", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int Nature
					{
						get { return _Nature; }
						set { _Nature = value; }
					}
					private int _CurExp;
					[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CurExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int CurExp
					{
						get { return _CurExp; }
						set { _CurExp = value; }
					}
					/// <summary>
					/// CurExp and CurExpTopLimit, like IntimateValue and IntimateTopLimit, are
					/// separate ints. This type stores them as given and relates them in no way.
					/// </summary>
					private int _CurExpTopLimit;
					[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CurExpTopLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int CurExpTopLimit
					{
						get { return _CurExpTopLimit; }
						set { _CurExpTopLimit = value; }
					}
					private int _IntimateTopLimit;
					[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"IntimateTopLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int IntimateTopLimit
					{
						get { return _IntimateTopLimit; }
						set { _IntimateTopLimit = value; }
					}
					private int _IntimateValue;
					[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"IntimateValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int IntimateValue
					{
						get { return _IntimateValue; }
						set { _IntimateValue = value; }
					}
					private long _LastCressTime;
					[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"LastCressTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public long LastCressTime
					{
						get { return _LastCressTime; }
						set { _LastCressTime = value; }
					}
					
					/// <summary>
					/// These skill lists lack readonly but still have no setter, so they behave
					/// like the others: created here, appended to on read, never null, and not
					/// replaceable from outside.
					/// </summary>
					private global::System.Collections.Generic.List<SkillDetail> _InitSkillList = new global::System.Collections.Generic.List<SkillDetail>();
					[global::ProtoBuf.ProtoMember(15, Name=@"InitSkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public List<SkillDetail> InitSkillList
					{
						get { return _InitSkillList; }
					}
					
					private global::System.Collections.Generic.List<SkillDetail> _InboSkillList = new global::System.Collections.Generic.List<SkillDetail>();
					[global::ProtoBuf.ProtoMember(16, Name=@"InboSkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public List<SkillDetail> InboSkillList
					{
						get { return _InboSkillList; }
					}
					
					private int _Quality;
					[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int Quality
					{
						get { return _Quality; }
						set { _Quality = value; }
					}
					private int _PetID;
					[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"PetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int PetID
					{
						get { return _PetID; }
						set { _PetID = value; }
					}
					/// <summary>
					/// Field 19 comes after Quality and PetID, numbered 17 and 18. Declaration
					/// order does not affect the wire format; only the numbers do.
					/// </summary>
					private global::System.Collections.Generic.List<SkillDetail> _OwnSkillList = new global::System.Collections.Generic.List<SkillDetail>();
					[global::ProtoBuf.ProtoMember(19, Name=@"OwnSkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public List<SkillDetail> OwnSkillList
					{
						get { return _OwnSkillList; }
					}
					
					/// <summary>
					/// A required nested container with no initializer, so it stays null until
					/// assigned.
					/// </summary>
					private DbPetItemContainer _DbPetContainer;
					[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"DbPetContainer", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public DbPetItemContainer DbPetContainer
					{
						get { return _DbPetContainer; }
						set { _DbPetContainer = value; }
					}
					/// <summary>
					/// Attribute entries are appended on read in the order they arrive.
					/// </summary>
					private readonly global::System.Collections.Generic.List<AttrKeyValue> _PetAttrList = new global::System.Collections.Generic.List<AttrKeyValue>();
					[global::ProtoBuf.ProtoMember(21, Name=@"PetAttrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public List<AttrKeyValue> PetAttrList
					{
						get { return _PetAttrList; }
					}
					
					private int _Activity;
					[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"Activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int Activity
					{
						get { return _Activity; }
						set { _Activity = value; }
					}
					private int _PetSkillHouseCount;
					[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"PetSkillHouseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int PetSkillHouseCount
					{
						get { return _PetSkillHouseCount; }
						set { _PetSkillHouseCount = value; }
					}
					/// <summary>
					/// The optional members from here on fall back to 0 or false when absent, and
					/// are not written while they hold those values.
					/// </summary>
					private int _BirthSkillId = (int)0;
					[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"BirthSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[DefaultValue((int)0)]
					public int BirthSkillId
					{
						get { return _BirthSkillId; }
						set { _BirthSkillId = value; }
					}
					private bool _IsEntries = (bool)false;
					[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"IsEntries", DataFormat = global::ProtoBuf.DataFormat.Default)]
					[DefaultValue((bool)false)]
					public bool IsEntries
					{
						get { return _IsEntries; }
						set { _IsEntries = value; }
					}
					private int _ActivityTop = (int)0;
					[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"ActivityTop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[DefaultValue((int)0)]
					public int ActivityTop
					{
						get { return _ActivityTop; }
						set { _ActivityTop = value; }
					}
					/// <summary>
					/// Like the other optional members, a ReviveTime of 0 is not written and reads
					/// back as 0 when the field is missing.
					/// </summary>
					private long _ReviveTime = (long)0L;
					[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"ReviveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[DefaultValue((long)0L)]
					public long ReviveTime
					{
						get { return _ReviveTime; }
						set { _ReviveTime = value; }
					}
					private bool _Relive = (bool)false;
					[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"Relive", DataFormat = global::ProtoBuf.DataFormat.Default)]
					[DefaultValue((bool)false)]
					public bool Relive
					{
						get { return _Relive; }
						set { _Relive = value; }
					}
					/// <summary>
					/// A required enum written as an integer. A new instance holds the enum's zero
					/// value until it is set.
					/// </summary>
					private E_BattleMode _eBattleMode;
					[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"eBattleMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public E_BattleMode eBattleMode
					{
						get { return _eBattleMode; }
						set { _eBattleMode = value; }
					}
					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
				

				/// <summary>
				/// Wrapper that writes many PetBaseInfo records as one message. Each entry carries
				/// its full pet container and skill lists, so size grows with every pet's items.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBIList")]
				public class PBIList : global::ProtoBuf.IExtensible
				{
					/// <summary>
					/// Read appends to this list. Merging into an instance that already holds pets
					/// adds to those entries rather than replacing them.
					/// </summary>
					private readonly global::System.Collections.Generic.List<PetBaseInfo> _PetList = new global::System.Collections.Generic.List<PetBaseInfo>();
					[global::ProtoBuf.ProtoMember(1, Name = @"PetList", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public List<PetBaseInfo> PetList
					{
						get { return _PetList; }
					}

					private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
}
