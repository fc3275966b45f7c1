using System;
using System.Collections.Generic;
using ProtoBuf;

namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RoleEquipDigestInfo")]
    public class RoleEquipDigestInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Getter-only list filled in place on read, so it is never null. An empty list puts no
        /// bytes on the wire.
        /// </summary>
        private readonly List<RoleEquipDigest> _DigestList = new global::System.Collections.Generic.List<RoleEquipDigest>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"DigestList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RoleEquipDigest> DigestList
        {
            get { return _DigestList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }   

}
