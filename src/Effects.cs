/*
 * Continues the Effect subclass family in _BaseConfig: magic and physical damage or reduction
 * variants, model assembly, movement, normal attack and hit, and skills triggered by chance. Each
 * class is a plain data shape for XmlSerializer, which reaches it through the XmlInclude list on
 * Effect. Where a class declares fields, they only add values for that kind on top of the base
 * Effect fields. Many classes declare no fields at all and differ from one another only by type
 * name.
 */
using System;
using System.Xml.Serialization;
//效果配置
namespace _BaseConfig
{
    /// <summary>
    /// 魔法减免（不能被驱散，持续时间长）
    /// </summary>
    public class Effect_MagicSaveNoDispel :Effect
    {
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
    /// 魔法减免（可驱散，可以叠加）
    /// </summary>
    public class Effect_MagicSaveDispelNumber : Effect
    { 
    }

    /// <summary>
    /// 模型组装（通过部队模型组装创建单一模型。只做创建无伤害效果）
    /// </summary>
    public class Effect_ModelAssemble : Effect
    {
    }

    /// <summary>
    /// Move效果
    /// </summary>
    public class Effect_Move : Effect
    {
        /// <summary>
        /// 移动效果类型
        /// </summary>
        [Ms(Remarks = "移动效果类型", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public EFFECT_MOVE_TYPE m_eMoveType;

        /// <summary>
        /// 是否寻路
        /// </summary>
        [Ms(Remarks = "是否寻路", DefaultValue = false, MaxValue = true, MinValue = false)]
        public bool m_IsFindRoad;

        /// <summary>
        /// 速度
        /// </summary>
        [Ms(Remarks = "速度", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = float.MinValue)]
        public float m_Speed;

        /// <summary>
        /// 范围
        /// </summary>
        [Ms(Remarks = "范围", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = float.MinValue)]
        public float m_Range;
    }

    /// <summary>
    /// 普通攻击(普通攻击伤害值包括物理伤害和魔法伤害)
    /// </summary>
    public class Effect_NormalAttack:Effect
    {
        /// <summary>
        ///  基础物理伤害
        /// </summary>
        [Ms(Remarks = "基础物理伤害", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public int m_PhysicalBaseHarm;

        /// <summary>
        /// 物理攻击修正
        /// </summary>
        [Ms(Remarks = "物理攻击修正", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = 0.0f)]
        public float m_PhysicalAttackRevise;

        /// <summary>
        /// 物理防御忽视值
        /// </summary>
        [Ms(Remarks = "物理防御忽视值", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public int m_PhysicalDefenseIgnoreValue;

        /// <summary>
        /// 物理防御忽视率
        /// </summary>
        [Ms(Remarks = "物理防御忽视率", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = 0.0f)]
        public float m_PhysicalDefenseIgnoreRatio;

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
    /// 普通攻击命中
    /// </summary>
    public class Effect_NormalHit : Effect
    {
        /// <summary>
        /// 每次命中的计时时间
        /// </summary>
        [Ms(Remarks = "每次命中的计时时间", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = 0.0f)]
        public float HitTime;

        /// <summary>
        /// 技能ID
        /// </summary>
        [Ms(Remarks = "技能ID", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public Int32 SkillID;
    };

    /// <summary>
    /// 添加驱散标签
    /// </summary>
    public class Effect_NormalPhysicsDispel : Effect
    {
        /// <summary>
        /// 触发几率
        /// </summary>
        [Ms(Remarks = "触发几率", DefaultValue = 0.0, MaxValue = 100.0, MinValue = 0.0)]
        public  float m_nRate;

        /// <summary>
        /// 所触发的技能ID,如有PVE和PVP技能同时存在
        /// </summary>
        [Ms(Remarks = "所触发的技能ID", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public Int32 m_nSkillId;
    }

    /// <summary>
    /// 添加驱散不标签
    /// </summary>
    public class Effect_NormalPhysicsNoDispel : Effect 
    {
        /// <summary>
        /// 触发几率
        /// </summary>
        [Ms(Remarks = "触发几率", DefaultValue = 0.0, MaxValue = 100.0, MinValue = 0.0)]
        public float m_nRate;

        /// <summary>
        /// 所触发的技能ID,如有PVE和PVP技能同时存在
        /// </summary>
        [Ms(Remarks = "所触发的技能ID", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public Int32 m_nSkillId;
    }

    /// <summary>
    /// 物理减免（可驱散，持续时间长）
    /// </summary>
    public class Effect_PhysicsHarm : Effect
    {
        /// <summary>
        /// 基础物理伤害
        /// </summary>
        [Ms(Remarks = "基础物理伤害", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public int m_PhysicalBaseHarm;
        /// <summary>
        /// 物理攻击修正
        /// </summary>
        [Ms(Remarks = "物理攻击修正", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = 0.0f)]
        public float m_PhysicalAttackRevise;
        /// <summary>
        /// 物理防御忽视值
        /// </summary>
        [Ms(Remarks = "物理防御忽视值", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0)]
        public int m_PhysicalDefenseIgnoreValue;
        /// <summary>
        /// 物理防御忽视率
        /// </summary>
        [Ms(Remarks = "物理防御忽视率", DefaultValue = 0.0f, MaxValue = float.MaxValue, MinValue = 0.0f)]
        public float m_PhysicalDefenseIgnoreRatio;
    }

    /// <summary>
    /// Declares no fields, unlike Effect_PhysicsHarm above, so its XML holds only the base Effect
    /// elements.
    /// </summary>
    public class Effect_PhysicsHarmNoDispel : Effect
    {
    }

    /// <summary>
    /// No fields; unlike Effect_MagicHarmTag, it has no maximum layer count, so its records hold
    /// only base values.
    /// </summary>
    public class Effect_PhysicsHarmTag : Effect
    {
    }

    /// <summary>
    /// Also empty; it and Effect_PhysicsHarmTag are told apart only by type, through xsi:type in
    /// XML or a type check in code.
    /// </summary>
    public class Effect_PhysicsHarmTagNoDispel : Effect
    {
    }

    /// <summary>
    /// Has no data of its own. Adding a field later needs no XmlInclude change, because the type is
    /// already registered on Effect.
    /// </summary>
    public class Effect_PhysicsSaveDispel : Effect
    {
    }

    /// <summary>
    /// An empty subclass; its runtime type alone marks which kind of effect a loaded record is.
    /// </summary>
    public class Effect_PhysicsSaveDispelNumber : Effect
    {
    }

    /// <summary>
    /// Carries only the inherited Effect fields.
    /// </summary>
    public class Effect_PhysicsSaveNoDispel : Effect
    {
    }

    /// <summary>
    /// Holds no fields beyond those of Effect.
    /// </summary>
    public class Effect_PhysicsSaveNoDispelNumber : Effect
    {
    }

    /// <summary>
    /// A field-less type; its records keep only the base values, such as TickCount and TickCD.
    /// </summary>
    public class Effect_Physics_Stop : Effect
    {
    }

    /// <summary>
    /// Empty like Effect_Physics_Stop; the two share an identical XML layout apart from xsi:type.
    /// </summary>
    public class Effect_PhysicsStopNoDispel : Effect
    {
    }

    /// <summary>
    /// No fields of its own. The Remedy variants below are each separate, equally empty types
    /// rather than subclasses of this one.
    /// </summary>
    public class Effect_Remedy : Effect
    {
    }

    /// <summary>
    /// Derives straight from Effect, not from Effect_Remedy, so a type check for Effect_Remedy does
    /// not match it.
    /// </summary>
    public class Effect_RemedyNoDispel : Effect
    {
    }

    /// <summary>
    /// Also derives directly from Effect and adds no fields.
    /// </summary>
    public class Effect_RemedySave : Effect
    {
    }

    /// <summary>
    /// An empty subclass whose type name is its only data beyond the base fields.
    /// </summary>
    public class Effect_RemedySaveDispelNumber : Effect
    {
    }

    /// <summary>
    /// Shares the empty layout of the other Remedy variants.
    /// </summary>
    public class Effect_RemedySaveNoDispel : Effect
    {
    }

    /// <summary>
    /// Last of the empty Remedy variants, and the first type in the XmlInclude list on Effect.
    /// </summary>
    public class Effect_RemedySaveNoDispelNumber : Effect
    {
    }
 
}
