/*
 * Defines further protobuf-net enumerations for game messages: rainbow island entry results,
 * posture and equipment operation results and kinds, and the type, source and hit flag of combat
 * value updates. The effective-time type and the effect type have no ProtoContract and are plain
 * C# enums. The effect type spans ET_MIN at -1 to ET_MAX at 190, with unnamed gaps between. As in
 * the other enum file, only the numbers carry meaning across the wire, and success sits at a
 * different value in different result enums.
 */
using System.Collections.Generic;  //列表
using System.Text;  //序列化
using System.IO;  //一系列输入输出
using ProtoBuf;

namespace _BaseConfig
{
    /// <summary>
    /// 进入彩虹岛结果枚举
    ///</summary>
    [ProtoContract(Name = "E_ENTER_RAINBOWISLAND_RESULT")]
    public enum E_ENTER_RAINBOWISLAND_RESULT
    {
        /// <summary>
        /// The first six member suffixes and numbers match the chaos-fight enum. NotStamina is then
        /// added at 7, which moves Success to 8.
        /// </summary>
        [ProtoEnum(Name = "E_ENTER_RAINBOWISLAND_Fail", Value = 1)]
        E_ENTER_RAINBOWISLAND_Fail = 0x00000001,
        [ProtoEnum(Name = "E_ENTER_RAINBOWISLAND_NoTime", Value = 2)]
        E_ENTER_RAINBOWISLAND_NoTime = 0x00000002,
        [ProtoEnum(Name = "E_ENTER_RAINBOWISLAND_NoLevel", Value = 3)]
        E_ENTER_RAINBOWISLAND_NoLevel = 0x00000003,
        [ProtoEnum(Name = "E_ENTER_RAINBOWISLAND_InDuplicate", Value = 4)]
        E_ENTER_RAINBOWISLAND_InDuplicate = 0x00000004,
        [ProtoEnum(Name = "E_ENTER_RAINBOWISLAND_NoBatCount", Value = 5)]
        E_ENTER_RAINBOWISLAND_NoBatCount = 0x00000005,
        [ProtoEnum(Name = "E_ENTER_RAINBOWISLAND_Exist", Value = 6)]
        E_ENTER_RAINBOWISLAND_Exist = 0x00000006,
        [ProtoEnum(Name = "E_ENTER_RAINBOWISLAND_NotStamina", Value = 7)]
        E_ENTER_RAINBOWISLAND_NotStamina = 0x00000007,
        /// <summary>
        /// Success is the last and highest value, 8, so the success number from another entry enum
        /// does not apply here.
        /// </summary>
        [ProtoEnum(Name = "E_ENTER_RAINBOWISLAND_Success", Value = 8)]
        E_ENTER_RAINBOWISLAND_Success = 0x00000008,         // 成功
    } 
    /// <summary>
    /// 装备技能操作类型
    ///</summary>
    [ProtoContract(Name = "E_EQUIP_POSTURE_RESULT")]
    public enum E_EQUIP_POSTURE_RESULT
    {
        /// <summary>
        /// Success is 0 here, the default value of the enum, so a field of this type that was never
        /// assigned reads as success.
        /// </summary>
        [ProtoEnum(Name = "E_EQUIP_POSTURE_SUCCESS", Value = 0x00000000)]
        E_EQUIP_POSTURE_SUCCESS = 0x00000000,  // 成功
        [ProtoEnum(Name = "E_EQUIP_POSTURE_NOT_LEARN", Value = 1)]
        E_EQUIP_POSTURE_NOT_LEARN = 0x00000001,  // 未学习
        [ProtoEnum(Name = "E_EQUIP_POSTURE_ALREADY_EQUIPED", Value = 2)]
        E_EQUIP_POSTURE_ALREADY_EQUIPED = 0x00000002,   // 已经装备
    }
    /// <summary>
    /// 装备操作结果
    ///</summary>
    [ProtoContract(Name = "E_EQUIP_OPERATION_RESULT")]
    public enum E_EQUIP_OPERATION_RESULT
    {
        /// <summary>
        /// INVALID takes 0, so a result that was never assigned reads as invalid rather than as
        /// success.
        /// </summary>
        [ProtoEnum(Name = "E_EQUIP_OP_RESULT_INVALID", Value = 0x00000000)]
        E_EQUIP_OP_RESULT_INVALID = 0x00000000,  // 无效值
        [ProtoEnum(Name = "E_EQUIP_OP_RESULT_SUCESS", Value = 1)]
        E_EQUIP_OP_RESULT_SUCESS = 0x00000001,  // 成功
        [ProtoEnum(Name = "E_EQUIP_OP_RESULT_FAIL", Value = 2)]
        E_EQUIP_OP_RESULT_FAIL = 0x00000002,  // 失败
        /// <summary>
        /// MAX at 3 equals the count of members above it and is not a real result.
        /// </summary>
        [ProtoEnum(Name = "E_EQUIP_OP_RESULT_MAX", Value = 3)]
        E_EQUIP_OP_RESULT_MAX = 0x00000003,   // 最大值，无
    }
    /// <summary>
    /// 装备操作类型
    ///</summary>
    [ProtoContract(Name = "E_EQUIP_OPERATION_TYPE")]
    public enum E_EQUIP_OPERATION_TYPE
    {
        /// <summary>
        /// 0 is invalid, and the six operations run from 1 to 6.
        /// </summary>
        [ProtoEnum(Name = "E_EQUIP_OP_INVALID", Value = 0x00000000)]
        E_EQUIP_OP_INVALID = 0x00000000,          // 无效,
        [ProtoEnum(Name = "E_EQUIP_OP_REFINE", Value = 1)]
        E_EQUIP_OP_REFINE = 0x00000001,           // 精练,
        [ProtoEnum(Name = "E_EQUIP_OP_ENHANCE", Value = 2)]
        E_EQUIP_OP_ENHANCE = 0x00000002,          // 强化,
        [ProtoEnum(Name = "E_EQUIP_OP_ADDGEMSLOT", Value = 3)]
        E_EQUIP_OP_ADDGEMSLOT = 0x00000003,        // 插槽,
        [ProtoEnum(Name = "E_EQUIP_OP_COMPOSE", Value = 4)]
        E_EQUIP_OP_COMPOSE = 0x00000004,          // 再造,
        [ProtoEnum(Name = "E_EQUIP_OP_IMPLANTGEM", Value = 5)]
        E_EQUIP_OP_IMPLANTGEM = 0x00000005,        // 镶嵌,
        [ProtoEnum(Name = "E_EQUIP_OP_REMOVEGEM", Value = 6)]
        E_EQUIP_OP_REMOVEGEM = 0x00000006,         // 摘除
        /// <summary>
        /// MAX at 7 is one past the last operation, so a valid operation satisfies 0 &lt; value
        /// &lt; E_EQUIP_OP_MAX.
        /// </summary>
        [ProtoEnum(Name = "E_EQUIP_OP_MAX", Value = 7)]
        E_EQUIP_OP_MAX = 0x00000007,              // 最大值，无
    }

    /// <summary>
    /// 战斗数值更新类型枚举
    ///</summary>
    [ProtoContract(Name = "E_DMG_TYPE")]
    public enum E_DMG_TYPE
    {
        /// <summary>
        /// Values run from 1 to 3 with no member at 0. The trailing comments on the three members
        /// are identical, so only the member names tell damage apart from HP or MP healing.
        /// </summary>
        [ProtoEnum(Name = "E_DMG_TYPE_DMG", Value = 1)]
        E_DMG_TYPE_DMG = 0x00000001,    /// 数值更新类型
        [ProtoEnum(Name = "E_DMG_TYPE_HEAL_HP", Value = 2)]
        E_DMG_TYPE_HEAL_HP = 0x00000002,          /// 数值更新类型
        [ProtoEnum(Name = "E_DMG_TYPE_HEAL_MP", Value = 0x00000003)]
        E_DMG_TYPE_HEAL_MP = 0x00000003,        /// 数值更新类型
    }

    /// <summary>
    /// 战斗数值更新攻击来源
    ///</summary>
    [ProtoContract(Name = "E_DMG_SOURCE")]
    public enum E_DMG_SOURCE
    {
        /// <summary>
        /// Skill source is 1 and effect source is 2; no member has value 0.
        /// </summary>
        [ProtoEnum(Name = "E_DMG_SRC_SKILL", Value = 1)]
        E_DMG_SRC_SKILL = 0x00000001,   /// 技能伤害
        [ProtoEnum(Name = "E_DMG_SRC_EFFECT", Value = 2)]
        E_DMG_SRC_EFFECT = 0x00000002,          /// BUFF伤害
    }

    /// <summary>
    /// 伤害命中标记
    ///</summary>
    [ProtoContract(Name = "E_DMG_HIT_FLG")]
    public enum E_DMG_HIT_FLG
    {
        /// <summary>
        /// Hit takes 0, the default, so a flag that was never assigned means a plain hit. Dodge and
        /// crit are plain consecutive numbers, not powers of two, so this field holds one outcome
        /// at a time.
        /// </summary>
        [ProtoEnum(Name = "E_HIT_FLG_HIT", Value = 0)]
        E_HIT_FLG_HIT = 0x00000000,           ///命中
        [ProtoEnum(Name = "E_HIT_FLG_DODGE", Value = 1)]
        E_HIT_FLG_DODGE = 0x00000001,          ///闪避
        [ProtoEnum(Name = "E_HIT_FLG_CRIT", Value = 2)]
        E_HIT_FLG_CRIT = 0x00000002,           ///暴击
    }

    /// <summary>
    /// 有效期类型
    ///</summary>
    public enum E_EFFECTIVETIME_TYPE
    {
        /// <summary>
        /// Neither this enum nor E_EFFECT_TYPE has ProtoContract or ProtoEnum attributes, so their
        /// members carry no explicit wire names. NO at 0 is the default.
        /// </summary>
        E_EFFECTIVETIME_TYPE_NO = 0,
        E_EFFECTIVETIME_TYPE_GET = 1,
        E_EFFECTIVETIME_TYPE_USE = 2,
    }

    /// <summary>
    /// effect类型
    ///</summary>
    public enum E_EFFECT_TYPE
    {
       /// <summary>
       /// ET_MIN at -1 sits one below the first real effect, ET_PHYSICS_HARM at 0. Valid effect
       /// numbers lie strictly between ET_MIN and ET_MAX, but not every number in that range is
       /// named.
       /// </summary>
       ET_MIN            = -1,
	   ET_PHYSICS_HARM   = 0,  
	   ET_MAGIC_HARM     = 1,     
	   ET_REMEDY         = 2,  
	   ET_ATTRIBUTE_BUFF = 3,	
       ET_TRANSMIT       = 4,   
	   ET_MOVE           = 5,      
	   ET_PICKUP         = 6,   
	   ET_CREATE         = 7,   
	   ET_SUCK_UP_PHYSICAL_HARM   = 8,
	   ET_SUCK_UP_MAGIC_HARM      = 9,
       ET_WOOZY 	= 10,
	   ET_SNEER   	= 11,
	   ET_STOOD  	= 12,
	   ET_HARM_ADD  = 13,
       ET_HIDE		  = 14,    
	   ET_MARK      = 15,        
	   ET_CHANGE_SCENE  = 16,
	   ET_USE_SKILL  = 17,
       	ET_CHANGE_GROUP  = 18,
	   	ET_CREATE_OBJECT = 19,                
           ET_SPEED = 20,     
           ET_FIX = 21,     
           ET_JUMP1 = 22,     
           ET_JUMP2 = 23,     
           ET_JUMP3 = 24,     
           ET_JUMP4 = 25,     
           ET_MODELASSEMBLE = 26,     
            ET_TRANSPORT = 27,
	        ET_FEAR		 = 28,
	    ET_PULL = 29,
	   	ET_PHYSICS_STOP = 30,
       	ET_SKILL_STOP   = 31,

	   	/// <summary>
	   	/// Numbering stays contiguous from 0 through 60 across the blank-line groups.
	   	/// </summary>
	   	ET_ATTRIBUTE = 32,
	   	ET_HP_AFFECT = 33,
	   	ET_HP_CHANGE = 34,
	   	ET_MP_AFFECT = 35,
	   	ET_MP_CHANGE = 36,
	   	ET_IMMUNE    = 37,
	   	ET_TAUNT     = 38,
	   	ET_DIE       = 39,
		ET_SHIELD1	 = 40,
        ET_SHIELD2	 = 41,
	   	ET_REVIVE    = 42,
	   	ET_RESPAWN   = 43,
	   	ET_DISPEL1   = 44,
	   	ET_DISPEL2   = 45,
	   	ET_MAGIC_BOUNCE   = 46,
	   	ET_HARM_BOUNCE    = 47,
	   	ET_SKILL_AFFECT   = 48,

		ET_DISTORTION     = 49,
		ET_APPOINT_DISTORTION   = 50,
		ET_SUMMON 		  = 51,
		ET_SPLIT		  = 52,
		
	    ET_TICK_CD	   = 53,
	    ET_TICK_COUNT  = 54,
	   	ET_SKILL_AFFECT_CD   = 55,
			ET_SKILL_AFFECT_TIME   = 56,
			ET_SKILL_AFFECT_RANGE  = 57,
			ET_SKILL_AFFECT_RANGE2 = 58,
	   	ET_COUNT_TAG = 59,
	    ET_SUM_TAG = 60,

		   /// <summary>
		   /// 61, 62 and 63 have no member, so numbering resumes at 64. Casting one of those
		   /// numbers to E_EFFECT_TYPE gives a value that Enum.IsDefined reports as undefined.
		   /// </summary>
		   ET_GROUP_DISPOL	    = 64,
	   	ET_HP_AFFECT_TAG = 65,
	   	ET_WOOZY_TAG = 66,
			ET_REMEDY_SAVE  = 67,
			ET_REMEDY_SAVE_NUMBER = 68,
			ET_SKILL_SAVE  = 69,
			ET_SKILL_SAVE_NUMBER = 70,
			ET_PHYSICS_SAVE_DISPEL  = 71,
			ET_PHYSICS_SAVE_DISPEL_NUMBER  = 72,
			ET_PHYSICS_SAVE_NODISPEL  = 73,
			ET_PHYSICS_SAVE_NODISPEL_NUMBER = 74,
			
		   	ET_CHANGE_PHYSICS_HARM = 75,
		ET_SENSE_MOVE_EVENT = 76,
		ET_GO_HOME		= 77,
        /// <summary>
        /// ET_JUMP5 at 78 is apart from ET_JUMP1 through ET_JUMP4, which are 22 to 25, so the jump
        /// effects do not form one numeric range.
        /// </summary>
        ET_JUMP5  =  78,                  
		ET_HARM_TAG  = 79,

		    ET_SCENE_HIDE	    = 80,

            ET_REMEDY_SAVE_NODISPEL  = 81,
			ET_REMEDY_SAVE_NODISPEL_NUMBER = 82,
	        ET_REMEDY_SAVE_DISPEL_NUMBER = 83,
            
			ET_MAGIC_SAVE_NODISPEL  = 84,
			ET_MAGIC_SAVE_NODISPEL_NUMBER = 85,
	        ET_MAGIC_SAVE_DISPEL_NUMBER = 86,
			ET_MAGIC_HARM_TAG            = 87,
			ET_MAGIC_HARM_TAG_NODISPEL   = 88,
			ET_PHYSICS_HARM_TAG          = 89,
			ET_PHYSICS_HARM_TAG_NODISPEL = 90,

			ET_PHYSICS_HARM_NODISPEL = 91,
			ET_REMEDY_NODISPEL = 92,
			ET_REMEDY_TAG = 93,
			ET_REMEDY_TAG_NODISPEL = 94,
			ET_PHYSICS_STOP_NODISPEL = 95,
			ET_MAGIC_STOP_NODISPEL = 96,
			ET_SHIELD1_NODISPEL = 97,
			ET_SHIELD2_NODISPEL = 98,

			/// <summary>
			/// 99 is unnamed: the previous group ends at 98 and this pair starts at 100.
			/// </summary>
			ET_HP_CHANGE_TAG_DISPEL   = 100,
			ET_HP_CHANGE_TAG_NODISPEL = 101,      

			/// <summary>
			/// 102 to 104 are unnamed, and this group runs from 105 to 109.
			/// </summary>
			ET_NORMAL_PHYSICS_DISPEL = 105,
			ET_NORMAL_PHYSICS_NODISPEL = 106,
			ET_NORMAL_ATTACK = 107,
			ET_SELF_DAMAGE = 108,
			ET_NORMAL_HIT = 109,

			/// <summary>
			/// From here the values jump by tens: 110, 120, then 130 to 132, then 140. The numbers
			/// between them are unnamed.
			/// </summary>
			ET_HP_EVENT  = 110,
			ET_HP_HARM   = 120,
	    	/// <summary>
	    	/// This member at 130 is separate from ET_REMEDY_SAVE_NUMBER at 68 and
	    	/// ET_REMEDY_SAVE_NODISPEL_NUMBER at 82, so the order of words in a name does not
	    	/// determine its number.
	    	/// </summary>
	    	ET_REMEDY_SAVE_NUMBER_NODISPEL  = 130,
			ET_PHYSICS_SAVE_NUMBER_NODISPEL  = 131,
			ET_SKILL_SAVE_NUMBER_NODISPEL  = 132,

			ET_MAGIC_HARM_DISPEL  = 140,
        /// <summary>
        /// ET_MAX at 190 is well above the highest named effect, 140, and 141 through 189 are
        /// unnamed. It therefore bounds the range and is not a count of members.
        /// </summary>
        ET_MAX = 190,
    } 
}
