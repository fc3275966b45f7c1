/*
 * Protobuf-net contract describing one game world server: region and indices, name and state,
 * database connection settings, gateway host and port, online and queue player counts, and OS
 * type. Each property wraps a private field and is bound to a fixed tag from 1 to 17. All tags are
 * marked required, which makes protobuf-net write them even when they hold default values. Only
 * the tag numbers and formats define the wire layout, not field names or order.
 */
using System;

namespace _BaseConfig
{
    /// <summary>
    /// WorldInformation。
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldInformation")]
    public class WorldInformation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Leaves every string null and every int 0 until the setters or protobuf-net fill them.
        /// </summary>
        public WorldInformation()
        {
        }
        
        /// <summary>
        /// Through UniversalMsg's reflection encoder, each Int32 here takes 4 bytes and each string
        /// takes 4 bytes plus its encoded length, in GetFields order.
        /// </summary>
        private string _xRegionName;
        private Int32 _xWorldIndex;
        private Int32 _xServerIndex;
        private string _xWorldName;
        private Int32 _xWorldState;
        private string _xWorldDBAddr;
        private string _xWorldDBUserName;
        private string _xWorldDBPassword;
        private string _xWorldDBName;
        private string _xGateHost;
        private string _xGateOuterHost;
        private Int32 _xGatePort;
        private Int32 _xWorldCurrentGamePlayerCount;
        private Int32 _xWorldMaxGamePlayerCount;
        private Int32 _xWorldCurrentQueuePlayerCount;
        private Int32 _xWorldMaxQueuePlayerCount;
        private string _xServerType;
        
        /// <summary>
        /// 游戏分区
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"xRegionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string xRegionName
        {
            // Tag 1 is a length-delimited string.
            get { return _xRegionName; }
            set { _xRegionName = value; }
        }

        /// <summary>
        /// 唯一的大区编码,用来区分网络上的所有大区编号,取值范围0-16
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"xWorldIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int xWorldIndex
        {
            // Tag 2. The setter stores any int, so the 0 to 16 range in the summary is not checked
            // here.
            get { return _xWorldIndex; }
            set { _xWorldIndex = value; }
        }

        /// <summary>
        ///GameServer内部的编号，不是全局唯一
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"xServerIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int xServerIndex
        {
            // Tag 3 is a varint. Because it is not unique, it alone does not identify a world.
            get { return _xServerIndex; }
            set { _xServerIndex = value; }
        }

        /// <summary>
        /// 游戏服务器字符起名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"xWorldName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string xWorldName
        {
            // Tag 4 is a length-delimited string.
            get { return _xWorldName; }
            set { _xWorldName = value; }
        }

        /// <summary>
        /// 游戏服务器状态    0运行中，1-不可用  99-不可理喻
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"xWorldState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int xWorldState
        {
            // Tag 5. Nothing here validates the value, so numbers other than the documented ones
            // pass through unchanged.
            get { return _xWorldState; }
            set { _xWorldState = value; }
        }

        /// <summary>
        /// 数据库ip端口地址
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"xWorldDBAddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string xWorldDBAddr
        {
            // Tags 6 to 9 carry the database connection settings as plain strings.
            get { return _xWorldDBAddr; }
            set { _xWorldDBAddr = value; }
        }

        /// <summary>
        /// 数据库用户名
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"xWorldDBUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string xWorldDBUserName
        {
            get { return _xWorldDBUserName; }
            set { _xWorldDBUserName = value; }
        }

        /// <summary>
        /// 数据库登陆密码
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"xWorldDBPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string xWorldDBPassword
        {
            // Tag 8 is stored and sent as given, with no transformation in this class.
            get { return _xWorldDBPassword; }
            set { _xWorldDBPassword = value; }
        }

        /// <summary>
        /// 数据库库名
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"xWorldDBName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string xWorldDBName
        {
            get { return _xWorldDBName; }
            set { _xWorldDBName = value; }
        }

        /// <summary>
        /// 接入服务器地址
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"xGateHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string xGateHost
        {
            // Tag 10 is a length-delimited string.
            get { return _xGateHost; }
            set { _xGateHost = value; }
        }

        /// <summary>
        /// 游戏外网IP
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"xGateOuterHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string xGateOuterHost
        {
            // Tag 11. Nothing in this class ties it to xGateHost.
            get { return _xGateOuterHost; }
            set { _xGateOuterHost = value; }
        }

        /// <summary>
        /// 接入服务器端口
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"xGatePort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int xGatePort
        {
            // Tag 12 is stored as an int; the port range is not checked.
            get { return _xGatePort; }
            set { _xGatePort = value; }
        }

        /// <summary>
        /// 当前玩家数
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"xWorldCurrentGamePlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int xWorldCurrentGamePlayerCount
        {
            // Tag 13. Negative values are accepted and take ten bytes as varints.
            get { return _xWorldCurrentGamePlayerCount; }
            set { _xWorldCurrentGamePlayerCount = value; }
        }

        /// <summary>
        /// 同时允许在线的玩家上限
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"xWorldMaxGamePlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int xWorldMaxGamePlayerCount
        {
            // Tag 14. Nothing here keeps xWorldCurrentGamePlayerCount at or below this limit.
            get { return _xWorldMaxGamePlayerCount; }
            set { _xWorldMaxGamePlayerCount = value; }
        }

        /// <summary>
        /// 当前排队的玩家总数
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"xWorldCurrentQueuePlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int xWorldCurrentQueuePlayerCount
        {
            // Tag 15 is a varint.
            get { return _xWorldCurrentQueuePlayerCount; }
            set { _xWorldCurrentQueuePlayerCount = value; }
        }

        /// <summary>
        /// 允许排队的玩家总数
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"xWorldMaxQueuePlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int xWorldMaxQueuePlayerCount
        {
            // Tag 16. Like the online cap, it is not compared with the current queue count here.
            get { return _xWorldMaxQueuePlayerCount; }
            set { _xWorldMaxQueuePlayerCount = value; }
        }

        /// <summary>
        /// 操作系统类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"xServerType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string xServerType
        {
            // Tag 17 is a free-form string.
            get { return _xServerType; }
            set { _xServerType = value; }
        }

        /// <summary>
        /// Storage for unknown protobuf fields, created only when requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false and no stored extension, this returns null; with true, it
            // creates the store in this field.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
