/*
 * A protobuf-net message with one repeated string field, number 1, where each string is written as
 * its own length-prefixed entry and an empty list yields an empty message. Its wire layout matches
 * RoleTitleList, so bytes written by either type read as the other.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerTitleList")]
    public class PlayerTitleList : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<string> _TitleList = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name = @"TitleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> TitleList
        {
            get { return _TitleList; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
