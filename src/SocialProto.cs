/*
 * Declares protobuf-net message contracts, plain classes whose properties are mapped to numbered
 * protobuf fields by ProtoMember attributes; the numbers and the chosen integer encodings are what
 * two peers must agree on to read each other's bytes. The classes hold no logic: a serializer
 * reads and writes them through the getters and setters, and fills getter-only lists in place.
 * Each class implements IExtensible, so fields it does not map are kept in a lazily created
 * extension object and carried along on a later write. Optional members pair an initializer with
 * an equal DefaultValue, so a value equal to the default is not sent and comes back unchanged from
 * the initializer.
 */
namespace _BaseConfig {
    // C2W_AskRoleBaseInfo
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2W_AskRoleBaseInfo")]
    public class C2W_AskRoleBaseInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The list is readonly and exposed without a setter, so protobuf-net appends decoded ids
        /// into this same instance; it starts empty, so a message carrying no GuidList entries
        /// yields an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _GuidList = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Not packed, so each element is written with its own tag 1 and the list's order is kept
        /// on the wire. TwosComplement writes a plain varint: a negative id such as -1 takes ten
        /// bytes, while small positive ids take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"GuidList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> GuidList {
            get { return _GuidList; }
        }

        /// <summary>
        /// Starts null and stays null unless the serializer asks for it with createIfMissing true,
        /// for example when it meets a field number this class does not map; unknown fields are
        /// then buffered here and written out again on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Implemented explicitly, so it is only reachable through an IExtensible reference; the
        /// Extensible helper allocates into the ref field on first demand and returns the existing
        /// object after that, or null when nothing exists and createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // RoleInfo
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleInfo")]
    public class RoleInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The 0L initializer must stay equal to DefaultValue(0L): a PlayerGuid of 0 is not written
        /// at all, and a reader that sees no tag 1 keeps whatever this initializer set. Changing
        /// only one of the two would make an unsent value decode differently from what the sender
        /// held.
        /// </summary>
        private long _PlayerGuid = 0L;
        /// <summary>
        /// ZigZag folds signs into the low bit before the varint, mapping 0 to 0, -1 to 1, 1 to 2,
        /// so a PlayerGuid of 5 goes out as 10. C2W_AskRoleBaseInfo encodes its guids with
        /// TwosComplement instead, so the same id produces different bytes in the two messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long PlayerGuid {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        /// <summary>
        /// Starts as the empty string to match DefaultValue(""), so an empty Name is skipped on
        /// write and a missing tag 2 reads back as "" rather than null.
        /// </summary>
        private string _Name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Level, Job and Gender all use ZigZag with a default of 0, so a 0 is never sent and a
        /// negative value stays short: Level -3 is written as 5, one byte, where TwosComplement
        /// would need ten.
        /// </summary>
        private int _Level = (int)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int Level {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _Job = (int)0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Job", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int Job {
            get { return _Job; }
            set { _Job = value; }
        }

        private int _Gender = (int)0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Gender", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int Gender {
            get { return _Gender; }
            set { _Gender = value; }
        }

        /// <summary>
        /// Tags jump from 5 to 8 here; numbers 6 and 7 are not mapped, so if a peer sends them the
        /// values land in extensionObject instead of a property. Giving a new property tag 6 or 7
        /// would change how such bytes are read.
        /// </summary>
        private string _NickName = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string NickName {
            get { return _NickName; }
            set { _NickName = value; }
        }

        /// <summary>
        /// A TitleId of 0 is indistinguishable from an absent field, because 0 is both the skipped
        /// default and the initializer a reader falls back to.
        /// </summary>
        private int _TitleId = (int)0;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"TitleId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int TitleId {
            get { return _TitleId; }
            set { _TitleId = value; }
        }

        /// <summary>
        /// Holds any RoleInfo fields outside tags 1 to 5, 8 and 9, including the unmapped 6 and 7,
        /// so they survive a read-then-write pass.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // W2C_RetRoleBaseInfo
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"W2C_RetRoleBaseInfo")]
    public class W2C_RetRoleBaseInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each RoleInfo is written as a separate length-delimited nested message under tag 1, in
        /// list order; on read every element is built fresh, so each starts from RoleInfo's own
        /// defaults before its fields are applied.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleInfo> _RoleBaseList = new global::System.Collections.Generic.List<RoleInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"RoleBaseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleInfo> RoleBaseList {
            get { return _RoleBaseList; }
        }

        /// <summary>
        /// Keeps unmapped fields of this message; entries inside the list carry their own extension
        /// objects separately.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // S2S_KickPlayer
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2S_KickPlayer")]
    public class S2S_KickPlayer : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Every member of this class is IsRequired with no DefaultValue, so all six are written on
        /// each serialize even when they hold 0, false or an unset value.
        /// </summary>
        private long _SessionId;
        /// <summary>
        /// SessionId and PlayerGuid use ZigZag here, matching RoleInfo's PlayerGuid, so a guid
        /// copied between these two messages encodes to the same bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SessionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SessionId {
            get { return _SessionId; }
            set { _SessionId = value; }
        }

        private int _SceneId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int SceneId {
            get { return _SceneId; }
            set { _SceneId = value; }
        }

        private long _SceneInstanceId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SceneInstanceId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long SceneInstanceId {
            get { return _SceneInstanceId; }
            set { _SceneInstanceId = value; }
        }

        private long _PlayerGuid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PlayerGuid {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        /// <summary>
        /// Unlike the optional strings elsewhere, which start as "", this field has no initializer
        /// and starts null until a caller or the serializer sets it.
        /// </summary>
        private string _UserName;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UserName {
            get { return _UserName; }
            set { _UserName = value; }
        }

        /// <summary>
        /// A bool goes on the wire as a varint 0 or 1; being required, false is still written
        /// explicitly rather than left out.
        /// </summary>
        private bool _IsBySessionId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"IsBySessionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsBySessionId {
            get { return _IsBySessionId; }
            set { _IsBySessionId = value; }
        }
        /// <summary>
        /// Buffers any fields beyond tags 1 to 6 that a peer may add.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // GS2C_RemoveEffect
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2C_RemoveEffect")]
    public class GS2C_RemoveEffect : global::ProtoBuf.IExtensible {
        /// <summary>
        /// These four lists are independent repeated fields: the class neither requires equal
        /// lengths nor links entries by index, so any index-wise correspondence depends entirely on
        /// how the sender fills them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _SourceObjId = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Each element is ZigZag-encoded on its own tag, so an id of -2 is written as 3 and the
        /// element order is preserved.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"SourceObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<long> SourceObjId {
            get { return _SourceObjId; }
        }

        private readonly global::System.Collections.Generic.List<long> _ObjId = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(2, Name = @"ObjId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<long> ObjId {
            get { return _ObjId; }
        }

        /// <summary>
        /// EffectId and MagicId hold ints with the same per-element ZigZag encoding, so -1 is
        /// written as 1 in one byte.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _EffectId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"EffectId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> EffectId {
            get { return _EffectId; }
        }

        private readonly global::System.Collections.Generic.List<int> _MagicId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name = @"MagicId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> MagicId {
            get { return _MagicId; }
        }

        /// <summary>
        /// Collects fields after tag 4 that this class does not map.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // C2S_Chat
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2S_Chat")]
    public class C2S_Chat : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The enum is sent as its underlying integer under TwosComplement, so the receiver's
        /// E_CHAT_TYPE has to assign the same numbers to the same members.
        /// </summary>
        private E_CHAT_TYPE _eType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_CHAT_TYPE eType {
            get { return _eType; }
            set { _eType = value; }
        }

        /// <summary>
        /// Required and without an initializer, so sContent starts null, unlike sName below, which
        /// starts as "".
        /// </summary>
        private string _sContent;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sContent {
            get { return _sContent; }
            set { _sContent = value; }
        }

        /// <summary>
        /// Optional with "" on both sides, so an empty sName is left off the wire and read back as
        /// "".
        /// </summary>
        private string _sName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sName {
            get { return _sName; }
            set { _sName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // S2C_Chat
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_Chat")]
    public class S2C_Chat : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Shares tag 1 and its encoding with C2S_Chat, but tag 2 here is an enum varint while in
        /// C2S_Chat it is a string, so bytes of one class cannot be read as the other.
        /// </summary>
        private E_CHAT_TYPE _eType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_CHAT_TYPE eType {
            get { return _eType; }
            set { _eType = value; }
        }

        /// <summary>
        /// Required, so the result code is written even when it equals the enum's zero-valued
        /// member.
        /// </summary>
        private E_CHAT_RESULT _nResultCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nResultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_CHAT_RESULT nResultCode {
            get { return _nResultCode; }
            set { _nResultCode = value; }
        }

        /// <summary>
        /// sContent moves to tag 3 and becomes optional here, defaulting to "" and skipped when
        /// empty.
        /// </summary>
        private string _sContent = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sContent {
            get { return _sContent; }
            set { _sContent = value; }
        }

        private string _sName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sName {
            get { return _sName; }
            set { _sName = value; }
        }

        /// <summary>
        /// sToName follows the same optional rule: "" is not sent and a missing tag 5 reads back as
        /// "".
        /// </summary>
        private string _sToName = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sToName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sToName {
            get { return _sToName; }
            set { _sToName = value; }
        }

        /// <summary>
        /// The integer fields of a class need not share one encoding: nVIPLevel uses ZigZag while
        /// the two enums above use TwosComplement, so each member's DataFormat has to match the
        /// peer's member of the same tag.
        /// </summary>
        private int _nVIPLevel = (int)0;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nVIPLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int nVIPLevel {
            get { return _nVIPLevel; }
            set { _nVIPLevel = value; }
        }

        /// <summary>
        /// Stores fields past tag 6 that this class does not map.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // GS2W_GMCmd
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2W_GMCmd")]
    public class GS2W_GMCmd : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Both members are required and have no initializer, so cmdType starts at 0 and cmdData at
        /// null until set.
        /// </summary>
        private int _cmdType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int cmdType {
            get { return _cmdType; }
            set { _cmdType = value; }
        }

        /// <summary>
        /// The class carries cmdData as a plain string and imposes no structure on its text.
        /// </summary>
        private string _cmdData;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"cmdData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string cmdData {
            get { return _cmdData; }
            set { _cmdData = value; }
        }

        /// <summary>
        /// Keeps unknown fields so they are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // C2GS_ShowDialog
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2GS_ShowDialog")]
    public class C2GS_ShowDialog : global::ProtoBuf.IExtensible {
        /// <summary>
        /// ObjId uses TwosComplement, so a negative id costs ten bytes and a small positive one a
        /// single byte.
        /// </summary>
        private long _ObjId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ObjId {
            get { return _ObjId; }
            set { _ObjId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // GS2C_ShowDialog
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2C_ShowDialog")]
    public class GS2C_ShowDialog : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Tag 1 has the same name, type and encoding as in C2GS_ShowDialog, so the same ObjId
        /// value produces identical bytes in both messages.
        /// </summary>
        private long _ObjId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ObjId {
            get { return _ObjId; }
            set { _ObjId = value; }
        }

        private E_DIALOG_TYPE _DialogType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DialogType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_DIALOG_TYPE DialogType {
            get { return _DialogType; }
            set { _DialogType = value; }
        }

        /// <summary>
        /// QuestId is optional with a default of 0, so a 0 is never sent and cannot be told apart
        /// from a missing field.
        /// </summary>
        private int _QuestId = (int)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"QuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int QuestId {
            get { return _QuestId; }
            set { _QuestId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // C2GS_SelectDialog
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2GS_SelectDialog")]
    public class C2GS_SelectDialog : global::ProtoBuf.IExtensible {
        private long _ObjId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ObjId {
            get { return _ObjId; }
            set { _ObjId = value; }
        }

        private E_DIALOG_TYPE _DialogType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DialogType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_DIALOG_TYPE DialogType {
            get { return _DialogType; }
            set { _DialogType = value; }
        }

        /// <summary>
        /// Laid out like GS2C_ShowDialog for tags 1 and 2, but tag 3 here is Para; with the same
        /// varint wire type, a value written under tag 3 by one class reads back as the other's
        /// third member.
        /// </summary>
        private int _Para = (int)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Para", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int Para {
            get { return _Para; }
            set { _Para = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // GS2C_TPResult
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2C_TPResult")]
    public class GS2C_TPResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A single required enum, so the message always carries tag 1 even when eResult is the
        /// enum's zero-valued member.
        /// </summary>
        private E_TPRESULT _eResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_TPRESULT eResult {
            get { return _eResult; }
            set { _eResult = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // GS2C_SceneScriptEvt
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2C_SceneScriptEvt")]
    public class GS2C_SceneScriptEvt : global::ProtoBuf.IExtensible {
        /// <summary>
        /// All scalar members of this class are optional with defaults, so a message carrying only
        /// sKey leaves every other member at its initializer.
        /// </summary>
        private string _sKey = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sKey {
            get { return _sKey; }
            set { _sKey = value; }
        }

        /// <summary>
        /// nCount uses TwosComplement, so negative counts take ten bytes on the wire.
        /// </summary>
        private long _nCount = 0L;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long nCount {
            get { return _nCount; }
            set { _nCount = value; }
        }

        private long _nSourceId = 0L;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nSourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nSourceId {
            get { return _nSourceId; }
            set { _nSourceId = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue must both stay GROUP_1: when eSourceGroup is GROUP_1
        /// nothing is written, and a reader missing tag 4 gets GROUP_1 back only because this
        /// initializer sets it.
        /// </summary>
        private E_GROUP _eSourceGroup = E_GROUP.GROUP_1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"eSourceGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(E_GROUP.GROUP_1)]
        public E_GROUP eSourceGroup {
            get { return _eSourceGroup; }
            set { _eSourceGroup = value; }
        }

        private long _nTargetId = 0L;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nTargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nTargetId {
            get { return _nTargetId; }
            set { _nTargetId = value; }
        }

        /// <summary>
        /// eTargetGroup follows the same pairing rule at tag 6, so a target group of GROUP_1 is
        /// never sent.
        /// </summary>
        private E_GROUP _eTargetGroup = E_GROUP.GROUP_1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"eTargetGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(E_GROUP.GROUP_1)]
        public E_GROUP eTargetGroup {
            get { return _eTargetGroup; }
            set { _eTargetGroup = value; }
        }

        /// <summary>
        /// Filled in place through the getter; each long is written under its own tag 7, and an
        /// empty list writes nothing and reads back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _nAssistsList = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(7, Name = @"nAssistsList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> nAssistsList {
            get { return _nAssistsList; }
        }

        /// <summary>
        /// DefaultValue(default(long)) is 0, equal to the initializer, so a score of 0 is omitted
        /// on write and restored as 0 on read.
        /// </summary>
        private long _nScore = 0L;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"nScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nScore {
            get { return _nScore; }
            set { _nScore = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    // GS2C_SceneGradation
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2C_SceneGradation")]
    public class GS2C_SceneGradation : global::ProtoBuf.IExtensible {
        /// <summary>
        /// nGradationId is required and always written; nTime is optional, so an nTime of 0 is
        /// omitted and reads back as 0.
        /// </summary>
        private int _nGradationId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nGradationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nGradationId {
            get { return _nGradationId; }
            set { _nGradationId = value; }
        }

        private int _nTime = (int)0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int nTime {
            get { return _nTime; }
            set { _nTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // C2GS_StartBigWheel
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2GS_StartBigWheel")]
    public class C2GS_StartBigWheel : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A single required long under TwosComplement; the id is written on every serialize, even
        /// when 0.
        /// </summary>
        private long _nPlayerGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nPlayerGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long nPlayerGuid
        {
            get { return _nPlayerGuid; }
            set { _nPlayerGuid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // GS2C_StartBigWheel
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2C_StartBigWheel")]
    public class GS2C_StartBigWheel : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Both counts are required, so a count of 0 is still written rather than omitted.
        /// </summary>
        private int _nFreeCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nFreeCount {
            get { return _nFreeCount; }
            set { _nFreeCount = value; }
        }
        
        private int _nExpenseCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nExpenseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nExpenseCount {
            get { return _nExpenseCount; }
            set { _nExpenseCount = value; }
        }
        
        /// <summary>
        /// Optional with 0 as default on both sides, so an nTime of 0 does not appear on the wire.
        /// </summary>
        private long _nTime = 0L;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long nTime {
            get { return _nTime; }
            set { _nTime = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // C2GS_GoBigWheel
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2GS_GoBigWheel")]
    public class C2GS_GoBigWheel : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Has the same layout as C2GS_StartBigWheel and C2GS_VerifyBigWheel, a required tag-1 long
        /// under TwosComplement, so for the same guid the three messages produce identical bytes
        /// and the encoding alone cannot tell them apart.
        /// </summary>
        private long _nPlayerGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nPlayerGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long nPlayerGuid {
            get { return _nPlayerGuid; }
            set { _nPlayerGuid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // GS2C_EndBigWheel
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2C_EndBigWheel")]
    public class GS2C_EndBigWheel : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Both members are required, so nPos of 0 and eType's zero-valued member are still
        /// written.
        /// </summary>
        private int _nPos;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nPos {
            get { return _nPos; }
            set { _nPos = value; }
        }

        /// <summary>
        /// BigWheelType is written as its underlying integer, so both peers must number its members
        /// identically.
        /// </summary>
        private BigWheelType _eType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public BigWheelType eType
        {
            get { return _eType; }
            set { _eType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // C2GS_VerifyBigWheel
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2GS_VerifyBigWheel")]
    public class C2GS_VerifyBigWheel : global::ProtoBuf.IExtensible {
        private long _nPlayerGuid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nPlayerGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long nPlayerGuid {
            get { return _nPlayerGuid; }
            set { _nPlayerGuid = value; }
        }

        /// <summary>
        /// Holds unmapped fields beyond tag 1.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    // GS2C_GainBigWheel
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2C_GainBigWheel")]
    public class GS2C_GainBigWheel : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The only field is a required enum, written as its integer value under TwosComplement.
        /// </summary>
        private E_GAIN_BIGWHEEL_ITEM _eType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_GAIN_BIGWHEEL_ITEM eType {
            get { return _eType; }
            set { _eType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // C2GS_UseItem
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2GS_UseItem")]
    public class C2GS_UseItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// nSlot is required and always written, even when 0.
        /// </summary>
        private int _nSlot;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nSlot {
            get { return _nSlot; }
            set { _nSlot = value; }
        }

        /// <summary>
        /// DefaultValue(default(long)) equals the 0L initializer, so an iTargetId of 0 is left off
        /// the wire and reads back as 0.
        /// </summary>
        private long _iTargetId = 0L;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iTargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long iTargetId {
            get { return _iTargetId; }
            set { _iTargetId = value; }
        }
        
        /// <summary>
        /// A nested message: when set it is written as a length-delimited Position under tag 3, and
        /// when null it is omitted, so a reader gets null back and has to check for it before using
        /// it.
        /// </summary>
        private Position _xPos = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"xPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Position xPos {
            get { return _xPos; }
            set { _xPos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
