/*
 * Defines buff records and a config type specialised for them. BuffData identifies each buff by
 * BuffId. For most stats it pairs a flat Int32 change with a float percentage change, while
 * CritDmgRatio has only the percentage form. BuffConfig supplies BuffData and Int32 as the type
 * arguments of _BaseConfig, and EffectData wraps a single Effect value.
 */
using System;

using System.Xml.Serialization;

namespace _BaseConfig
{
    /// <summary>
    /// Holder for a single Effect reference, annotated with null for its default and both bounds.
    /// </summary>
    public class EffectData
    {
        [Ms(Remarks = "效果对象", DefaultValue = null, MinValue = null, MaxValue = null)]
        public Effect m_nEffect;
    }


    /// <summary>
    /// Specialises _BaseConfig with BuffData and Int32 as its type arguments; both constructors
    /// give the base the same trailing 0.
    /// </summary>
    public class BuffConfig : _BaseConfig<BuffData, Int32>
    {
        public BuffConfig() : base(0) { }
        /// <summary>
        /// Passes the byte buffer unchanged to the base constructor, alongside that 0.
        /// </summary>
        public BuffConfig(byte[] buffer) : base(buffer, 0)
        {
        }
    }


    /// <summary>
    ///  //Buff数据的定义
    ///  后续如果有新的效果被添加到Buff,只需要增加对应的字段，然后在Buff里面增加一个名称
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class BuffData
    {
        //-------------静态数据
        [Ms(Remarks = "BuffId", DefaultValue = -1, MinValue = -1, MaxValue = Int32.MaxValue, ExportKey = true)]
        public Int32 BuffId;
        /// <summary>
        /// A BuffData created with new has BuffName null, not the annotated empty default, because
        /// the field has no initializer.
        /// </summary>
        [Ms(Remarks = "Buff名称", DefaultValue = "", MinValue = "", MaxValue = "")]
        public String BuffName;                        //Buff名称

        /// <summary>
        /// Plain Int32 rather than an enum, with an annotated range covering every Int32 value.
        /// </summary>
        [Ms(Remarks = "Buff类型", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 BuffType;                   //Buff类型

        /// <summary>
        /// Every flat stat from here on is annotated with default -1 and the full Int32 range, so
        /// negatives are allowed; a new instance still holds 0, since no initializer is set.
        /// </summary>
        [Ms(Remarks = "最大生命", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 MaxHP;          //最大生命
        /// <summary>
        /// Every percentage field is annotated with default -1.0f, lower bound Single.MinValue and
        /// upper bound 100.0f, so -50.0f lies inside that range and 150.0f outside it.
        /// </summary>
        [Ms(Remarks = "最大生命(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float MaxHPRatio;

        /// <summary>
        /// Same flat plus percentage pairing as MaxHP.
        /// </summary>
        [Ms(Remarks = "生命恢复", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 RestoreHP;        //生命恢复
        [Ms(Remarks = "生命恢复(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float RestoreHPRatio;

        [Ms(Remarks = "最大魔法", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 MaxMP;        //最大魔法
        [Ms(Remarks = "最大魔法(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float MaxMPRatio;

        [Ms(Remarks = "魔法恢复", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 RestoreMP;       //魔法恢复
        [Ms(Remarks = "魔法恢复(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float RestoreMPRatio;


        /// <summary>
        /// Physical then magic attack and defence follow, each as the same pair.
        /// </summary>
        [Ms(Remarks = "物理攻击", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 PhysicalAttack;   //物理攻击
        [Ms(Remarks = "物理攻击(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float PhysicalAttackRatio;

        [Ms(Remarks = "物理防御", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 PhysicalDefense;  //物理防御
        [Ms(Remarks = "物理防御(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float PhysicalDefenseRatio;

        [Ms(Remarks = "魔法攻击", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 MagicAttack;    //魔法攻击
        [Ms(Remarks = "魔法攻击(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float MagicAttackRatio;

        [Ms(Remarks = "魔法防御", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 MagicDefense;   //魔法防御
        [Ms(Remarks = "魔法防御(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float MagicDefenseRatio;

        /// <summary>
        /// Hit, dodge, crit and block likewise pair a level value with a percentage.
        /// </summary>
        [Ms(Remarks = "命中等级", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 Hit;                    //命中等级
        [Ms(Remarks = "命中等级(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float HitRatio;

        [Ms(Remarks = "躲闪等级", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 Dodge;                  //躲闪等级
        [Ms(Remarks = "躲闪等级(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float DodgeRatio;

        [Ms(Remarks = "暴击等级", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 Crit;                     //暴击等级
        [Ms(Remarks = "暴击等级(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float CritRatio;

        [Ms(Remarks = "格挡等级", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 Block;                    //格挡等级
        [Ms(Remarks = "格挡等级(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float BlockRatio;

        /// <summary>
        /// Movement and attack speed use the same pair of fields.
        /// </summary>
        [Ms(Remarks = "移动速度", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 MovementSpeed;          //移动速度
        [Ms(Remarks = "移动速度(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float MovementSpeedRatio;

        [Ms(Remarks = "攻击速度", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 AttackSpeed;           //攻击速度
        [Ms(Remarks = "攻击速度(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float AttackSpeedRatio;

        /// <summary>
        /// AntiCrit is the last flat and percentage pair.
        /// </summary>
        [Ms(Remarks = "韧性", DefaultValue = -1, MinValue = Int32.MinValue, MaxValue = Int32.MaxValue)]
        public Int32 AntiCrit;          //韧性
        [Ms(Remarks = "韧性(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float AntiCritRatio;

        /// <summary>
        /// Crit damage has only this percentage field; there is no Int32 counterpart beside it.
        /// </summary>
        [Ms(Remarks = "暴击伤害(百分比)", DefaultValue = -1.0f, MinValue = Single.MinValue, MaxValue = 100.0f)]
        public float CritDmgRatio;
    }
}
