/*
 * Defines the shared enumerations that game messages use for item kinds, mail, money, monsters,
 * map kinds, progress markers and operation results. Most of them carry protobuf-net ProtoContract
 * and ProtoEnum attributes, which pin each member's wire name and numeric value so that both ends
 * of a serialized message agree. E_Job_Type and E_MAP_TYPE carry no protobuf attributes, and
 * E_MAP_TYPE instead carries DescriptionAttribute labels that can be read by reflection. The types
 * hold plain constants only, with no shared state and no required call order.
 */
using ProtoBuf;
namespace _BaseConfig
{
    /// <summary>
    /// Result of an attempt to learn a posture. Success sits at 0, so a message whose result field
    /// was never set, or was dropped as a default, reads back as success rather than as a failure.
    /// </summary>
    [ProtoContract(Name = @"E_LEARN_POSTURE_RESULT")]
    public enum E_LEARN_POSTURE_RESULT
    {
        /// <summary>
        /// Each ProtoEnum Value repeats the C# constant. If the two drift apart, or a number is
        /// reused, messages already encoded by the other side decode to the wrong member.
        /// </summary>
        [ProtoEnum(Name = @"E_LEARN_POSTURE_SUCCESS", Value = 0)]
        E_LEARN_POSTURE_SUCCESS = 0,
        [ProtoEnum(Name = @"E_LEARN_POSTURE_ALREADY_LEARNED", Value = 1)]
        E_LEARN_POSTURE_ALREADY_LEARNED = 1,
        [ProtoEnum(Name = @"E_LEARN_POSTURE_INVAILD_POSTURE", Value = 2)]
        E_LEARN_POSTURE_INVAILD_POSTURE = 2,
        [ProtoEnum(Name = @"E_LEARN_POSTURE_INVAILD_JOB", Value = 3)]
        E_LEARN_POSTURE_INVAILD_JOB = 3,

    }
    /// <summary>
    /// Plain enum with no protobuf attributes. InvalidJob = 0 is what default(E_Job_Type) and a
    /// zeroed field hold, so an unassigned job reads as invalid.
    /// </summary>
    public enum E_Job_Type
    {
      InvalidJob = 0,
      SwordMan = 1,
      Knight = 2,
      Master = 3,
      Flamen = 4,
      Assassin = 5,
      Hunter = 6,

    }
    /// <summary>
    /// Item categories. The real kinds run from 1 to 14, with 0 marking an invalid item and
    /// E_ITEM_TYPE_MAX one past the last kind.
    /// </summary>
    [ProtoContract(Name = @"E_ITEM_TYPE")]
    public enum E_ITEM_TYPE
    {
        [ProtoEnum(Name = @"E_ITEM_TYPE_INVALID", Value = 0)]
        E_ITEM_TYPE_INVALID = 0,
        [ProtoEnum(Name = @"E_ITEM_TYPE_EQUIP", Value = 1)]
        E_ITEM_TYPE_EQUIP = 1,
        [ProtoEnum(Name = @"E_ITEM_TYPE_PACKAGE", Value = 2)]
        E_ITEM_TYPE_PACKAGE = 2,
        [ProtoEnum(Name = @"E_ITEM_TYPE_STONE", Value = 3)]
        E_ITEM_TYPE_STONE = 3,
        [ProtoEnum(Name = @"E_ITEM_TYPE_PETEGG_TEMPLATE", Value = 4)]
        E_ITEM_TYPE_PETEGG_TEMPLATE = 4,
        [ProtoEnum(Name = @"E_ITEM_TYPE_PETEGG_INSTANCE", Value = 5)]
        E_ITEM_TYPE_PETEGG_INSTANCE = 5,
        [ProtoEnum(Name = @"E_ITEM_TYPE_IDENTIFICATION_SCROLL", Value = 6)]
        E_ITEM_TYPE_IDENTIFICATION_SCROLL = 6,
        [ProtoEnum(Name = @"E_ITEM_TYPE_REPAIRTOOL", Value = 7)]
        E_ITEM_TYPE_REPAIRTOOL = 7,
        [ProtoEnum(Name = @"E_ITEM_TYPE_SPECIAL_REPAIRTOOL", Value = 8)]
        E_ITEM_TYPE_SPECIAL_REPAIRTOOL = 8,
        [ProtoEnum(Name = @"E_ITEM_TYPE_EFFECTIVETIMEFIX", Value = 9)]
        E_ITEM_TYPE_EFFECTIVETIMEFIX = 9,
        [ProtoEnum(Name = @"E_ITEM_TYPE_MONEY_A", Value = 10)]
        E_ITEM_TYPE_MONEY_A = 10,
        [ProtoEnum(Name = @"E_ITEM_TYPE_MONEY_B", Value = 11)]
        E_ITEM_TYPE_MONEY_B = 11,
        [ProtoEnum(Name = @"E_ITEM_TYPE_MONEY_C", Value = 12)]
        E_ITEM_TYPE_MONEY_C = 12,
        [ProtoEnum(Name = @"E_ITEM_TYPE_POSTURESCROLL", Value = 13)]
        E_ITEM_TYPE_POSTURESCROLL = 13,
        [ProtoEnum(Name = @"E_ITEM_TYPE_CERTIFICATE", Value = 14)]
        E_ITEM_TYPE_CERTIFICATE = 14,
        /// <summary>
        /// Sits one past the last real type, so a bounds check of the form 0 &lt; type &lt;
        /// E_ITEM_TYPE_MAX accepts 1 through 14 and rejects both INVALID and MAX.
        /// </summary>
        [ProtoEnum(Name = @"E_ITEM_TYPE_MAX", Value = 15)]
        E_ITEM_TYPE_MAX = 15
    }
    /// <summary>
    /// Mail states numbered 0 through 6 with no gaps. An unset state decodes as 0, which is
    /// E_MAIL_STATE_NOREAD.
    /// </summary>
    [ProtoContract(Name = @"E_MAIL_STATE")]
    public enum E_MAIL_STATE
    {
        [ProtoEnum(Name = @"E_MAIL_STATE_NOREAD", Value = 0)]
        E_MAIL_STATE_NOREAD = 0,
        [ProtoEnum(Name = @"E_MAIL_STATE_READED", Value = 1)]
        E_MAIL_STATE_READED = 1,
        [ProtoEnum(Name = @"E_MAIL_STATE_GETEDATT", Value = 2)]
        E_MAIL_STATE_GETEDATT = 2,
        [ProtoEnum(Name = @"E_MAIL_STATE_GETATTING", Value = 3)]
        E_MAIL_STATE_GETATTING = 3,
        [ProtoEnum(Name = @"E_MAIL_STATE_GETATTED", Value = 4)]
        E_MAIL_STATE_GETATTED = 4,
        [ProtoEnum(Name = @"E_MAIL_STATE_BACKMAIL", Value = 5)]
        E_MAIL_STATE_BACKMAIL = 5,
        [ProtoEnum(Name = @"E_MAIL_STATE_DEL", Value = 6)]
        E_MAIL_STATE_DEL = 6
    }
    
    /// <summary>
    /// Kind of a mail, numbered 0 through 4. An unset field reads as E_MAIL_TYPE_NORMAL.
    /// </summary>
    [ProtoContract(Name = @"E_MAIL_TYPE")]
    public enum E_MAIL_TYPE
    {
        [ProtoEnum(Name = @"E_MAIL_TYPE_NORMAL", Value = 0)]
        E_MAIL_TYPE_NORMAL = 0,
        [ProtoEnum(Name = @"E_MAIL_TYPE_SYSTEM", Value = 1)]
        E_MAIL_TYPE_SYSTEM = 1,
        [ProtoEnum(Name = @"E_MAIL_TYPE_GUILD", Value = 2)]
        E_MAIL_TYPE_GUILD = 2,
        [ProtoEnum(Name = @"E_MAIL_TYPE_AUCTION", Value = 3)]
        E_MAIL_TYPE_AUCTION = 3,
        [ProtoEnum(Name = @"E_MAIL_TYPE_PAY", Value = 4)]
        E_MAIL_TYPE_PAY = 4
    }

     /// <summary>
     /// Map kinds with Chinese DescriptionAttribute labels for display, and no protobuf attributes.
     /// The numbers are not contiguous: 9 and 12 to 19 are unnamed, so casting such an int yields a
     /// value that Enum.IsDefined rejects and that ToString prints as a bare number.
     /// </summary>
     [System.ComponentModel.Description("地图类型")]
     public enum E_MAP_TYPE
     {
        [System.ComponentModel.Description("主城")]
        Main = 0,
        [System.ComponentModel.Description("普通战斗副本")]
        NormalBattle = 1,
        [System.ComponentModel.Description("刷怪")]
        TimeBattle = 2,
        [System.ComponentModel.Description("剧情")]
        Story = 3,
        [System.ComponentModel.Description("迷宫")]
        Maze = 4,
        [System.ComponentModel.Description("占领")]
        Capture = 5,
        [System.ComponentModel.Description("击杀指定怪")]
        KillMonsters = 6,
        [System.ComponentModel.Description("普通塔防类")]
        TD = 7,
        [System.ComponentModel.Description("守护指定")]
        ProtecteNPC = 8,
        /// <summary>
        /// The numbering jumps here from 8 to 10, so 9 names no map kind.
        /// </summary>
        [System.ComponentModel.Description("死亡人数达到一定")]
        CountPVP = 10,
        [System.ComponentModel.Description("达到一定团灭次数")]
        AllDiePVP = 11,
        [System.ComponentModel.Description("斗宠")]
        PetBattle = 20,
        /// <summary>
        /// ScriptScene = 50 is declared between 20 and 21. Enum.GetValues and similar listings sort
        /// by value, so it comes last there and not in declaration order.
        /// </summary>
        [System.ComponentModel.Description("活动副本")]
        ScriptScene = 50,
        [System.ComponentModel.Description("大逃亡")]
        GreatEscape = 21,
        [System.ComponentModel.Description("大乱斗")]
        ChaosFight = 22,
        [System.ComponentModel.Description("晋级考试")]
        PromotionExam = 23,
        [System.ComponentModel.Description("闯天关")]
        Blast = 24,
        [System.ComponentModel.Description("遗迹探险")]
        RemainsExplore = 25,
        [System.ComponentModel.Description("奇遇")]
        Adventure = 26,
        [System.ComponentModel.Description("世界副本")]
        WorldDuplicate = 27,
        [System.ComponentModel.Description("普通竞技战斗副本")]
        LolScene = 28,
        [System.ComponentModel.Description("彩虹岛")]
        RainbowIsland = 29,
        [System.ComponentModel.Description("捕宠")]
        CatchPet = 30,     
        [System.ComponentModel.Description("挂机场景")]
        HangUpScene = 31
     }
    /// <summary>
    /// Progress-marker kinds split into two bounded ranges. The EMTO_ members run from EMTO_BEGIN =
    /// 0 to EMTO_END = 10, and the EMTED_ members from EMTED_BEGIN = 11 to EMTED_END = 18. A range
    /// test such as BEGIN &lt; t &lt; END for a group leaves out its two bound markers.
    /// </summary>
    [ProtoContract(Name = @"E_MARKER_TYPE")]
    public enum E_MARKER_TYPE
    {
        /// <summary>
        /// EMT_INVALID is negative, so a zeroed or unset field decodes as EMTO_BEGIN and not as
        /// invalid. Protobuf writes a negative int32 enum as a ten-byte varint.
        /// </summary>
        [ProtoEnum(Name = @"EMT_INVALID", Value = -1)]
        EMT_INVALID = -1,
        [ProtoEnum(Name = @"EMTO_BEGIN", Value = 0)]
        EMTO_BEGIN = 0,
        [ProtoEnum(Name = @"EMTO_PLAYER_LEVEL_UP", Value = 1)]
        EMTO_PLAYER_LEVEL_UP = 1,
        [ProtoEnum(Name = @"EMTO_JOB_LEVEL_UP", Value = 2)]
        EMTO_JOB_LEVEL_UP = 2,
        [ProtoEnum(Name = @"EMTO_PET_LEVEL_UP", Value = 3)]
        EMTO_PET_LEVEL_UP = 3,
        [ProtoEnum(Name = @"EMTO_PET_QUALITY_UP", Value = 4)]
        EMTO_PET_QUALITY_UP = 4,
        [ProtoEnum(Name = @"EMTO_PET_ADVANCED_UP", Value = 5)]
        EMTO_PET_ADVANCED_UP = 5,
        [ProtoEnum(Name = @"EMTO_POSTURE_SKILL_LEVEL_UP", Value = 6)]
        EMTO_POSTURE_SKILL_LEVEL_UP = 6,
        [ProtoEnum(Name = @"EMTO_EQUIPMENT_STRENGTHEN_UP", Value = 7)]
        EMTO_EQUIPMENT_STRENGTHEN_UP = 7,
        [ProtoEnum(Name = @"EMTO_EQUIPMENT_LEVEL_UP", Value = 8)]
        EMTO_EQUIPMENT_LEVEL_UP = 8,
        [ProtoEnum(Name = @"EMTO_DUPLICATE_FINISH", Value = 9)]
        EMTO_DUPLICATE_FINISH = 9,
        [ProtoEnum(Name = @"EMTO_END", Value = 10)]
        EMTO_END = 10,
        /// <summary>
        /// The second range starts right after EMTO_END. Adding a member to the first range means
        /// renumbering this range, which changes values already stored or sent.
        /// </summary>
        [ProtoEnum(Name = @"EMTED_BEGIN", Value = 11)]
        EMTED_BEGIN = 11,
        [ProtoEnum(Name = @"EMTED_DUPLICATE_FINISH", Value = 12)]
        EMTED_DUPLICATE_FINISH = 12,
        [ProtoEnum(Name = @"EMTED_KILL_MONSTER", Value = 13)]
        EMTED_KILL_MONSTER = 13,
        [ProtoEnum(Name = @"EMTED_EQUIPMENT_STRENGTHEN_UP", Value = 14)]
        EMTED_EQUIPMENT_STRENGTHEN_UP = 14,
        [ProtoEnum(Name = @"EMTED_EQUIPMENT_LEVEL_UP", Value = 15)]
        EMTED_EQUIPMENT_LEVEL_UP = 15,
        [ProtoEnum(Name = @"EMTED_MAX", Value = 16)]
        EMTED_MAX = 16,
        [ProtoEnum(Name = @"EMTED_ACTIVITY", Value = 17)]
        EMTED_ACTIVITY = 17,
        [ProtoEnum(Name = @"EMTED_END", Value = 18)]
        EMTED_END = 18
    }
    /// <summary>
    /// Outcome codes for mail operations. Success and failure codes are interleaved: 0 to 3 are
    /// successes, 4 to 6 are failures and 7 is a success again.
    /// </summary>
    [ProtoContract(Name = @"E_MIALOPE_RESULT")]
    public enum E_MIALOPE_RESULT
    {
        [ProtoEnum(Name = @"SendMailSucess", Value = 0)]
        SendMailSucess = 0,
        [ProtoEnum(Name = @"GetAttachSucess", Value = 1)]
        GetAttachSucess = 1,
        [ProtoEnum(Name = @"ReadMailSucess", Value = 2)]
        ReadMailSucess = 2,
        [ProtoEnum(Name = @"DelMailSucess", Value = 3)]
        DelMailSucess = 3,
        [ProtoEnum(Name = @"SendMailFaild", Value = 4)]
        SendMailFaild = 4,
        [ProtoEnum(Name = @"GetAttachFaild", Value = 5)]
        GetAttachFaild = 5,
        [ProtoEnum(Name = @"DelMailFaild", Value = 6)]
        DelMailFaild = 6,
        /// <summary>
        /// Because BackMailSucess is 7, above the failure codes, a success test written as value
        /// &lt; SendMailFaild would misread it as a failure. Each code has to be compared by name.
        /// </summary>
        [ProtoEnum(Name = @"BackMailSucess", Value = 7)]
        BackMailSucess = 7
    }

    /// <summary>
    /// Specific reasons a mail operation was refused, numbered 0 through 22 with no gaps. An unset
    /// field decodes as E_MAILOPE_ERROR_INVALID.
    /// </summary>
    [ProtoContract(Name = @"E_MAILOPE_ERROR")]
    public enum E_MAILOPE_ERROR
    {
        /// <summary>
        /// Member 0 is the default for a field that was never written, so it comes back whenever
        /// the sender left the error out.
        /// </summary>
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_INVALID", Value = 0)]
        E_MAILOPE_ERROR_INVALID = 0,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_SAME_PLAYER", Value = 1)]
        E_MAILOPE_ERROR_SAME_PLAYER = 1,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_NULL_SUBJECT", Value = 2)]
        E_MAILOPE_ERROR_NULL_SUBJECT = 2,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_LONG_LENGTH", Value = 3)]
        E_MAILOPE_ERROR_LONG_LENGTH = 3,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_NOT_ENOUGH_GAMECOIN", Value = 4)]
        E_MAILOPE_ERROR_NOT_ENOUGH_GAMECOIN = 4,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_MORE_ATTACH", Value = 5)]
        E_MAILOPE_ERROR_MORE_ATTACH = 5,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_SEND_NOT_ENOUGH_GAMECOIN", Value = 6)]
        E_MAILOPE_ERROR_SEND_NOT_ENOUGH_GAMECOIN = 6,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_SEND_NOT_ENOUGH_GOLDINGOT", Value = 7)]
        E_MAILOPE_ERROR_SEND_NOT_ENOUGH_GOLDINGOT = 7,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_PAY_WITHOUT_MONEY", Value = 8)]
        E_MAILOPE_ERROR_PAY_WITHOUT_MONEY = 8,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_PAY_WITHOUT_ATTACH", Value = 9)]
        E_MAILOPE_ERROR_PAY_WITHOUT_ATTACH = 9,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_ATTACH_ITEM_IS_LOCK", Value = 10)]
        E_MAILOPE_ERROR_ATTACH_ITEM_IS_LOCK = 10,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_ATTACH_ITEM_IS_NOT_EXIST", Value = 11)]
        E_MAILOPE_ERROR_ATTACH_ITEM_IS_NOT_EXIST = 11,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_ATTACH_PET_IS_LOCK", Value = 12)]
        E_MAILOPE_ERROR_ATTACH_PET_IS_LOCK = 12,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_ATTACH_PET_IS_NOT_EXIST", Value = 13)]
        E_MAILOPE_ERROR_ATTACH_PET_IS_NOT_EXIST = 13,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_ATTACH_IS_NOT_NULL", Value = 14)]
        E_MAILOPE_ERROR_ATTACH_IS_NOT_NULL = 14,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_MAIL_IS_DELETED", Value = 15)]
        E_MAILOPE_ERROR_MAIL_IS_DELETED = 15,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_PLAYER_NOT_EXIST", Value = 16)]
        E_MAILOPE_ERROR_PLAYER_NOT_EXIST = 16,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_MAIL_NOT_EXIST", Value = 17)]
        E_MAILOPE_ERROR_MAIL_NOT_EXIST = 17,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_ATTACH_NOT_EXIST", Value = 18)]
        E_MAILOPE_ERROR_ATTACH_NOT_EXIST = 18,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_PAY_MOT_ENOUGH_MONEY", Value = 19)]
        E_MAILOPE_ERROR_PAY_MOT_ENOUGH_MONEY = 19,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_INVALID_MONEY", Value = 20)]
        E_MAILOPE_ERROR_INVALID_MONEY = 20,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_TARGET_IS_NOT_FRIEND", Value = 21)]
        E_MAILOPE_ERROR_TARGET_IS_NOT_FRIEND = 21 ,
        [ProtoEnum(Name = @"E_MAILOPE_ERROR_MAIL_OUT_PERIOD_OF_VALIDITY", Value = 22)]
        E_MAILOPE_ERROR_MAIL_OUT_PERIOD_OF_VALIDITY = 22
    }

    /// <summary>
    /// Currency kinds. Members 0 to 3 name single currencies, and E_MONEY_TYPE_ALL at 4 follows
    /// them.
    /// </summary>
    [ProtoContract(Name = @"E_MONEY_TYPE")]
    public enum E_MONEY_TYPE
    {
        [ProtoEnum(Name = @"E_MONEY_TYPE_GAMECOIN", Value = 0)]
        E_MONEY_TYPE_GAMECOIN = 0,
        [ProtoEnum(Name = @"E_MONEY_TYPE_CRYSTAL", Value = 1)]
        E_MONEY_TYPE_CRYSTAL = 1,
        [ProtoEnum(Name = @"E_MONEY_TYPE_C", Value = 2)]
        E_MONEY_TYPE_C = 2,
        [ProtoEnum(Name = @"E_MONEY_TYPE_COUPON", Value = 3)]
        E_MONEY_TYPE_COUPON = 3,
        /// <summary>
        /// ALL lies one past the single currencies, so a loop or range check meant for one currency
        /// at a time has to stop before it.
        /// </summary>
        [ProtoEnum(Name = @"E_MONEY_TYPE_ALL", Value = 4)]
        E_MONEY_TYPE_ALL = 4
    }

    /// <summary>
    /// Monster ranks follow a three-by-three pattern. Tiers run weak, normal, elite (0, 1, 2) and
    /// groups run monster, boss, elite (0, 1, 2), giving value = 3 × group + tier + 1. For example,
    /// MONSTER_NORMAL_BOSS = 3 × 1 + 1 + 1 = 5, and MONSTER_ELITE_ELITE = 3 × 2 + 2 + 1 = 9.
    /// </summary>
    [ProtoContract(Name = @"E_MONSTER_TYPE")]
    public enum E_MONSTER_TYPE
    {
        [ProtoEnum(Name = @"MONSTER_INVALID", Value = 0)]
        MONSTER_INVALID = 0,
        [ProtoEnum(Name = @"MONSTER_WEAK_MONSTER", Value = 1)]
        MONSTER_WEAK_MONSTER = 1,
        [ProtoEnum(Name = @"MONSTER_NORMAL_MONSTER", Value = 2)]
        MONSTER_NORMAL_MONSTER = 2,
        [ProtoEnum(Name = @"MONSTER_ELITE_MONSTER", Value = 3)]
        MONSTER_ELITE_MONSTER = 3,
        [ProtoEnum(Name = @"MONSTER_WEAK_BOSS", Value = 4)]
        MONSTER_WEAK_BOSS = 4,
        [ProtoEnum(Name = @"MONSTER_NORMAL_BOSS", Value = 5)]
        MONSTER_NORMAL_BOSS = 5,
        [ProtoEnum(Name = @"MONSTER_ELITE_BOSS", Value = 6)]
        MONSTER_ELITE_BOSS = 6,
        [ProtoEnum(Name = @"MONSTER_WEAK_ELITE", Value = 7)]
        MONSTER_WEAK_ELITE = 7,
        [ProtoEnum(Name = @"MONSTER_NORMAL_ELITE", Value = 8)]
        MONSTER_NORMAL_ELITE = 8,
        [ProtoEnum(Name = @"MONSTER_ELITE_ELITE", Value = 9)]
        MONSTER_ELITE_ELITE = 9
    }
 
    /// <summary>
    /// Direction of an item move. The real directions are 1 to 3, and E_WAY_INVALID at 0 and
    /// E_WAY_MAX at 4 bound them. An unset field therefore decodes as invalid.
    /// </summary>
    [ProtoContract(Name = @"E_MOVE_ITEM_WAY")]
    public enum E_MOVE_ITEM_WAY
    {
        [ProtoEnum(Name = @"E_WAY_INVALID", Value = 0)]
        E_WAY_INVALID = 0,
        [ProtoEnum(Name = @"E_PET_TO_PLAYER", Value = 1)]
        E_PET_TO_PLAYER = 1,
        [ProtoEnum(Name = @"E_PLAYER_TO_PET", Value = 2)]
        E_PLAYER_TO_PET = 2,
        [ProtoEnum(Name = @"E_INTERCHANGE", Value = 3)]
        E_INTERCHANGE = 3,
        [ProtoEnum(Name = @"E_WAY_MAX", Value = 4)]
        E_WAY_MAX = 4
    }

    /// <summary>
    /// Kinds of item operation. The real ones are 1 to 5, and INVALID at 0 and MAX at 6 bound them,
    /// so MAX also equals the count of members including INVALID.
    /// </summary>
    [ProtoContract(Name = @"E_ITEM_OPERATION_TYPE")]
    public enum E_ITEM_OPERATION_TYPE
    {
        [ProtoEnum(Name = @"E_ITEM_OP_INVALID", Value = 0)]
        E_ITEM_OP_INVALID = 0,
        [ProtoEnum(Name = @"E_ITEM_OP_MOVE", Value = 1)]
        E_ITEM_OP_MOVE = 1,
        [ProtoEnum(Name = @"E_ITEM_OP_REMOVE", Value = 2)]
        E_ITEM_OP_REMOVE = 2,
        [ProtoEnum(Name = @"E_ITEM_OP_SPLIT", Value = 3)]
        E_ITEM_OP_SPLIT = 3,
        [ProtoEnum(Name = @"E_ITEM_OP_COMPACT", Value = 4)]
        E_ITEM_OP_COMPACT = 4,
        [ProtoEnum(Name = @"E_ITEM_OP_USE", Value = 5)]
        E_ITEM_OP_USE = 5,
        [ProtoEnum(Name = @"E_ITEM_OP_MAX", Value = 6)]
        E_ITEM_OP_MAX = 6
    }

    /// <summary>
    /// Item operation results put success at 1, unlike E_LEARN_POSTURE_RESULT where success is 0.
    /// Here an unset or omitted result reads as INVALID, not as success.
    /// </summary>
    [ProtoContract(Name = @"E_ITEM_OPERATION_RESULT")]
    public enum E_ITEM_OPERATION_RESULT
    {
        [ProtoEnum(Name = @"E_ITEM_OP_RESULT_INVALID", Value = 0)]
        E_ITEM_OP_RESULT_INVALID = 0,
        /// <summary>
        /// Any code that treats zero as success has to be checked against this numbering, because
        /// SUCESS is 1 and FAIL is 2.
        /// </summary>
        [ProtoEnum(Name = @"E_ITEM_OP_RESULT_SUCESS", Value = 1)]
        E_ITEM_OP_RESULT_SUCESS = 1,
        [ProtoEnum(Name = @"E_ITEM_OP_RESULT_FAIL", Value = 2)]
        E_ITEM_OP_RESULT_FAIL = 2,
        [ProtoEnum(Name = @"E_ITEM_OP_RESULT_MAX", Value = 3)]
        E_ITEM_OP_RESULT_MAX = 3
    }

}
