using System;
using System.Collections.Generic;
using ProtoBuf;

namespace _BaseConfig
{
    /// <summary>
    /// Every field is required and written even at its default value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerInfo")]
    public class PlayerInfo : global::ProtoBuf.IExtensible
    {
		
        private long _PlayerId;
        /// <summary>
        /// ZigZag doubles positive values before encoding. For example, id 100 goes out as 200,
        /// which takes two bytes instead of one. In exchange, negative ids stay short.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
	
		
        private int _PlayerJob;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"PlayerJob", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int PlayerJob
        {
            get { return _PlayerJob; }
            set { _PlayerJob = value; }
        }

        private string _PlayerNickName;
        /// <summary>
        /// Required string. It is always written as a length prefix followed by UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"PlayerNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PlayerNickName
        {
            get { return _PlayerNickName; }
            set { _PlayerNickName = value; }
        }

        private int _PlayerGender;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"PlayerGender", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int PlayerGender
        {
            get { return _PlayerGender; }
            set { _PlayerGender = value; }
        }

        private int _PlayerLevel;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int PlayerLevel
        {
            get {return _PlayerLevel; }
            set {_PlayerLevel = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	//************房间操作****************
	//服务器 响应 修改组id

	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_ChangeGroupId")]
	public class GS2C_ChangeGroupId : global::ProtoBuf.IExtensible
	{
		private long _PlayerId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

		/// <summary>
		/// TwosComplement, unlike the ZigZag integers beside it, so a negative enum value would
		/// cost ten bytes.
		/// </summary>
		private E_GROUP _Group;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public E_GROUP Group
		{
			get { return _Group; }
			set { _Group = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries only the result code of a room operation.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CreateRoomInfo")]
    public class CreateRoomInfo : global::ProtoBuf.IExtensible
    {

        private E_ROOM_RESULT _RoomResult;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"RoomResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_ROOM_RESULT RoomResult
        {
            get { return _RoomResult; }
            set { _RoomResult = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One seat in a room group. GroupIndex and TargetIndex are plain ints; no range is enforced
    /// here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RoomGroupMember")]
    public class RoomGroupMember : global::ProtoBuf.IExtensible
    {
		
        private long _MemberGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"MemberGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long MemberGuid
        {
            get { return _MemberGuid; }
            set { _MemberGuid = value; }
        }
	
		
        private bool _IsReady;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"IsReady", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsReady
        {
            get { return _IsReady; }
            set { _IsReady = value; }
        }
	
		
        private int _GroupIndex;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"GroupIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int GroupIndex
        {
            get { return _GroupIndex; }
            set { _GroupIndex = value; }
        }

        private int _TargetIndex;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"TargetIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int TargetIndex
        {
            get {return _TargetIndex; }
            set {_TargetIndex = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    /// <summary>
    /// Wraps one group's members in its own message. This lets a room send a list of groups, since
    /// the wire format cannot hold a list directly inside a list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RoomGroupMemberList")]
    public class RoomGroupMemberList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled in place on read and never null. A group with no members is sent as an empty
        /// message.
        /// </summary>
        private readonly List<RoomGroupMember> _xRoomGroupMemberList = new global::System.Collections.Generic.List<RoomGroupMember>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"xRoomGroupMemberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RoomGroupMember> xRoomGroupMemberList
        {
            get { return _xRoomGroupMemberList; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //************房间操作****************
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RoomBaseInfo")]
    public class RoomBaseInfo : global::ProtoBuf.IExtensible
    {
		
        private int _RoomId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"RoomId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int RoomId
        {
            get { return _RoomId; }
            set { _RoomId = value; }
        }
	
		
        private string _MasterName;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"MasterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MasterName
        {
            get { return _MasterName; }
            set { _MasterName = value; }
        }
	
		
        private int _GroupMemberMaxCount;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"GroupMemberMaxCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int GroupMemberMaxCount
        {
            get { return _GroupMemberMaxCount; }
            set { _GroupMemberMaxCount = value; }
        }

        private int _SceneId;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SceneId
        {
            get {return _SceneId; }
            set {_SceneId = value; }
        }

        /// <summary>
        /// Declared fourth but numbered 13. protobuf-net writes fields in number order, so this
        /// list goes last on the wire. Renumbering it changes what existing peers read.
        /// </summary>
        private readonly List<RoomGroupMemberList> _GroupList = new global::System.Collections.Generic.List<RoomGroupMemberList>();
        [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"GroupList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RoomGroupMemberList> GroupList
        {
            get { return _GroupList; }
        }

        /// <summary>
        /// Peers match the room master by field 6 here, not by declaration position.
        /// </summary>
        private long _MasterGuid;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"MasterGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long MasterGuid
        {
            get { return _MasterGuid; }
            set { _MasterGuid = value; }
        }

        private int _MasterLevel;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"MasterLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int MasterLevel
        {
            get { return _MasterLevel; }
            set { _MasterLevel = value; }
        }

        private int _MaxGroupCount;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"MaxGroupCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int MaxGroupCount
        {
            get { return _MaxGroupCount; }
            set { _MaxGroupCount = value; }
        }

        private E_ROOM_SCORE _MinScore;
        /// <summary>
        /// These three settings are enums sent as TwosComplement varints. Their meaning rests on
        /// the enum numbers matching on both sides.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"MinScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_ROOM_SCORE MinScore
        {
            get { return _MinScore; }
            set { _MinScore = value; }
        }

        private E_ROOM_ESCAPE _Escape;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"Escape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_ROOM_ESCAPE Escape
        {
            get { return _Escape; }
            set { _Escape = value; }
        }

        private E_ROOM_LEVEL _RoomLevel;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"RoomLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_ROOM_LEVEL RoomLevel
        {
            get { return _RoomLevel; }
            set { _RoomLevel = value; }
        }

        private bool _RoomLook;
        /// <summary>
        /// Required, so false is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"RoomLook", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool RoomLook
        {
            get { return _RoomLook; }
            set { _RoomLook = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Nothing here ties RoomCount to RoomList.Count. The sender sets each separately, and a
    /// receiver should not assume they match.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WS2C_Msg_BroadcastRoom")]
    public class WS2C_Msg_BroadcastRoom : global::ProtoBuf.IExtensible
    {
		
        private int _RoomCount;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"RoomCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int RoomCount
        {
            get { return _RoomCount; }
            set { _RoomCount = value; }
        }
		
        /// <summary>
        /// An empty room list writes no bytes and reads back as an empty list, never null.
        /// </summary>
        private readonly List<RoomBaseInfo> _RoomList = new global::System.Collections.Generic.List<RoomBaseInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"RoomList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RoomBaseInfo> RoomList
        {
            get { return _RoomList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every field is required, so zero indices and ids are sent explicitly rather than omitted.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2WS_Msg_EnterLobby")]
    public class C2WS_Msg_EnterLobby : global::ProtoBuf.IExtensible
    {
        private long _PlayerGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        /// <summary>
        /// TwosComplement, while the surrounding ints use ZigZag. Keep each field's format
        /// unchanged when editing.
        /// </summary>
        private E_ROOM_TYPE _RoomType;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"RoomType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_ROOM_TYPE RoomType
        {
            get { return _RoomType; }
            set { _RoomType = value; }
        }

        private int _RelatedId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"RelatedId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int RelatedId
        {
            get { return _RelatedId; }
            set { _RelatedId = value; }
        }

        private int _SingleIndex;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"SingleIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SingleIndex
        {
            get { return _SingleIndex; }
            set { _SingleIndex = value; }
        }

        private int _RequirementIndex;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"RequirementIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int RequirementIndex
        {
            get { return _RequirementIndex; }
            set { _RequirementIndex = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply carrying only the player guid, written even when it is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WS2C_Msg_EnterLobby")]
    public class WS2C_Msg_EnterLobby : global::ProtoBuf.IExtensible
    {
		
        private long _PlayerGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identifies the player by guid alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2WS_Msg_LeaveLobby")]
    public class C2WS_Msg_LeaveLobby : global::ProtoBuf.IExtensible
    {
		
        private long _PlayerGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All three fields are required and always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2WS_Msg_JoinRoom")]
    public class C2WS_Msg_JoinRoom : global::ProtoBuf.IExtensible
    {
		
        private long _PlayerGuid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
	
		
        private int _RoomId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"RoomId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int RoomId
        {
            get { return _RoomId; }
            set { _RoomId = value; }
        }

        private string _RoomPassword;
        /// <summary>
        /// Always written, as a length-prefixed UTF-8 string.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"RoomPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RoomPassword
        {
            get { return _RoomPassword; }
            set { _RoomPassword = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to a join request. The result code and the joining member are required; the member
    /// list may be empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WS2C_Msg_JoinRoom")]
    public class WS2C_Msg_JoinRoom : global::ProtoBuf.IExtensible
    {
		
        private E_ROOM_RESULT _RoomResult;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"RoomResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_ROOM_RESULT RoomResult
        {
            get { return _RoomResult; }
            set { _RoomResult = value; }
        }
	
        /// <summary>
        /// Declared before JoinPlayer but numbered 3, so it follows JoinPlayer (field 2) on the
        /// wire. Each entry is one group of members.
        /// </summary>
        private readonly List<RoomGroupMemberList> _RoomMemberList = new global::System.Collections.Generic.List<RoomGroupMemberList>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"RoomMemberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RoomGroupMemberList> RoomMemberList
        {
            get { return _RoomMemberList; }
        }

        /// <summary>
        /// Required nested message holding the joining player's seat.
        /// </summary>
        private RoomGroupMember _JoinPlayer;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"JoinPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoomGroupMember JoinPlayer
        {
            get { return _JoinPlayer; }
            set { _JoinPlayer = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Identifies the player by guid alone.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2WS_Msg_LeaveRoom")]
	public class C2WS_Msg_LeaveRoom : global::ProtoBuf.IExtensible
	{
		private long _PlayerGuid;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long PlayerGuid
		{
			get { return _PlayerGuid; }
			set { _PlayerGuid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
