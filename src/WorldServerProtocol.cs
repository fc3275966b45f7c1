/*
 * Declares the protobuf-net message contracts used around the world server: scene load reports,
 * player entry into scene instances, player state sync, role-data saves, scene changes between
 * servers, queue position, client connect, single-scene creation and sub-scene queries. Each class
 * is a set of properties tagged with numbered ProtoMember attributes. The numbers, not the
 * property names, identify fields on the wire, so both ends must agree on them. The four
 * scene-change contracts reuse property names but not always the same numbers, so code moving data
 * between them has to go property by property, not through raw bytes.
 */
using _BaseConfig;
using System;


namespace _BaseConfig {
    /// <summary>
    /// Reports three counts as required ZigZag ints. ZigZag keeps small values of either sign
    /// short: 5 becomes 10 and -5 becomes 9, one byte each.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GS2W_AskRunScene")]
    public class GS2W_AskRunScene : global::ProtoBuf.IExtensible {
        private int _CurrentObjcetCount;
        private int _CurrentSceneCount;
        private int _MaxObjcetCount;
        private global::ProtoBuf.IExtension extensionObject;


        /// <summary>
        /// Required members are always written, so a report of zero objects still sends field 1
        /// with the value 0 rather than omitting it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CurrentObjcetCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int CurrentObjcetCount {
            get { return _CurrentObjcetCount; }
            set { _CurrentObjcetCount = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CurrentSceneCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int CurrentSceneCount {
            get { return _CurrentSceneCount; }
            set { _CurrentSceneCount = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MaxObjcetCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int MaxObjcetCount {
            get { return _MaxObjcetCount; }
            set { _MaxObjcetCount = value; }
        }
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through IExtensible.
        /// protobuf-net calls it to keep unknown fields, and the slot is created lazily on the
        /// first call with createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Names a target scene instance and a player by user name and session, and carries the
    /// player's role data as a nested message.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"W2GS_AskPlayerEnterScene")]
    public class W2GS_AskPlayerEnterScene : global::ProtoBuf.IExtensible {
        private long _SceneInstanceId;
        private string _PlayerUserName;
        private long _PlayerSessionId;
        private RoleBaseInfo _PlayerRoleInfo;
        private global::ProtoBuf.IExtension extensionObject;


        /// <summary>
        /// A long with ZigZag, so instance ids beyond the int range fit. For example, 2^40 doubles
        /// to 2^41 under ZigZag and takes six varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SceneInstanceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SceneInstanceId {
            get { return _SceneInstanceId; }
            set { _SceneInstanceId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"PlayerUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PlayerUserName {
            get { return _PlayerUserName; }
            set { _PlayerUserName = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"PlayerSessionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerSessionId {
            get { return _PlayerSessionId; }
            set { _PlayerSessionId = value; }
        }
        /// <summary>
        /// RoleBaseInfo is a nested contract written as a length-prefixed block under field 4. Its
        /// own field numbers are independent of this class's, and the same type reappears in the
        /// save and scene-change contracts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PlayerRoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoleBaseInfo PlayerRoleInfo {
            get { return _PlayerRoleInfo; }
            set { _PlayerRoleInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Echoes SceneInstanceId, PlayerUserName and PlayerSessionId under the same numbers, 1 to 3,
    /// as W2GS_AskPlayerEnterScene, and adds a success flag at 4. A receiver can pair it with a
    /// request by those three values.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GS2W_RetPlayerEnterScene")]
    public class GS2W_RetPlayerEnterScene : global::ProtoBuf.IExtensible {
        private long _SceneInstanceId;
        private string _PlayerUserName;
        private long _PlayerSessionId;
        private bool _IsSuccessful;
        private global::ProtoBuf.IExtension extensionObject;


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SceneInstanceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SceneInstanceId {
            get { return _SceneInstanceId; }
            set { _SceneInstanceId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"PlayerUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PlayerUserName {
            get { return _PlayerUserName; }
            set { _PlayerUserName = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"PlayerSessionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerSessionId {
            get { return _PlayerSessionId; }
            set { _PlayerSessionId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"IsSuccessful", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsSuccessful {
            get { return _IsSuccessful; }
            set { _IsSuccessful = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The enum is written with TwosComplement: the member's integer value goes out as a plain
    /// varint. A negative member value therefore takes ten bytes.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"S2W_Sync_Player_State")]
    public class S2W_Sync_Player_State : global::ProtoBuf.IExtensible {
        private _E_PLAYER_STATUS _PlayerState;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PlayerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public _E_PLAYER_STATUS PlayerState {
            get { return _PlayerState; }
            set { _PlayerState = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs the full role data with bKickPlayer. Because the flag is required, it is written even
    /// when false, so the bytes always hold an explicit value.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GS2W_AskSavePlayerRoleData")]
    public class GS2W_AskSavePlayerRoleData : global::ProtoBuf.IExtensible {

        private RoleBaseInfo _PlayerRoleInfo;
        private bool _bKickPlayer;
        private global::ProtoBuf.IExtension extensionObject;


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PlayerRoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoleBaseInfo PlayerRoleInfo {
            get { return _PlayerRoleInfo; }
            set { _PlayerRoleInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"bKickPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bKickPlayer {
            get { return _bKickPlayer; }
            set { _bKickPlayer = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds the source side (server id and scene instance) plus the requested target scene id and
    /// position. It has no target server or target instance; W2GS_AskPlayerChangeScene carries
    /// those as well.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GS2W_AskPlayerChangeScene")]
    public class GS2W_AskPlayerChangeScene : global::ProtoBuf.IExtensible {
        private long _PlayerGuid;
        private long _SessionId;
        private int _SourceServerId;
        private long _SourceSceneInstanceId;
        private int _TargetSceneId;
        /// <summary>
        /// Position is nested in the same way as RoleBaseInfo, as its own length-prefixed message.
        /// </summary>
        private Position _TargetPos;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
        /// <summary>
        /// This SessionId is ZigZag, while the login-server contracts declare theirs as
        /// TwosComplement. The property type is long in both, and only the byte encodings differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SessionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SessionId {
            get { return _SessionId; }
            set { _SessionId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SourceServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SourceServerId {
            get { return _SourceServerId; }
            set { _SourceServerId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"SourceSceneInstanceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SourceSceneInstanceId {
            get { return _SourceSceneInstanceId; }
            set { _SourceSceneInstanceId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"TargetSceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int TargetSceneId {
            get { return _TargetSceneId; }
            set { _TargetSceneId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"TargetPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Position TargetPos {
            get { return _TargetPos; }
            set { _TargetPos = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Adds TargetServerId, TargetSceneInstanceId and GroupID to the fields of
    /// GS2W_AskPlayerChangeScene. From SourceSceneInstanceId on, the numbers differ from that
    /// class: TargetSceneId is 5 there and 8 here.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"W2GS_AskPlayerChangeScene")]
    public class W2GS_AskPlayerChangeScene : global::ProtoBuf.IExtensible {
        private long _PlayerGuid;
        private long _SessionId;
        private int _SourceServerId;
        private int _TargetServerId;
        private long _SourceSceneInstanceId;
        private long _TargetSceneInstanceId;
        private int _TargetSceneId;
        private Position _TargetPos;
        /// <summary>
        /// GroupID is found only in this scene-change contract; the other three have no such
        /// member.
        /// </summary>
        private int _GroupID;
        private global::ProtoBuf.IExtension extensionObject;


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SessionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SessionId {
            get { return _SessionId; }
            set { _SessionId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SourceServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SourceServerId {
            get { return _SourceServerId; }
            set { _SourceServerId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TargetServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int TargetServerId {
            get { return _TargetServerId; }
            set { _TargetServerId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"SourceSceneInstanceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SourceSceneInstanceId {
            get { return _SourceSceneInstanceId; }
            set { _SourceSceneInstanceId = value; }
        }
        /// <summary>
        /// Field 7 follows 5 directly. An incoming field 6 maps to no property and is kept in the
        /// extension slot instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"TargetSceneInstanceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long TargetSceneInstanceId {
            get { return _TargetSceneInstanceId; }
            set { _TargetSceneInstanceId = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"TargetSceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int TargetSceneId {
            get { return _TargetSceneId; }
            set { _TargetSceneId = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"TargetPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Position TargetPos {
            get { return _TargetPos; }
            set { _TargetPos = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"GroupID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int GroupID {
            get { return _GroupID; }
            set { _GroupID = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Starts with eResult, then the ids, positions and role data numbered 2 to 11 with no gap. It
    /// is the only scene-change contract that also carries a SourcePos.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GS2W_RetPlayerChangeScene")]
    public class GS2W_RetPlayerChangeScene : global::ProtoBuf.IExtensible {
        private E_CHANGE_SCENE_RESULT _eResult;
        private long _PlayerGuid;
        private long _SessionId;
        private int _SourceServerId;
        private int _TargetServerId;
        private long _SourceSceneInstanceId;
        private long _TargetSceneInstanceId;
        private int _TargetSceneId;
        private Position _SourcePos;
        private Position _TargetPos;
        private RoleBaseInfo _PlayerRoleInfo;
        private global::ProtoBuf.IExtension extensionObject;


        /// <summary>
        /// The enum's integer value is written as a plain varint, so a member with value 2 becomes
        /// the two bytes 0x08 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_CHANGE_SCENE_RESULT eResult {
            get { return _eResult; }
            set { _eResult = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SessionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SessionId {
            get { return _SessionId; }
            set { _SessionId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"SourceServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SourceServerId {
            get { return _SourceServerId; }
            set { _SourceServerId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"TargetServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int TargetServerId {
            get { return _TargetServerId; }
            set { _TargetServerId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"SourceSceneInstanceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SourceSceneInstanceId {
            get { return _SourceSceneInstanceId; }
            set { _SourceSceneInstanceId = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"TargetSceneInstanceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long TargetSceneInstanceId {
            get { return _TargetSceneInstanceId; }
            set { _TargetSceneInstanceId = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"TargetSceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int TargetSceneId {
            get { return _TargetSceneId; }
            set { _TargetSceneId = value; }
        }
        /// <summary>
        /// SourcePos and TargetPos are separate nested Position messages under fields 9 and 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"SourcePos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Position SourcePos {
            get { return _SourcePos; }
            set { _SourcePos = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"TargetPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Position TargetPos {
            get { return _TargetPos; }
            set { _TargetPos = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"PlayerRoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoleBaseInfo PlayerRoleInfo {
            get { return _PlayerRoleInfo; }
            set { _PlayerRoleInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Like GS2W_RetPlayerChangeScene but without eResult or SourcePos, and with UserName added.
    /// Numbering skips 6 again, so SourceSceneInstanceId is 7 here but 6 in
    /// GS2W_RetPlayerChangeScene.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"W2GS_RetPlayerChangeScene")]
    public class W2GS_RetPlayerChangeScene : global::ProtoBuf.IExtensible {
        private long _PlayerGuid;
        private long _SessionId;
        private int _SourceServerId;
        private string _UserName;
        private int _TargetServerId;
        private long _SourceSceneInstanceId;
        private long _TargetSceneInstanceId;
        private int _TargetSceneId;
        private Position _TargetPos;
        private RoleBaseInfo _PlayerRoleInfo;
        private global::ProtoBuf.IExtension extensionObject;


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SessionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SessionId {
            get { return _SessionId; }
            set { _SessionId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SourceServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SourceServerId {
            get { return _SourceServerId; }
            set { _SourceServerId = value; }
        }
        /// <summary>
        /// UserName at 4 pushes TargetServerId to 5, where W2GS_AskPlayerChangeScene has it at 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserName {
            get { return _UserName; }
            set { _UserName = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"TargetServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int TargetServerId {
            get { return _TargetServerId; }
            set { _TargetServerId = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"SourceSceneInstanceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SourceSceneInstanceId {
            get { return _SourceSceneInstanceId; }
            set { _SourceSceneInstanceId = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"TargetSceneInstanceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long TargetSceneInstanceId {
            get { return _TargetSceneInstanceId; }
            set { _TargetSceneInstanceId = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"TargetSceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int TargetSceneId {
            get { return _TargetSceneId; }
            set { _TargetSceneId = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"TargetPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Position TargetPos {
            get { return _TargetPos; }
            set { _TargetPos = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"PlayerRoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoleBaseInfo PlayerRoleInfo {
            get { return _PlayerRoleInfo; }
            set { _PlayerRoleInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Gives a session a position value. SessionId and Location are required ZigZag members, and
    /// Serverfull is the only optional member.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"WS2C_Sync_QueueWorldPlayer")]
    public class WS2C_Sync_QueueWorldPlayer : global::ProtoBuf.IExtensible {
        private long _SessionId;
        private int _Location;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The initializer matches the DefaultValue of false. protobuf-net omits the field when it
        /// is false, and a reader that finds no field 3 keeps false. Only true costs bytes: tag
        /// 0x18 plus 0x01.
        /// </summary>
        private bool _Serverfull = default(bool);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SessionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SessionId {
            get { return _SessionId; }
            set { _SessionId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Location", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Location {
            get { return _Location; }
            set { _Location = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Serverfull", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool Serverfull {
            get { return _Serverfull; }
            set { _Serverfull = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds one required bool. With ConnectAgain false the message still serializes to two bytes,
    /// 0x08 0x00, rather than to nothing.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"C2WS_Connect")]
    public class C2WS_Connect : global::ProtoBuf.IExtensible {
        private bool _ConnectAgain;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ConnectAgain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ConnectAgain {
            get { return _ConnectAgain; }
            set { _ConnectAgain = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // 创建单例副本
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GS2W_CreateSingleScene")]
    public class GS2W_CreateSingleScene : global::ProtoBuf.IExtensible {
        /// <summary>
        /// SceneInstId is an int here, while SceneInstanceId in the enter-scene contracts is a
        /// long. A value beyond the int range cannot be carried by this message.
        /// </summary>
        private int _SceneInstId;
        private global::ProtoBuf.IExtension extensionObject;


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SceneInstId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SceneInstId {
            get { return _SceneInstId; }
            set { _SceneInstId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // 创建单例副本返回
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"W2GS_CreateSingleSceneResult")]
    public class W2GS_CreateSingleSceneResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Echoes SceneInstId under the same field number 1 as GS2W_CreateSingleScene and adds
        /// IsSuccess, which is written even when false.
        /// </summary>
        private int _SceneInstId;
        private bool _IsSuccess;
        private global::ProtoBuf.IExtension extensionObject;


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SceneInstId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SceneInstId
        {
            get { return _SceneInstId; }
            set { _SceneInstId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsSuccess
        {
            get { return _IsSuccess; }
            set { _IsSuccess = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"C2S_AskSubSceneInfo")]
    public class C2S_AskSubSceneInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds only a required ZigZag SceneId at field 1. A zero id is still written explicitly.
        /// </summary>
        private int _SceneId;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SceneId
        {
            get { return _SceneId; }
            set { _SceneId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
