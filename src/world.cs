/*
 * Declares two protobuf-net summary records: one for a player, and one for a pet that includes its
 * owner's id and name. All of their fields are required, so every value, including zeros, is
 * written. The two types choose wire formats field by field. A reader must use the same format per
 * tag as the writer, or signed values will decode wrongly.
 */
namespace _BaseConfig {
    using System;
    using ProtoBuf;


    [Serializable, 
    ProtoContract(Name = @"PlayerHead")]
    public class PlayerHead : ProtoBuf.IExtensible {
        private long _PlayGuid;

        /// <summary>
        /// ZigZag here, unlike the TwosComplement identifiers in PetHead. A value written as ZigZag
        /// 1 means -1, but read as a plain varint it would come out as 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"PlayGuid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public long PlayGuid {
            get { return _PlayGuid; }
            set { _PlayGuid = value; }
        }

        private string _Name;

        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string Name {
            get { return _Name; }
            set { _Name = value; }
        }

        private int _Job;

        /// <summary>
        /// Job and Data use plain varints while PlayGuid and PlayRank use ZigZag, so formats must
        /// be kept per field, not per class.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"Job", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Job {
            get { return _Job; }
            set { _Job = value; }
        }

        private int _Data;

        [ProtoMember(4, IsRequired = true, Name = @"Data", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Data {
            get { return _Data; }
            set { _Data = value; }
        }

        private int _PlayRank;

        /// <summary>
        /// For a PlayRank of -3, ZigZag writes 5 in one byte.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"PlayRank", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int PlayRank {
            get { return _PlayRank; }
            set { _PlayRank = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, 
    ProtoContract(Name = @"PetHead")]
    public class PetHead : ProtoBuf.IExtensible
    {
        private long _PetGuid;

        /// <summary>
        /// PetHead writes every integer as a plain varint, so a negative value such as a PetRank of
        /// -1 takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"PetGuid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long PetGuid {
            get { return _PetGuid; }
            set { _PetGuid = value; }
        }

        private string _Name;

        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string Name {
            get { return _Name; }
            set { _Name = value; }
        }

        private long _OwnerGuid;

        /// <summary>
        /// The owner's identifier and name travel inside the pet record itself, under tags 3 and 4.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"OwnerGuid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long OwnerGuid {
            get { return _OwnerGuid; }
            set { _OwnerGuid = value; }
        }

        private string _OwnerName;

        [ProtoMember(4, IsRequired = true, Name = @"OwnerName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string OwnerName {
            get { return _OwnerName; }
            set { _OwnerName = value; }
        }

        private int _PetID;

        [ProtoMember(5, IsRequired = true, Name = @"PetID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PetID {
            get { return _PetID; }
            set { _PetID = value; }
        }

        private int _PetRank;

        [ProtoMember(6, IsRequired = true, Name = @"PetRank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int PetRank {
            get { return _PetRank; }
            set { _PetRank = value; }
        }

        private int _Data;

        [ProtoMember(7, IsRequired = true, Name = @"Data", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Data {
            get { return _Data; }
            set { _Data = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
