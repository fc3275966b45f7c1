using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RoleRiderInfo")]
    public class RoleRiderInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Entries travel as their Value numbers, not their names. Renaming an entry keeps the wire
        /// format, but changing a Value changes what existing peers read.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name = @"eAttrFlags")]
        public enum eAttrFlags
        {
			
            [global::ProtoBuf.ProtoEnumAttribute(Name = @"Flags_Rider1", Value = 0)]
            Flags_Rider1 = 0,
            [global::ProtoBuf.ProtoEnumAttribute(Name = @"Flags_Max", Value = 1)]
			Flags_Max = 1

		}

        /// <summary>
        /// Written as-is with TwosComplement, not ZigZag, so any negative Tags value costs ten
        /// bytes.
        /// </summary>
        private long _Tags;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Tags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Tags
        {
            get { return _Tags; }
            set { _Tags = value; }
        }

        /// <summary>
        /// Not packed, so each flag is written with its own field tag. List order is kept on read.
        /// </summary>
        private readonly List<eAttrFlags> _Flags = new global::System.Collections.Generic.List<eAttrFlags>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"Flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<eAttrFlags> Flags
        {
            get { return _Flags; }
        }

        /// <summary>
        /// Optional. When null it is omitted and reads back as null.
        /// </summary>
        private RiderDetail _Rider1 = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Rider1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RiderDetail Rider1
        {
            get { return _Rider1; }
            set { _Rider1 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested only in C#. On the wire the contract is named plainly RiderDetail.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RiderDetail")]
        public class RiderDetail : global::ProtoBuf.IExtensible
        {

            private int _RiderId;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"RiderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RiderId
            {
                get { return _RiderId; }
                set { _RiderId = value; }
            }

            private float _RiderCd;
            /// <summary>
            /// A float always takes four bytes on the wire. FixedSize is its only encoding.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"RiderCd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float RiderCd
            {
                get { return _RiderCd; }
                set { _RiderCd = value; }
            }

            private bool _RiderStatus;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"RiderStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool RiderStatus
            {
                get { return _RiderStatus; }
                set { _RiderStatus = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }
    }
}
