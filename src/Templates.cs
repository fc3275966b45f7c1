/*
 * Declares plain data classes for game configuration records: item and equipment templates, loot
 * packs, achievement and daily markers, monster templates and spawn groups, and skill-effect
 * target and effect parameters. Their state is held in public fields or read/write properties,
 * which is the shape XmlSerializer reads and writes. Lists declared with a base type, such as
 * List<ItemTemplate> or List<Marker>, depend on the XmlInclude attributes on each base class to
 * name the subclasses the serializer may meet, and on XmlType names to label them. Many fields
 * carry an Ms attribute whose arguments give a remark string, a default and a min/max pair. Only
 * two members compute anything: MwEffectTemplate's id constructor splits an effect id into series
 * and level, and MonsterGroupData.Type converts a stored integer to an enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace _BaseConfig
{
    /// <summary>
    /// Root-level wrapper that holds one list; XmlSerializer reads and writes the entries inside a
    /// child element named after the field, FormulaArray.
    /// </summary>
    public class ArrayOfFormuladata
    {
        public List<FormulaData> FormulaArray;
    }

    //装备附加参数
    public class EquipParam
    {
        /// <summary>
        /// The attribute id is typed ImportKey_Int32 rather than a plain int, while its paired
        /// value below is a plain Int32; the annotation bounds the id to 1..200.
        /// </summary>
        [Ms(Remarks = "属性ID", DefaultValue = 1, MaxValue = 200, MinValue = 1)]
        public ImportKey_Int32 AttrId;

        /// <summary>
        /// The annotated range starts at 0, so negative attribute values fall outside the declared
        /// bounds.
        /// </summary>
        [Ms(Remarks = "属性值", DefaultValue = 1, MaxValue = Int32.MaxValue, MinValue = 0)]
        public Int32 AttrValue;
    };

    /// <summary>
    /// Wraps one E_Job_Type in a class so that ItemTemplate.RequiredJob can be a list of these,
    /// each entry becoming its own element that contains m_Value; [Serializable] is not required by
    /// XmlSerializer.
    /// </summary>
    [Serializable]
    public class CustomType_E_Job_Type 
    {
        [MsAttribute(Remarks = "导入整数类型32", DefaultValue = E_Job_Type.SwordMan, MaxValue = E_Job_Type.Hunter, MinValue = E_Job_Type.SwordMan)]
        public E_Job_Type m_Value;
    };

    
    //ArrayOfItemTemplate模板
    public class ArrayOfItemTemplate
    {        
         /// <summary>
         /// In XML each entry is an element named ItemTemplate, after the base XmlType; entries
         /// that are subclasses carry an xsi:type holding the subclass's XmlType name.
         /// </summary>
         public List<ItemTemplate> ItemTemplateArray;
    }

    /// <summary>
    /// XmlSerializer throws when it meets an instance whose type it was not told about, so each
    /// direct item subclass is named here. The equipment family is named on EquipTemplate, the pet
    /// items on PetItemTemplate and the cards on CardItemTemplate.
    /// </summary>
    [XmlType("ItemTemplate")]
    [XmlInclude(typeof(EquipTemplate))]
    [XmlInclude(typeof(StoneTemplate))]
    [XmlInclude(typeof(IdentificationScrollTemplate))]
    [XmlInclude(typeof(RepairToolTemplate))]
    [XmlInclude(typeof(SpecialRepairToolTemplate))]
    [XmlInclude(typeof(CardItemTemplate))]
    [XmlInclude(typeof(GiftPackageTemplate))]
    [XmlInclude(typeof(MoneyATemplate))]
    [XmlInclude(typeof(MoneyBTemplate))]
    [XmlInclude(typeof(MoneyCTemplate))]
    [XmlInclude(typeof(PostureScrollTemplate))]
    [XmlInclude(typeof(QuestItemTemplate))]
    [XmlInclude(typeof(PetEggTemplate))]
    [XmlInclude(typeof(PetBallTemplate))]
    [XmlInclude(typeof(EffectiveTimeFixTemplate))]
    [XmlInclude(typeof(CertificateTemplate))]
    [XmlInclude(typeof(MaterialTemplate))]
    [XmlInclude(typeof(JobLevelTemplate))]
    [XmlInclude(typeof(PetItemTemplate))]
    [XmlInclude(typeof(DrugTemplate))]
    [MsAttributeClass(IsDisplay = false)]
    public class ItemTemplate
    {
        //道具名称
        private string name;
        /// <summary>
        /// Name and Id are pass-through properties over private fields; the setters do no checks,
        /// so null names and any int id, including duplicates across templates, are stored as
        /// given.
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private int id;
        /// <summary>
        /// Unlike the fields that follow, Id and Name carry no Ms annotation, so no default or
        /// range is declared for them.
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Annotated range is 0..Int32.MaxValue with 0 as default.
        /// </summary>
        [Ms(Remarks = "图标ID", DefaultValue = 0, MaxValue = Int32.MaxValue, MinValue = 0)]
        public Int32 Icon;

        /// <summary>
        /// Like every list-typed field in this file that has an annotation, the default, maximum
        /// and minimum are all null; a null list and an empty list remain distinct values here.
        /// </summary>
        [Ms(Remarks = "职业限制", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_E_Job_Type> RequiredJob;

        [Ms(Remarks = "道具描述", DefaultValue = "", MaxValue = "", MinValue = "")]
        public String Describe;

        /// <summary>
        /// For Level and Baseprice, -1 is both the default and the minimum, so -1 lies inside the
        /// declared range.
        /// </summary>
        [Ms(Remarks = "等级", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 Level;

        [Ms(Remarks = "基础价格", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 Baseprice;

        /// <summary>
        /// Minimum and default are both 1, so the declared range excludes a stack size of zero.
        /// </summary>
        [Ms(Remarks = "最大叠堆数量", DefaultValue = 1, MaxValue = Int32.MaxValue, MinValue = 1)]
        public Int32 Maxnumber;

        [Ms(Remarks = "是否可销毁", DefaultValue = true, MaxValue = true, MinValue = false)]
        public Boolean Destroy;

        [Ms(Remarks = "是否可出售", DefaultValue = true, MaxValue = true, MinValue = false)]
        public Boolean Sale;

        /// <summary>
        /// A float with an upper bound of Single.MaxValue; UseCastingTime below uses the same
        /// bounds.
        /// </summary>
        [Ms(Remarks = "冷却时间", DefaultValue = 0, MaxValue = Single.MaxValue, MinValue = 0)]
        public float CoolDown;

        /// <summary>
        /// Declared range 0..15; LootItem.Quality uses the same bounds.
        /// </summary>
        [Ms(Remarks = "物品品质", DefaultValue = 0, MaxValue = 15, MinValue = 0)]
        public Int32 Quality;

        [Ms(Remarks = "是否可交易", DefaultValue = true, MaxValue = true, MinValue = false)]
        public Boolean Transaction;

        [Ms(Remarks = "读条时间", DefaultValue = 0, MaxValue = Single.MaxValue, MinValue = 0)]
        public float UseCastingTime;

        [Ms(Remarks = "使用消耗个数", DefaultValue = 0, MaxValue = Int32.MaxValue, MinValue = 0)]
        public Int32 UseDepleteCount;

        /// <summary>
        /// Declared range runs from E_BINDING_TYPE_NO, also the default, to E_BINDING_TYPE_USE.
        /// </summary>
        [Ms(Remarks = "绑定类型", DefaultValue = E_BINDING_TYPE.E_BINDING_TYPE_NO, MaxValue = E_BINDING_TYPE.E_BINDING_TYPE_USE, MinValue = E_BINDING_TYPE.E_BINDING_TYPE_NO)]
        public E_BINDING_TYPE BindingType;

        /// <summary>
        /// Default and minimum are E_EFFECTIVETIME_TYPE_NO; EffectiveTime below is a count of days
        /// with 0 as default and minimum.
        /// </summary>
        [Ms(Remarks = "计时类型", DefaultValue = E_EFFECTIVETIME_TYPE.E_EFFECTIVETIME_TYPE_NO, MaxValue = E_EFFECTIVETIME_TYPE.E_EFFECTIVETIME_TYPE_USE, MinValue = E_EFFECTIVETIME_TYPE.E_EFFECTIVETIME_TYPE_NO)]
        public E_EFFECTIVETIME_TYPE EffectiveTimeType;

        [Ms(Remarks = "有效时间（天）", DefaultValue = 0, MaxValue = Int32.MaxValue, MinValue = 0)]
        public Int32 EffectiveTime;

	};
    
    //坐骑
    [XmlType("RiderTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class RiderTemplate: EquipTemplate
    {
        /// <summary>
        /// Adds one field to EquipTemplate. XmlSerializer knows this type because EquipTemplate
        /// lists it in an XmlInclude, which also lets it be declared above its base class.
        /// </summary>
        [Ms(Remarks = "坐骑速度", DefaultValue = 0, MaxValue = Int32.MaxValue, MinValue = 0, ImportKey = true)]
        public Int32 RiderEffect;
    }

    /// <summary>
    /// Names the equipment subclasses for XmlSerializer. PetEquipTemplate adds its own XmlInclude
    /// list for the pet weapon and armor types beneath it.
    /// </summary>
    [XmlType("EquipTemplate")]
    [XmlInclude(typeof(WeaponTemplate))]
    [XmlInclude(typeof(JeweleryTemplate))]
    [XmlInclude(typeof(DressingTemplate))]
    [XmlInclude(typeof(ArmorTemplate))]
    [XmlInclude(typeof(RiderTemplate))]
    [XmlInclude(typeof(PetEquipTemplate))]
    [XmlInclude(typeof(PetDressingTemplate))]
    [MsAttributeClass(IsDisplay = false)]
    public class EquipTemplate : ItemTemplate
    {
        /// <summary>
        /// -1 is both default and minimum; the annotation also sets ImportKey = true.
        /// </summary>
        [Ms(Remarks = "模型Id", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1, ImportKey = true)]
        public Int32 ModelId;

        /// <summary>
        /// Declared range runs from E_EQUIPMENT_SLOT_HELMET, also the default, to
        /// E_EQUIPMENT_SLOT_RIDER.
        /// </summary>
        [Ms(Remarks = "装备槽位", DefaultValue = E_EQUIPMENT_SLOT.E_EQUIPMENT_SLOT_HELMET, MaxValue = E_EQUIPMENT_SLOT.E_EQUIPMENT_SLOT_RIDER, MinValue = E_EQUIPMENT_SLOT.E_EQUIPMENT_SLOT_HELMET)]
        public E_EQUIPMENT_SLOT EquipSlot;

        [Ms(Remarks = "等级需求", DefaultValue = 1, MaxValue = 200, MinValue = 1)]
        public Int32 RequiredLvl;

        /// <summary>
        /// Declared range 0..6 with a default of 0.
        /// </summary>
        [Ms(Remarks = "最大宝石孔个数", DefaultValue = 0, MaxValue = 6, MinValue = 0)]
        public Int32 MaxGemSlot;

        [Ms(Remarks = "是否可强化", DefaultValue = true, MaxValue = true, MinValue = false)]
        public Boolean CanEnhanced;

        [Ms(Remarks = "最大耐久", DefaultValue = 0, MaxValue = 100, MinValue = 0)]
        public float DurabilityMax;

        /// <summary>
        /// The default 0.001 is a double literal, while the field itself is a float.
        /// </summary>
        [Ms(Remarks = "耐久损耗系数", DefaultValue = 0.001, MaxValue = 100, MinValue = 0)]
        public float DurabilityDeplete;

        //基础参数
        [Ms(Remarks = "基础参数值列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<EquipParam> BaseParams;

        //强化所得属性参数
        [Ms(Remarks = "附魔参数列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<ImportKey_Int32> BonusParams;

        /// <summary>
        /// Declared range starts at 0 and is open up to Int32.MaxValue.
        /// </summary>
        [Ms(Remarks = "能力值", DefaultValue = 0, MaxValue = Int32.MaxValue, MinValue = 0)]
        public Int32 Ability;

        /// <summary>
        /// Declared range 1..100 with 1 as default, and ImportKey = true.
        /// </summary>
        [Ms(Remarks = "属性权重", DefaultValue = 1, MaxValue = 100, MinValue = 1, ImportKey = true)]
        public Int32 AttibuteWeights;

    };

    /// <summary>
    /// Pet weapons and armor derive from this class, but PetDressingTemplate derives from
    /// EquipTemplate directly, so it does not inherit PetUseLevel or PetEquipDes.
    /// </summary>
    [XmlType("PetEquipTemplate")]
    [XmlInclude(typeof(PetWeaponTemplate))]
    [XmlInclude(typeof(PetArmorTemplate))]
    [MsAttributeClass(IsDisplay = true)]
    public class PetEquipTemplate : EquipTemplate
    {
        /// <summary>
        /// An enum field whose annotation bounds are given as plain ints, 0..Int32.MaxValue.
        /// </summary>
        [Ms(Remarks = "宠物装备槽位", DefaultValue = 0, MaxValue = Int32.MaxValue, MinValue = 0)]
        public E_PETEQUIP_SLOT PetEquipSlot;

        /// <summary>
        /// Default 1 with minimum -1, so -1 lies in the declared range.
        /// </summary>
        [Ms(Remarks = "宠物使用等级", DefaultValue = 1, MaxValue = Int32.MaxValue, MinValue = -1, ImportKey = true)]
        public Int32 PetUseLevel;

        [Ms(Remarks = "宠物装备描述", DefaultValue = 1, MaxValue = Int32.MaxValue, MinValue = -1, ImportKey = true)]
        public string PetEquipDes;
    };

    // 宠物装备 - 武器
    [XmlType("PetEquipWeapon")]
    [MsAttributeClass(IsDisplay = true)]
    public class PetWeaponTemplate : PetEquipTemplate
    {};

    // 宠物装备 - 盔甲
    [XmlType("PetEquipArmor")]
    [MsAttributeClass(IsDisplay = true)]
    public class PetArmorTemplate : PetEquipTemplate
    {};

    // 宠物装备 - 饰品
    [XmlType("PetDressingTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class PetDressingTemplate : EquipTemplate
    {
        /// <summary>
        /// A separate field from PetEquipTemplate.PetEquipSlot, since neither class derives from
        /// the other; code holding an EquipTemplate must check the concrete type to find it.
        /// </summary>
        [Ms(Remarks = "宠物装备槽位", DefaultValue = 0, MaxValue = Int32.MaxValue, MinValue = 0)]
        public E_PETEQUIP_SLOT PetEquipSlot;
    };

    // 武器
    [XmlType("WeaponTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class WeaponTemplate : EquipTemplate
    {
        /// <summary>
        /// Declared range runs from Two_Hand_Sword, also the default, to Double_Dagger.
        /// </summary>
        [Ms(Remarks = "武器类型", DefaultValue = e_Weapon_Type.Two_Hand_Sword, MaxValue = e_Weapon_Type.Double_Dagger, MinValue = e_Weapon_Type.Two_Hand_Sword)]
        public e_Weapon_Type WeaponType;
    };

    // 盔甲
    [XmlType("ArmorTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class ArmorTemplate : EquipTemplate
    {
        /// <summary>
        /// Declared range runs from Cloth, also the default, to Heavy_Armor.
        /// </summary>
        [Ms(Remarks = "盔甲类型", DefaultValue = e_Armor_Type.Cloth, MaxValue = e_Armor_Type.Heavy_Armor, MinValue = e_Armor_Type.Cloth)]
        public e_Armor_Type ArmorType;
    };

    // 饰品
    [XmlType("JeweleryTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class JeweleryTemplate : EquipTemplate
    {
        /// <summary>
        /// Declared range runs from Wrist, also the default, to Ring.
        /// </summary>
        [Ms(Remarks = "饰品类型", DefaultValue = e_Jewelery_Type.Wrist, MaxValue = e_Jewelery_Type.Ring, MinValue = e_Jewelery_Type.Wrist)]
        public e_Jewelery_Type JeweleryType;
    };

    // 服装
    [XmlType("DressingTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class DressingTemplate : EquipTemplate
    {
    };

    /// <summary>
    /// One entry of StoneTemplate.OnSlotAttrbute. A stone carries a list of these, so the attribute
    /// it grants can differ by the slot of the equipment it is set into.
    /// </summary>
    public class StoneSlotAttr
    {
        public E_EQUIPMENT_SLOT nSlot;       //装备类型
        public Int32 nAttrIndex;             //当镶嵌到这种装备上后增加装备属性(对应equipattr.xml中的id)
    }
    
    [XmlType("StoneTemplate")]
    public class StoneTemplate : ItemTemplate
    {
        /// <summary>
        /// No check here stops two entries from naming the same slot.
        /// </summary>
        [Ms(Remarks = "宝石位于不同部位所生效的属性ID", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<StoneSlotAttr> OnSlotAttrbute;

        /// <summary>
        /// The initializer sets 0, which is already the default of a float field.
        /// </summary>
        [Ms(Remarks = "宝石能力值系数", DefaultValue = 0, MaxValue = 5000, MinValue = 0)]
        public float Ability = 0;      
    };
    

	/// <summary>
	/// Adds no fields. Its distinct type, recorded in XML through xsi:type, is what separates it
	/// from other items; the same holds for the other empty subclasses below.
	/// </summary>
	[XmlType("IdentificationScrollTemplate")]
    [MsAttributeClass(IsDisplay = true)]
	public class IdentificationScrollTemplate : ItemTemplate
    {

    };

    [XmlType("RepairToolTemplate")]
    [MsAttributeClass(IsDisplay = true)]
	public class RepairToolTemplate : ItemTemplate
    {

    };

    [XmlType("SpecialRepairToolTemplate")]
    [MsAttributeClass(IsDisplay = true)]
	public class SpecialRepairToolTemplate : ItemTemplate
    {

    };

     [XmlType("EffectiveTimeFixTemplate")]
     [MsAttributeClass(IsDisplay = true)]
    public class EffectiveTimeFixTemplate : ItemTemplate
    {
        /// <summary>
        /// Declared range 1..300 with 1 as default.
        /// </summary>
        [Ms(Remarks = "延长有效天数", DefaultValue = 1, MaxValue = 300, MinValue = 1)]
        public Int32 FixDays;
    };

    [XmlType("GiftPackageTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class GiftPackageTemplate : ItemTemplate
    {
        /// <summary>
        /// -1 is both default and minimum; the annotation sets ImportKey = true.
        /// </summary>
        [Ms(Remarks = "掉落包ID", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1, ImportKey = true)]
        public Int32 LootPackId;
    };

    [XmlType(" CertificateTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class CertificateTemplate : ItemTemplate
    {

    };

    [XmlType(" QuestItemTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class QuestItemTemplate : ItemTemplate
    {

    };
    
    /// <summary>
    /// The three money classes differ only by type, so code tells them apart with a type check
    /// rather than by a field value.
    /// </summary>
    [XmlType("MoneyATemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class MoneyATemplate : ItemTemplate
    {

    };
    [XmlType("MoneyBTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class MoneyBTemplate : ItemTemplate
    {

    };
    [XmlType("MoneyCTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class MoneyCTemplate : ItemTemplate
    {

    };

    [XmlType("PostureScrollTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class PostureScrollTemplate : ItemTemplate
    {
        /// <summary>
        /// -1 is both default and minimum; ImportKey = true.
        /// </summary>
        [Ms(Remarks = "可学习的姿势ID", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1, ImportKey = true)]
        public Int32 CanLearnPostureId;
    };

    /// <summary>
    /// Unlike most item subclasses here, it has no MsAttributeClass and its one field has no Ms
    /// annotation.
    /// </summary>
    [XmlType("DrugTemplate")]
    public class DrugTemplate : ItemTemplate
    {
        /// <summary>
        /// A plain int with no declared default or range.
        /// </summary>
        public int DrugEffect;
    };

    //宠物道具基类
    [XmlType("PetItemTemplate")]
    [XmlInclude(typeof(PetSkillItemTemplate))]
    [XmlInclude(typeof(PetQualityItemTemplate))]
    [XmlInclude(typeof(PetGradeItemTemplate))]
    [XmlInclude(typeof(PetExpItemTemplate))]
    [XmlInclude(typeof(PetFoodTemplate))]
    [XmlInclude(typeof(PetActivityTemplate))]
    [XmlInclude(typeof(PetDrugTemplate))]
    [MsAttributeClass(IsDisplay = false)]
    public class PetItemTemplate : ItemTemplate
    {
        /// <summary>
        /// Same name and annotation as PetEquipTemplate.PetUseLevel, but a separate field, since
        /// the two classes share only ItemTemplate as a common base.
        /// </summary>
        [Ms(Remarks = "宠物使用等级", DefaultValue = 1, MaxValue = Int32.MaxValue, MinValue = -1, ImportKey = true)]
        public Int32 PetUseLevel;
    };

    // 技能
    [XmlType("PetSkillItemTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class PetSkillItemTemplate : PetItemTemplate
    {
        /// <summary>
        /// A list of skill id and probability pairs; the annotation gives int bounds even though
        /// the field is a list.
        /// </summary>
        [Ms(Remarks = "技能ID", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1, ImportKey = true)]
        public List<PetSkillProb> PetSkillList;

        /// <summary>
        /// Declared range runs from E_PETSKILL_TYPE.NORMAL, also the default, to
        /// E_PETSKILL_TYPE.MAX.
        /// </summary>
        [Ms(Remarks = "技能类型", DefaultValue = E_PETSKILL_TYPE.NORMAL, MaxValue = E_PETSKILL_TYPE.MAX, MinValue = E_PETSKILL_TYPE.NORMAL, ImportKey = true)]
        public E_PETSKILL_TYPE PetSkillType;
    };

    /// <summary>
    /// A skill id paired with a Prob weight. This class checks neither the range of Prob nor any
    /// total across a list.
    /// </summary>
    public class PetSkillProb
    {
        public Int32 PetSkillId;
        public Int32 Prob;
    };

    // 品阶
    [XmlType("PetQualityItemTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class PetQualityItemTemplate : PetItemTemplate
    {
        /// <summary>
        /// For this field and the two below, -1 is both default and minimum.
        /// </summary>
        [Ms(Remarks = "使用品阶", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 UseQuality;
        
        [Ms(Remarks = "派系", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 Type;              //攻防增加类型

        [Ms(Remarks = "成长值", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 Value;             //成长值
    };

    // 阶
    [XmlType("PetGradeItemTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class PetGradeItemTemplate : PetItemTemplate
    {
        /// <summary>
        /// UseGrade and UseRankTop share the bounds -1..Int32.MaxValue with -1 as default.
        /// </summary>
        [Ms(Remarks = "使用阶段", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 UseGrade;

        [Ms(Remarks = "使用阶段上限", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 UseRankTop;           //升级上限
    };

    // 经验
    [XmlType("PetExpItemTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class PetExpItemTemplate : PetItemTemplate
    {
        /// <summary>
        /// -1 is both default and minimum.
        /// </summary>
        [Ms(Remarks = "增加经验", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 Exp;
    };

    // 食材
    [XmlType("PetFoodTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class PetFoodTemplate : PetItemTemplate
    {
        /// <summary>
        /// The three intimacy fields share the bounds -1..Int32.MaxValue with -1 as default.
        /// </summary>
        [Ms(Remarks = "增加亲密度", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 Intimate;

        [Ms(Remarks = "固定增加亲密度上限", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 IntimateTop;

        [Ms(Remarks = "增加亲密度上限(随机0-n)", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 RandIntimateTop;
    };

    // 活力
    [XmlType("PetActivityTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class PetActivityTemplate : PetItemTemplate
    {
        /// <summary>
        /// -1 is both default and minimum.
        /// </summary>
        [Ms(Remarks = "增加活力", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 Activity;
    };

    // 药品
    [XmlType("PetDrugTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class PetDrugTemplate : PetItemTemplate
    {
        /// <summary>
        /// -1 is both default and minimum.
        /// </summary>
        [Ms(Remarks = "效果Id", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 PetDrugEffectId;
    };

    // 宠物蛋
    [XmlType("PetEggTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class PetEggTemplate : ItemTemplate
    {
        /// <summary>
        /// A list of pet template id and probability pairs; the annotation gives int bounds even
        /// though the field is a list.
        /// </summary>
        [Ms(Remarks = "宠物模板Id", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public List<PetEggProb> PetEggList;        
    };

    /// <summary>
    /// Pairs a pet template id with a Prob weight; no range or total is checked here.
    /// </summary>
    public class PetEggProb
    {
        public Int32 PetTemplateId;
        public Int32 Prob;
    };

    // 宠物胶囊
    [XmlType("PetBallTemplate")]
    [MsAttributeClass(IsDisplay = true)]
    public class PetBallTemplate : ItemTemplate
    {
        /// <summary>
        /// -1 is both default and minimum.
        /// </summary>
        [Ms(Remarks = "宠物模板Id", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1)]
        public Int32 PetTemplateId;
    };


    /// <summary>
    /// Names the two card subclasses for XmlSerializer; its fields carry no Ms annotations.
    /// </summary>
    [XmlType("CardItemTemplate")]
    [XmlInclude(typeof(MonsterCardTemplate))]
    [XmlInclude(typeof(EquipCardTemplate))]
    public class CardItemTemplate : ItemTemplate
    {

        public int CardIcon;//卡片图标id,目前模型使用的图标id
        /// <summary>
        /// HpMax, Attack and Defense are plain ints with no declared bounds.
        /// </summary>
        public int HpMax;
        public int Attack;
        public int Defense;

    };
    


    [XmlType("MonsterCardTemplate")]
    public class MonsterCardTemplate : CardItemTemplate
    {
        public eElementType ElementType;
        /// <summary>
        /// Previous and next ids are plain ints; nothing here checks that they name existing cards
        /// or that the links agree in both directions.
        /// </summary>
        public int PreviousCardId;
        public int NextCardId;
    };

    [XmlType("EquipCardTemplate")]
    public class EquipCardTemplate : CardItemTemplate
    {
    }


    [XmlType("MaterialTemplate")]
    public class MaterialTemplate : ItemTemplate
    {
    };


    [XmlType("JobLevelTemplate")]
    public class JobLevelTemplate : ItemTemplate
    {
    };
 
    /// <summary>
    /// A record with an int ID and a tip string, the element type of LoadingConfig.
    /// </summary>
    public class LoadingData
    {
        public int  ID;  
        public string Tips;
    }

    /// <summary>
    /// Adds no members; both constructors forward unchanged to _BaseConfig&lt;LoadingData, int&gt;,
    /// one with no arguments and one with a byte buffer.
    /// </summary>
    public class LoadingConfig :_BaseConfig<LoadingData, int>
    {
        public LoadingConfig() : base()
        {
        }
        public LoadingConfig(byte[] buffer) : base(buffer)
        {
        }
    }


    //掉落概率
    public class LootItem
    {
        /// <summary>
        /// -1 is both default and minimum; ImportKey = true.
        /// </summary>
        [Ms(Remarks = "道具模板Id", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1,ImportKey=true)]
        public Int32 ItemTemplateId;
        /// <summary>
        /// Declared range 0.0..1.0 with 1.0 as default.
        /// </summary>
        [Ms(Remarks = "掉落概率", DefaultValue = 1.0f, MaxValue = 1.0f, MinValue = 0.0f)]
        public float LootRatio;
        [Ms(Remarks = "掉落品质", DefaultValue = 0, MaxValue = 15, MinValue = 0)]
        public Int32 Quality;
        /// <summary>
        /// Declared minimum and default are 1, so the range excludes a count of zero.
        /// </summary>
        [Ms(Remarks = "掉落数量", DefaultValue = 1, MaxValue = Int32.MaxValue, MinValue = 1)]
        public Int32 Count;

    } 

    //掉落包，定义有助于消息传输   
    [MsAttributeClass(IsEditable = true)]
    public class LootPackData//包结构
    {
        /// <summary>
        /// The default is cast to Int32 explicitly, and the annotation sets ExportKey = true.
        /// </summary>
        [Ms(Remarks = "掉落包Id", DefaultValue = (Int32)0, MaxValue = Int32.MaxValue, MinValue = 0, ExportKey = true)]
        public Int32 LootPackID;

        /// <summary>
        /// Initialized to an empty string, so a newly built pack has a non-null name even though
        /// the field has no annotation.
        /// </summary>
        public string LootPackName = string.Empty;

        /// <summary>
        /// Defaults to false; TotalCountLimit below is declared in 1..1000 with 1 as default.
        /// </summary>
        [Ms(Remarks = "是否限制掉落数量", DefaultValue = false, MaxValue = true, MinValue = false)]
        public Boolean IsLimitCount;

        [Ms(Remarks = "掉落总数", DefaultValue = 1, MaxValue = 1000, MinValue = 1)]
        public Int32 TotalCountLimit;

        /// <summary>
        /// Default and bounds are typed nulls of List&lt;LootItem&gt;.
        /// </summary>
        [Ms(Remarks = "掉落子包", DefaultValue = (List<LootItem>)null, MaxValue = (List<LootItem>)null, MinValue = (List<LootItem>)null)]
        public List<LootItem> LootItemList;
    }

    //掉落包
    public class ArrayOfLootPack
    {
        //对应xml中的LootPackArray
        public List<LootPackData> LootPackArray;
    }


    //成就任务项实例
    [XmlInclude(typeof(EveryDayMark))]
    public class Marker
    {
        /// <summary>
        /// Id and name of a marker entry; no uniqueness check happens in this class.
        /// </summary>
        public Int32 MarkId;

        public string MarkName;

        public E_MARKER_TYPE MarkerType;//标记的类型 2013-06-24

        /// <summary>
        /// Target progress value, a plain int with no declared bounds.
        /// </summary>
        public Int32 FinalProgress;//最终进度

        public string Description; //任务执行描述

        /// <summary>
        /// An int index; nothing here checks it against any loot pack list.
        /// </summary>
        public Int32 LootPacketIndex; //关联掉落包序列号
    }

    //日常目标数据     
    public class EveryDayMark : Marker
    {
        /// <summary>
        /// Adds an activity value to Marker. It is listed in Marker's XmlInclude, so it can appear
        /// in ArrayOfMarker.MarkerArray.
        /// </summary>
        public Int32 ActiveValue;//活跃度
    }

    //ArrayOfMarker
    public class ArrayOfMarker
    {
        /// <summary>
        /// The initializer gives a newly constructed wrapper an empty, non-null list.
        /// </summary>
        public List<Marker> MarkerArray = new List<Marker>();
    }

   

    //活跃度阶段奖励数据
    public class Stage
    {
        /// <summary>
        /// Index, required activity value and reward id of one stage, all plain ints.
        /// </summary>
        public Int32 StageIndex;  //阶段索引

        public Int32 ActiveValue; //阶段活跃度

        public Int32 LootId;//奖励ID   
    }

    //ArrayOfStageReard
    public class ArrayOfStageReard
    {
        /// <summary>
        /// The initializer gives a newly constructed wrapper an empty, non-null list.
        /// </summary>
        public List<Stage> StageReardArray = new List<Stage>();
    }

    //helixtools(怪物参数)
    public class AISkillInfo
    {
        /// <summary>
        /// Skill id and level, an E_SKILL_ATT value and an AI skill index; MonsterTemplate holds a
        /// list of these.
        /// </summary>
        public int SkillId;
        public int SkillLv;
        public E_SKILL_ATT SkillAtt;
        public int AISkillIndex;
    }

    /// <summary>
    /// TriggerTemplate is named here so lists of MonsterTemplate can hold trigger entries.
    /// </summary>
    [XmlInclude(typeof(TriggerTemplate))]
    public class MonsterTemplate
    {
        /// <summary>
        /// Name defaults to a single space rather than an empty string; MonsterId, Level and
        /// GainExp start at 0.
        /// </summary>
        public string Name = " ";//名称
        public Int32 MonsterId = 0;//怪物ID
        public Int32 Level = 0;//等级                
        /// <summary>
        /// No initializer, so a new template holds the enum value 0.
        /// </summary>
        public E_MONSTER_TYPE MonsterType;//怪物类型
        public Int32 ModelId;  //模型Id
        public Boolean CanAttack = false;//是否可以攻击  
        public Boolean CanInteract = false;//是否可以交互
        /// <summary>
        /// LootList, MpAttrs and AISkillInfoList have no initializer and stay null until assigned.
        /// </summary>
        public List<int> LootList;//掉落列表        
        public int GainExp = 0;//杀怪经验
        public CharAttrs MpAttrs;//角色属性
        /// <summary>
        /// Explicitly null by default.
        /// </summary>
        public string Sound = null;//声音ID
        public float Radius;//半径
        public List<AISkillInfo> AISkillInfoList;
        public eElementType ElementType;
        public Int32 NormalSkillId;
        public float BodyTime;
    }

    /// <summary>
    /// Extends a monster template with a trigger range, trigger timing values and several skill id
    /// lists, all left null until assigned.
    /// </summary>
    public class TriggerTemplate : MonsterTemplate
    {
        public float TriggerRange;
        public List<Int32> RangeSkillID;
        public List<Int32> LeaveRangeSkillID;
        public Int32 TriggerTime;
        public Int32 TriggerSpanTime;
        public List<Int32> TimeSkillID;
        public List<Int32> DieSkillID;
        public List<Int32> ClickSkillID;
    }

    //Monster轴
    public class ArrayOfMonsterTemplate
    {
        /// <summary>
        /// Declared with its base type, so entries of either MonsterTemplate or TriggerTemplate can
        /// be held.
        /// </summary>
        public List<MonsterTemplate> MonsterTemplateArray;
    }

    //怪物分组
    public class MonsterGroup : _BaseConfig<MonsterGroupData, string>
    {
        /// <summary>
        /// Forwards the given name to _BaseConfig&lt;MonsterGroupData, string&gt; together with a
        /// fixed 0 argument.
        /// </summary>
        public MonsterGroup(string xXmlName)
            :
            base(xXmlName, 0)
        {
        }

        /// <summary>
        /// Buffer overload that forwards the bytes with the same fixed 0 argument.
        /// </summary>
        public MonsterGroup(byte[] buffer) : base(buffer, 0) { }
    }

    //怪物分组的数据
    public class MonsterGroupData
    {
        public string GroupKey;
        /// <summary>
        /// The raw value behind the Type property; it is the member that is stored, while Type only
        /// reads it.
        /// </summary>
        public int _Type;
        public float _X;
        public float _Y;
        public float _Z;
        public float _O;

        public int MonsterId;
        public int Count;
        public float SpawnRange;
        public int RespawnTime;
        public int AIID;

        /// <summary>
        /// Along with ShopId and TPId, these are plain ints with no declared bounds.
        /// </summary>
        public int FunctionId;              //与系统功能表中的id相对应,非npc的功能类型控制采集物显示系统功能限制，客户端获得
        public int ShopId;                  //备用
        public int TPId;                    //备用

        public int GroupID;                 //不用作相关数据，让配置有据可查
        public int TeamID;                  //遗弃不用字段

        /// <summary>
        /// A get-only property, so XmlSerializer does not write it. The cast does no range check:
        /// _Type = 3 yields (E_SCENE_NODE_TYPE)3 whether or not the enum defines a member with
        /// value 3.
        /// </summary>
        public E_SCENE_NODE_TYPE Type
        {
            get
            {
                return (E_SCENE_NODE_TYPE)_Type;
            }
        }

    };



    //HelixTools2.0:怪物技能效果参数扩展
    [XmlInclude(typeof(MwEffectSingleTarget))]
    [XmlInclude(typeof(MwEffectRange))]
    public class MwEffectTargetParam
    {

    }

    /// <summary>
    /// 技能效果参数：单目标参数
    /// 无子类
    /// </summary>
    public class MwEffectSingleTarget : MwEffectTargetParam
    {
       
    }

    /// <summary>
    /// 技能效果参数：范围目标参数
    /// </summary>
    [XmlInclude(typeof(MwEffectDirectUse))]
    [XmlInclude(typeof(MwEffectTargetCircle))]
    public class MwEffectRange : MwEffectTargetParam
    {
        /// <summary>
        /// true:有明确范围, false :无明确范围
        /// </summary>
        public bool RangeMark;
    }

    /// <summary>
    /// Names the arrow and fan shapes; MwEffectRange names this class and the circle shape.
    /// </summary>
    [XmlInclude(typeof(MwEffectTargetArrow))]
    [XmlInclude(typeof(MwEffectTargetFan))]
    public class MwEffectDirectUse : MwEffectRange
    {
        /// <summary>
        /// Starts as eDirectUseType_None unless set.
        /// </summary>
        public eDirectUseType DirectUseType = eDirectUseType.eDirectUseType_None;
    }

    /// <summary> 魔闪扇形范围以角色为中心，半径为Raius，张开角为Angle表示范围的技能效果描述
    /// 
    /// 魔闪扇形范围以角色为中心，半径为Raius，张开角为Angle表示范围的技能效果描述
    ///</summary>
    public class MwEffectTargetFan : MwEffectDirectUse
    {
        /// <summary>
        /// 半径
        /// </summary>
        public float Radius;
        /// <summary>
        /// 张开角
        /// </summary>
        public int Angle;
    }
    /// <summary>
    /// Arrow shape given by a length and a width; both float fields start at 0.
    /// </summary>
    public class MwEffectTargetArrow : MwEffectDirectUse
    {
        /// <summary>
        /// 长度
        /// </summary>
        public float Length;
        /// <summary>
        /// 宽度
        /// </summary>
        public float width;
    }
    /// <summary>
    /// Circle shape given by one float radius.
    /// </summary>
    public class MwEffectTargetCircle : MwEffectRange
    {
        /// <summary>
        /// 半径 X轴方向
        /// </summary>
        public float Radius;
    }

    //HelixTools2.0:技能效果的配置扩展

    /// <summary>
    /// 技能效果模板
    /// </summary>
    [XmlInclude(typeof(MwEffectHeal))]
    [XmlInclude(typeof(MwEffect_ContinuedEffect))]
    [XmlInclude(typeof(MwEffect_PasstiveEffect))]
    [XmlInclude(typeof(MwEffect_Teleport))]
    [XmlInclude(typeof(MwEffect_PasstiveEffect))]
    public class MwEffectTemplate
    {
        /// <summary>
        /// 技能效果系列_相同系列的技能效果间瞬发不可叠加，持续效果尚以Check为准
        /// </summary>
        public int SeriesId;

        /// <summary>
        /// 技能效果等级
        /// </summary>
        public int EffectLevel;

        /// <summary>
        /// 技能效果id == 技能效果系列*100+技能效果等级
        /// </summary>
        public int EffectId;

        /// <summary>
        /// 技能效果名字
        /// </summary>
        public string EffectName;

        /// <summary>
        /// 技能效果图标
        /// </summary>
        public int EffectIcon;

        /// <summary>
        /// 黑框
        /// </summary>
        public int EffectIconFrame;

        /// <summary>
        /// 技能效果描述
        /// </summary>
        public string Describe;

        /// <summary>
        /// 现在人物的BUF状态
        /// </summary>
        public int MagicID;

        /// <summary>
        /// 移动是否删除该效果
        /// </summary>
        public bool MoveRemove;

        /// <summary>
        /// 受击是否删除该效果
        /// </summary>
        public bool BeattackRemove;

        /// <summary>
        /// 攻击是否删除该效果
        /// </summary>
        public bool AttackRemove;

        /// <summary>
        /// 是否死亡保留
        /// </summary>
        public bool DieNotRemove;

        /// <summary>
        /// XmlSerializer needs a parameterless constructor, and declaring the int overload below
        /// removes the implicit one, so this empty one must stay.
        /// </summary>
        public MwEffectTemplate() { }

        /// <summary>
        /// Splits the id by integer division: 20305 gives SeriesId 203 and EffectLevel 5. The split
        /// round-trips only for levels 0..99, and a negative id truncates toward zero, so -205
        /// gives SeriesId -2 and EffectLevel -5.
        /// </summary>
        public MwEffectTemplate(int nId)
        {
            EffectId = nId;
            SeriesId = nId / 100;
            EffectLevel = nId % 100;
            // Sets a fixed icon id for every effect built through this overload; the parameterless
            // constructor leaves EffectIcon at 0.
            this.EffectIcon = 1001011;
        }
    }

    /// <summary>
    /// 技能效果参数:直接伤害效果参数
    /// </summary>

    public class MwEffect_DirectDamageParam //直接伤害参数
    {

        /// <summary>
        /// 附加伤害参数. 参数值：如元素
        /// </summary>
        public float m_AddtiveHarm;
        /// <summary>
        /// 物理攻击系数。 例如 0.2. 表示该项作用的时候，该技能最终伤害要加上角色物理攻击的20%; 
        /// 若要访问.则直接为/EffectPocc/SkillEffect2_AttributeModifierPhysicalAttackRevise
        /// </summary>
        public float m_PhysicalAttackRevise;
        /// <summary>
        /// 魔法系数。
        ///  若要访问.则直接为EffectPocc/SkillEffect2_AttributeModifierMagicAttackRevise
        ///  
        /// </summary>
        public float m_MagicAttackRevise;
    }

    /// <summary>
    /// 技能效果参数: 治疗效果参数
    /// </summary>
    public class MwEffect_HealParam//治疗参数
    {
        /// <summary>
        /// 参数：恢复属性 (关联在CharData.xlrx)：1生命 2法力三 
        /// </summary>
        public int m_AtrtId;
        /// <summary>
        /// applyeffect中的Value修正值,可能为负值表示扣除该属性值,
        /// 读取该值时直接为EffectPocc/SkillEffect2_AttributeModifierBaseHeal，该值为基本治疗的量， 还需要加上施法者本身属性对初始治疗值的影响。
        /// </summary>
        public float m_BaseHeal;
        /// <summary>
        /// 魔法系数。  例如 0.4。 表示该项作用的时候，施法者魔攻的40%作用于基本治疗值，
        /// 读取直接为EffectPocc/SkillEffect2_AttributeModifierMagicAttackRevise
        /// </summary>
        public float m_MagicAttackRevise;
    }
    


   
}
