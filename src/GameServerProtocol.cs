using System;
using ProtoBuf;

namespace _BaseConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2RS_Connect")]
    public class C2RS_Connect : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so false is still written as the field tag plus a 0 value. This message is
        /// never empty on the wire.
        /// </summary>
        private bool _IsReady;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"IsReady", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsReady
        {
            get { return _IsReady; }
            set { _IsReady = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RS2C_ServerList")]
	public class RS2C_ServerList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required nested message. Peers match it by field number 1; the xWorldList name is never
		/// sent.
		/// </summary>
		private WorldList _xWorldList;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"xWorldList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public WorldList xWorldList
		{
			get { return _xWorldList; }
			set { _xWorldList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
