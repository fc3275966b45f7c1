/*
 * Declares plain data classes that protobuf-net reads and writes: each class is a ProtoContract
 * whose properties map to numbered ProtoMember fields, and whose only code is backing-field
 * get/set plus one extension hook. Several contracts nest others. SC_RetRoleList,
 * LS2W_RoleBaseInfo and RoleBaseLoginInfo carry RoleBaseInfo, and SingleAttachment carries DbItem.
 * MailAttachMent holds a list of SingleAttachment, and MailContent holds a MailAttachMent, so a
 * mail body goes out as a message inside a message inside a message. Every class implements
 * IExtensible and keeps an extension object where protobuf-net stores fields with tags the class
 * does not declare, so those fields survive a read-then-write. Instances share no state, and no
 * call order is needed beyond setting properties before serializing.
 */
namespace _BaseConfig
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;


    /// <summary>
    /// The wire layout is tags 1 to 7, and the tag numbers alone identify fields on the wire.
    /// Renaming a property or its Name is wire-compatible, but renumbering a tag is not. Members
    /// marked IsRequired are written on every serialize even when they hold 0. The two pet guid
    /// members are optional.
    /// </summary>
    [Serializable, ProtoContract(Name="C2GS_TransferData")]
    public class C2GS_TransferData : IExtensible
    {
        private E_MOVE_ITEM_WAY _MoveItemWay;
        private E_CONTAINER_TYPE _SrcType;
        private int _SrcSlot;
        /// <summary>
        /// Kept equal to the DefaultValue on SrcPetGuid. protobuf-net omits tag 4 when the value is
        /// 0, and a reader that finds no tag 4 leaves this initializer in place, so both sides must
        /// mean the same number.
        /// </summary>
        private long _SrcPetGuid = 0L;
        private E_CONTAINER_TYPE _DesType;
        private int _DesSlot;
        /// <summary>
        /// Same pairing as _SrcPetGuid, for tag 7. A value of 0 is never sent, and its absence
        /// reads back as this 0.
        /// </summary>
        private long _DesPetGuid = 0L;
        /// <summary>
        /// Filled lazily through GetExtensionObject and holds any fields from the wire whose tags
        /// this class does not declare. It stays null for messages that carry only known tags.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// An enum is written as a varint of its underlying number. With TwosComplement, members
        /// numbered 0 to 127 take one byte, and a negative member would take ten. Renumbering enum
        /// members changes what older peers decode.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="MoveItemWay", DataFormat=DataFormat.TwosComplement)]
        public E_MOVE_ITEM_WAY MoveItemWay
        {
            get
            {
                return this._MoveItemWay;
            }
            set
            {
                this._MoveItemWay = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SrcType", DataFormat=DataFormat.TwosComplement)]
        public E_CONTAINER_TYPE SrcType
        {
            get
            {
                return this._SrcType;
            }
            set
            {
                this._SrcType = value;
            }
        }

        /// <summary>
        /// A slot of 5 goes out as the single byte 0x05 under TwosComplement, while -1 would be
        /// sign-extended to ten bytes. Compare the ZigZag ints in CSMsgResult, where -1 costs one
        /// byte.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="SrcSlot", DataFormat=DataFormat.TwosComplement)]
        public int SrcSlot
        {
            get
            {
                return this._SrcSlot;
            }
            set
            {
                this._SrcSlot = value;
            }
        }

        /// <summary>
        /// Optional with DefaultValue 0. The property is written only when non-zero, so a guid of 0
        /// and an absent tag 4 are indistinguishable to the reader.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="SrcPetGuid", DataFormat=DataFormat.TwosComplement)]
        public long SrcPetGuid
        {
            get
            {
                return this._SrcPetGuid;
            }
            set
            {
                this._SrcPetGuid = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="DesType", DataFormat=DataFormat.TwosComplement)]
        public E_CONTAINER_TYPE DesType
        {
            get
            {
                return this._DesType;
            }
            set
            {
                this._DesType = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="DesSlot", DataFormat=DataFormat.TwosComplement)]
        public int DesSlot
        {
            get
            {
                return this._DesSlot;
            }
            set
            {
                this._DesSlot = value;
            }
        }

        [DefaultValue((long) 0L), ProtoMember(7, IsRequired=false, Name="DesPetGuid", DataFormat=DataFormat.TwosComplement)]
        public long DesPetGuid
        {
            get
            {
                return this._DesPetGuid;
            }
            set
            {
                this._DesPetGuid = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls while reading and writing. With
        /// createIfMissing false it returns the stored extension, or null when none exists yet.
        /// With true it creates one and stores it in extensionObject through the ref, so unknown
        /// fields met during a read have somewhere to go and are written back on the next
        /// serialize. Every class below repeats this same body against its own field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two required strings at tags 1 and 2, each written as a length-prefixed UTF-8 field. A name
    /// of "abc" becomes the key byte 0x0A for tag 1 as length-delimited, then the length 3, then
    /// three bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="CS_Login")]
    public class CS_Login : IExtensible
    {
        private string _UsrName;
        private string _UsrPassword;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="UsrName", DataFormat=DataFormat.Default)]
        public string UsrName
        {
            get
            {
                return this._UsrName;
            }
            set
            {
                this._UsrName = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="UsrPassword", DataFormat=DataFormat.Default)]
        public string UsrPassword
        {
            get
            {
                return this._UsrPassword;
            }
            set
            {
                this._UsrPassword = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a user name at tag 1 with an eLoginResult at tag 2. The enum travels as its underlying
    /// integer, so both ends must agree on the enum's member numbers, not just its names.
    /// </summary>
    [Serializable, ProtoContract(Name="SC_Login")]
    public class SC_Login : IExtensible
    {
        private string _UsrName;
        private eLoginResult _LoginResult;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="UsrName", DataFormat=DataFormat.Default)]
        public string UsrName
        {
            get
            {
                return this._UsrName;
            }
            set
            {
                this._UsrName = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginResult", DataFormat=DataFormat.TwosComplement)]
        public eLoginResult LoginResult
        {
            get
            {
                return this._LoginResult;
            }
            set
            {
                this._LoginResult = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three required strings at tags 1 to 3. All share the same length-prefixed string encoding,
    /// so their order on the wire follows tag number rather than meaning.
    /// </summary>
    [Serializable, ProtoContract(Name="CS_ChangePassword")]
    public class CS_ChangePassword : IExtensible
    {
        private string _UserID;
        private string _OldPassword;
        private string _NewPassword;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="UserID", DataFormat=DataFormat.Default)]
        public string UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                this._UserID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="OldPassword", DataFormat=DataFormat.Default)]
        public string OldPassword
        {
            get
            {
                return this._OldPassword;
            }
            set
            {
                this._OldPassword = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="NewPassword", DataFormat=DataFormat.Default)]
        public string NewPassword
        {
            get
            {
                return this._NewPassword;
            }
            set
            {
                this._NewPassword = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A bool with DataFormat.Default goes out as a varint 0 or 1. Because isSuccess is required,
    /// false is still written as tag 2 with value 0 rather than left off.
    /// </summary>
    [Serializable, ProtoContract(Name="SC_ChangePassword")]
    public class SC_ChangePassword : IExtensible
    {
        private string _NewPassword;
        private bool _isSuccess;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="NewPassword", DataFormat=DataFormat.Default)]
        public string NewPassword
        {
            get
            {
                return this._NewPassword;
            }
            set
            {
                this._NewPassword = value;
            }
        }

        /// <summary>
        /// The Name here is lowercase like the property. Only the tag number 2 matters on the wire,
        /// while Name affects generated schemas.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="isSuccess", DataFormat=DataFormat.Default)]
        public bool isSuccess
        {
            get
            {
                return this._isSuccess;
            }
            set
            {
                this._isSuccess = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same shape as CS_Login but with its own contract name. Its members UserName and UserPassword
    /// sit at tags 1 and 2 as required strings.
    /// </summary>
    [Serializable, ProtoContract(Name="CS_Register")]
    public class CS_Register : IExtensible
    {
        private string _UserName;
        private string _UserPassword;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="UserName", DataFormat=DataFormat.Default)]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this._UserName = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="UserPassword", DataFormat=DataFormat.Default)]
        public string UserPassword
        {
            get
            {
                return this._UserPassword;
            }
            set
            {
                this._UserPassword = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A user name at tag 1 and an eRegisterResult at tag 2. As with SC_Login, the result enum is
    /// sent by number.
    /// </summary>
    [Serializable, ProtoContract(Name="SC_Register")]
    public class SC_Register : IExtensible
    {
        private string _UserName;
        private eRegisterResult _RegisterResult;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="UserName", DataFormat=DataFormat.Default)]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this._UserName = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="RegisterResult", DataFormat=DataFormat.TwosComplement)]
        public eRegisterResult RegisterResult
        {
            get
            {
                return this._RegisterResult;
            }
            set
            {
                this._RegisterResult = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The only member is optional with DefaultValue false and a matching initializer. Serializing
    /// with IsAsk false writes nothing, so the whole message can be zero bytes long, and reading
    /// zero bytes yields IsAsk false.
    /// </summary>
    [Serializable, ProtoContract(Name="CS_AskRoleList")]
    public class CS_AskRoleList : IExtensible
    {
        private IExtension extensionObject;
        private bool _IsAsk = false;
        /// <summary>
        /// This attribute still binds to IsAsk below, because the blank line between an attribute
        /// and its target has no effect in C#.
        /// </summary>
        [DefaultValue(false), ProtoMember(1, IsRequired=false, Name="IsAsk", DataFormat=DataFormat.Default)]

        public bool IsAsk
        {
            get
            {
                return this._IsAsk;
            }
            set
            {
                this._IsAsk = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A repeated RoleBaseInfo at tag 1, with each role written as its own length-prefixed entry,
    /// so three roles give three tag-1 entries. An empty list writes no bytes at all, so an empty
    /// reply and one with the list missing read back the same.
    /// </summary>
    [Serializable, ProtoContract(Name="SC_RetRoleList")]
    public class SC_RetRoleList : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and created up front because RoleList has no setter. protobuf-net adds decoded
        /// items to the list returned by the getter, so this initializer is what keeps that list
        /// from being null. Merging into an instance that already has roles appends to them rather
        /// than replacing them.
        /// </summary>
        private readonly List<RoleBaseInfo> _RoleList = new List<RoleBaseInfo>();

        [ProtoMember(1, Name="RoleList", DataFormat=DataFormat.Default)]
        public List<RoleBaseInfo> RoleList
        {
            get
            {
                return this._RoleList;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// All five ints use ZigZag, which maps n to (n &lt;&lt; 1) ^ (n &gt;&gt; 31): 0 becomes 0, -1
    /// becomes 1, 1 becomes 2, and -2 becomes 3. Small negative numbers therefore stay one byte. A
    /// peer must decode these fields as sint32, because reading them as plain int32 would turn a
    /// sent 1 into 2.
    /// </summary>
    [Serializable, ProtoContract(Name="CSMsgResult")]
    public class CSMsgResult : IExtensible
    {
        private int _MsgID;
        private int _Result;
        private int _Attach1;
        private int _Attach2;
        private int _Attach3;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="MsgID", DataFormat=DataFormat.ZigZag)]
        public int MsgID
        {
            get
            {
                return this._MsgID;
            }
            set
            {
                this._MsgID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="Result", DataFormat=DataFormat.ZigZag)]
        public int Result
        {
            get
            {
                return this._Result;
            }
            set
            {
                this._Result = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="Attach1", DataFormat=DataFormat.ZigZag)]
        public int Attach1
        {
            get
            {
                return this._Attach1;
            }
            set
            {
                this._Attach1 = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="Attach2", DataFormat=DataFormat.ZigZag)]
        public int Attach2
        {
            get
            {
                return this._Attach2;
            }
            set
            {
                this._Attach2 = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="Attach3", DataFormat=DataFormat.ZigZag)]
        public int Attach3
        {
            get
            {
                return this._Attach3;
            }
            set
            {
                this._Attach3 = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mixes strings with ZigZag ints. JobType and Gender are written as varints after the ZigZag
    /// mapping, so a JobType of 3 goes out as 6.
    /// </summary>
    [Serializable, ProtoContract(Name="CSMsgCreateRole")]
    public class CSMsgCreateRole : IExtensible
    {
        private string _NickName;
        private int _JobType;
        private int _Gender;
        private string _SecondPassword;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="NickName", DataFormat=DataFormat.Default)]
        public string NickName
        {
            get
            {
                return this._NickName;
            }
            set
            {
                this._NickName = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="JobType", DataFormat=DataFormat.ZigZag)]
        public int JobType
        {
            get
            {
                return this._JobType;
            }
            set
            {
                this._JobType = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="Gender", DataFormat=DataFormat.ZigZag)]
        public int Gender
        {
            get
            {
                return this._Gender;
            }
            set
            {
                this._Gender = value;
            }
        }

        /// <summary>
        /// Required like the other three members, so all four tags are written on every serialize
        /// of this message.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="SecondPassword", DataFormat=DataFormat.Default)]
        public string SecondPassword
        {
            get
            {
                return this._SecondPassword;
            }
            set
            {
                this._SecondPassword = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The result enum sits at tag 1 and the new guid at tag 2. The guid is a TwosComplement long,
    /// so any non-negative value below 128 takes one byte, and larger values take up to ten.
    /// </summary>
    [Serializable, ProtoContract(Name="SCMsgCreateRole")]
    public class SCMsgCreateRole : IExtensible
    {
        private eCreateRoleResult _CreateRoleResult;
        private long _CreatePlayerGuid;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="CreateRoleResult", DataFormat=DataFormat.TwosComplement)]
        public eCreateRoleResult CreateRoleResult
        {
            get
            {
                return this._CreateRoleResult;
            }
            set
            {
                this._CreateRoleResult = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="CreatePlayerGuid", DataFormat=DataFormat.TwosComplement)]
        public long CreatePlayerGuid
        {
            get
            {
                return this._CreatePlayerGuid;
            }
            set
            {
                this._CreatePlayerGuid = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// PlayerGuid is a TwosComplement long here, while RoleGuid in CSMsgLoginRole is ZigZag. The
    /// same guid therefore encodes differently in the two messages: 5 is the varint 5 here and 10
    /// there. Copying the number between the objects is fine, but copying raw field bytes is not.
    /// </summary>
    [Serializable, ProtoContract(Name="CSMsgDelRole")]
    public class CSMsgDelRole : IExtensible
    {
        private long _PlayerGuid;
        private string _SecondPassword;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="PlayerGuid", DataFormat=DataFormat.TwosComplement)]
        public long PlayerGuid
        {
            get
            {
                return this._PlayerGuid;
            }
            set
            {
                this._PlayerGuid = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SecondPassword", DataFormat=DataFormat.Default)]
        public string SecondPassword
        {
            get
            {
                return this._SecondPassword;
            }
            set
            {
                this._SecondPassword = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name="SCMsgDelRole")]
    public class SCMsgDelRole : IExtensible
    {
        private bool _IsSuccess;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="IsSuccess", DataFormat=DataFormat.Default)]
        public bool IsSuccess
        {
            get
            {
                return this._IsSuccess;
            }
            set
            {
                this._IsSuccess = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Six required members at tags 1 to 6, and each is written on every serialize. ServerIp is the
    /// only string, and the four ints plus the long all use ZigZag.
    /// </summary>
    [Serializable, ProtoContract(Name="CSMsgLoginRole")]
    public class CSMsgLoginRole : IExtensible
    {
        private int _RoleId;
        private int _AuthCode;
        private string _ServerIp;
        private int _ServerPort;
        private int _SubSceneId;
        private long _RoleGuid;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="RoleId", DataFormat=DataFormat.ZigZag)]
        public int RoleId
        {
            get
            {
                return this._RoleId;
            }
            set
            {
                this._RoleId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="AuthCode", DataFormat=DataFormat.ZigZag)]
        public int AuthCode
        {
            get
            {
                return this._AuthCode;
            }
            set
            {
                this._AuthCode = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="ServerIp", DataFormat=DataFormat.Default)]
        public string ServerIp
        {
            get
            {
                return this._ServerIp;
            }
            set
            {
                this._ServerIp = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="ServerPort", DataFormat=DataFormat.ZigZag)]
        public int ServerPort
        {
            get
            {
                return this._ServerPort;
            }
            set
            {
                this._ServerPort = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="SubSceneId", DataFormat=DataFormat.ZigZag)]
        public int SubSceneId
        {
            get
            {
                return this._SubSceneId;
            }
            set
            {
                this._SubSceneId = value;
            }
        }

        /// <summary>
        /// The ZigZag counterpart to the TwosComplement guids in SCMsgCreateRole and CSMsgDelRole.
        /// The long 5 goes out as the varint 10, so a reader for this tag must use sint64.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="RoleGuid", DataFormat=DataFormat.ZigZag)]
        public long RoleGuid
        {
            get
            {
                return this._RoleGuid;
            }
            set
            {
                this._RoleGuid = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A single required bool at tag 1, written as 0 or 1 even when false. IsSucess is used as the
    /// member name throughout, and the wire only sees tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name="SCMsgLoginRole")]
    public class SCMsgLoginRole : IExtensible
    {
        private bool _IsSucess;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="IsSucess", DataFormat=DataFormat.Default)]
        public bool IsSucess
        {
            get
            {
                return this._IsSucess;
            }
            set
            {
                this._IsSucess = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Wraps a RoleBaseInfo at tag 4 with three ZigZag-or-string header fields. The nested role is
    /// written as a length-prefixed sub-message whose bytes are produced by RoleBaseInfo's own
    /// contract.
    /// </summary>
    [Serializable, ProtoContract(Name = "LS2W_RoleBaseInfo")]
    public class LS2W_RoleBaseInfo : IExtensible
    {
        private int _ServerId;
        /// <summary>
        /// SessionId is a long with ZigZag. A session id of 1 is sent as 2, and -1 as 1.
        /// </summary>
        private long _SessionId;
        private string _UserName;
        private RoleBaseInfo _Role;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = "ServerId", DataFormat = DataFormat.ZigZag)]
        public int ServerId
        {
            get
            {
                return this._ServerId;
            }
            set
            {
                this._ServerId = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "SessionId", DataFormat = DataFormat.ZigZag)]
        public long SessionId
        {
            get
            {
                return this._SessionId;
            }
            set
            {
                this._SessionId = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "UserName", DataFormat = DataFormat.Default)]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this._UserName = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = "Role", DataFormat = DataFormat.Default)]
        public RoleBaseInfo Role
        {
            get
            {
                return this._Role;
            }
            set
            {
                this._Role = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a nested RoleBaseInfo at tag 1 with a TwosComplement MapId at tag 2. A MapId of 1001
    /// takes two varint bytes, since it lies between 128 and 16383.
    /// </summary>
    [Serializable, ProtoContract(Name = "RoleBaseLoginInfo")]
    public class RoleBaseLoginInfo : IExtensible
    {
        private RoleBaseInfo _RoleBase;
        private int _MapId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="RoleBase", DataFormat=DataFormat.Default)]
        public RoleBaseInfo RoleBase
        {
            get
            {
                return this._RoleBase;
            }
            set
            {
                this._RoleBase = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="MapId", DataFormat=DataFormat.TwosComplement)]
        public int MapId
        {
            get
            {
                return this._MapId;
            }
            set
            {
                this._MapId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares only tags 3 and 4. A payload that carries other tags for this message has those
    /// fields kept in the extension object rather than mapped to properties.
    /// </summary>
    [Serializable, ProtoContract(Name="SingleAttachment")]
    public class SingleAttachment : IExtensible
    {
        private IExtension extensionObject;
 
        /// <summary>
        /// Initializer matches DefaultValue null, so an attachment without an item writes no tag 3
        /// and reads back with Item null.
        /// </summary>
        private DbItem _Item = null;
        /// <summary>
        /// Same pairing for AnnexIndex: an index of 0 is omitted and reads back as 0, while 2 is
        /// written as tag 4 with value 2.
        /// </summary>
        private int _AnnexIndex = 0;
        [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="Item", DataFormat=DataFormat.Default)]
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

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="AnnexIndex", DataFormat=DataFormat.TwosComplement)]
        public int AnnexIndex
        {
            get
            {
                return this._AnnexIndex;
            }
            set
            {
                this._AnnexIndex = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Tag numbers, not declaration order, fix the wire layout: MoneyA is 1, AttahList is 2 and
    /// MoneyB is 3, even though MoneyB's field is declared before the list.
    /// </summary>
    [Serializable, ProtoContract(Name="MailAttachMent")]
    public class MailAttachMent : IExtensible
    {
        private long _MoneyA;
        private long _MoneyB;
        /// <summary>
        /// Readonly and pre-created because AttahList has no setter, so deserialization appends
        /// SingleAttachment items to this instance. An empty list writes nothing for tag 2.
        /// </summary>
        private readonly List<SingleAttachment> _AttahList = new List<SingleAttachment>();
        private IExtension extensionObject;

        /// <summary>
        /// A required TwosComplement long, written even when 0. A negative amount would take ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="MoneyA", DataFormat=DataFormat.TwosComplement)]
        public long MoneyA
        {
            get
            {
                return this._MoneyA;
            }
            set
            {
                this._MoneyA = value;
            }
        }

        [ProtoMember(2, Name="AttahList", DataFormat=DataFormat.Default)]
        public List<SingleAttachment> AttahList
        {
            get
            {
                return this._AttahList;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="MoneyB", DataFormat=DataFormat.TwosComplement)]
        public long MoneyB
        {
            get
            {
                return this._MoneyB;
            }
            set
            {
                this._MoneyB = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A mail header: a ZigZag ID at tag 1, two enums at tags 2 and 4, and a subject string at tag
    /// 3. All four are required, so they appear on every serialize.
    /// </summary>
    [Serializable, ProtoContract(Name="MailHead")]
    public class MailHead : IExtensible
    {
        private int _ID;
        private E_MAIL_TYPE _eMailType;
        private string _Subject;
        private E_MAIL_STATE _State;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="ID", DataFormat=DataFormat.ZigZag)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="eMailType", DataFormat=DataFormat.TwosComplement)]
        public E_MAIL_TYPE eMailType
        {
            get
            {
                return this._eMailType;
            }
            set
            {
                this._eMailType = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="Subject", DataFormat=DataFormat.Default)]
        public string Subject
        {
            get
            {
                return this._Subject;
            }
            set
            {
                this._Subject = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="State", DataFormat=DataFormat.TwosComplement)]
        public E_MAIL_STATE State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A mail body with one optional nested attachment and one optional day count. Everything else
    /// is required and written every time.
    /// </summary>
    [Serializable, ProtoContract(Name="MailContent")]
    public class MailContent : IExtensible
    {
        private string _Content;
        /// <summary>
        /// Null by default and paired with DefaultValue null on Att. A mail with no attachment
        /// omits tag 2 entirely, and a reader leaves Att null. Callers reading Att must allow for
        /// null.
        /// </summary>
        private MailAttachMent _Att = null;
        private long _SenderGuid;
        private string _SenderName;
        private long _CreateTime;
        /// <summary>
        /// Initializer and DefaultValue on SurplusDay are both 30. A mail sent with 30 omits tag 6,
        /// and the reader's initializer restores 30, while a value of 7 is written and read as 7.
        /// Changing one of the two numbers without the other would make an omitted value read back
        /// as a different number.
        /// </summary>
        private int _SurplusDay = 30;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="Content", DataFormat=DataFormat.Default)]
        public string Content
        {
            get
            {
                return this._Content;
            }
            set
            {
                this._Content = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="Att", DataFormat=DataFormat.Default)]
        public MailAttachMent Att
        {
            get
            {
                return this._Att;
            }
            set
            {
                this._Att = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="SenderGuid", DataFormat=DataFormat.TwosComplement)]
        public long SenderGuid
        {
            get
            {
                return this._SenderGuid;
            }
            set
            {
                this._SenderGuid = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="SenderName", DataFormat=DataFormat.Default)]
        public string SenderName
        {
            get
            {
                return this._SenderName;
            }
            set
            {
                this._SenderName = value;
            }
        }

        /// <summary>
        /// CreateTime is a ZigZag long, so a value of n goes out as 2n for n at or above 0. Readers
        /// must decode it as sint64.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="CreateTime", DataFormat=DataFormat.ZigZag)]
        public long CreateTime
        {
            get
            {
                return this._CreateTime;
            }
            set
            {
                this._CreateTime = value;
            }
        }

        [DefaultValue(30), ProtoMember(6, IsRequired=false, Name="SurplusDay", DataFormat=DataFormat.TwosComplement)]
        public int SurplusDay
        {
            get
            {
                return this._SurplusDay;
            }
            set
            {
                this._SurplusDay = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
