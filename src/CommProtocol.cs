using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace _BaseConfig
{
    /// <summary>
    /// Saved character record. Each member is identified on the wire only by its ProtoMember tag,
    /// so a tag must never change or be reused for another member once data is stored. A new member
    /// needs a tag that no member below already uses.
    /// </summary>
    [ProtoContract(Name = @"RoleBaseInfo")]
    [global::System.Serializable]
    public class RoleBaseInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through this constructor. Field initializers therefore run
        /// before decoding, so a member absent from the stream keeps its initializer value.
        /// </summary>
        public RoleBaseInfo() { }

        private long _PlayerGuid = default(long);
        /// <summary>
        /// ZigZag keeps small negative numbers short: -1 encodes as 1 and 1 as 2, each one byte.
        /// Changing DataFormat on an existing tag changes how stored bytes are read back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
        /// <summary>
        /// A string equal to its DefaultValue is not written. A reader then keeps the initializer,
        /// so the initializer and DefaultValue must stay equal.
        /// </summary>
        private string _Name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// A non-required member is written only when it differs from its DefaultValue. A zero
        /// Level costs no bytes and decodes back to zero from the initializer.
        /// </summary>
        private int _Level = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        private int _Job = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Job", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Job
        {
            get { return _Job; }
            set { _Job = value; }
        }
        private int _Gender = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Gender", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Gender
        {
            get { return _Gender; }
            set { _Gender = value; }
        }
        private string _NickName = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string NickName
        {
            get { return _NickName; }
            set { _NickName = value; }
        }
        private int _TitleId = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"TitleId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TitleId
        {
            get { return _TitleId; }
            set { _TitleId = value; }
        }
        private int _SpecialTitleId = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"SpecialTitleId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SpecialTitleId
        {
            get { return _SpecialTitleId; }
            set { _SpecialTitleId = value; }
        }
        private int _Exp = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Exp
        {
            get { return _Exp; }
            set { _Exp = value; }
        }
        private long _BattlePoint = default(long);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"BattlePoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BattlePoint
        {
            get { return _BattlePoint; }
            set { _BattlePoint = value; }
        }
        private long _RMB = default(long);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"RMB", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long RMB
        {
            get { return _RMB; }
            set { _RMB = value; }
        }
        private int _SkillPoint = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"SkillPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SkillPoint
        {
            get { return _SkillPoint; }
            set { _SkillPoint = value; }
        }
        private int _PKValue = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"PKValue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PKValue
        {
            get { return _PKValue; }
            set { _PKValue = value; }
        }
        private int _Karma = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"Karma", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Karma
        {
            get { return _Karma; }
            set { _Karma = value; }
        }
        private int _SceneId = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SceneId
        {
            get { return _SceneId; }
            set { _SceneId = value; }
        }
        /// <summary>
        /// FixedSize stores each float as exactly 4 bytes, whatever its value. Positions keep full
        /// float precision and a fixed size.
        /// </summary>
        private float _PosX = default(float);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"PosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float PosX
        {
            get { return _PosX; }
            set { _PosX = value; }
        }
        private float _PosY = default(float);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"PosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float PosY
        {
            get { return _PosY; }
            set { _PosY = value; }
        }
        private float _PosZ = default(float);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"PosZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float PosZ
        {
            get { return _PosZ; }
            set { _PosZ = value; }
        }
        private float _PosO = default(float);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"PosO", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float PosO
        {
            get { return _PosO; }
            set { _PosO = value; }
        }
        /// <summary>
        /// The _Bak scene and position members use their own tags, 24 to 28. They round-trip
        /// independently of SceneId and PosX..PosO.
        /// </summary>
        private int _SceneId_Bak = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"SceneId_Bak", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SceneId_Bak
        {
            get { return _SceneId_Bak; }
            set { _SceneId_Bak = value; }
        }
        private float _PosX_Bak = default(float);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"PosX_Bak", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float PosX_Bak
        {
            get { return _PosX_Bak; }
            set { _PosX_Bak = value; }
        }
        private float _PosY_Bak = default(float);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"PosY_Bak", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float PosY_Bak
        {
            get { return _PosY_Bak; }
            set { _PosY_Bak = value; }
        }
        private float _PosZ_Bak = default(float);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"PosZ_Bak", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float PosZ_Bak
        {
            get { return _PosZ_Bak; }
            set { _PosZ_Bak = value; }
        }
        private float _PosO_Bak = default(float);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"PosO_Bak", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float PosO_Bak
        {
            get { return _PosO_Bak; }
            set { _PosO_Bak = value; }
        }
        private string _TwoLevelPassword = "";
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"TwoLevelPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TwoLevelPassword
        {
            get { return _TwoLevelPassword; }
            set { _TwoLevelPassword = value; }
        }
        private long _OnlineTimeLength = default(long);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"OnlineTimeLength", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long OnlineTimeLength
        {
            get { return _OnlineTimeLength; }
            set { _OnlineTimeLength = value; }
        }
        private long _LastOnlineTime = default(long);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"LastOnlineTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long LastOnlineTime
        {
            get { return _LastOnlineTime; }
            set { _LastOnlineTime = value; }
        }
        private long _LastOfflineTime = default(long);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"LastOfflineTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long LastOfflineTime
        {
            get { return _LastOfflineTime; }
            set { _LastOfflineTime = value; }
        }
        private long _CreateTime = default(long);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"CreateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }
        private bool _IsInvisible = false;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"IsInvisible", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool IsInvisible
        {
            get { return _IsInvisible; }
            set { _IsInvisible = value; }
        }
        private int _Status = default(int);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"Status", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private long _EnterGameCount = default(long);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"EnterGameCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long EnterGameCount
        {
            get { return _EnterGameCount; }
            set { _EnterGameCount = value; }
        }





        /// <summary>
        /// Collections have no setter. protobuf-net adds decoded items to the existing list, so
        /// decoding into an instance that already holds items appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AttrKeyValue> _CharAttrList = new global::System.Collections.Generic.List<AttrKeyValue>();
        /// <summary>
        /// Tag 74 is declared above tag 48. protobuf-net orders by tag, not by declaration, so
        /// moving members in the source does not change the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, Name = @"CharAttrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AttrKeyValue> CharAttrList
        {
            get { return _CharAttrList; }
        }

        /// <summary>
        /// A null nested message is simply not written. After decoding a record without it the
        /// property stays null, so readers must check it before use.
        /// </summary>
        private DbItemContainer _ItemContainer = null;
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"ItemContainer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DbItemContainer))]
        public DbItemContainer ItemContainer
        {
            get { return _ItemContainer; }
            set { _ItemContainer = value; }
        }


        private RolePostureList _PostureList = null;
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"PostureList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RolePostureList))]
        public RolePostureList PostureList
        {
            get { return _PostureList; }
            set { _PostureList = value; }
        }

        /// <summary>
        /// An empty list writes nothing and decodes as an empty list, never null, because the field
        /// is created by its initializer.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfo> _FriendList = new global::System.Collections.Generic.List<FriendInfo>();
        [global::ProtoBuf.ProtoMember(75, Name = @"FriendList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> FriendList
        {
            get { return _FriendList; }
        }

        /// <summary>
        /// Nested messages are length-prefixed, so the whole skill list can be skipped by a reader
        /// that does not know tag 50.
        /// </summary>
        private RoleSkillList _SkillList = null;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"SkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RoleSkillList))]
        public RoleSkillList SkillList
        {
            get { return _SkillList; }
            set { _SkillList = value; }
        }



        private PlayerPetInfo _PetInfo = null;
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"PetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerPetInfo))]
        public PlayerPetInfo PetInfo
        {
            get { return _PetInfo; }
            set { _PetInfo = value; }
        }




        private SystemSetSave _SystemSet = null;
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"SystemSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SystemSetSave))]
        public SystemSetSave SystemSet
        {
            get { return _SystemSet; }
            set { _SystemSet = value; }
        }
        private int _JobLevel = default(int);
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"JobLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int JobLevel
        {
            get { return _JobLevel; }
            set { _JobLevel = value; }
        }


        private int _CombatEfficiency = default(int);
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name = @"CombatEfficiency", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CombatEfficiency
        {
            get { return _CombatEfficiency; }
            set { _CombatEfficiency = value; }
        }
        private int _Version = default(int);
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        private DbEffect _Effect = null;
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name = @"Effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DbEffect))]
        public DbEffect Effect
        {
            get { return _Effect; }
            set { _Effect = value; }
        }
        private int _Stamina = default(int);
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name = @"Stamina", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Stamina
        {
            get { return _Stamina; }
            set { _Stamina = value; }
        }

        /// <summary>
        /// Appending semantics apply here too. Reusing one RoleBaseInfo for several decodes
        /// accumulates effect entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EffectInstanceInfo> _EffectInfo = new global::System.Collections.Generic.List<EffectInstanceInfo>();
        [global::ProtoBuf.ProtoMember(76, Name = @"EffectInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EffectInstanceInfo> EffectInfo
        {
            get { return _EffectInfo; } 
        }


        private readonly global::System.Collections.Generic.List<_QuestState> _QuestInfo = new global::System.Collections.Generic.List<_QuestState>();
        [global::ProtoBuf.ProtoMember(77, Name = @"QuestInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<_QuestState> QuestInfo
        {
            get { return _QuestInfo; }
        }


        private long _RankingListIntegral = default(long);
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name = @"RankingListIntegral", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long RankingListIntegral
        {
            get { return _RankingListIntegral; }
            set { _RankingListIntegral = value; }
        }
        private int _WinCount = default(int);
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name = @"WinCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int WinCount
        {
            get { return _WinCount; }
            set { _WinCount = value; }
        }
        private int _LoseCount = default(int);
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name = @"LoseCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LoseCount
        {
            get { return _LoseCount; }
            set { _LoseCount = value; }
        }
        private int _EscapeCount = default(int);
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name = @"EscapeCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EscapeCount
        {
            get { return _EscapeCount; }
            set { _EscapeCount = value; }
        }
        private bool _IsChallenge = false;
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name = @"IsChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool IsChallenge
        {
            get { return _IsChallenge; }
            set { _IsChallenge = value; }
        }

        private PetBatChallCount _ChallengeCount = null;
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name = @"ChallengeCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PetBatChallCount))]
        public PetBatChallCount ChallengeCount
        {
            get { return _ChallengeCount; }
            set { _ChallengeCount = value; }
        }

        private PlayerSave_MarkerTypeList _MarkerList = null;
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name = @"MarkerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerSave_MarkerTypeList))]
        public PlayerSave_MarkerTypeList MarkerList
        {
            get { return _MarkerList; }
            set { _MarkerList = value; }
        }
        private VipStruct _VipInfo = null;
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name = @"VipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(VipStruct))]
        public VipStruct VipInfo
        {
            get { return _VipInfo; }
            set { _VipInfo = value; }
        }

        private int _Activity = default(int);
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name = @"Activity", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Activity
        {
            get { return _Activity; }
            set { _Activity = value; }
        }
        private RoleExInfo _xRoleExInfo = null;
        /// <summary>
        /// DefaultValue(null) behaves the same as default(RoleExInfo) on the other nested members:
        /// null is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"xRoleExInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoleExInfo xRoleExInfo
        {
            get { return _xRoleExInfo; }
            set { _xRoleExInfo = value; }
        }

        /// <summary>
        /// GuildId starts at -1 and DefaultValue is -1L. A -1 is therefore never written and is
        /// restored by the initializer on read. If these two ever differed, a stored -1 would come
        /// back as the initializer value instead.
        /// </summary>
        private long _GuildId = -1;
        /// <summary>
        /// Under ZigZag, -1 for GuildId would take one byte if written, but it is never written
        /// because it equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = "GuildId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(-1L)]
        public long GuildId
        {
            get { return _GuildId; }
            set { _GuildId = value; }
        }
        private string _GuildName = "";
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = "GuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GuildName
        {
            get { return _GuildName; }
            set { _GuildName = value; }
        }
        private CopyComInfo _CopyComInfo = null;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"CopyComInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CopyComInfo CopyComInfo
        {
            get { return _CopyComInfo; }
            set { _CopyComInfo = value; }
        }
        private int _RoleStatus = default(int);
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"RoleStatus", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RoleStatus
        {
            get { return _RoleStatus; }
            set { _RoleStatus = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare. They are written back on
        /// serialization, so a record decoded and re-saved here keeps members added under new tags
        /// elsewhere.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Cleared-scene lists, one per tag from 1 to 5. Each decodes as an empty list when absent, and
    /// each appends when decoding into an existing instance.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"CopyComInfo")]
    public class CopyComInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Needed by protobuf-net for instance creation, so the five lists exist before any items
        /// are added.
        /// </summary>
        public CopyComInfo() { }

        private readonly global::System.Collections.Generic.List<CompleteSceneInfo> _NormalComList = new global::System.Collections.Generic.List<CompleteSceneInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"NormalComList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CompleteSceneInfo> NormalComList
        {
            get { return _NormalComList; }
        }

        private readonly global::System.Collections.Generic.List<CompleteSceneInfo> _PoromotionComList = new global::System.Collections.Generic.List<CompleteSceneInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"PoromotionComList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CompleteSceneInfo> PoromotionComList
        {
            get { return _PoromotionComList; }
        }

        private readonly global::System.Collections.Generic.List<CompleteSceneInfo> _BlastComList = new global::System.Collections.Generic.List<CompleteSceneInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"BlastComList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CompleteSceneInfo> BlastComList
        {
            get { return _BlastComList; }
        }

        private readonly global::System.Collections.Generic.List<CompleteSceneInfo> _AdventureComList = new global::System.Collections.Generic.List<CompleteSceneInfo>();
        [global::ProtoBuf.ProtoMember(4, Name = @"AdventureComList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CompleteSceneInfo> AdventureComList
        {
            get { return _AdventureComList; }
        }

        private readonly global::System.Collections.Generic.List<CompleteSceneInfo> _REComList = new global::System.Collections.Generic.List<CompleteSceneInfo>();
        [global::ProtoBuf.ProtoMember(5, Name = @"REComList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CompleteSceneInfo> REComList
        {
            get { return _REComList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Client-to-server heartbeat. SC_Heartbeat uses the same tags and formats, so a value copied
    /// between them encodes identically.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"CS_Heartbeat")]
    public class CS_Heartbeat : global::ProtoBuf.IExtensible
    {
        public CS_Heartbeat() { }

        private long _PingTime;
        /// <summary>
        /// IsRequired makes PingTime always written, even when zero. This differs from the optional
        /// members, which are dropped at their default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PingTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PingTime
        {
            get { return _PingTime; }
            set { _PingTime = value; }
        }
        /// <summary>
        /// Param defaults to -1 in both the initializer and DefaultValue. A -1 is never sent and a
        /// missing Param decodes as -1, while 0 is sent explicitly.
        /// </summary>
        private int _Param = -1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Param", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int Param
        {
            get { return _Param; }
            set { _Param = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Server-to-client heartbeat, same layout as CS_Heartbeat. A change to a tag or format in one
    /// leaves the two no longer matching.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"SC_Heartbeat")]
    public class SC_Heartbeat : global::ProtoBuf.IExtensible
    {
        public SC_Heartbeat() { }

        private long _PingTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PingTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long PingTime
        {
            get { return _PingTime; }
            set { _PingTime = value; }
        }
        /// <summary>
        /// As in CS_Heartbeat, -1 is the omitted value and must match the initializer.
        /// </summary>
        private int _Param = -1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Param", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int Param
        {
            get { return _Param; }
            set { _Param = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Server-to-server packet carrying only Index, which is always written because it is required.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"SS_TestPacket")]
    public class SS_TestPacket : global::ProtoBuf.IExtensible
    {
        public SS_TestPacket() { }

        private long _Index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"CS_Connect")]
    public class CS_Connect : global::ProtoBuf.IExtensible
    {
        public CS_Connect() { }

        private bool _IsContinue;
        /// <summary>
        /// Required bool: false is still written, one byte for the tag and one for the value. A
        /// reader can therefore tell a sent false from the field's default only by its presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"IsContinue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsContinue
        {
            get { return _IsContinue; }
            set { _IsContinue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"SC_Connect")]
    public class SC_Connect : global::ProtoBuf.IExtensible
    {
        public SC_Connect() { }

        private bool _IsContinue;
        /// <summary>
        /// Same tag and format as CS_Connect.IsContinue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"IsContinue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsContinue
        {
            get { return _IsContinue; }
            set { _IsContinue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"S2S_RemovePlayer")]
    public class S2S_RemovePlayer : global::ProtoBuf.IExtensible
    {
        public S2S_RemovePlayer() { }

        private long _nSessionId;
        /// <summary>
        /// Required and ZigZag: the session id is always present on the wire, and negative ids stay
        /// short.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"nSessionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long nSessionId
        {
            get { return _nSessionId; }
            set { _nSessionId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"S2S_Register")]
    public class S2S_Register : global::ProtoBuf.IExtensible
    {
        public S2S_Register() { }

        private int _ServerId;
        /// <summary>
        /// TwosComplement writes a negative int as a 10-byte varint, while non-negative ids up to
        /// 127 take one byte. This member alone uses TwosComplement rather than ZigZag. Switching
        /// it to ZigZag would change the encoding, and peers built with the other format would read
        /// a different ServerId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ServerId
        {
            get { return _ServerId; }
            set { _ServerId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same unknown-field preservation as on RoleBaseInfo. Every contract here implements
        /// IExtensible this way.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
