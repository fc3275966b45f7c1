using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace _BaseConfig
{
    /// <summary>
    /// Query key shared by rank requests and replies. All three fields are required, so they are
    /// written even when they hold zero or the first enum value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingHead")]
    public class RankingHead : global::ProtoBuf.IExtensible
    {
		
        private E_RANKGING_TYPE _Type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_RANKGING_TYPE Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        private int _Filter;
        /// <summary>
        /// ZigZag keeps small negative values short. For example, -1 goes on the wire as 1 (one
        /// byte), where TwosComplement would take ten bytes. The field number and its format must
        /// stay paired, or existing peers decode a different number.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Filter", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Filter
        {
            get { return _Filter; }
            set { _Filter = value; }
        }

        private int _Page;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Page", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Page
        {
            get { return _Page; }
            set { _Page = value; }
        }
        /// <summary>
        /// Holds any incoming fields whose numbers this class does not declare, so they survive a
        /// read followed by a rewrite. It stays null until such a field arrives or createIfMissing
        /// is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Both members are optional. A null one is left out of the message and reads back as null, so
    /// a row may carry a player, a pet, both or neither.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingInfo")]
    public class RankingInfo : global::ProtoBuf.IExtensible
    {
		
        private PlayerHead _PlayerInfo = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerHead PlayerInfo
        {
            get { return _PlayerInfo; }
            set { _PlayerInfo = value; }
        }
        private PetHead _PetInfo = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"PetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetHead PetInfo
        {
            get { return _PetInfo; }
            set { _PetInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WS2C_RankingInfo")]
    public class WS2C_RankingInfo : global::ProtoBuf.IExtensible
    {
		
        private RankingHead _Head = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankingHead Head
        {
            get { return _Head; }
            set { _Head = value; }
        }
		
        /// <summary>
        /// Getter only, because protobuf-net fills the existing list on read. It is therefore never
        /// null. An empty list writes no bytes and reads back empty.
        /// </summary>
        private readonly List<RankingInfo> _RanInfoList = new global::System.Collections.Generic.List<RankingInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"RanInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RankingInfo> RanInfoList
        {
            get { return _RanInfoList; }
        }

        /// <summary>
        /// Optional with default 0, so a ranking of 0 is never written. A receiver cannot tell 0
        /// from an absent field.
        /// </summary>
        private int _OwnerRanking = (int)0;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"OwnerRanking", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int OwnerRanking
        {
            get { return _OwnerRanking; }
            set { _OwnerRanking = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2WS_QueryRankList")]
    public class C2WS_QueryRankList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required here, unlike the optional Head in WS2C_RankingInfo.
        /// </summary>
        private RankingHead _Head;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RankingHead Head
        {
            get { return _Head; }
            set { _Head = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
