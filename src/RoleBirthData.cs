/*
 * Defines starting and attribute data for player characters. RoleBirthData gives a job's starting
 * skills, BirthItem list, level, scene, container sizes, currencies and slot counts, and
 * ArrayOfMainPlayerBirth holds a list of them. MwMpAttr keeps fourteen float attributes in a
 * CharAttrs struct, exposes each one through a forwarding property, and adds index, job and level.
 * MwPlayerGrowing pairs a base value with a growth value for ten stats, and the ArrayOf classes
 * wrap these records in lists.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace _BaseConfig
{
    /// <summary>
    /// 初始道具
    /// </summary>
    public class BirthItem
    {
        // 道具模板ID
        [Ms(Remarks = "道具模板ID", DefaultValue = -1, MinValue = -1, MaxValue = Int32.MaxValue, ImportKey = true)]
        public Int32 ItemTemplateId;
        // 道具品质
        [Ms(Remarks = "道具品质", DefaultValue = 0, MinValue = 0, MaxValue = 15)]
        public Int32 Quality;
        // 道具数量
        [Ms(Remarks = "道具数量", DefaultValue = 1, MinValue = 1, MaxValue = 99)]
        public Int32 Count;
    }

    /// <summary>
    /// 角色出生数据
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class RoleBirthData
    {
        // 职业ID
        [Ms(Remarks = "职业ID", DefaultValue = E_Job_Type.SwordMan, MinValue = E_Job_Type.SwordMan, MaxValue = E_Job_Type.Hunter, ExportKey = true)]
        public E_Job_Type JobId;
        // 初始通用类技能
        [Ms(Remarks = "初始通用类技能", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<TemplateSkillDetail> BirthCommonSkill;
        // 初始道具列表
        [Ms(Remarks = "初始道具列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<BirthItem> BirthItemList;
        // 初始等级
        [Ms(Remarks = "初始等级", DefaultValue = 1, MinValue = 1, MaxValue = 200)]
        public Int32 Level = 0;
        // 初始职业等级
        [Ms(Remarks = "初始职业等级", DefaultValue = 1, MinValue = 1, MaxValue = 10)]
        public Int32 JobLevel = 0;
        // 出生场景
        [Ms(Remarks = "出生场景", DefaultValue = 0, MinValue = 0, MaxValue = Int32.MaxValue)]
        public Int32 BirthScene = 1;
        // 初始姿势
        [Ms(Remarks = "初始姿势", DefaultValue = 0, MinValue = 0, MaxValue = 100000, ImportKey = true)]
        public Int32 BirthPostureId = 0;
        // 初始背包容量
        [Ms(Remarks = "初始背包容量", DefaultValue = 8, MinValue = 8, MaxValue = 24)]
        public Int32 BirthBagNum = 0;
        // 初始仓库容量
        [Ms(Remarks = "初始仓库容量", DefaultValue = 8, MinValue = 8, MaxValue = 24)]
        public Int32 BirthWarehouseCapacity = 0;
        // 初始游戏币
        [Ms(Remarks = "初始游戏币", DefaultValue = 0, MinValue = 0, MaxValue = 99999999)]
        public Int32 BirthGameCoin = 0;
        // 初始点券
        [Ms(Remarks = "初始点券", DefaultValue = 0, MinValue = 0, MaxValue = 100000)]
        public Int32 BirthPoint = 0;
        // 初始RMB
        [Ms(Remarks = "初始RMB", DefaultValue = 0, MinValue = 0, MaxValue = 100000)]
        public Int32 BirthRMB = 0;
        // 初始技能点
        [Ms(Remarks = "初始技能点", DefaultValue = 0, MinValue = 0, MaxValue = Int32.MaxValue)]
        public Int32 BirthSkillPoint = 0;
        // 初始兽栏个数
        [Ms(Remarks = "初始兽栏个数", DefaultValue = 0, MinValue = 0, MaxValue = 100)]
        public Int32 PetHouseCount = 0;
        // 初始寄售栏个数
        [Ms(Remarks = "初始寄售栏个数", DefaultValue = 0, MinValue = 0, MaxValue = 100)]
        public Int32 InitAuctionSellCount = 0;
    }

    /// <summary>
    /// Wrapper for the per-job birth records.
    /// </summary>
    public class ArrayOfMainPlayerBirth
    {
        /// <summary>
        /// Initialised empty, unlike the MwMpAttr and growing lists below, which stay null until
        /// assigned.
        /// </summary>
        public List<RoleBirthData> MainPlayerBirthArray = new List<RoleBirthData>();
    }

    /// <summary>
    /// 角色属性
    /// </summary>
    public struct CharAttrs
    {
        /// <summary>
        /// A struct, so assigning it or reading it into a local copies all fourteen fields; changes
        /// made to the copy do not reach the original.
        /// </summary>
        public float Hp;
        public float HpMax;
        /// <summary>
        /// Separate percentage field for max HP; MP has no matching percentage field.
        /// </summary>
        public float HpMaxPercnt;
        public float MpMax;
        /// <summary>
        /// Attack and defence come physical first, then magic, both here and in the growth table.
        /// </summary>
        public float PhysicsAttack;
        public float PhysicsDefense;
        public float MagicAttack;
        public float MagicDefense;
        public float Hit;
        public float Dodge;
        public float Critical;
        public float CritDmgRate;
        public float AntiCrit;
        /// <summary>
        /// AttackSpeed is the fourteenth field; MwMpAttr exposes a property for each of them.
        /// </summary>
        public float AttackSpeed;
    }

    /// <summary>
    /// 角色基础属性增长
    /// </summary>
    public class MwMpAttr
    {
        /// <summary>
        /// Kept as a public field so the properties below can write its members in place; as a
        /// property, assignments like MpAttrs.Hp = value would not compile, because they would
        /// target a temporary copy of the struct.
        /// </summary>
        public CharAttrs MpAttrs;
        /// <summary>
        /// XmlIgnore on every forwarding property keeps XmlSerializer from writing each value
        /// twice, so each value is saved once, inside the MpAttrs element.
        /// </summary>
        [XmlIgnore]
        public float Hp
        {
            // Reads straight from the struct field, so the value always matches MpAttrs.Hp; there
            // is no separate storage.
            get
            {
                return MpAttrs.Hp;
            }
            // Writes into MpAttrs itself: setting Hp to 50 makes MpAttrs.Hp read 50 afterwards.
            set
            {
                MpAttrs.Hp = value;
            }
        }
        [XmlIgnore]
        public float HpMax
        {
            get
            {
                return MpAttrs.HpMax;
            }
            set
            {
                MpAttrs.HpMax = value;
            }
        }
        [XmlIgnore]
        public float HpMaxPercnt
        {
            get
            {
                return MpAttrs.HpMaxPercnt;
            }
            set
            {
                MpAttrs.HpMaxPercnt = value;
            }
        }
        [XmlIgnore]
        public float MpMax
        {
            get
            {
                return MpAttrs.MpMax;
            }
            set
            {
                MpAttrs.MpMax = value;
            }
        }
        [XmlIgnore]
        public float PhysicsAttack
        {
            get
            {
                return MpAttrs.PhysicsAttack;
            }
            set
            {
                MpAttrs.PhysicsAttack = value;
            }
        }
        [XmlIgnore]
        public float PhysicsDefense
        {
            get
            {
                return MpAttrs.PhysicsDefense;
            }
            set
            {
                MpAttrs.PhysicsDefense = value;
            }
        }
        [XmlIgnore]
        public float MagicAttack
        {
            get
            {
                return MpAttrs.MagicAttack;
            }
            set
            {
                MpAttrs.MagicAttack = value;
            }
        }
        [XmlIgnore]
        public float MagicDefense
        {
            get
            {
                return MpAttrs.MagicDefense;
            }
            set
            {
                MpAttrs.MagicDefense = value;
            }
        }
        [XmlIgnore]
        public float Hit
        {
            get
            {
                return MpAttrs.Hit;
            }
            set
            {
                MpAttrs.Hit = value;
            }
        }
        [XmlIgnore]
        public float Dodge
        {
            get
            {
                return MpAttrs.Dodge;
            }
            set
            {
                MpAttrs.Dodge = value;
            }
        }
        [XmlIgnore]
        public float Critical
        {
            get
            {
                return MpAttrs.Critical;
            }
            set
            {
                MpAttrs.Critical = value;
            }
        }

        [XmlIgnore]
        public float CritDmgRate
        {
            get
            {
                return MpAttrs.CritDmgRate;
            }
            set
            {
                MpAttrs.CritDmgRate = value;
            }
        }
        [XmlIgnore]
        public float AntiCrit
        {
            get
            {
                return MpAttrs.AntiCrit;
            }
            set
            {
                MpAttrs.AntiCrit = value;
            }
        }
        //攻击速度
        [XmlIgnore]
        public float AttackSpeed
        {
            get
            {
                return MpAttrs.AttackSpeed;
            }
            set
            {
                MpAttrs.AttackSpeed = value;
            }
        }
        //玩家index
        public Int32 Index = 0;
        /// <summary>
        /// Plain Int32 job ID, while RoleBirthData types its JobId as E_Job_Type, so comparing the
        /// two needs a cast.
        /// </summary>
        public Int32 JobId = 0;//职业ID
        public Int32 Level = 0;//等级
        /// <summary>
        /// Starts null, and XmlSerializer omits a null string element when writing.
        /// </summary>
        public String JobName = null;// 职业名。调试用
    }

    // 初始角色配置属性
    public class ArrayOfMwMpAttr
    {
        /// <summary>
        /// No initializer: null until assigned, so it must be set before it is enumerated.
        /// </summary>
        public List<MwMpAttr> MwMpAttrArray;
    }


    /// <summary>
    /// 与等级相关的属性增长
    /// </summary>
    public class MwPlayerGrowing
    {
        /// <summary>
        /// Int32 job ID, the same type as MwMpAttr.JobId.
        /// </summary>
        public Int32 JobId;//职业ID

        //生命
        public float HpBase;//基础生命
        /// <summary>
        /// Every stat in this class is stored as a base value followed by a growth value, both
        /// float.
        /// </summary>
        public float HpGrowing;    //生命增长

        //魔法
        public float MpBase;//基础魔法
        public float MpGrowing;//魔法增长

        //物理攻击
        public float PhyAttBase;//基础物理攻击
        public float PhyAttGrowing;//物理攻击增长

        //物理防御
        public float PhyDefBase;//基础物理防御
        public float PhyDefGrowing;//物理防御增长

        //魔法攻击
        public float MagAttBase;//基础魔法攻击
        public float MagAttGrowing;//魔法攻击增长

        //魔法防御
        public float MagDefBase;//基础魔法防御
        public float MagDefGrowing;//魔法防御增长

        //命中
        public float HitBase;//基础命中
        public float HitGrowing;//命中增长

        //躲闪
        public float DodgeBase;//基础躲闪
        public float DodgeGrowing;//躲闪增长

        //暴击
        public float CritiBase;//基础暴击
        public float CritiGrowing;//暴击增长

        //坚韧
        public float AntiCritBase;//基础坚韧
        /// <summary>
        /// AntiCrit closes the list, and attack speed and crit damage rate, present in CharAttrs,
        /// have no growth pair here.
        /// </summary>
        public float AntiCritGrowing;//坚韧增长
    }

    // 初始角色配置属性增长
    public class ArrayOfPlayerGrowing
    {
        /// <summary>
        /// Null until assigned, like MwMpAttrArray.
        /// </summary>
        public List<MwPlayerGrowing> PlayerGrowingArray;
    }

}
