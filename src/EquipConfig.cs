using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace _BaseConfig
{
    public class Effect_RemedyTag : Effect
    {
        /// <summary>
        /// 2147483647 is int.MaxValue and 3.4028235E+38f is float.MaxValue, so these hints cap
        /// nothing from above. Only MinValue narrows the range, and here -1 is the lowest allowed
        /// layer count.
        /// </summary>
        [Ms(Remarks = "最大叠加层数", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_nMaxCount = 0;
        [Ms(Remarks = "基础生命治疗量", DefaultValue = 0, MaxValue = 2147483647, MinValue = 0)]
        public int m_MagicBaseHPRemedy = 0;
        [Ms(Remarks = "基础魔法治疗量", DefaultValue = 0, MaxValue = 2147483647, MinValue = 0)]
        public int m_MagicBaseMPRemedy = 0;
        [Ms(Remarks = "魔法修正", DefaultValue = 0d, MaxValue = 3.4028235E+38f, MinValue = -3.4028235E+38f)]
        public float m_MagicAttackRevise = 0;
    }
}
namespace _BaseConfig
{
    /// <summary>
    /// This type has the same fields as Effect_RemedyTag; only the type tells the two apart. A
    /// field added to one belongs in the other as well.
    /// </summary>
    public class Effect_RemedyTagNoDispel : Effect
    {
        [Ms(Remarks = "最大叠加层数", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_nMaxCount = 0;
        [Ms(Remarks = "基础生命治疗量", DefaultValue = 0, MaxValue = 2147483647, MinValue = 0)]
        public int m_MagicBaseHPRemedy = 0;
        [Ms(Remarks = "基础魔法治疗量", DefaultValue = 0, MaxValue = 2147483647, MinValue = 0)]
        public int m_MagicBaseMPRemedy = 0;
        [Ms(Remarks = "魔法修正", DefaultValue = 0d, MaxValue = 3.4028235E+38f, MinValue = -3.4028235E+38f)]
        public float m_MagicAttackRevise = 0;
    }
}

namespace _BaseConfig
{
    /// <summary>
    /// This type takes no parameters; the type alone carries the effect.
    /// </summary>
    public class Effect_RideOnFoot : Effect
    {
    }
}

namespace _BaseConfig
{
    public class Effect_SceneHide : Effect
    {
        [Ms(Remarks = "隐身ID", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_nId = 0;
    }
}
namespace _BaseConfig
{
    public class Effect_SelfDamage : Effect
    {
        [Ms(Remarks = "触发几率", DefaultValue = 0f, MaxValue = 3.4028235E+38f, MinValue = -3.4028235E+38f)]
        public float m_Rate = 0;
        [Ms(Remarks = "技能ID", DefaultValue = 0, MaxValue = 2147483647, MinValue = 0)]
        public int m_SkillID = 0;
    }
}
namespace _BaseConfig
{
    public class Effect_SenseMoveEvent : Effect
    {
        [Ms(Remarks = "效果ID", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_nEffectId = 0;
    }
}

namespace _BaseConfig
{
    public class Effect_Shield1 : Effect
    {
        /// <summary>
        /// MinValue is int.MinValue, so the editor accepts any negative value here. The same field
        /// in Effect_Shield2 stops at -1.
        /// </summary>
        [Ms(Remarks = "最大伤害", DefaultValue = 0, MaxValue = 2147483647, MinValue = -2147483648)]
        public int m_nDamageMax = 0;
        [Ms(Remarks = "效果触发百分比", DefaultValue = 0, MaxValue = 3.4028235E+38f, MinValue = -3.4028235E+38f)]
        public float m_sValue = 0;
        [Ms(Remarks = "护盾结束触发的效果", DefaultValue = 0, MaxValue = 2147483647, MinValue = 0)]
        public int m_nSkillID = 0;
    }
}
namespace _BaseConfig
{
    /// <summary>
    /// This type mirrors Effect_Shield1 field for field; keep the two in step.
    /// </summary>
    public class Effect_Shield1NoDispel : Effect
    {
        [Ms(Remarks = "最大伤害", DefaultValue = 0, MaxValue = 2147483647, MinValue = -2147483648)]
        public int m_nDamageMax = 0;
        [Ms(Remarks = "效果触发百分比", DefaultValue = 0, MaxValue = 3.4028235E+38f, MinValue = -3.4028235E+38f)]
        public float m_sValue = 0;
        [Ms(Remarks = "护盾结束触发的效果", DefaultValue = 0, MaxValue = 2147483647, MinValue = 0)]
        public int m_nSkillID = 0;
    }
}

namespace _BaseConfig
{
    public class Effect_Shield2 : Effect
    {
        [Ms(Remarks = "最大伤害", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_nDamageMax = 0;
        /// <summary>
        /// MinValue here is -1, not float.MinValue as in Effect_Shield1.
        /// </summary>
        [Ms(Remarks = "效果触发百分比", DefaultValue = 0f, MaxValue = 3.4028235E+38f, MinValue = -1f)]
        public float m_sRate = 0;
        [Ms(Remarks = "护盾结束触发的效果", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_nSkillID = 0;
    }
}
namespace _BaseConfig
{
    /// <summary>
    /// This type mirrors Effect_Shield2 field for field; keep the two in step.
    /// </summary>
    public class Effect_Shield2NoDispel : Effect
    {
        [Ms(Remarks = "最大伤害", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_nDamageMax = 0;
        [Ms(Remarks = "效果触发百分比", DefaultValue = 0f, MaxValue = 3.4028235E+38f, MinValue = -1f)]
        public float m_sRate = 0;
        [Ms(Remarks = "护盾结束触发的效果", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_nSkillID = 0;
    }
}

namespace _BaseConfig
{
    public class Effect_SkillAffect : Effect
    {
        [Ms(Remarks = "附加效果比率", DefaultValue = 0f, MaxValue = 3.4028235E+38f, MinValue = -3.4028235E+38f)]
        public float m_nRate = 0;
        /// <summary>
        /// The editor range for this layer count bottoms out at -1.
        /// </summary>
        [Ms(Remarks = "魔法攻击修正", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_nLayer = 0;
    }
}

namespace _BaseConfig
{
    public class Effect_SkillSave : Effect
    {
        [Ms(Remarks = "基础魔法伤害", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_MagicBaseHarm = 0;
        [Ms(Remarks = "魔法攻击修正", DefaultValue = 0d, MaxValue = 3.4028235E+38f, MinValue = -1)]
        public float m_MagicAttackRevise = 0;
        [Ms(Remarks = "魔法防御忽视值", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_MagicDefenseIgnoreValue = 0;
        [Ms(Remarks = "魔法防御忽视率", DefaultValue = 0d, MaxValue = 3.4028235E+38f, MinValue = -1)]
        public float m_MagicDefenseIgnoreRatio = 0;
    }
}

namespace _BaseConfig
{
    public class Effect_SkillSaveNumber : Effect
    {
    }
}

namespace _BaseConfig
{
    public class Effect_SkillSaveNumberNoDispel : Effect
    {
    }
}

namespace _BaseConfig
{
    public class Effect_Skill_Stop : Effect
    {
    }
}

namespace _BaseConfig
{
    public class Effect_MagicStopNoDispel : Effect
    {
    }
}

namespace _BaseConfig
{
    public class Effect_Sneer : Effect
    {
        [Ms(Remarks = "仇恨值", DefaultValue = 0, MaxValue = 2147483647, MinValue = -2147483648)]
        public int m_nHateValue = 0;
    }
}

namespace _BaseConfig
{
    public class Effect_Speed : Effect
    {
        [Ms(Remarks = "速度", DefaultValue = 0f, MaxValue = 3.4028235E+38f, MinValue = -3.4028235E+38f)]
        public float m_Speed = 0f;
    }
}

namespace _BaseConfig
{
    public class Effect_SumTag : Effect
    {
        [Ms(Remarks = "魔法ID", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_nEffectID = 0;
        [Ms(Remarks = "最大次数", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_nCount = 0;
    }
}
namespace _BaseConfig
{
    public class Effect_Teleport : Effect
    {
    }
}


namespace _BaseConfig
{
    public class Effect_Transmit : Effect
    {
        [Ms(Remarks = "传送效果类型", DefaultValue = 0, MaxValue = 2147483647, MinValue = 0)]
        public EFFECT_TRANSMIT_TYPE m_eTransmitType;
        [Ms(Remarks = "范围", DefaultValue = 0d, MaxValue = 3.4028235E+38f, MinValue = -3.4028235E+38f)]
        public float m_Range = 0;
    }
}

namespace _BaseConfig
{
    public class Effect_Transport : Effect
    {
    }
}

namespace _BaseConfig
{
    public class Effect_UseSkill : Effect
    {
        /// <summary>
        /// Starts as an empty list, so a missing element yields an empty list, never null.
        /// XmlSerializer adds items read from XML to this existing instance.
        /// </summary>
        [Ms(Remarks = "技能列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_Int32> m_nSkillList = new List<CustomType_Int32>();
    }
}

namespace _BaseConfig
{
    public class Effect_Woozy_Tag : Effect
    {
        [Ms(Remarks = "最大标记数", DefaultValue = 0, MaxValue = 2147483647, MinValue = -1)]
        public int m_nMaxCount = 0;
        /// <summary>
        /// Unlike m_nSkillList in Effect_UseSkill, this list has no initializer. It stays null when
        /// the element is absent, so check for null before iterating.
        /// </summary>
        [Ms(Remarks = "技能列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_Int32> m_nSkillList;
    }
}

namespace _BaseConfig
{
    //宝石颗粒数据结构
    public class AddGemSlotRatio
    {
        public int SlotCount = 0;
        public float Ratio = 0f;
    }

    public class EquipAddGemSlot : _BaseConfig<AddGemSlotRatio, int>
    {
        public EquipAddGemSlot() : base(0)
        {
        }
    }
    public class ArrayOfAddGemSlot
    {
       
        public List<AddGemSlotRatio> DataArray = new List<AddGemSlotRatio>();
    }
}

namespace _BaseConfig
{
    //属性权重数据结构
    public class AttributeWeights
    {
        /// <summary>
        /// The editor accepts 0 to 1000000 and offers 1 as the default. The field itself has no
        /// initializer, so a missing value is 0.
        /// </summary>
        [Ms(Remarks = "属性权重值", DefaultValue = 1, MaxValue = 1000000, MinValue = 0)]
        public int AttributeWeight;
    }
}

namespace _BaseConfig
{
    [MsAttributeClass(IsEditable = true)]
    public class EAWData
    {
        //权重ID
        [Ms(Remarks = "权重ID", DefaultValue = 1, MaxValue = 200, MinValue = 1, ExportKey = true)]
        public int EAWId;
        //权重名称
        [Ms(Remarks = "权重名称", DefaultValue = "", MaxValue = "", MinValue = "")]
        public string EAWName;
        //属性权重表
        [Ms(Remarks = "属性权重表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public Dictionary<ImportKey_Int32, AttributeWeights> Dict_AttributeWeights;
    }
}

namespace _BaseConfig
{
    //属性权重数据结构
    public class AttributeWeight
    {
        public int AttributeId;
        public int AttributeWeightValue;
    }

    public class EquipAttrWeight
    {
        public int EAWId = 0;
        public string EAWName = string.Empty;
        public List<AttributeWeight> AttributeWeights = new List<AttributeWeight>();
    }


    public class ArrayOfEquipAttrWeight
    {
        public List<EquipAttrWeight> EquipAttrWeightArray = new List<EquipAttrWeight>();
    }
}

namespace _BaseConfig
{
    //强化祝福数据定义
    public class EquipBlessingData
    {
        //强化等级
        public int Level = 0;
        //强化系数
        public float RatioFix = 0f;
        //消耗道具ID
        public int DepeteItem = 0;
        //消耗道具数量
        public int DepeteItemCount = 0;
        //消耗道具数量强化系数
        public float QualityDepeteFix = 0f;
    }

    //装备强化消耗配置
    //ImportKey Level 
    public class EquipBlessing : _BaseConfig<EquipBlessingData, int>
    {
        public EquipBlessing() : base(0)
        {
        }
        /// <summary>
        /// Builds the table from a byte buffer instead of XML, passing the same 0 that the
        /// parameterless constructor passes.
        /// </summary>
        public EquipBlessing(byte[] buffer) : base (buffer , 0)
        {

        }
    }

    public class ArrayOfEquipBlessing
    {
        public List<EquipBlessingData> DataArray = new List<EquipBlessingData>();
    }
}

namespace _BaseConfig
{
    //强化数据定义
    public class EnhanceData
    {
        //强化等级
        public int Level = 0;
        //强化系数
        public float Ratio = 0f;
        public int MaxLossLvl = 0;
    }

    //装备强化消耗配置
    //ImportKey Level 
    public class EquipEnhance : _BaseConfig<EnhanceData, int>
    {
        public EquipEnhance() : base(0)
        {
        }
    }


    public class ArrayOfEquipEnhance
    {
        /// <summary>
        /// This list has no initializer. It stays null until the XML supplies it, and an absent
        /// element leaves it null, unlike DataArray in ArrayOfAddGemSlot.
        /// </summary>
        public List<EnhanceData> DataArray;
    }
}

namespace _BaseConfig
{
    //强化结果定义
    public class EnhanceResult
    {
        public int Level = 0;
        public int EnhancePercent = 0;
        public int EnhancePercentMin = 0;
        public int EnhancePercentMax = 0;
    }

    public class EquipEnhanceResult : _BaseConfig<EnhanceResult, int>
    {
        public EquipEnhanceResult() : base(0)
        {
        }
        //用二进制生成
        public EquipEnhanceResult (byte[] buffer) : base(buffer , 0)
        {

        }
    }

    public class ArrayOfEnhanceResult
    {
        public List<EnhanceResult> DataArray = new List<EnhanceResult>();
    }
}

namespace _BaseConfig
{
    //宝石颗粒数据结构
    public class GemSlotGenerate
    {
        public int SlotCount = 0;
        /// <summary>
        /// Ratio is an int here, while the Ratio in AddGemSlotRatio is a float. Rows of the two
        /// tables cannot be swapped.
        /// </summary>
        public int Ratio = 0;
    }

    //装备宝石颗粒生成
    //ImportKey SlotCount 
    public class EquipGemSlotGenerate : _BaseConfig<GemSlotGenerate, int>
    {
        public EquipGemSlotGenerate() : base(0)
        {
        }
    }

    //宝石颗粒生成
    public class ArrayOfGemSlotGenerate
    {
       
        /// <summary>
        /// This list is null until deserialized, and stays null if the element is absent.
        /// </summary>
        public List<GemSlotGenerate> GemSlotGenerateArray;
    }
}

namespace _BaseConfig
{
    //装备随机生成
    public class EquipGenerateData
    {
        //Equip Quality 
        public int Quality = 0;
        //生成附加属性数量
        public int BonusAtrrCount = 0;
        //生成属性下限
        public int BonusAtrrValueMin = 0;
        //生成属性上限
        public int BonusAtrrValueMax = 0;
        //前缀修饰数量
        public int PrefixCount = 0;
    };

    //ImportKey Quality 
   
    public class EquipGenerate : _BaseConfig<EquipGenerateData, int>
    {
        public EquipGenerate() : base(0)
        {
        }
    }


    public class ArrayOfEquipGenerateData
    {
        
        /// <summary>
        /// This list is null until deserialized, and stays null if the element is absent.
        /// </summary>
        public List<EquipGenerateData> EquipGenerateDataArray;
    };
}

namespace _BaseConfig
{
    //基础品质生成
    public class QualityGenerate
    {
        //Path Equip/Base/EquipQualityGenerate.xml Equip Quality 
        public int Quality = 0;
        public int Ratio = 0;
    };

    //ImportKey Quality 
    public class EquipQualityGenerate : _BaseConfig<QualityGenerate, int>
    {
        public EquipQualityGenerate() : base(0)
        {
        }
    }

    
    public class ArrayOfQualityGenerate
    {
        /// <summary>
        /// This list is null until deserialized, and stays null if the element is absent.
        /// </summary>
        public List<QualityGenerate> DataArray;

    };
}

namespace _BaseConfig
{
    //套装几率
    public class SetGenerateRatio
    {
        public int PrefixId = 0;
        public int Ratio = 0;
    };

    public class EquipSetGenerate : _BaseConfig<SetGenerateRatio, int>
    {
        public EquipSetGenerate() : base(0)
        {
        }
    }
    public class ArrayOfSetGenerate
    {
        
        /// <summary>
        /// This list is null until deserialized, and stays null if the element is absent.
        /// </summary>
        public List<SetGenerateRatio> DataArray;
    }
}

namespace _BaseConfig
{
    public class Category
    {
        public int CategoryIndex;
        public string CategoryName;
    }

    //道具数据
    public class ItemData
    {
    }

    public class ExchangeRuleData
    {
        public string Key;
        public E_EXCHANGE_TYPE ExchangeType;
        public Category CategoryInfo;
        public int MaxLevel;
        public int MinLevel;
        public int Gender;
        public int MaxJobLevel;
        public int MinJobLevel;
        public List<CustomType_E_Job_Type> RequiredJob;
        public List<int> SceneList;
        public ItemData ItemSrc;
        public ItemData ItemTar;
        public float SuccessRate;
        public string Description;
    }


    /// <summary>
    /// One rule id groups several ExchangeRuleData entries, and each entry also carries its own
    /// E_EXCHANGE_TYPE.
    /// </summary>
    public class ExchangeRuleDataList
    {
        public int ExchangeRuleId;
        public EXCHANGE_TYPE Type;
        public List<ExchangeRuleData> ExchangeRuleDatas;
    }

    public class ArrayOfExchangeRuleDataList
    {

        /// <summary>
        /// Starts as an empty list, so a file with no rules yields an empty list, never null.
        /// </summary>
        public List<ExchangeRuleDataList> ExchangeRuleDataArray = new List<ExchangeRuleDataList>();
    }
}

namespace _BaseConfig
{
    public class FriendConfig
    {

    }
}

namespace _BaseConfig
{
    public class GMCmdData
    {
        
        public string CmdString;
        public int _CmdType;
        public string Describe;
        /// <summary>
        /// CmdType is read-only, so XmlSerializer writes and reads only _CmdType. The cast does no
        /// range check: a number that E_GMCmdType does not define comes back as an undefined enum
        /// value, not an error.
        /// </summary>
        public E_GMCmdType CmdType
        {
            get
            {
                return (E_GMCmdType)_CmdType;
            }
        }
        
    
    }

    /// <summary>
    /// This table is keyed by string, not by int like the other tables here.
    /// </summary>
    public class GMCmdConfig : _BaseConfig<GMCmdData, string>
    {   
        public GMCmdConfig() : base (0)
        {
            
        }
        public GMCmdConfig(byte[] buffer):base (buffer,0)
        {

        }

    }
}

namespace _BaseConfig
{
    //仙魔逃脱副本自身数据
    [XmlInclude(typeof(GreatEscapeScene))]
    public class GreatEscapeScene
    {
        /// <summary>
        /// These -1 defaults are editor hints only. A field missing from the XML keeps the C#
        /// default of 0, so code reading these fields cannot take -1 to mean "not set".
        /// </summary>
        [Ms(Remarks = "场景Id", DefaultValue = -1, MaxValue = 2147483647, MinValue = -1, ExportKey = true)]
        public int SceneId;
        [Ms(Remarks = "具体奖励列表", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<SigleRewardData> RewardList;
        [Ms(Remarks = "活动挑战次数", DefaultValue = -1, MaxValue = 2147483647, MinValue = -1, ExportKey = true)]
        public int ChallCount;
        [Ms(Remarks = "活动人数限制", DefaultValue = -1, MaxValue = 2147483647, MinValue = -1, ExportKey = true)]
        public int PlayerCountLimit;
        [Ms(Remarks = "副本倒计时间", DefaultValue = -1, MaxValue = 2147483647, MinValue = -1, ExportKey = true)]
        public int CountdownTime;
    }
    // 仙魔逃脱副本自身数据列表
    public class ArrayOfGreatEscapeScene
    {
        /// <summary>
        /// Starts as an empty list, so a file with no scenes yields an empty list, never null.
        /// </summary>
        public List<GreatEscapeScene> GreatEscapeSceneArray = new List<GreatEscapeScene>();
    }
}

namespace _BaseConfig
{
    // GLvUpData
    // GBuildLvUpData
    // GBLvUpData
    // N       道馆建筑等级
    // N       所需道馆等级
    // N       所需道馆资金
    // N       所需建造度
    // S       所需道具
    // S       描述
    public class GBLvUpData
    {
        public int GBLvKey; //等级
        public int NeedGLevel; //所需道馆等级
        public int NeedConstruction; //所需建造度
        public int NeedGuidMoney; //所需道馆资金
        public ItemData NeedItemData; //所需道具
        public string Description; //描述
    }

    public class GBuildLvUpData
    {
        public E_GUILD_BUILD GBuild; //道馆建筑类型
        public List<GBLvUpData> GBLvUpDataList;
    }

    // GSLvUpData
    // GScienceLvUpData
    // GSLvUp
    // N       科技等级
    // N       所需道馆等级
    // N       所需道馆资金
    // N       所需建造度
    // S       所需道具
    // S       描述

    public class GSLvUpData
    {
        public int GSLvKey; //等级
        public int NeedGLevel; //所需道馆等级
        public int NeedConstruction; //所需建造度
        public int NeedGuidMoney; //所需道馆资金
        public ItemData NeedItemData; //所需道具
        public string Description; //描述
    }

    public class GScienceLvUpData
    {
        public int GSciencdId; //道馆科学项目类型
        public List<GSLvUpData> GSLvUpDataList;
    }

    // GuildLvUpData
    // GuildConfig
    // GLvUp
    // N       道馆等级
    // N       所需建造度
    // N       所需道馆资金
    // N       需要道具
    // S       所需玩家等级
    // S       副帮主数量上限
    // S       道馆资金生产
    // S       道馆建造度生产
    // S       建筑
    // S       建筑依存
    // S       道馆建筑最大等级
    // S       道馆科学最大等级

    public class GuildLvUpData
    {
        public int GLvKey; //道馆等级
        public int NeedConstruction; //所需建造度
        public int NeedGuidMoney; //所需道馆资金
        public ItemData NeedItemData; //需要道具
        public int NeedPlayerLv; //所需玩家等级
        public int LvUpGuildMemberNumMax; //副帮主数量上限
        public int LvUpGuidMoney; //道馆资金等级增长
        public int LvUpConstruction; //道馆建造度等级增长

        /// <summary>
        /// None of these lists has an initializer. A level entry that omits one leaves it null
        /// rather than empty.
        /// </summary>
        public List<GuildBuild> LvUpGBuildList; //道馆建筑
        public List<int> DuplicateList; //副本解锁
        public int GuildBuildLvMax; //道馆建筑最大等级
        public List<E_GUILD_BUILD> GBuildAuthorityList; //道馆建筑权限

        public int GuildScienceLvMax; //道馆科学最大等级
        public List<int> GScienceAuthorityList; //道馆科学权限
    }


    // GDonate
    public class GItemDonate
    {
        public int ItemtemplateId; //道具模板Id
        public double ItemQualityRatio; //道具品质修正
        public double ItemRatio; //比例
    }


    public class GDonate
    {
        /// <summary>
        /// Each money kind pairs a ReviseRatio, the unit price per the comments, with a separate
        /// Ratio field.
        /// </summary>
        public double MoneyAReviseRatio; //贡献金币 A 的单价
        public double MoneyARatio;
        public double MoneyBReviseRatio; //贡献金币 B 的单价
        public double MoneyBRatio;
        public double MoneyCReviseRatio; //贡献金币 C 的单价
        public double MoneyCRatio;
        public List<GItemDonate> ItemDonateList;
    }

    public class GuildConfig
    {
        public List<GuildLvUpData> GLvUp; //道馆等级
        public List<G_Job_Authority> GJobAuthority; //道馆职位权限
        public List<GBuildLvUpData> GBLvUp; //道馆建筑等级
        public List<GScienceLvUpData> GSLvUp; //道馆科学等级
        public string GDesA; //道馆描述 A
        public string GDesB; //道馆描述 B
        public string GBuildDes; //道馆建筑描述
        public string GScienceDes; //道馆科学描述

        public GDonate GMemberDonate; //道馆成员捐献项
    }

    public class ArrayOfGuildConfig
    {
       
        /// <summary>
        /// Starts as an empty list, so a file with no entries yields an empty list, never null.
        /// </summary>
        public List<GuildConfig> GuildConfigArray = new List<GuildConfig>();
    }
}

namespace _BaseConfig
{
    public class FormulaItem
    {
        /// <summary>
        /// As the import key, the template id identifies each entry. ItemCount has a minimum of 1,
        /// so an entry never asks for zero items.
        /// </summary>
        [Ms(Remarks = "道具模板ID", DefaultValue = 0, MaxValue = 2147483647, MinValue = 0, ImportKey = true)]
        public int ItemTemplateId;                                        //道具ID
        /// <summary>
        /// The editor offers 1 here, but a missing element leaves the field at 0, below the editor
        /// minimum.
        /// </summary>
        [Ms(Remarks = "道具数量", DefaultValue = 1, MaxValue = 2147483647, MinValue = 1)]
        public int ItemCount;                                               //道具数量
        /// <summary>
        /// This uses the same 0-15 range as FormulaQuality in FormulaData.
        /// </summary>
        [Ms(Remarks = "道具品质", DefaultValue = 0, MaxValue = 15, MinValue = 0)]
        public int ItemQuality;                                             //道具品质
    }

    [MsAttributeClass(IsEditable = true)]
    public class FormulaData
    {
        [Ms(Remarks = "配方ID", DefaultValue = 0, MaxValue = 2147483647, MinValue = 0, ExportKey = true)]
        public int FormulaId;     //配方ID
        [Ms(Remarks = "配方名称", DefaultValue = " ", MaxValue = " ", MinValue = " ")]
        public string FormulaName;    //配方名称
        [Ms(Remarks = "配方描述", DefaultValue = " ", MaxValue = " ", MinValue = " ")]
        public string FormulaDesc;    //配方描述
        /// <summary>
        /// The bounds are enum members and compare by underlying value. A formula type whose value
        /// lies outside the GEM..EQUIP span falls outside the editor range.
        /// </summary>
        [Ms(Remarks = "配方类型", DefaultValue = E_FORMULA_TYPE.E_FORMULA_TYPE_GEM, MaxValue = E_FORMULA_TYPE.E_FORMULA_TYPE_EQUIP, MinValue = E_FORMULA_TYPE.E_FORMULA_TYPE_GEM)]
        public E_FORMULA_TYPE FormulaType;  //配方类型
        [Ms(Remarks = "配方品质", DefaultValue = 0, MaxValue = 15, MinValue = 0)]
        public int FormulaQuality;  //配方品质
        /// <summary>
        /// This is a fraction from 0 to 1, not a percentage. 1 is the default; 0.25 stands for one
        /// success in four.
        /// </summary>
        [Ms(Remarks = "配方基础成功率", DefaultValue = 1f, MaxValue = 1f, MinValue = 0f)]
        public float FormulaRatio;  //配方成功率
        [Ms(Remarks = "目标道具", DefaultValue = null, MaxValue = null, MinValue = null)]
        public FormulaItem TargetItem;  //目标道具
        [Ms(Remarks = "材料", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<FormulaItem> DepleteItems;  //材料
    }
}
