/*
 * Defines the protobuf-net message contracts for auction traffic: client requests prefixed C2S_
 * (sell, buy, cancel, paged list query, single item query, own listings, expand), and server
 * replies prefixed S2C_. The replies carry AuctionItem records either singly or in lists. Each
 * class is a plain property bag. Its ProtoMember numbers and DataFormat choices fix the bytes on
 * the wire, so a property can be renamed freely, but changing a number or format breaks decoding
 * on the other side. Each class also implements IExtensible, so fields with numbers it does not
 * declare are kept and written back out unchanged.
 */
namespace _BaseConfig
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    
    /// <summary>
    /// One auction listing, embedded in several replies below. It is the only contract in this file
    /// whose members are optional with a DefaultValue. protobuf-net skips writing any member whose
    /// value equals its DefaultValue, so a freshly constructed item with nothing set encodes to
    /// zero bytes, and only the fields that differ from their defaults cost space.
    /// </summary>
    [ProtoContract(Name="AuctionItem")]
    [Serializable]
    public class AuctionItem : IExtensible
    {
        private long _ItemGuid;
        private int _Quality;
        private int _ItemTemplateId;
        private int _UseLevel;
        private long _SellTime;
        private int _TimeLimit;
        private long _UnitPrice;
        private int _Count;
        private string _SellerName;
        private long _SellerGuid;
        /// <summary>
        /// Nested DbItem message. It stays null unless assigned or present in the decoded bytes.
        /// </summary>
        private DbItem _Item;
        private int _eAuItemType;
        /// <summary>
        /// Stays null until protobuf-net meets a field number this class does not declare, or until
        /// GetExtensionObject is called with createIfMissing true. After that it holds those raw
        /// fields so re-serializing the object writes them back.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The values set here must match the DefaultValue attributes. On write, a value equal to
        /// its default is skipped. On read, a missing field leaves the constructor value in place.
        /// If Count were constructed as 1 while its DefaultValue stayed 0, a sent 0 would be
        /// dropped on the wire and arrive as 1.
        /// </summary>
        public AuctionItem()
        {
            this._ItemGuid = (long) 0;
            this._Quality = (int) 0;
            this._ItemTemplateId = (int) 0;
            this._UseLevel = (int) 0;
            this._SellTime = (long) 0;
            this._TimeLimit = (int) 0;
            this._UnitPrice = (long) 0;
            this._Count = (int) 0;
            // Starts as an empty string rather than null, matching DefaultValue(""). An item with
            // no seller name therefore writes nothing for field 9 and reads back as "" instead of
            // null.
            this._SellerName = "";
            this._SellerGuid = (long) 0;
            // A null Item matches DefaultValue(null), so no bytes are written for field 11 until a
            // DbItem is attached.
            this._Item = null;
            this._eAuItemType = (int) 0;
        }

        /// <summary>
        /// TwosComplement writes the raw value as a plain varint. Non-negative values stay compact,
        /// but any negative long, for example -1, takes the full ten bytes. Switching this member
        /// to ZigZag would change the bytes and break a peer that still expects the current format.
        /// </summary>
        [DefaultValue((long) 0), ProtoMember(1, IsRequired=false, Name="ItemGuid", DataFormat=DataFormat.TwosComplement)]
        public long ItemGuid
        {
            get
            {
                return this._ItemGuid;
            }
            set
            {
                this._ItemGuid = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="Quality", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int Quality
        {
            get
            {
                return this._Quality;
            }
            set
            {
                this._Quality = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="ItemTemplateId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ItemTemplateId
        {
            get
            {
                return this._ItemTemplateId;
            }
            set
            {
                this._ItemTemplateId = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="UseLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int UseLevel
        {
            get
            {
                return this._UseLevel;
            }
            set
            {
                this._UseLevel = value;
            }
        }

        [DefaultValue((long) 0), ProtoMember(5, IsRequired=false, Name="SellTime", DataFormat=DataFormat.TwosComplement)]
        public long SellTime
        {
            get
            {
                return this._SellTime;
            }
            set
            {
                this._SellTime = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="TimeLimit", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int TimeLimit
        {
            get
            {
                return this._TimeLimit;
            }
            set
            {
                this._TimeLimit = value;
            }
        }

        /// <summary>
        /// Price is a separate field from Count; nothing in this class multiplies or checks the two
        /// against each other.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="UnitPrice", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0)]
        public long UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this._UnitPrice = value;
            }
        }

        [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="Count", DataFormat=DataFormat.TwosComplement)]
        public int Count
        {
            get
            {
                return this._Count;
            }
            set
            {
                this._Count = value;
            }
        }

        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 byte run, so the cost
        /// grows with the name length.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="SellerName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string SellerName
        {
            get
            {
                return this._SellerName;
            }
            set
            {
                this._SellerName = value;
            }
        }

        [DefaultValue((long) 0), ProtoMember(10, IsRequired=false, Name="SellerGuid", DataFormat=DataFormat.TwosComplement)]
        public long SellerGuid
        {
            get
            {
                return this._SellerGuid;
            }
            set
            {
                this._SellerGuid = value;
            }
        }

        /// <summary>
        /// Encoded as a length-delimited sub-message containing DbItem's own fields. On read, an
        /// absent field 11 leaves Item at the null set by the constructor.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="Item", DataFormat=DataFormat.Default), DefaultValue(null)]
        public DbItem Item
        {
            get
            {
                return this._Item;
            }
            set
            {
                this._Item = value;
            }
        }

        /// <summary>
        /// Plain int on the wire, omitted when 0 like the other numeric members of this class.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name="eAuItemType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int eAuItemType
        {
            get
            {
                return this._eAuItemType;
            }
            set
            {
                this._eAuItemType = value;
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the hook is reachable only through IExtensible,
        /// which is how protobuf-net calls it. The Extensible helper creates the storage lazily in
        /// extensionObject when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Client sell request. It declares no constructor, so its fields start at the CLR defaults of
    /// 0.
    /// </summary>
    [ProtoContract(Name="C2S_AuctionSell"), Serializable]
    public class C2S_AuctionSell : IExtensible
    {
        private int _SlotId;
        private long _UnitPrice;
        private int _TimeLimit;
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired=true makes protobuf-net write the field even when it is 0, so the receiver
        /// always sees an explicit value instead of an absent one. The same holds for every
        /// required member in this file.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SlotId", DataFormat=DataFormat.TwosComplement)]
        public int SlotId
        {
            get
            {
                return this._SlotId;
            }
            set
            {
                this._SlotId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="UnitPrice", DataFormat=DataFormat.TwosComplement)]
        public long UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this._UnitPrice = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="TimeLimit", DataFormat=DataFormat.TwosComplement)]
        public int TimeLimit
        {
            get
            {
                return this._TimeLimit;
            }
            set
            {
                this._TimeLimit = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Client buy request, pairing the ItemGuid of the target listing with an ItemCount; both are
    /// always written.
    /// </summary>
    [ProtoContract(Name="C2S_AuctionBuy"), Serializable]
    public class C2S_AuctionBuy : IExtensible
    {
        private long _ItemGuid;
        private int _ItemCount;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="ItemGuid", DataFormat=DataFormat.TwosComplement)]
        public long ItemGuid
        {
            get
            {
                return this._ItemGuid;
            }
            set
            {
                this._ItemGuid = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="ItemCount", DataFormat=DataFormat.TwosComplement)]
        public int ItemCount
        {
            get
            {
                return this._ItemCount;
            }
            set
            {
                this._ItemCount = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only the ItemGuid, always written, even when it is 0.
    /// </summary>
    [ProtoContract(Name="C2S_CancelASell"), Serializable]
    public class C2S_CancelASell : IExtensible
    {
        private long _ItemGuid;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="ItemGuid", DataFormat=DataFormat.TwosComplement)]
        public long ItemGuid
        {
            get
            {
                return this._ItemGuid;
            }
            set
            {
                this._ItemGuid = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Server notice pairing an ItemGuid with an E_AUCTION_TYPE value.
    /// </summary>
    [ProtoContract(Name="S2C_CancelAItem"), Serializable]
    public class S2C_CancelAItem : IExtensible
    {
        private long _ItemGuid;
        private E_AUCTION_TYPE _AuctionType;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="ItemGuid", DataFormat=DataFormat.TwosComplement)]
        public long ItemGuid
        {
            get
            {
                return this._ItemGuid;
            }
            set
            {
                this._ItemGuid = value;
            }
        }

        /// <summary>
        /// The enum travels as its underlying integer through TwosComplement varint encoding. The
        /// numeric values of E_AUCTION_TYPE members must therefore agree on both sides; renaming a
        /// member is harmless, renumbering it is not.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="AuctionType", DataFormat=DataFormat.TwosComplement)]
        public E_AUCTION_TYPE AuctionType
        {
            get
            {
                return this._AuctionType;
            }
            set
            {
                this._AuctionType = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply that embeds an entire AuctionItem as a length-delimited sub-message. Inside it,
    /// AuctionItem's default-skipping still applies, so only the non-default fields add bytes.
    /// </summary>
    [ProtoContract(Name="S2C_AuctionSell"), Serializable]
    public class S2C_AuctionSell : IExtensible
    {
        private AuctionItem _ItemInfo;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="ItemInfo", DataFormat=DataFormat.Default)]
        public AuctionItem ItemInfo
        {
            get
            {
                return this._ItemInfo;
            }
            set
            {
                this._ItemInfo = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields. A plain instance encodes to zero bytes, apart from any preserved
    /// extension data, so the message type alone carries the meaning.
    /// </summary>
    [ProtoContract(Name="S2C_AuctionBuy"), Serializable]
    public class S2C_AuctionBuy : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Paged list query. All four members are ints and are always written; this class attaches no
    /// meaning or range check to their values.
    /// </summary>
    [ProtoContract(Name="C2S_QueryAItemList"), Serializable]
    public class C2S_QueryAItemList : IExtensible
    {
        private int _AItemType;
        private int _APageNum;
        private int _IsAscending;
        private int _SortType;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="AItemType", DataFormat=DataFormat.TwosComplement)]
        public int AItemType
        {
            get
            {
                return this._AItemType;
            }
            set
            {
                this._AItemType = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="APageNum", DataFormat=DataFormat.TwosComplement)]
        public int APageNum
        {
            get
            {
                return this._APageNum;
            }
            set
            {
                this._APageNum = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="IsAscending", DataFormat=DataFormat.TwosComplement)]
        public int IsAscending
        {
            get
            {
                return this._IsAscending;
            }
            set
            {
                this._IsAscending = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="SortType", DataFormat=DataFormat.TwosComplement)]
        public int SortType
        {
            get
            {
                return this._SortType;
            }
            set
            {
                this._SortType = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single item lookup by QueryItemGuid, always written.
    /// </summary>
    [ProtoContract(Name="C2S_QueryAItemInfo"), Serializable]
    public class C2S_QueryAItemInfo : IExtensible
    {
        private long _QueryItemGuid;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="QueryItemGuid", DataFormat=DataFormat.TwosComplement)]
        public long QueryItemGuid
        {
            get
            {
                return this._QueryItemGuid;
            }
            set
            {
                this._QueryItemGuid = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One page of listings plus paging numbers.
    /// </summary>
    [ProtoContract(Name="S2C_RetQueryAItemList"), Serializable]
    public class S2C_RetQueryAItemList : IExtensible
    {
        /// <summary>
        /// A separate field from ItemInfoList.Count. Nothing in this class ties the two together,
        /// so callers must fill it themselves.
        /// </summary>
        private int _ItemTotalCount;
        /// <summary>
        /// Created in the field initializer and exposed without a setter. protobuf-net adds decoded
        /// items to this existing list rather than replacing it, so the list is never null, an
        /// empty list writes no bytes, and decoding into an instance that already holds items
        /// appends to them. Each element is written as its own field 2 entry.
        /// </summary>
        private List<AuctionItem> _ItemInfoList = new List<AuctionItem>();
        private int _CurPageNum;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="ItemTotalCount", DataFormat=DataFormat.TwosComplement)]
        public int ItemTotalCount
        {
            get
            {
                return this._ItemTotalCount;
            }
            set
            {
                this._ItemTotalCount = value;
            }
        }

        [ProtoMember(2, Name="ItemInfoList", DataFormat=DataFormat.Default)]
        public List<AuctionItem> ItemInfoList
        {
            get
            {
                return this._ItemInfoList;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="CurPageNum", DataFormat=DataFormat.TwosComplement)]
        public int CurPageNum
        {
            get
            {
                return this._CurPageNum;
            }
            set
            {
                this._CurPageNum = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single item reply carrying one embedded AuctionItem.
    /// </summary>
    [ProtoContract(Name="S2C_RetQueryAItem"), Serializable]
    public class S2C_RetQueryAItem : IExtensible
    {
        private AuctionItem _ItemInfo;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="ItemInfo", DataFormat=DataFormat.Default)]
        public AuctionItem ItemInfo
        {
            get
            {
                return this._ItemInfo;
            }
            set
            {
                this._ItemInfo = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Error reply. AuctionError is a plain int that is always written, so a 0 is sent explicitly.
    /// </summary>
    [ProtoContract(Name="S2C_AuctionErrorMsg"), Serializable]
    public class S2C_AuctionErrorMsg : IExtensible
    {
        private int _AuctionError;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="AuctionError", DataFormat=DataFormat.TwosComplement)]
        public int AuctionError
        {
            get
            {
                return this._AuctionError;
            }
            set
            {
                this._AuctionError = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request with no fields. As with S2C_AuctionBuy, it encodes to zero bytes apart from
    /// preserved extension data.
    /// </summary>
    [ProtoContract(Name="C2S_QueryPSelledItemList"), Serializable]
    public class C2S_QueryPSelledItemList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name="S2C_RetPSelledItemList"), Serializable]
    public class S2C_RetPSelledItemList : IExtensible
    {
        /// <summary>
        /// Getter-only list initialised here: decoding appends into it, and when it is empty
        /// nothing is written for field 1.
        /// </summary>
        private List<AuctionItem> _ItemList = new List<AuctionItem>();
        private IExtension extensionObject;

        [ProtoMember(1, Name="ItemList", DataFormat=DataFormat.Default)]
        public List<AuctionItem> ItemList
        {
            get
            {
                return this._ItemList;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request with no fields; its type alone is the signal.
    /// </summary>
    [ProtoContract(Name="C2S_ASellExpand"), Serializable]
    public class C2S_ASellExpand : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name="S2C_RetASellExpand"), Serializable]
    public class S2C_RetASellExpand : IExtensible
    {
        /// <summary>
        /// Always written, so the receiver gets the value even when it is 0.
        /// </summary>
        private int _ASellMaxCount;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="ASellMaxCount", DataFormat=DataFormat.TwosComplement)]
        public int ASellMaxCount
        {
            get
            {
                return this._ASellMaxCount;
            }
            set
            {
                this._ASellMaxCount = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
