/*
 * Declares game result and type enumerations in two groups. The first group is marked for
 * protobuf-net with ProtoContract and ProtoEnum, whose Name and Value fix each member's schema
 * name and number independently of its C# identifier; enum fields travel as numbers, so both ends
 * of a message must agree on them. The second group is plain enums with no serialization
 * attributes, covering activity kinds, AI anchors, talk triggers and tasks, stealth attack modes,
 * character attribute ids, appeal triggers and scopes, and forced-movement effects.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace _BaseConfig {
 /// <summary>
 /// Zero is the success member here, so a result left at its default value reads as success.
 /// </summary>
 [global::ProtoBuf.ProtoContract(Name=@"E_ACTIVITY_REWARD_RESULT")]
 public enum E_ACTIVITY_REWARD_RESULT
 {
  
  [global::ProtoBuf.ProtoEnum(Name=@"E_ARR_SUCCESSFUL", Value=0)]
  E_ARR_SUCCESSFUL = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"E_ARR_HAVEDONETODAY", Value=1)]
  E_ARR_HAVEDONETODAY = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"E_ARR_THISHAVEDONE", Value=2)]
  E_ARR_THISHAVEDONE = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"E_ARR_ACTIVENOTENOUGH", Value=3)]
  E_ARR_ACTIVENOTENOUGH = 3
 }
 /// <summary>
 /// Numbering starts at 1 with no member for 0, so default(E_ADDFRIEND_RESULT) is not a named
 /// result.
 /// </summary>
 [global::ProtoBuf.ProtoContract(Name=@"E_ADDFRIEND_RESULT")]
 public enum E_ADDFRIEND_RESULT
 {
  
  [global::ProtoBuf.ProtoEnum(Name=@"ADDFRIEND_RESULT_INVALID", Value=1)]
  ADDFRIEND_RESULT_INVALID = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"ADDFRIEND_RESULT_SUCESS", Value=2)]
  ADDFRIEND_RESULT_SUCESS = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"ADDFRIEND_RESULT_EXIST", Value=3)]
  ADDFRIEND_RESULT_EXIST = 3
 }
 /// <summary>
 /// Both members are nonzero, so 0 has no name in this type.
 /// </summary>
 [global::ProtoBuf.ProtoContract(Name=@"E_AUCTION_TYPE")]
 public enum E_AUCTION_TYPE
 {
  
  [global::ProtoBuf.ProtoEnum(Name=@"EAT_SELL", Value=1)]
  EAT_SELL = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"EAT_BUY", Value=2)]
  EAT_BUY = 2
 }
 
    /// <summary>
    /// The success member E_SUCESS is the highest value, 4, while 1 to 3 report failures, so
    /// success cannot be tested by comparing against zero.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BigWheelType")]
  public enum BigWheelType
  {
      
    [global::ProtoBuf.ProtoEnum(Name=@"E_ERROR", Value=1)]
    E_ERROR = 1,
	[global::ProtoBuf.ProtoEnum(Name=@"E_COUNT_LACKING", Value=2)]
    E_COUNT_LACKING = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"E_GOLD_LACKING", Value=3)]
    E_GOLD_LACKING = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SUCESS", Value=4)]
    E_SUCESS = 4
  }
  
}

namespace _BaseConfig 
{
    /// <summary>
    /// Values are sparse, jumping from 1 to 12 and skipping 14, so this type cannot index an array
    /// or be looped over by counting up from NONE.
    /// </summary>
    public enum E_ACTIVITY_TYPE
    {
        NONE = 0,	// 无
        NormalPvp = 1,	// 单人挑战
        NormalPve = 12,	// 副本
        PromotionExam = 13,	// 晋级考试
        Blast = 15,	// 闹龙吟
        RemainsExplore = 16,	// 遗迹探险
        Adventure = 17,	// 武穆试炼
        WorldDuplicate = 18	//世界副本
    };

    public enum E_ANCHOR_TYPE
    {
        RANDOM = 0,      //随机
        GO = 1,          //前往锚点
        GOBACK = 2,      //往返锚点
        GOONE = 3,       //前往一次锚点
    };

    public enum E_AITALK_TYPE
    {
        NORMAL = 0,             //常规说话
        HP = 1,                 //自己血量触发
        TARHP = 2,              //目标血量触发
        TARDIE = 3,             //目标死亡出发
        SEE = 4,                //看到对象触发
    };

    public enum E_AITASK_TYPE
    {
        MOVEGURAD = 1,		//移动（守卫）
        MOVE = 2,			//移动
        PATROL = 3,			//巡逻
        ATTACKOBJ = 4,		//攻击单位
        KILLALL = 5,		//杀戮
        FOLLOW = 6,			//追随
        SAY = 7,			//说话
        WAIT = 8,			//等待
        PETFOLLOW = 9,		//宠物追随
    }
	
	//隐身显形攻击类型
    public enum E_ATTACK_TYPE
    {
        /// <summary>
        /// No values are written, so members take 0 to 4 in declaration order; inserting or
        /// reordering a member renumbers every one after it.
        /// </summary>
        E_ACTION_TYPE_INVALID,		// 无效
        E_ACTION_TYPE_NONE,			// 攻击不现身
        E_ACTION_TYPE_PASSIVE,		// 被击打后现身
        E_ACTION_TYPE_INITIATIVE,	// 攻击后现身
        E_ACTION_TYPE_AMBUSH,		// 攻击前现身
    };

    /// <summary>
    /// Up to value 30, most stats pair a base member with a PERCENT member at the next number.
    /// Values 42 to 49 are unassigned and ATTRIBUTE_END is 631, far above the last member 63, so a
    /// check that a value lies between BEGIN and END accepts many unnamed numbers.
    /// </summary>
    public enum E_ATTRIBUTE_DEF
    {
        ATTRIBUTE_BEGIN             =			0,//属性段开始

        ATTRIBUTE_HP                =			1,//当前HP
        ATTRIBUTE_HP_PERCENT        =			2,//当前HP百分比
        ATTRIBUTE_HPMAX             =			3,//当前HP上限
        ATTRIBUTE_HPMAX_PERCENT     =			4,//当前HP上限百分比
        ATTRIBUTE_RESTOREHP         =			5,//当前HP回复
        ATTRIBUTE_MP                =			6,//当前MP
        ATTRIBUTE_MP_PERCENT        =			7,//当前MP百分比
        ATTRIBUTE_MPMAX             =			8,//当前MP上限
        ATTRIBUTE_MPMAX_PERCENT     =			9,//当前MP上限百分比
        ATTRIBUTE_RESTOREMP         =			10,//当前MP回复
        ATTRIBUTE_ANGER             =			11,//当前怒气值
        ATTRIBUTE_ANGER_PERCENT     =			12,//当前怒气值百分比
        ATTRIBUTE_ANGERMAX          =			13,//当前怒气上限
        ATTRIBUTE_ANGERMAX_PERCENT  =			14,//当前怒气上限百分比
        ATTRIBUTE_PHY_ATT           =			15,//当前物攻
        ATTRIBUTE_PHY_ATT_PERCENT   =			16,//当前物攻百分比
        ATTRIBUTE_PHY_DEF           =			17,//当前物防
        ATTRIBUTE_PHYDEF_PERCENT    =			18,//当前物防百分比
        ATTRIBUTE_MAG_ATT           =			19,//当前法攻
        ATTRIBUTE_MAG_ATT_PERCENT   =           20,//当前法攻百分比
        ATTRIBUTE_MAG_DEF           =           21,//当前法防
        ATTRIBUTE_MAG_DEF_PERCENT   =           22,//当前法防百分比
        ATTRIBUTE_HIT				=			23,//命中
        ATTRIBUTE_HIT_PERCENT		=			24,//命中百分比
        ATTRIBUTE_DODGE				=			25,//闪避
        ATTRIBUTE_DODGE_PERCENT		=			26,//闪避百分比
        ATTRIBUTE_CRIT				=			27,//暴击
        ATTRIBUTE_CRIT_PERCENT		=			28,//暴击百分比
        ATTRIBUTE_BLOCK				=			29,//格挡
        ATTRIBUTE_BLOCK_PERCENT		=			30,//格挡百分比
        ATTRIBUTE_MOVE_SPEED		=			31,//移速
        ATTRIBUTE_ATT_SPEED			=			32,//攻速
        ATTRIBUTE_PUNCTURE			=			33,//破甲
        ATTRIBUTE_COOLDOWN_REDUCE	=			34,//冷却时间缩减
        ATTRIBUTE_STEAL_HP			=			35,//吸血
        ATTRIBUTE_STEAL_MP			=			36,//吸蓝
        ATTRIBUTE_REBOUND_DAMAGE	=			37,//反弹伤害
        ATTRIBUTE_SLOW_REDUCE		=			38,//减速抵抗
        ATTRIBUTE_WEAK_REDUCE		=			39,//虚弱抵抗
        ATTRIBUTE_STUN_REDUCE		=			40,//眩晕抵抗
        ATTRIBUTE_POISON_REDUCE     =           41,//中毒抵抗
        ATTRIBUTE_ANTICRIT			=			50,//暴击抵抗
        ATTRIBUTE_CRITDMGRATE		=			51,//暴击伤害率
        ATTRIBUTE_ANTICRIT_PERCENT  =			52,//暴击抵抗百分比
        ATTRIBUTE_POISON_FLG        =           53,//中毒标志
        ATTRIBUTE_GROUP				=			54,//阵营
        ATTRIBUTE_LIMIT_MOVE_FLG	=			55,//限制移动
        ATTRIBUTE_LIMIT_NORMAL_ATTACK_FLG =     56,//是否不能进行普通攻击
        ATTRIBUTE_LIMIT_USE_SKILL_FLG     =     57,//是否不能释放技能
        ATTRIBUTE_BLOOD_FLG               =     58,//血印 标志
        ATTRIBUTE_MOVE_STATUS             =     59,//移动状态
        ATTRIBUTE_CHAR_STATUS             =     60,//角色状态    
        ATTRIBUTE_BURN_FLG                =     61,//灼烧 标志
        ATTRIBUTE_CLOAK_FLG               =     62,//隐身 标志
        ATTRIBUTE_UNDERBRUSH_FLG          =     63,//草  标志
        ATTRIBUTE_END               =			631,//属性段结束
    };

    /// <summary>
    /// The nonzero members are distinct powers of two, so they can be combined bitwise without
    /// clashing; See combined with HP gives 3, which no single member uses.
    /// </summary>
    public enum E_APPEAL_TRI_TYPE
    {
        None = 0,
        See = 1,
        HP = 2,
        TarHP = 4,
    };

    /// <summary>
    /// All equals 3, which is numerically AOI | Team (1 | 2).
    /// </summary>
    public enum E_APPEAL_TYPE
    {
        None = 0,
        AOI = 1,
        Team = 2,
        All = 3,
    };

    /// <summary>
    /// Members run 0 to 3 in the same order as EFFECT_TRANSMIT_TYPE, which uses the same four
    /// positions for the opposite direction of travel.
    /// </summary>
    public enum EFFECT_MOVE_TYPE
    {
        EMT_TARGET_POS = 0,				//瞬间移动到敌方身上
        EMT_TARGET_FRONT_POS = 1,			//瞬间移动到敌方身前
        EMT_TARGET_BEHIND_POS = 2,				//瞬间移动到敌方身后
        EMT_TARGET_RNAD_POS = 3					//瞬间移动到敌方随机方向
    };

    public enum EFFECT_TRANSMIT_TYPE
    {
        ETT_TARGET_POS = 0,                        //将目标传送到本方身上
        ETT_TARGET_FRONT_POS = 1,                  //将目标传送致身前
        ETT_TARGET_BEHIND_POS = 2,                 //将目标传送到本方身后
        ETT_TARGET_RNAD_POS = 3                    //将目标传送到本方随机方向
    };
}
