/*
 * Defines protobuf-net data contracts for marker updates, saved marker and reward-judge lists, a
 * VIP flag, a skill-point update, and guild data (guild info, members, builds, sciences, job
 * authorities, and guild requests and results). Each class only holds data: its properties map to
 * numbered protobuf fields, and protobuf-net reads and writes them by those numbers. So the tag
 * numbers and DataFormat choices fix the wire layout, not the C# names or the order of members.
 * Larger messages are built by nesting. LZGuild carries an LZGuildBrieflyInfo and LZGuildMember
 * entries, LZGuildBrieflyInfo carries GuildBuild, GuildScience and G_Job_Authority lists, and
 * PlayerSave_MarkerTypeList carries _PlayerSave_MarkerList and RewardJudgeList lists. Every class
 * implements IExtensible, so a field the reader does not know is kept rather than dropped.
 */
#pragma warning disable 1591, 0612

namespace _BaseConfig {

    #region Messages
    /// <summary>
    /// All four fields are required, so protobuf-net writes every one of them even when it is zero,
    /// and the body always carries tags 1 to 4. A peer must use the same DataFormat for each tag.
    /// Tags 1, 3 and 4 use ZigZag and tag 2 uses TwosComplement, so they are not interchangeable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS2C_UpdateMark")]
    public class WS2C_UpdateMark : global::ProtoBuf.IExtensible
    {
        public WS2C_UpdateMark() {}
        
        private int _MarkId;
        /// <summary>
        /// ZigZag maps signed values to unsigned before varint encoding: 0→0, -1→1, 1→2, -2→3. So
        /// -1 costs one value byte here, while a TwosComplement varint needs ten bytes for any
        /// negative number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MarkId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int MarkId
        {
          get { return _MarkId; }
          set { _MarkId = value; }
        }
        private E_MARKER_TYPE _MarkerType;
        /// <summary>
        /// The enum is written as its integer value in a plain varint. A small non-negative value
        /// takes one byte, and any negative value would take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MarkerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_MARKER_TYPE MarkerType
        {
          get { return _MarkerType; }
          set { _MarkerType = value; }
        }
        private int _Progress;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Progress", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Progress
        {
          get { return _Progress; }
          set { _Progress = value; }
        }
        private int _Activity;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Activity", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Activity
        {
          get { return _Activity; }
          set { _Activity = value; }
        }
        /// <summary>
        /// This field stays null until Extensible.GetExtensionObject is called with createIfMissing
        /// set to true. protobuf-net does that when it reads a tag this class has no member for.
        /// The unknown bytes are stored here and written back out when the same object is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
    /// <summary>
    /// Wraps one repeated field of PlayerSave_Marker messages. This lets PlayerSave_MarkerTypeList
    /// hold a list of marker lists, because a protobuf repeated field cannot hold another repeated
    /// field directly.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"_PlayerSave_MarkerList")]
    public class _PlayerSave_MarkerList : global::ProtoBuf.IExtensible
    {

        public _PlayerSave_MarkerList() {}
        
      /// <summary>
      /// The list is readonly and exposed only through a getter, so protobuf-net fills it by adding
      /// to the existing instance. Callers change it with Add or Clear. Deserializing into an
      /// object that already has entries appends to them rather than replacing them. Each entry is
      /// written as its own length-delimited tag-1 record, and an empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PlayerSave_Marker> _MarkerList = new global::System.Collections.Generic.List<PlayerSave_Marker>();
      [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"MarkerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PlayerSave_Marker> MarkerList
      {
        get { return _MarkerList; }
      }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Holds the saved marker data at two levels plus a separate list of RewardJudgeList records.
    /// For example, 2 groups of 3 markers each produce two tag-1 records, and each of those
    /// contains three inner tag-1 records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerSave_MarkerTypeList")]
    public class PlayerSave_MarkerTypeList : global::ProtoBuf.IExtensible
    {

        public PlayerSave_MarkerTypeList() {}
        
      private readonly global::System.Collections.Generic.List<_PlayerSave_MarkerList> _MarkerList = new global::System.Collections.Generic.List<_PlayerSave_MarkerList>();
      [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"MarkerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<_PlayerSave_MarkerList> MarkerList
      {
        get { return _MarkerList; }
      }
        
      /// <summary>
      /// This list is independent of MarkerList: filling or clearing one never touches the other.
      /// Entries come back in the order they were written.
      /// </summary>
      private readonly global::System.Collections.Generic.List<RewardJudgeList> _xRewardJudgeList = new global::System.Collections.Generic.List<RewardJudgeList>();
      [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"xRewardJudgeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<RewardJudgeList> xRewardJudgeList
      {
        get { return _xRewardJudgeList; }
      }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// A single record that pairs CannotRewardID with LastFinishTime. PlayerSave_MarkerTypeList
    /// keeps any number of them in its xRewardJudgeList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RewardJudgeList")]
    public class RewardJudgeList : global::ProtoBuf.IExtensible
    {
        public RewardJudgeList() {}
        
        private int _CannotRewardID;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"CannotRewardID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int CannotRewardID
        {
          get { return _CannotRewardID; }
          set { _CannotRewardID = value; }
        }
        private long _LastFinishTime;
        /// <summary>
        /// Both fields are required, so each is always written, even when it is 0. With ZigZag a
        /// positive long costs about one extra bit over a plain varint: 1 encodes as 2 and still
        /// fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"LastFinishTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long LastFinishTime
        {
          get { return _LastFinishTime; }
          set { _LastFinishTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// The single bool is required, so even false is written: a key byte and a value byte of 0, two
    /// bytes in all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"VipStruct")]
    public class VipStruct : global::ProtoBuf.IExtensible
    {
        public VipStruct() {}
        
        private bool _VIPStatus;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"VIPStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool VIPStatus
        {
          get { return _VIPStatus; }
          set { _VIPStatus = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Carries only Progress, with no MarkId. Progress here is tag 1, whereas in WS2C_UpdateMark it
    /// is tag 3, so the two bodies cannot be read as each other even though both use ZigZag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2GS_UpdataProgress")]
    public class C2GS_UpdataProgress : global::ProtoBuf.IExtensible
    {

        public C2GS_UpdataProgress() {}
        
        private int _Progress;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"Progress", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Progress
        {
            get { return _Progress; }
            set { _Progress = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// NewSkillPoint is optional with DefaultValue 0, so protobuf-net skips it when the value is 0
    /// and a zero update has an empty body. A reader that finds no tag keeps the initializer value
    /// 0, so both sides still agree on zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2C_PlayerSkillPointUpdate")]
    public class GS2C_PlayerSkillPointUpdate : global::ProtoBuf.IExtensible
    {
        public GS2C_PlayerSkillPointUpdate() {}
        
        private int _NewSkillPoint = (int)0;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"NewSkillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int NewSkillPoint
        {
          get { return _NewSkillPoint; }
          set { _NewSkillPoint = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Links one E_GUILD_JOB value to a display name, a list of authority integers and NumMax.
    /// LZGuildBrieflyInfo keeps a list of these in GJobAuthorityList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"G_Job_Authority")]
    public class G_Job_Authority : global::ProtoBuf.IExtensible
    {
        public G_Job_Authority() {}
        
        /// <summary>
        /// The initializer and DefaultValue are both JOB_1, so a JOB_1 value is never written and a
        /// missing tag reads back as JOB_1. If only the initializer changed, a JOB_1 that is sent
        /// would be omitted and the reader would get the new initializer value instead.
        /// </summary>
        private E_GUILD_JOB _GJob = E_GUILD_JOB.JOB_1;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"GJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(E_GUILD_JOB.JOB_1)]
        public E_GUILD_JOB GJob
        {
          get { return _GJob; }
          set { _GJob = value; }
        }
        private string _GJobName;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"GJobName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GJobName
        {
          get { return _GJobName; }
          set { _GJobName = value; }
        }
        /// <summary>
        /// This repeated field is not packed, so each value gets its own key. For example, [3, 5]
        /// is written as 0x18 0x03 0x18 0x05, where 0x18 is (3 &lt;&lt; 3) | 0 for a varint at tag
        /// 3. A negative entry would cost ten value bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _GJobAuthority = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"GJobAuthority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> GJobAuthority
        {
          get { return _GJobAuthority; }
        }
        
        private int _NumMax;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"NumMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int NumMax
        {
          get { return _NumMax; }
          set { _NumMax = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Pairs a building id with its level. Both are required TwosComplement ints and both are
    /// always written. GuildScience below uses the same shape for sciences.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildBuild")]
    public class GuildBuild : global::ProtoBuf.IExtensible
    {
        public GuildBuild() {}
        
        private int _GBuild;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"GBuild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GBuild
        {
          get { return _GBuild; }
          set { _GBuild = value; }
        }
        private int _GuildBuildLv;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"GuildBuildLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GuildBuildLv
        {
          get { return _GuildBuildLv; }
          set { _GuildBuildLv = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildScience")]
    public class GuildScience : global::ProtoBuf.IExtensible
    {
        public GuildScience() {}
        
        private int _GScienceId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"GScienceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GScienceId
        {
          get { return _GScienceId; }
          set { _GScienceId = value; }
        }
        private int _GScienceLv;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"GScienceLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GScienceLv
        {
          get { return _GScienceLv; }
          set { _GScienceLv = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Tags 1 to 6 are required and always written. Tags 7 and 8 are optional and skipped while
    /// they hold their defaults (JOB_1 and 0). The same type serves LZGuild.Master,
    /// FormalMemberList, ApplyerList and ChangeMemberInfo.Member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LZGuildMember")]
    public class LZGuildMember : global::ProtoBuf.IExtensible
    {

        public LZGuildMember() {}
        
        /// <summary>
        /// Id is a long in ZigZag format. LZGuild.InviterList and LZMemberContribution.LZMemGuid
        /// hold longs in TwosComplement instead, so the same C# value goes out as different bytes
        /// in those fields.
        /// </summary>
        private long _Id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private int _Job;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Job", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Job
        {
            get { return _Job; }
            set { _Job = value; }
        }
        private int _Level;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        private bool _IsOnline;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"IsOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsOnline
        {
            get { return _IsOnline; }
            set { _IsOnline = value; }
        }
        private long _OffLineTime;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"OffLineTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long OffLineTime
        {
            get { return _OffLineTime; }
            set { _OffLineTime = value; }
        }
        private E_GUILD_JOB _GJob = E_GUILD_JOB.JOB_1;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"GJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(E_GUILD_JOB.JOB_1)]
        public E_GUILD_JOB GJob
        {
          get { return _GJob; }
          set { _GJob = value; }
        }
        /// <summary>
        /// GContribution is a long here. LZMemberContribution.GContribution is an int, so moving a
        /// value from here to there needs an explicit cast, and in an unchecked context that cast
        /// keeps only the low 32 bits: 2147483648 becomes -2147483648.
        /// </summary>
        private long _GContribution = (long)0;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"GContribution", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((long)0)]
        public long GContribution
        {
          get { return _GContribution; }
          set { _GContribution = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Every scalar field is optional with a default, so only values that differ from their default
    /// are written. For example, a guild with Level 3 and everything else at its default serializes
    /// its scalars as just 0x18 0x06 (tag 3, ZigZag 3→6), plus any list entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LZGuildBrieflyInfo")]
    public class LZGuildBrieflyInfo : global::ProtoBuf.IExtensible
    {
        public LZGuildBrieflyInfo() {}
        
        private long _Id = (long)0;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((long)0)]
        public long Id
        {
          get { return _Id; }
          set { _Id = value; }
        }
        /// <summary>
        /// The initializer "" matches DefaultValue(""), so an empty name is not written and reads
        /// back as "" rather than null.
        /// </summary>
        private string _Name = "";
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
          get { return _Name; }
          set { _Name = value; }
        }
        private int _Level = (int)0;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int Level
        {
          get { return _Level; }
          set { _Level = value; }
        }
        private int _Money = (int)0;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int Money
        {
          get { return _Money; }
          set { _Money = value; }
        }
        private int _ConstructionDegree = (int)0;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ConstructionDegree", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int ConstructionDegree
        {
          get { return _ConstructionDegree; }
          set { _ConstructionDegree = value; }
        }
        private int _BoomDegree = (int)0;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"BoomDegree", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int BoomDegree
        {
          get { return _BoomDegree; }
          set { _BoomDegree = value; }
        }
        private int _ActiveDegree = (int)0;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"ActiveDegree", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int ActiveDegree
        {
          get { return _ActiveDegree; }
          set { _ActiveDegree = value; }
        }
        private int _MaxMemberCount = (int)0;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"MaxMemberCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int MaxMemberCount
        {
          get { return _MaxMemberCount; }
          set { _MaxMemberCount = value; }
        }
        /// <summary>
        /// GBuildList, GScienceList and GJobAuthorityList are getter-only readonly lists of nested
        /// messages, each entry written as its own length-delimited record. They follow the same
        /// append-on-read rule as the other lists here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildBuild> _GBuildList = new global::System.Collections.Generic.List<GuildBuild>();
        [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"GBuildList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildBuild> GBuildList
        {
          get { return _GBuildList; }
        }
        
        private readonly global::System.Collections.Generic.List<GuildScience> _GScienceList = new global::System.Collections.Generic.List<GuildScience>();
        [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"GScienceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildScience> GScienceList
        {
          get { return _GScienceList; }
        }
        
        private readonly global::System.Collections.Generic.List<G_Job_Authority> _GJobAuthorityList = new global::System.Collections.Generic.List<G_Job_Authority>();
        [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"GJobAuthorityList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<G_Job_Authority> GJobAuthorityList
        {
          get { return _GJobAuthorityList; }
        }
        
        /// <summary>
        /// GEnounce and GNotice follow the same rule as Name: "" is neither written nor turned into
        /// null on read.
        /// </summary>
        private string _GEnounce = "";
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"GEnounce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GEnounce
        {
          get { return _GEnounce; }
          set { _GEnounce = value; }
        }
        private string _GNotice = "";
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"GNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GNotice
        {
          get { return _GNotice; }
          set { _GNotice = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }

    /// <summary>
    /// The tags are 1, 10, 20, 23 and 24. The gaps carry no meaning on the wire, because tags, not
    /// positions, identify fields. A new member needs an unused number, and the existing numbers
    /// must stay as they are so old data still reads.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LZGuild")]
    public class LZGuild : global::ProtoBuf.IExtensible
    {
        public LZGuild() {}
        
        /// <summary>
        /// BrieflyInfo and Master are required message fields, but a new LZGuild leaves both null
        /// while its lists start empty. Code that builds a guild has to assign them itself.
        /// </summary>
        private LZGuildBrieflyInfo _BrieflyInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"BrieflyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LZGuildBrieflyInfo BrieflyInfo
        {
            get { return _BrieflyInfo; }
            set { _BrieflyInfo = value; }
        }
        private LZGuildMember _Master;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"Master", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LZGuildMember Master
        {
            get { return _Master; }
            set { _Master = value; }
        }
        /// <summary>
        /// FormalMemberList and ApplyerList hold full LZGuildMember records, and Master is a
        /// separate field. Nothing in this class ties Master to an entry of FormalMemberList.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LZGuildMember> _FormalMemberList = new global::System.Collections.Generic.List<LZGuildMember>();
        [global::ProtoBuf.ProtoMemberAttribute(20, Name=@"FormalMemberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LZGuildMember> FormalMemberList
        {
            get { return _FormalMemberList; }
        }
        
        private readonly global::System.Collections.Generic.List<LZGuildMember> _ApplyerList = new global::System.Collections.Generic.List<LZGuildMember>();
        [global::ProtoBuf.ProtoMemberAttribute(23, Name=@"ApplyerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LZGuildMember> ApplyerList
        {
            get { return _ApplyerList; }
        }
        
        /// <summary>
        /// Holds plain longs, not member records, each written as its own tag-24 varint. The key
        /// (24 &lt;&lt; 3) = 192 takes two bytes (0xC0 0x01), so the id 7 costs three bytes per
        /// entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _InviterList = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMemberAttribute(24, Name=@"InviterList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> InviterList
        {
            get { return _InviterList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_Guild_Result")]
    public class S2C_Guild_Result : global::ProtoBuf.IExtensible
    {
        public S2C_Guild_Result() {}
        
        /// <summary>
        /// Result is a required TwosComplement int, always written. A negative code costs a key
        /// byte plus ten value bytes.
        /// </summary>
        private int _Result;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Result
        {
          get { return _Result; }
          set { _Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
    /// <summary>
    /// C2S_CreateGuild and C2S_DissolutionGuild have the same layout: GuildName at tag 1. Their
    /// bodies are byte-for-byte alike, so the receiver must learn which type it has from outside
    /// the body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2S_CreateGuild")]
    public class C2S_CreateGuild : global::ProtoBuf.IExtensible
    {
        public C2S_CreateGuild() {}
        
        private string _GuildName;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"GuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GuildName
        {
          get { return _GuildName; }
          set { _GuildName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2S_DissolutionGuild")]
    public class C2S_DissolutionGuild : global::ProtoBuf.IExtensible
    {
        public C2S_DissolutionGuild() {}
        
        private string _GuildName;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"GuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GuildName
        {
          get { return _GuildName; }
          set { _GuildName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Has no fields, so a fresh instance serializes to zero bytes. Only data kept in the extension
    /// object can give it a body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2S_ReqLeaveGuild")]
    public class C2S_ReqLeaveGuild : global::ProtoBuf.IExtensible
    {
        public C2S_ReqLeaveGuild() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Sends a full LZGuildMember snapshot together with two enum values. All three fields are
    /// required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChangeMemberInfo")]
    public class ChangeMemberInfo : global::ProtoBuf.IExtensible
    {
        public ChangeMemberInfo() {}
        
        private E_GMEMBER_CHANGE_TYPE _eMCType;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"eMCType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_GMEMBER_CHANGE_TYPE eMCType
        {
          get { return _eMCType; }
          set { _eMCType = value; }
        }
        private E_GMEMBER_UPDATE _eMemberUpdate;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"eMemberUpdate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_GMEMBER_UPDATE eMemberUpdate
        {
          get { return _eMemberUpdate; }
          set { _eMemberUpdate = value; }
        }
        private LZGuildMember _Member;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LZGuildMember Member
        {
          get { return _Member; }
          set { _Member = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GBrieflyInfo")]
    public class GBrieflyInfo : global::ProtoBuf.IExtensible
    {
        public GBrieflyInfo() {}
        

        /// <summary>
        /// The values are written to the wire as they stand: 1 to 5 and 7 to 11, with no 6. Member
        /// names echo LZGuildBrieflyInfo properties, but the numbers are not its tag numbers. For
        /// example, GBI_GBUILD is 7 while GBuildList is tag 9, so the two must not be converted
        /// into each other by value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"E_GBRIEFLYINFO")]
        public enum E_GBRIEFLYINFO
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"GBI_ID", Value=1)]
            GBI_ID = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"GBI_NAME", Value=2)]
            GBI_NAME = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"GBI_LEVEL", Value=3)]
            GBI_LEVEL = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"GBI_MONEY", Value=4)]
            GBI_MONEY = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"GBI_CONSTRUCTION", Value=5)]
            GBI_CONSTRUCTION = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"GBI_GBUILD", Value=7)]
            GBI_GBUILD = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"GBI_GSCIENCE", Value=8)]
            GBI_GSCIENCE = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"GBI_GJOBAUTHORITY", Value=9)]
            GBI_GJOBAUTHORITY = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"GBI_GENOUNCE", Value=10)]
            GBI_GENOUNCE = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"GBI_GNOTICE", Value=11)]
            GBI_GNOTICE = 11
        }
  
        /// <summary>
        /// GInfo is required and null on a new instance. It is set as a whole LZGuildBrieflyInfo,
        /// whose own optional fields still skip their default values.
        /// </summary>
        private LZGuildBrieflyInfo _GInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"GInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LZGuildBrieflyInfo GInfo
        {
          get { return _GInfo; }
          set { _GInfo = value; }
        }
        /// <summary>
        /// This is an unpacked repeated enum, so each value is its own tag-2 varint. Order and
        /// duplicates are kept exactly as written, and deserializing appends to entries already in
        /// the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GBrieflyInfo.E_GBRIEFLYINFO> _eGBrieflyInfo = new global::System.Collections.Generic.List<GBrieflyInfo.E_GBRIEFLYINFO>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"eGBrieflyInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<GBrieflyInfo.E_GBRIEFLYINFO> eGBrieflyInfo
        {
          get { return _eGBrieflyInfo; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
    
    /// <summary>
    /// Both fields are optional with default 0. An entry with LZMemGuid 0 and GContribution 0
    /// therefore serializes to an empty body and reads back as the same zeros.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LZMemberContribution")]
    public class LZMemberContribution : global::ProtoBuf.IExtensible
    {

        public LZMemberContribution() {}
        
        private long _LZMemGuid = (long)0;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"LZMemGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)0)]
        public long LZMemGuid
        {
          get { return _LZMemGuid; }
          set { _LZMemGuid = value; }
        }
        private int _GContribution = (int)0;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"GContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int GContribution
        {
          get { return _GContribution; }
          set { _GContribution = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }

    #endregion


}

#pragma warning restore 1591, 0612
