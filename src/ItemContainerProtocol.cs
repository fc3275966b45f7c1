namespace _BaseConfig
{
	
  /// <summary>
  /// Both slots are required, so a slot of 0 is still written rather than dropped as a default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_MoveItem")]
  public class C2GS_MoveItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs a public parameterless constructor to create the object before filling
    /// its fields.
    /// </summary>
    public C2GS_MoveItem() {}
    
    private int _SrcSlot;
    /// <summary>
    /// The tag number identifies the field on the wire, not the property name. Changing the number
    /// breaks peers built from the old contract; renaming the property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SrcSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SrcSlot
    {
      get { return _SrcSlot; }
      set { _SrcSlot = value; }
    }
    private int _TarSlot;
    /// <summary>
    /// TwosComplement writes a plain varint. A slot of 5 takes one byte, but -1 is sign-extended to
    /// 64 bits and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TarSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TarSlot
    {
      get { return _TarSlot; }
      set { _TarSlot = value; }
    }
    /// <summary>
    /// This holds fields read from the wire whose tags this class does not declare, so they are
    /// written out again if the message is reserialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to reach the unknown-field store. It is created only when
    /// createIfMissing asks for it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_CompactContainer")]
  public class C2GS_CompactContainer : global::ProtoBuf.IExtensible
  {
    public C2GS_CompactContainer() {}
    
    private E_CONTAINER_TYPE _ContainerType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ContainerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_CONTAINER_TYPE ContainerType
    {
      get { return _ContainerType; }
      set { _ContainerType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The item is named only by slot. Unlike C2GS_SplitItem, no count is sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_DestroyItem")]
  public class C2GS_DestroyItem : global::ProtoBuf.IExtensible
  {
    public C2GS_DestroyItem() {}
    
    private int _Slot;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot
    {
      get { return _Slot; }
      set { _Slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The contract does not bound Count. Zero, negative or oversized values reach the receiver
  /// exactly as sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_SplitItem")]
  public class C2GS_SplitItem : global::ProtoBuf.IExtensible
  {
    public C2GS_SplitItem() {}
    
    private int _SrcSlot;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SrcSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SrcSlot
    {
      get { return _SrcSlot; }
      set { _SrcSlot = value; }
    }
    private int _TarSlot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TarSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TarSlot
    {
      get { return _TarSlot; }
      set { _TarSlot = value; }
    }
    private int _Count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count
    {
      get { return _Count; }
      set { _Count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Growth is given in rows here, while GS2C_UpdateContainerSize carries a Size. This contract
  /// defines no conversion between the two.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_ExpandContainer")]
  public class C2GS_ExpandContainer : global::ProtoBuf.IExtensible
  {
    public C2GS_ExpandContainer() {}
    
    private E_CONTAINER_TYPE _ContainerType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ContainerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_CONTAINER_TYPE ContainerType
    {
      get { return _ContainerType; }
      set { _ContainerType = value; }
    }
    private int _Row;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Row", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Row
    {
      get { return _Row; }
      set { _Row = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The message neither orders nor bounds the range. iEnd may be below iStart, and whether iEnd is
  /// inclusive is not defined here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_ReqLoadBag")]
  public class C2GS_ReqLoadBag : global::ProtoBuf.IExtensible
  {
    public C2GS_ReqLoadBag() {}
    
    private int _iStart;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iStart
    {
      get { return _iStart; }
      set { _iStart = value; }
    }
    private int _iEnd;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iEnd
    {
      get { return _iEnd; }
      set { _iEnd = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_SyncItemContainerData")]
  public class GS2C_SyncItemContainerData : global::ProtoBuf.IExtensible
  {
    public GS2C_SyncItemContainerData() {}
    
    /// <summary>
    /// The list is created here and has no setter, so it is never null. protobuf-net adds decoded
    /// entries to this existing list, so deserializing into an instance that already holds entries
    /// appends rather than replaces. An empty list writes nothing, and the receiver then sees an
    /// empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDirtyData> _NeedUpdateData = new global::System.Collections.Generic.List<ItemDirtyData>();
    /// <summary>
    /// A repeated field has no IsRequired flag. Each entry is written as its own tag 1 record, in
    /// list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"NeedUpdateData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDirtyData> NeedUpdateData
    {
      get { return _NeedUpdateData; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_UpdateContainerSize")]
  public class GS2C_UpdateContainerSize : global::ProtoBuf.IExtensible
  {
    public GS2C_UpdateContainerSize() {}
    
    private E_CONTAINER_TYPE _ContainerType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ContainerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_CONTAINER_TYPE ContainerType
    {
      get { return _ContainerType; }
      set { _ContainerType = value; }
    }
    private int _Size;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Size
    {
      get { return _Size; }
      set { _Size = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// OpType is a raw int here, while GS2C_EquipOperationResult types it as E_EQUIP_OPERATION_TYPE.
  /// Both encode as the same varint, so a value cast from that enum arrives unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_EquipmentOperation")]
  public class C2GS_EquipmentOperation : global::ProtoBuf.IExtensible
  {
    public C2GS_EquipmentOperation() {}
    
    private int _OpType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"OpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpType
    {
      get { return _OpType; }
      set { _OpType = value; }
    }
    private int _Slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot
    {
      get { return _Slot; }
      set { _Slot = value; }
    }
    private bool _IsProtect;
    /// <summary>
    /// A bool travels as a varint 0 or 1. Because it is required, false is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IsProtect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsProtect
    {
      get { return _IsProtect; }
      set { _IsProtect = value; }
    }
    private int _BlessingLvl;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BlessingLvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BlessingLvl
    {
      get { return _BlessingLvl; }
      set { _BlessingLvl = value; }
    }
    private int _TargetSlot = default(int);
    /// <summary>
    /// TargetSlot is optional with default 0. A value of 0 is left off the wire, and an absent
    /// field reads back as 0, so slot 0 and "not set" cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TargetSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetSlot
    {
      get { return _TargetSlot; }
      set { _TargetSlot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This uses the same IsProtect and BlessingLvl pair as C2GS_EquipmentOperation, but the target
  /// is chosen by FormulaId instead of a slot. The tags differ as well: 2 and 3 here, against 3 and
  /// 4 there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_ComplyItemCompose")]
  public class C2GS_ComplyItemCompose : global::ProtoBuf.IExtensible
  {
    public C2GS_ComplyItemCompose() {}
    
    private int _FormulaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FormulaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FormulaId
    {
      get { return _FormulaId; }
      set { _FormulaId = value; }
    }
    private bool _IsProtect;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsProtect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsProtect
    {
      get { return _IsProtect; }
      set { _IsProtect = value; }
    }
    private int _BlessingLvl;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BlessingLvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BlessingLvl
    {
      get { return _BlessingLvl; }
      set { _BlessingLvl = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both enums are required and travel as their underlying integer values, so even a zero-valued
  /// member is written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_EquipOperationResult")]
  public class GS2C_EquipOperationResult : global::ProtoBuf.IExtensible
  {
    public GS2C_EquipOperationResult() {}
    
    private E_EQUIP_OPERATION_TYPE _OpType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"OpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_EQUIP_OPERATION_TYPE OpType
    {
      get { return _OpType; }
      set { _OpType = value; }
    }
    private E_EQUIP_OPERATION_RESULT _OpResult;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OpResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_EQUIP_OPERATION_RESULT OpResult
    {
      get { return _OpResult; }
      set { _OpResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_ItemOperationResult")]
  public class GS2C_ItemOperationResult : global::ProtoBuf.IExtensible
  {
    public GS2C_ItemOperationResult() {}
    
    private E_ITEM_OPERATION_TYPE _OpType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"OpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_ITEM_OPERATION_TYPE OpType
    {
      get { return _OpType; }
      set { _OpType = value; }
    }
    private E_ITEM_OPERATION_RESULT _OpResult;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OpResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_ITEM_OPERATION_RESULT OpResult
    {
      get { return _OpResult; }
      set { _OpResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_ItemCompactResult")]
  public class GS2C_ItemCompactResult : global::ProtoBuf.IExtensible
  {
    public GS2C_ItemCompactResult() {}
    
    private E_CONTAINER_TYPE _ContainerType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ContainerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_CONTAINER_TYPE ContainerType
    {
      get { return _ContainerType; }
      set { _ContainerType = value; }
    }
    
    /// <summary>
    /// This follows the same list rules as NeedUpdateData: it is never null, it appends on merge,
    /// and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DbItem> _CompactedItems = new global::System.Collections.Generic.List<DbItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"CompactedItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DbItem> CompactedItems
    {
      get { return _CompactedItems; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// PetGuid and TargetGuid are both required, so a zero guid is still written. Pos is the only
  /// optional field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_PetUseItem")]
  public class C2GS_PetUseItem : global::ProtoBuf.IExtensible
  {
    public C2GS_PetUseItem() {}
    
    /// <summary>
    /// A long is also a plain varint. A value of 300 takes two bytes, while any negative value
    /// takes ten.
    /// </summary>
    private long _PetGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PetGuid
    {
      get { return _PetGuid; }
      set { _PetGuid = value; }
    }
    private int _Slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot
    {
      get { return _Slot; }
      set { _Slot = value; }
    }
    private long _TargetGuid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TargetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TargetGuid
    {
      get { return _TargetGuid; }
      set { _TargetGuid = value; }
    }
    private Position _Pos = default(Position);
    /// <summary>
    /// Pos is optional. When it is null it is not written, and a reader that finds no tag 4 leaves
    /// Pos at its default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Position Pos
    {
      get { return _Pos; }
      set { _Pos = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This is the pet form of C2GS_MoveItem. PetGuid takes tag 1, which moves SrcSlot and TarSlot to
  /// tags 2 and 3, so a C2GS_MoveItem payload does not decode correctly as this message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_PetMoveItem")]
  public class C2GS_PetMoveItem : global::ProtoBuf.IExtensible
  {
    public C2GS_PetMoveItem() {}
    
    private long _PetGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PetGuid
    {
      get { return _PetGuid; }
      set { _PetGuid = value; }
    }
    private int _SrcSlot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SrcSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SrcSlot
    {
      get { return _SrcSlot; }
      set { _SrcSlot = value; }
    }
    private int _TarSlot;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TarSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TarSlot
    {
      get { return _TarSlot; }
      set { _TarSlot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This is the pet form of C2GS_CompactContainer. ContainerType moves to tag 2 because PetGuid
  /// holds tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_PetCompactContainer")]
  public class C2GS_PetCompactContainer : global::ProtoBuf.IExtensible
  {
    public C2GS_PetCompactContainer() {}
    
    private long _PetGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PetGuid
    {
      get { return _PetGuid; }
      set { _PetGuid = value; }
    }
    private E_CONTAINER_TYPE _ContainerType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ContainerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_CONTAINER_TYPE ContainerType
    {
      get { return _ContainerType; }
      set { _ContainerType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_PetCompactResult")]
  public class GS2C_PetCompactResult : global::ProtoBuf.IExtensible
  {
    public GS2C_PetCompactResult() {}
    
    private long _PetGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PetGuid
    {
      get { return _PetGuid; }
      set { _PetGuid = value; }
    }
    
    /// <summary>
    /// This follows the same list rules as CompactedItems in GS2C_ItemCompactResult. Here the list
    /// is tied to one pet by PetGuid instead of to a container type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DbItem> _CompactedItems = new global::System.Collections.Generic.List<DbItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"CompactedItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DbItem> CompactedItems
    {
      get { return _CompactedItems; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This has the same field layout as C2GS_PetDestroyItem: PetGuid at tag 1 and Slot at tag 2. The
  /// payload bytes of the two are identical, so the message type has to be known from outside the
  /// payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_PetRemoveItem")]
  public class C2GS_PetRemoveItem : global::ProtoBuf.IExtensible
  {
    public C2GS_PetRemoveItem() {}
    
    private long _PetGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PetGuid
    {
      get { return _PetGuid; }
      set { _PetGuid = value; }
    }
    private int _Slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot
    {
      get { return _Slot; }
      set { _Slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_PetDestroyItem")]
  public class C2GS_PetDestroyItem : global::ProtoBuf.IExtensible
  {
    public C2GS_PetDestroyItem() {}
    
    private long _PetGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PetGuid
    {
      get { return _PetGuid; }
      set { _PetGuid = value; }
    }
    private int _Slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot
    {
      get { return _Slot; }
      set { _Slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This is the pet form of C2GS_SplitItem, and the same lack of bounds applies to its Count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_PetSplitItem")]
  public class C2GS_PetSplitItem : global::ProtoBuf.IExtensible
  {
    public C2GS_PetSplitItem() {}
    
    private long _PetGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PetGuid
    {
      get { return _PetGuid; }
      set { _PetGuid = value; }
    }
    private int _SrcSlot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SrcSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SrcSlot
    {
      get { return _SrcSlot; }
      set { _SrcSlot = value; }
    }
    private int _TarSlot;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TarSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TarSlot
    {
      get { return _TarSlot; }
      set { _TarSlot = value; }
    }
    private int _Count;
    /// <summary>
    /// Count sits at tag 4 here, not tag 3 as in C2GS_SplitItem, because PetGuid occupies tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count
    {
      get { return _Count; }
      set { _Count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This is the pet form of C2GS_ExpandContainer, with Row at tag 3 instead of tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_PetExpandContainer")]
  public class C2GS_PetExpandContainer : global::ProtoBuf.IExtensible
  {
    public C2GS_PetExpandContainer() {}
    
    private long _PetGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PetGuid
    {
      get { return _PetGuid; }
      set { _PetGuid = value; }
    }
    private E_CONTAINER_TYPE _ContainerType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ContainerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_CONTAINER_TYPE ContainerType
    {
      get { return _ContainerType; }
      set { _ContainerType = value; }
    }
    private int _Row;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Row", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Row
    {
      get { return _Row; }
      set { _Row = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This is the pet form of GS2C_UpdateContainerSize. Every field is required, so a Size of 0 is
  /// still sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_UpdatePetContainerSize")]
  public class GS2C_UpdatePetContainerSize : global::ProtoBuf.IExtensible
  {
    public GS2C_UpdatePetContainerSize() {}
    
    private long _PetGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PetGuid
    {
      get { return _PetGuid; }
      set { _PetGuid = value; }
    }
    private E_CONTAINER_TYPE _ContainerType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ContainerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_CONTAINER_TYPE ContainerType
    {
      get { return _ContainerType; }
      set { _ContainerType = value; }
    }
    private int _Size;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Size
    {
      get { return _Size; }
      set { _Size = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This is the pet form of GS2C_SyncItemContainerData. Its entries are PetItemDirtyData rather
  /// than ItemDirtyData, and the batch is scoped to one pet by PetGuid.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_SyncPetContainerData")]
  public class GS2C_SyncPetContainerData : global::ProtoBuf.IExtensible
  {
    public GS2C_SyncPetContainerData() {}
    
    private long _PetGuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PetGuid
    {
      get { return _PetGuid; }
      set { _PetGuid = value; }
    }
    
    /// <summary>
    /// The list is never null. A message with no entries writes only PetGuid, and the receiver
    /// still gets an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PetItemDirtyData> _NeedUpdateData = new global::System.Collections.Generic.List<PetItemDirtyData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"NeedUpdateData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PetItemDirtyData> NeedUpdateData
    {
      get { return _NeedUpdateData; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This identifies the pet by an int PetIndex, whereas the other pet messages here use the 64-bit
  /// PetGuid.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GS_ReqPetUnFixEquipment")]
  public class C2GS_ReqPetUnFixEquipment : global::ProtoBuf.IExtensible
  {
    public C2GS_ReqPetUnFixEquipment() {}
    
    private int _PetIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PetIndex
    {
      get { return _PetIndex; }
      set { _PetIndex = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue have to stay equal. DefaultValue decides what the writer
    /// skips, and the initializer decides what an absent field reads as. A HELMET slot is never
    /// written, and the receiver gets HELMET only because its own field starts there. If one side
    /// changes either value, an omitted field decodes to different slots on each end.
    /// </summary>
    private E_PETEQUIP_SLOT _PetEquipSlot = E_PETEQUIP_SLOT.E_PETEQUIP_SLOT_HELMET;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PetEquipSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(E_PETEQUIP_SLOT.E_PETEQUIP_SLOT_HELMET)]
    public E_PETEQUIP_SLOT PetEquipSlot
    {
      get { return this._PetEquipSlot; }
      set { this._PetEquipSlot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
