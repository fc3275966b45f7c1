/*
 * Plain data shapes for game configuration read and written through System.Xml.Serialization: two
 * activity records (a pet lost city event and rainbow island scenes), each with an ArrayOf wrapper
 * that holds its list, and the Effect base class with a large family of subclasses that add fields
 * per effect kind. Nearly every data member is a public field, which XmlSerializer maps to a child
 * element of the same name, and each one carries an Ms attribute with remark, default, minimum and
 * maximum arguments. The XmlInclude list on Effect lets an Effect-typed slot in XML hold any
 * registered subclass, marked by xsi:type. The only logic is the computed position on Effect_Jump.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace _BaseConfig
{
    /// <summary>
    /// Naming the class itself in XmlInclude adds no new subtype, because a serializer built for
    /// PetLostCityConfig already knows this type. XmlSerializer does not read the Ms arguments, so
    /// a field missing from the XML stays 0 or null after deserialization rather than taking the -1
    /// listed as DefaultValue.
    /// </summary>
    [XmlInclude(typeof(PetLostCityConfig))]
    public class PetLostCityConfig
    {
        /// <summary>
        /// 图标个数
        /// </summary>
        [Ms(Remarks = "图标个数", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public Int32 IconsCount;
        /// <summary>
        /// 分数阶段
        /// </summary>
        [Ms(Remarks = "分数阶段", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public Int32 ScoreLimit;
        /// <summary>
        /// 活动挑战次数
        /// </summary>
        [Ms(Remarks = "活动挑战次数", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public Int32 ChallCount;
        /// <summary>
        /// 具体奖励列表
        /// </summary>
        [Ms(Remarks = "具体奖励列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<SigleRewardData> RewardList;
        /// <summary>
        /// 游戏阶段时间
        /// </summary>
        [Ms(Remarks = "游戏阶段时间", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public Int32 GameTime;

        /// <summary>
        /// 固定得到掉落包Id列表
        /// </summary>
        [Ms(Remarks = "固定得到掉落包Id列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public ImportKey_Int32 DropId;
    }

    /// <summary>
    /// The XML root is named ArrayOfPetLostCityConfig after the class, and the records sit inside a
    /// PetLostCityConfigArray element, one PetLostCityConfig element each. The list starts empty
    /// rather than null, so code can add to a new wrapper at once, and a document without the array
    /// element still gives an empty list.
    /// </summary>
    public class ArrayOfPetLostCityConfig { public List<PetLostCityConfig> PetLostCityConfigArray = new List<PetLostCityConfig>(); }
}

namespace _BaseConfig
{

    /// <summary>
    /// Uses the same self-naming XmlInclude pattern as PetLostCityConfig. Difficulty is an enum
    /// field, so XmlSerializer writes it by member name, such as E_EASY, rather than by number.
    /// Reading a name that E_RAINBOWISLAND_DIFFICULTY does not define throws during
    /// deserialization.
    /// </summary>
    [XmlInclude(typeof(RainbowIslandScene))]
    public class RainbowIslandScene
    {
        /// <summary>
        /// 场景Id
        /// </summary>
        [Ms(Remarks = "场景Id", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public Int32 SceneId;
        /// <summary>
        /// 具体奖励列表
        /// </summary>
        [Ms(Remarks = "具体奖励列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<SigleRewardData> RewardList;
        /// <summary>
        /// 副本难度
        /// </summary>
        [Ms(Remarks = "副本难度", DefaultValue = E_RAINBOWISLAND_DIFFICULTY.E_EASY, MaxValue = E_RAINBOWISLAND_DIFFICULTY.E_ELITE, MinValue = E_RAINBOWISLAND_DIFFICULTY.E_EASY)]
        public E_RAINBOWISLAND_DIFFICULTY Difficulty;
        /// <summary>
        /// 活动挑战次数
        /// </summary>
        [Ms(Remarks = "活动挑战次数", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public Int32 ChallCount;
        /// <summary>
        /// 活动人数限制
        /// </summary>
        [Ms(Remarks = "活动人数限制", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public Int32 PlayerCountLimit;
        /// <summary>
        /// 副本倒计时间
        /// </summary>
        [Ms(Remarks = "副本倒计时间", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public Int32 CountdownTime;
    }

    /// <summary>
    /// Laid out like ArrayOfPetLostCityConfig: the root element is named after the class, the list
    /// element is RainbowIslandSceneArray, and the list is created empty at construction.
    /// </summary>
    public class ArrayOfRainbowIslandScene { public List<RainbowIslandScene> RainbowIslandSceneArray = new List<RainbowIslandScene>(); }
}

namespace _BaseConfig
{
    
    // Every subclass that may sit in an Effect-typed field or list must be registered here.
    // XmlSerializer writes such an object with xsi:type naming the subclass and builds that
    // subclass again when reading. A derived type missing from this list makes serialization throw
    // InvalidOperationException. XmlSerializer emits the base Effect fields before the fields a
    // subclass adds.
    [XmlInclude(typeof(Effect_RemedySaveNoDispelNumber))]
    [XmlInclude(typeof(Effect_Fear))]
    [XmlInclude(typeof(Effect_GO_HOME))]
    [XmlInclude(typeof(Effect_GroupDispel))]
    [XmlInclude(typeof(Effect_HarmTag))]
    [XmlInclude(typeof(Effect_Hide))]
    [XmlInclude(typeof(Effect_HpAffect))]
    [XmlInclude(typeof(Effect_HpChange))]
    [XmlInclude(typeof(Effect_HpChangeTagDispel))]
    [XmlInclude(typeof(Effect_HpChangeTagNoDispel))]
    [XmlInclude(typeof(Effect_HpEvent))]
    [XmlInclude(typeof(Effect_HpHarm))]
    [XmlInclude(typeof(Effect_Jump))]
    [XmlInclude(typeof(Effect_Jump5))]
    [XmlInclude(typeof(Effect_MagicHarm))]
    [XmlInclude(typeof(Effect_MagicHarmTag))]
    [XmlInclude(typeof(Effect_MagicHarmTagNoDispel))]
    [XmlInclude(typeof(Effect_MagicSaveDispelNumber))]
    [XmlInclude(typeof(Effect_MagicSaveNoDispel))]
    [XmlInclude(typeof(Effect_MagicSaveDispelNumber))]
    [XmlInclude(typeof(Effect_MagicSaveDispelNumber))]
    [XmlInclude(typeof(Effect_ModelAssemble))]
    [XmlInclude(typeof(Effect_Move))]
    [XmlInclude(typeof(Effect_NormalAttack))]
    [XmlInclude(typeof(Effect_NormalHit))]
    [XmlInclude(typeof(Effect_NormalPhysicsDispel))]
    [XmlInclude(typeof(Effect_NormalPhysicsNoDispel))]
    [XmlInclude(typeof(Effect_PhysicsHarm))]
    [XmlInclude(typeof(Effect_PhysicsHarmNoDispel))]
    [XmlInclude(typeof(Effect_PhysicsHarmTag))]
    [XmlInclude(typeof(Effect_PhysicsHarmTagNoDispel))]
    [XmlInclude(typeof(Effect_PhysicsSaveDispel))]
    [XmlInclude(typeof(Effect_PhysicsSaveDispelNumber))]
    [XmlInclude(typeof(Effect_PhysicsSaveNoDispel))]
    [XmlInclude(typeof(Effect_PhysicsSaveNoDispelNumber))]
    [XmlInclude(typeof(Effect_Physics_Stop))]
    [XmlInclude(typeof(Effect_PhysicsStopNoDispel))]
    [XmlInclude(typeof(Effect_Dispel2))]
    [XmlInclude(typeof(Effect_RemedyNoDispel))]
    [XmlInclude(typeof(Effect_RemedySave))]
    [XmlInclude(typeof(Effect_RemedySaveDispelNumber))]
    [XmlInclude(typeof(Effect_RemedySaveNoDispel))]
    [XmlInclude(typeof(Effect_RemedyTag))]
    [XmlInclude(typeof(Effect_RemedyTagNoDispel))]
    [XmlInclude(typeof(Effect_SceneHide))]
    [XmlInclude(typeof(Effect_SelfDamage))]
    [XmlInclude(typeof(Effect_SenseMoveEvent))]
    [XmlInclude(typeof(Effect_Shield1))]
    [XmlInclude(typeof(Effect_Shield1NoDispel))]
    [XmlInclude(typeof(Effect_Shield2))]
    [XmlInclude(typeof(Effect_Shield2NoDispel))]
    [XmlInclude(typeof(Effect_SkillAffect))]
    [XmlInclude(typeof(Effect_SkillSave))]
    [XmlInclude(typeof(Effect_SkillSaveNumber))]
    [XmlInclude(typeof(Effect_Sneer))]
    [XmlInclude(typeof(Effect_Speed))]
    [XmlInclude(typeof(Effect_SumTag))]
    [XmlInclude(typeof(Effect_Teleport))]
    [XmlInclude(typeof(Effect_Transmit))]
    [XmlInclude(typeof(Effect_UseSkill))]
    [XmlInclude(typeof(Effect_Woozy_Tag))]
    [XmlInclude(typeof(Effect_Skill_Stop))]
    [XmlInclude(typeof(Effect_Hp_Affect_Tag))]
    [XmlInclude(typeof(Effect_Attack))]
    [XmlInclude(typeof(Effect_AttackTag))]
    [XmlInclude(typeof(Effect_Remedy))]
    [XmlInclude(typeof(Effect_Fix))]
    [XmlInclude(typeof(Effect_Attribute))]
    [XmlInclude(typeof(Effect_Buff))]
    [XmlInclude(typeof(Effect_ChangeGroupId))]
    [XmlInclude(typeof(Effect_ChangePhysicsHarm))]
    [XmlInclude(typeof(Effect_ChangeScene))]
    [XmlInclude(typeof(Effect_CountTag))]
    [XmlInclude(typeof(Effect_CreateObject))]
    [XmlInclude(typeof(Effect_Damage))]
    [XmlInclude(typeof(Effect_DamageTag))]
    [XmlInclude(typeof(Effect_Dispel1))]
    public class Effect 
    { 
        /// <summary>
        /// 效果Id
        /// </summary>
        [Ms(Remarks = "效果Id", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public Int32 EffectId;

        /// <summary>
        /// 效果名称		
        /// </summary>
        [Ms(Remarks = "效果名称", DefaultValue = "", MaxValue = "", MinValue = "")]
        public String EffectName;

        /// <summary>
        /// 触发次数
        /// </summary>
        [Ms(Remarks = "触发次数", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 TickCount;

        /// <summary>
        /// 触发间隔
        /// </summary>
        [Ms(Remarks = "触发间隔", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 TickCD;

        /// <summary>
        /// 特效索引
        /// </summary>
        [Ms(Remarks = "特效索引", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 MagicId;

        /// <summary>
        /// 效果开始附加技能列表
        /// </summary>
        [Ms(Remarks = "效果开始附加技能列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<ImportKey_Int32> BeginSkillList;

        /// <summary>
        /// 效果结束附加技能列表	
        /// </summary>
        [Ms(Remarks = "效果结束附加技能列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<ImportKey_Int32> EndSkillList;

        /// <summary>
        /// 效果开始反射技能列表	
        /// </summary>
        [Ms(Remarks = "效果开始反射技能列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<ImportKey_Int32> ReflectionBeginSkillList;

        /// <summary>
        /// 效果结束反射技能列表	
        /// </summary>
        [Ms(Remarks = "效果结束反射技能列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<ImportKey_Int32> ReflectionEndSkillList;

        /// <summary>
        /// 顶替效果
        /// </summary>
        [Ms(Remarks = "顶替效果", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 Replace;

        /// <summary>
        /// 顶替效果权重的优先级
        /// </summary>
        [Ms(Remarks = "顶替效果权重的优先级", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 Weight;

        /// <summary>
        /// 效果图标
        /// </summary>
        [Ms(Remarks = "效果图标", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 EffectIcon;

        /// <summary>
        /// 效果图标外框
        /// </summary>
        [Ms(Remarks = "效果图标外框", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 EffectIconFrame;

        /// <summary>
        /// 效果是否影响战斗
        /// </summary>
        [Ms(Remarks = "效果是否影响战斗", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 IsFight;

        /// <summary>
        /// 效果是否保存
        /// </summary>
        [Ms(Remarks = "效果是否保存", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 SaveDB;

        /// <summary>
        /// 效果描述
        /// </summary>
        [Ms(Remarks = "效果描述", DefaultValue = "", MaxValue = "", MinValue = "")]
        public String Describe;


        // Takes a skill index, an effect id, source and target objects and a position but stores
        // none of them. An effect built this way therefore has every field at its CLR default:
        // EffectId 0, EffectName null and all skill lists null.
        public Effect(int nSkillIndex, int nEffectId, _GameObject xSourceCharacter, _GameObject xTargetCharacter, Position xPosition)
        {  
        }

        // Needed because declaring the parameterized constructor removes the compiler's implicit
        // one, and XmlSerializer requires a public parameterless constructor on Effect and on
        // every subclass. The subclasses declare no constructors, so they get implicit ones that
        // chain to this one.
        public Effect() {  }
 
    };

    /// <summary>
    /// Adds an affect value and a dispel effect id to the base fields. m_nAffect has the same
    /// remark text as the base EffectId, but it serializes as a separate element, so each must be
    /// set on its own.
    /// </summary>
    public class Effect_Hp_Affect_Tag : Effect
    {
		/// <summary>
        /// 效果Id
        /// </summary>
        [Ms(Remarks = "效果Id", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nAffect;

        /// <summary>
        /// 驱散效果Id		
        /// </summary>
        [Ms(Remarks = "驱散效果Id", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nDispelEffectID;
    };

    /// <summary>
    /// Pairs an attack type from the nested eAttackType enum with a dispel effect id. Because the
    /// enum is nested, code outside this class must name it Effect_Attack.eAttackType. In XML the
    /// field is written by member name, for example AttackType_Enemy.
    /// </summary>
    public class Effect_Attack : Effect
    {
		/// <summary>
        /// 攻击类型
        /// </summary>
        [Ms(Remarks = "攻击类型", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public eAttackType m_nAttackType;

        /// <summary>
        /// Only AttackType_Self has an explicit value, and the rest count up from it: Caster is 1,
        /// Enemy 2, Friend 3 and All 4. Inserting a member in the middle shifts every later number.
        /// That affects any place that stores the integer, though XML keeps the names.
        /// </summary>
        public enum eAttackType
        {
            AttackType_Self = 0, //自己	
            AttackType_Caster,   //释放者	
            AttackType_Enemy,    //敌对对象	
            AttackType_Friend,   //友好对象
            AttackType_All       //全部
        }

        /// <summary>
        /// 驱散效果ID
        /// </summary>
        [Ms(Remarks = "驱散效果ID", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nDispelEffectID;
    };

    /// <summary>
    /// Its three integer fields take 0, not -1, as DefaultValue and MinValue in the attribute
    /// arguments, which differs from most other effect kinds.
    /// </summary>
    public class Effect_AttackTag : Effect
    {
		/// <summary>
        /// 效果ID
        /// </summary>
        [Ms(Remarks = "效果ID", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public Int32 m_nEffectID;

        /// <summary>
        /// 最大标记次数		
        /// </summary>
        [Ms(Remarks = "最大标记次数", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public Int32 m_nCount;

        /// <summary>
        /// 触发标记的效果类型		
        /// </summary>
        [Ms(Remarks = "触发标记的效果类型", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public Int32 m_nEffectTag;
    };

    /// <summary>
    /// Carries only a buff id, the same element layout as Effect_Buff. XmlSerializer tells the two
    /// apart solely by the xsi:type name.
    /// </summary>
    public class Effect_Attribute : Effect
    {
        /// <summary>
        /// BuffID
        /// </summary>
        [Ms(Remarks = "BuffID", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nBuffId;
    }

    /// <summary>
    /// Its layout matches Effect_Attribute field for field, so only the xsi:type value separates
    /// the two kinds of record.
    /// </summary>
    public class Effect_Buff : Effect
    {
		/// <summary>
        /// BuffID
        /// </summary>
        [Ms(Remarks = "BuffID", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nBuffId;
    };

    /// <summary>
    /// Holds one integer group value, and its attribute arguments set the floor at 0 rather than
    /// -1.
    /// </summary>
    public class Effect_ChangeGroupId : Effect
    {
		/// <summary>
        /// GropType
        /// </summary>
        [Ms(Remarks = "GropType", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public Int32 m_Group;
    };

    /// <summary>
    /// Holds a single skill id, with default and minimum 0 in its attribute.
    /// </summary>
    public class Effect_ChangePhysicsHarm : Effect
    {
		/// <summary>
        /// 替换普攻ID
        /// </summary>
        [Ms(Remarks = "替换普攻ID", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public Int32 m_SkillId;
    };

    /// <summary>
    /// Holds a scene id and four float coordinates. Unlike Effect_Jump, it stores the fourth
    /// coordinate, m_PosO, so a destination here carries its own O value. The coordinates default
    /// to 0 and accept the full float range, negatives included.
    /// </summary>
    public class Effect_ChangeScene : Effect
    {
		/// <summary>
        /// 场景Id
        /// </summary>
        [Ms(Remarks = "场景Id", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nSceneId;

        /// <summary>
        /// 场景的X坐标
        /// </summary>
        [Ms(Remarks = "场景的X坐标", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = float.MinValue)]
        public float m_PosX;

        /// <summary>
        /// 场景的Y坐标
        /// </summary>
        [Ms(Remarks = "场景的Y坐标", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = float.MinValue)]
        public float m_PosY;

        /// <summary>
        /// 场景的Z坐标
        /// </summary>
        [Ms(Remarks = "场景的Z坐标", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = float.MinValue)]
        public float m_PosZ;

        /// <summary>
        /// 场景的O坐标
        /// </summary>
        [Ms(Remarks = "场景的O坐标", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = float.MinValue)]
        public float m_PosO;
    };

    /// <summary>
    /// m_nCount is declared with the C# keyword int and m_nSillID with Int32. Both are
    /// System.Int32, so XML reads and writes them the same way.
    /// </summary>
    public class Effect_CountTag : Effect
    {
		/// <summary>
        /// 最大计数次数
        /// </summary>
        [Ms(Remarks = "最大计数次数", DefaultValue = 0.0, MaxValue = int.MaxValue, MinValue = -1)]
        public int m_nCount;

        /// <summary>
        /// 触发技能ID		
        /// </summary>
        [Ms(Remarks = "触发技能ID", DefaultValue = 0.0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nSillID;
    };

    /// <summary>
    /// Combines a removal flag with a string key. XmlSerializer writes no element for a null
    /// string, so an unset m_ObjectKey reads back as null, not as an empty string.
    /// </summary>
    public class Effect_CreateObject : Effect
    {
		/// <summary>
        /// 当前对象是否删除
        /// </summary>
        [Ms(Remarks = "当前对象是否删除", DefaultValue = false, MaxValue = true, MinValue = false)]
        public bool m_IsRemove;

        /// <summary>
        /// 创建对象的Key		
        /// </summary>
        [Ms(Remarks = "创建对象的Key", DefaultValue = "", MaxValue = "", MinValue = "")]
        public string m_ObjectKey;
    }

    /// <summary>
    /// Its two integer fields share their names with Effect_Hp_Affect_Tag, but the classes are
    /// unrelated types, so code must read each field through its own type.
    /// </summary>
    public class Effect_Damage : Effect
    {
        [Ms(Remarks = "todo 没有对应的效果", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nAffect;

        /// <summary>
        /// 当前对象是否删除		
        /// </summary>
        [Ms(Remarks = "当前对象是否删除", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nDispelEffectID;
    }

    /// <summary>
    /// Holds a count and a skill id. Both fields default to 0 and go down to -1 in the attribute
    /// arguments.
    /// </summary>
    public class Effect_DamageTag : Effect
    {
		/// <summary>
        /// 当前对象是否删除
        /// </summary>
        [Ms(Remarks = "当前对象是否删除", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nCount;

        /// <summary>
        /// 当前对象是否删除		
        /// </summary>
        [Ms(Remarks = "当前对象是否删除", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nSkillID;
    }

    /// <summary>
    /// Adds nothing to Effect. An element whose xsi:type is Effect_Dispel1 deserializes to this
    /// type with only the base fields filled.
    /// </summary>
    public class Effect_Dispel1 : Effect
    {

    }

    /// <summary>
    /// Holds a count and two CustomType_Int32 lists. Nothing here creates the lists, so they stay
    /// null when the XML lacks them, and readers must check for null before iterating. No code here
    /// ties m_nEffectCount to either list's length.
    /// </summary>
    public class Effect_Dispel2 : Effect
    {
		/// <summary>
        /// 当前驱散个数
        /// </summary>
        [Ms(Remarks = "当前驱散个数", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public int m_nEffectCount;

        /// <summary>
        /// 驱散列表
        /// </summary>
        [Ms(Remarks = "驱散列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_Int32> m_nDispelEffectList;

        /// <summary>
        /// 触发技能列表		
        /// </summary>
        [Ms(Remarks = "触发技能列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_Int32> m_nSkillList;
    };

    /// <summary>
    /// A marker subclass with no fields of its own, so only its runtime type sets it apart from a
    /// plain Effect.
    /// </summary>
    public class Effect_Fear : Effect
    {

    }

    /// <summary>
    /// Another subclass with no fields. Like Effect_Fear, it serializes as the base Effect fields
    /// under its own xsi:type.
    /// </summary>
    public class Effect_Fix : Effect
    {

    }

    /// <summary>
    /// Adds no data, so every record of this kind is described entirely by the inherited Effect
    /// fields.
    /// </summary>
    public class Effect_GO_HOME : Effect
    {

    }

    /// <summary>
    /// Pairs a number with a list. As in Effect_Dispel2, the list is null when the XML lacks it,
    /// and nothing here keeps m_nDispelNumber equal to the list's count.
    /// </summary>
    public class Effect_GroupDispel : Effect
    {
		/// <summary>
        /// 当前驱散个数
        /// </summary>
        [Ms(Remarks = "当前驱散个数", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public int m_nDispelNumber;

        /// <summary>
        /// 当前驱散列表		
        /// </summary>
        [Ms(Remarks = "当前驱散列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_Int32> m_nDispelList;
    }

    /// <summary>
    /// Stores a maximum stack count and a harm value per stack. The attribute arguments let m_nHarm
    /// span the full int range, negatives included, while m_nCount stops at -1.
    /// </summary>
    public class Effect_HarmTag : Effect
    {
		/// <summary>
        /// 当前持续叠加最大次数
        /// </summary>
        [Ms(Remarks = "当前持续叠加最大次数", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nCount;

        /// <summary>
        /// 单层伤害
        /// </summary>
        [Ms(Remarks = "单层伤害", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = int.MinValue)]
        public int m_nHarm;
    }

    /// <summary>
    /// No fields of its own; the type name is its only distinguishing data.
    /// </summary>
    public class Effect_Hide : Effect
    {

    }

    /// <summary>
    /// A single integer whose attribute bounds run from -1 to int.MaxValue.
    /// </summary>
    public class Effect_HpAffect : Effect
    {
		/// <summary>
        /// 当前血量影响的值
        /// </summary>
        [Ms(Remarks = "当前血量影响的值", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nAffect;
    }

    /// <summary>
    /// Same bounds as Effect_HpAffect, but the field is named m_nValue, so XML written for one type
    /// does not fill the other.
    /// </summary>
    public class Effect_HpChange : Effect
    {
		/// <summary>
        /// 当前血量变化值
        /// </summary>
        [Ms(Remarks = "当前血量变化值", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nValue;
    }

    /// <summary>
    /// Has exactly the same fields as Effect_HpChangeTagNoDispel; only the type name tells them
    /// apart.
    /// </summary>
    public class Effect_HpChangeTagDispel : Effect
    {
		/// <summary>
        /// 影响血量的值
        /// </summary>
        [Ms(Remarks = "影响血量的值", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nValue;

        /// <summary>
        /// 当前持续叠加最大次数		
        /// </summary>
        [Ms(Remarks = "当前持续叠加最大次数", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nMaxTagCount;
    }

    /// <summary>
    /// Because its element names match Effect_HpChangeTagDispel, changing only the xsi:type moves a
    /// record between the two types with its values intact.
    /// </summary>
    public class Effect_HpChangeTagNoDispel : Effect
    {
		/// <summary>
        /// 血量值
        /// </summary>
        [Ms(Remarks = "血量值", DefaultValue = 0.0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nValue;

        /// <summary>
        /// 当前持续叠加最大次数		
        /// </summary>
        [Ms(Remarks = "当前持续叠加最大次数", DefaultValue = 0.0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nMaxTagCount;
    }

    /// <summary>
    /// HpRate is a float with a floor of 0 and no upper limit in its attribute, so nothing in this
    /// class bounds it to a percentage range.
    /// </summary>
    public class Effect_HpEvent : Effect
    {
		/// <summary>
        /// 血量百分比
        /// </summary>
        [Ms(Remarks = "血量百分比", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = 0.0f)]
        public float HpRate;

        /// <summary>
        /// 技能ID		
        /// </summary>
        [Ms(Remarks = "技能ID", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public Int32 SkillID;
    }

    /// <summary>
    /// No fields of its own; records rely only on the base Effect values.
    /// </summary>
    public class Effect_HpHarm : Effect
    {

    }

    /// <summary>
    /// Stores the target point as three float fields and exposes it as a Position through the
    /// read-only m_JustPos.
    /// </summary>
    public class Effect_Jump : Effect
    {
        /// <summary>
        /// 坐标点
        /// </summary>
        [Ms(Remarks = "X", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = float.MinValue)]
		public float _X;

        /// <summary>
        /// 坐标点
        /// </summary>
        [Ms(Remarks = "Y", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = float.MinValue)]
        public float _Y;

        /// <summary>
        /// 坐标点
        /// </summary>
        [Ms(Remarks = "Z", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = float.MinValue)]
        public float _Z;

        /// <summary>
        /// 坐标点
        /// </summary>
        [Ms(Remarks = "坐标点", DefaultValue = null, MaxValue = null, MinValue = null)]
        public Position m_JustPos { get {
            // Each read builds a new Position from the current _X, _Y and _Z, so changes to the
            // returned value never reach these fields. To move the target, set the fields
            // themselves.
            Position pos = new Position();
            pos.X = _X;
            pos.Y = _Y;
            pos.Z = _Z;
            // This class stores no fourth coordinate, so the orientation is always 0.
            // Effect_ChangeScene, by contrast, keeps its own m_PosO.
            pos.O = 0.0f;
            return pos;
        } }
    }

    /// <summary>
    /// m_nLen is a double, not a float like the coordinates elsewhere in this file, so it holds
    /// more precision.
    /// </summary>
    public class Effect_Jump5 : Effect
    {
		/// <summary>
        /// 距离
        /// </summary>
        [Ms(Remarks = "距离", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public double m_nLen;
    }

    /// <summary>
    /// Holds four magic-damage values: an int base harm, an int ignore amount and two float
    /// factors. Here the ints span the full int range and the floats the full float range,
    /// negatives included.
    /// </summary>
    public class Effect_MagicHarm : Effect
    {
		/// <summary>
        /// 基础魔法伤害
        /// </summary>
        [Ms(Remarks = "基础魔法伤害", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = int.MinValue)]
        public int m_MagicBaseHarm;
        /// <summary>
        /// 魔法攻击修正
        /// </summary>
        [Ms(Remarks = "魔法攻击修正", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = float.MinValue)]
        public float m_MagicAttackRevise;
        /// <summary>
        /// 魔法防御忽视值
        /// </summary>
        [Ms(Remarks = "魔法防御忽视值", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = int.MinValue)]
        public int m_MagicDefenseIgnoreValue;
        /// <summary>
        /// 魔法防御忽视率
        /// </summary>
        [Ms(Remarks = "魔法防御忽视率", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = float.MinValue)]
        public float m_MagicDefenseIgnoreRatio;
    }

    /// <summary>
    /// Has the same four magic fields as Effect_MagicHarm plus a maximum layer count. Its attribute
    /// arguments give each field a floor of -1 instead of the full range.
    /// </summary>
    public class Effect_MagicHarmTag : Effect
    {
		/// <summary>
        /// 最大叠加层数
        /// </summary>
        [Ms(Remarks = "最大叠加层数", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nMaxCount;

        /// <summary>
        /// 基础魔法伤害		
        /// </summary>
        [Ms(Remarks = "基础魔法伤害", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_MagicBaseHarm;

        /// <summary>
        /// 魔法攻击修正		
        /// </summary>
        [Ms(Remarks = "魔法攻击修正", DefaultValue = 0.0, MaxValue = float.MaxValue, MinValue = -1)]
        public float m_MagicAttackRevise;

        /// <summary>
        /// 魔法防御忽视值		
        /// </summary>
        [Ms(Remarks = "魔法防御忽视值", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_MagicDefenseIgnoreValue;

        /// <summary>
        /// 魔法防御忽视率		
        /// </summary>
        [Ms(Remarks = "魔法防御忽视率", DefaultValue = 0.0, MaxValue = float.MaxValue, MinValue = -1)]
        public float m_MagicDefenseIgnoreRatio;
    }

    /// <summary>
    /// A field-for-field copy of Effect_MagicHarmTag; only the type name separates the two in XML
    /// and in code.
    /// </summary>
    public class Effect_MagicHarmTagNoDispel : Effect
    {
		/// <summary>
        /// 最大叠加层数
        /// </summary>
        [Ms(Remarks = "最大叠加层数", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_nMaxCount;

        /// <summary>
        /// 基础魔法伤害		
        /// </summary>
        [Ms(Remarks = "基础魔法伤害", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_MagicBaseHarm;

        /// <summary>
        /// 魔法攻击修正		
        /// </summary>
        [Ms(Remarks = "魔法攻击修正", DefaultValue = 0.0, MaxValue = float.MaxValue, MinValue = -1)]
        public float m_MagicAttackRevise;

        /// <summary>
        /// 魔法防御忽视值		
        /// </summary>
        [Ms(Remarks = "魔法防御忽视值", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public Int32 m_MagicDefenseIgnoreValue;

        /// <summary>
        /// 魔法防御忽视率		
        /// </summary>
        [Ms(Remarks = "魔法防御忽视率", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = -1)]
        public float m_MagicDefenseIgnoreRatio;
    }
};  
