/*
 * Declares the AI configuration tables. A per-entity AI profile (AIDataConfData) links by id to
 * pursue, flee, summon and talk entries, and separate skill-scoring rows exist for monsters and
 * pets. The Ms attributes give each field a remark, a default and a range. They mark a row's own
 * id as ExportKey and ids that point at other tables as ImportKey. AIFleeConfig and AIConfig wrap
 * the flee and profile rows in _BaseConfig keyed by Int32, and the ArrayOf classes hold whole
 * tables as lists.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace _BaseConfig
{
    /// <summary>
    /// One AI profile row keyed by AIDataID. PursueID, FleeID and AppealID hold the ids of rows in
    /// the pursue, flee and summon tables below, whose own ids are the ExportKey fields there.
    /// AITalkIDList holds talk entry ids as ImportKey_Int32 items.
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class AIDataConfData
    {
        /// <summary>
        /// Every id and score field in this row is bounded 0 to Int32.MaxValue with default 0, so
        /// negative ids fall outside the declared range.
        /// </summary>
        [Ms(Remarks = "AI数据Id", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ExportKey = true)]
        public int AIDataID;
        [Ms(Remarks = "追击ID", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ImportKey = true)]
        public int PursueID;
        [Ms(Remarks = "逃离ID", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ImportKey = true)]
        public int FleeID;
        /// <summary>
        /// Carries no Ms attribute, so it has no remark, default or range declared, unlike every
        /// other field in this class.
        /// </summary>
        public List<int> liPrAnchorID;
        [Ms(Remarks = "召唤ID", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ImportKey = true)]
        public int AppealID;
        [Ms(Remarks = "攻击类型", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public E_ATTACK_TYPE AttackType;
        [Ms(Remarks = "攻击分值", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public Int32 AttackScore;
        [Ms(Remarks = "拥有技能特性列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public int SkillAIAttID;
        /// <summary>
        /// Has no initializer, so it is null until a loader fills it.
        /// </summary>
        [Ms(Remarks = "说话条件列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<ImportKey_Int32> AITalkIDList;
        [Ms(Remarks = "侦测范围", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public Int32 ScanRange;
        [Ms(Remarks = "职务等级", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public Int32 JobLevel;
        [Ms(Remarks = "存活时间", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public Int32 LifeTime;
        [Ms(Remarks = "描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string Desc;
        [Ms(Remarks = "技能生命时间", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public Int32 SkillLifeTime;
    }

    /// <summary>
    /// Wraps one E_SKILL_USEATT value; the skill rows below keep their use types as a bare enum
    /// list instead.
    /// </summary>
    [MsAttributeClass(IsEditable = false)]
    public class SkillUseAtt
    {
        public E_SKILL_USEATT m_Value;
    }

    /// <summary>
    /// Base for per-entity skill sets: only the ID lives here, and the monster and pet subclasses
    /// each add a list of per-skill scoring rows.
    /// </summary>
    public class AISkillConfData
    {
        public int ID;
    }

    public class AIMonsterConfData : AISkillConfData
    {
        /// <summary>
        /// Starts as an empty list, so callers can add or iterate without a null check.
        /// </summary>
        public List<AISkillAttConfData> AIIDConfData = new List<AISkillAttConfData>();
    }

    public class AIPetConfData : AISkillConfData
    {
        public List<AIPetSkillAttConfData> AIIDConfData = new List<AIPetSkillAttConfData>();
    }

    /// <summary>
    /// Scoring data for one monster skill. Going by the remarks, Score is the cast score, HP and
    /// Count are health and count thresholds, and HPUseScore and CountUseScore are the scores tied
    /// to those two conditions.
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class AISkillAttConfData
    {
        [Ms(Remarks = "技能ID", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ImportKey = true)]
        public int SkillID;
        [Ms(Remarks = "技能类型", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public E_SKILL_ATT EType;
        [Ms(Remarks = "血量", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int HP;
        [Ms(Remarks = "个数", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int Count;
        [Ms(Remarks = "技能释放分值", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int Score;
        [Ms(Remarks = "hp条件分值", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int HPUseScore;
        [Ms(Remarks = "个数条件分值", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int CountUseScore;
        [Ms(Remarks = "描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string Desc;
        /// <summary>
        /// Initialized empty, so a row that lists no release types still has a usable list.
        /// </summary>
        [Ms(Remarks = "释放类型", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<E_SKILL_USEATT> UseTypeList = new List<E_SKILL_USEATT>();
    }

    public class InfluenceSkill
    {
        public System.Int32 InfluSkillID;
        public System.Single InfluRatio;
    }

    /// <summary>
    /// Same fields and annotations as AISkillAttConfData, except that the type field is named
    /// EPetType and the class has no MsAttributeClass attribute.
    /// </summary>
    public class AIPetSkillAttConfData
    {
        [Ms(Remarks = "技能ID", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ImportKey = true)]
        public int SkillID;
        [Ms(Remarks = "技能类型", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public E_SKILL_ATT EPetType;
        [Ms(Remarks = "血量", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int HP;
        [Ms(Remarks = "个数", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int Count;
        [Ms(Remarks = "技能释放分值", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int Score;
        [Ms(Remarks = "hp条件分值", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int HPUseScore;
        [Ms(Remarks = "个数条件分值", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int CountUseScore;
        [Ms(Remarks = "描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string Desc;
        [Ms(Remarks = "释放类型", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<E_SKILL_USEATT> UseTypeList = new List<E_SKILL_USEATT>();
    }

    /// <summary>
    /// Talk row keyed by AITalkID. ContentIDList picks the content lines, and HP, TargetHP,
    /// TargetDie and NeedTime are, per their remarks, own HP, target HP, the dead target's id and
    /// the required time.
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class AITalkConfData
    {
        [Ms(Remarks = "AI说话Id", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ExportKey = true)]
        public int AITalkID;
        [Ms(Remarks = "AI说话类型", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public E_AITALK_TYPE Type;
        [Ms(Remarks = "说话内容id列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<ImportKey_Int32> ContentIDList;
        [Ms(Remarks = "自身hp", DefaultValue = null, MinValue = null, MaxValue = null)]
        public int HP;
        [Ms(Remarks = "对方hp", DefaultValue = null, MinValue = null, MaxValue = null)]
        public int TargetHP;
        [Ms(Remarks = "死亡对象ID", DefaultValue = null, MinValue = null, MaxValue = null)]
        public int TargetDie;
        [Ms(Remarks = "需要时间", DefaultValue = null, MinValue = null, MaxValue = null)]
        public int NeedTime;
        [Ms(Remarks = "描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string Desc;
    }

    /// <summary>
    /// FleeData is typed as the base AIFleeData, so one row can hold either an AIFleeOther_Data or
    /// an AIFleeAnchor_Data.
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class AIFleeConfData
    {
        [Ms(Remarks = "AI逃离ID", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ExportKey = true)]
        public int AIFleeID;
        [Ms(Remarks = "逃离数据", DefaultValue = null, MinValue = null, MaxValue = null)]
        public AIFleeData FleeData;
        [Ms(Remarks = "描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string Desc;
    }

    /// <summary>
    /// XmlInclude lets XmlSerializer write and read the two subclasses wherever AIFleeData is
    /// declared, marking each with an xsi:type attribute. A further subclass needs its own line
    /// here.
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(AIFleeOther_Data))]
    [System.Xml.Serialization.XmlInclude(typeof(AIFleeAnchor_Data))]
    [MsAttributeClass(IsDisplay = false)]
    public class AIFleeData
    {
        [Ms(Remarks = "逃离类型", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public E_FLEE_TYPE FleeType;
        [Ms(Remarks = "逃离方式", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public E_FLEE_MODE FleeMode;
        [Ms(Remarks = "逃离血量", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int FleeHP;
        [Ms(Remarks = "分值", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int Score;
        [Ms(Remarks = "反向逃离距离", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int FleeDirect;
    }

    /// <summary>
    /// Adds no fields; it differs from AIFleeAnchor_Data only by lacking FleeAnchorID.
    /// </summary>
    [MsAttributeClass(IsDisplay = true)]
    public class AIFleeOther_Data : AIFleeData
    {

    }

    [MsAttributeClass(IsDisplay = true)]
    public class AIFleeAnchor_Data : AIFleeData
    {
        /// <summary>
        /// Holds an anchor id, the value that AnchorTemplate.AnchorID carries as that class's
        /// ExportKey.
        /// </summary>
        [Ms(Remarks = "逃离锚点ID", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ImportKey = true)]
        public int FleeAnchorID;
    }

    /// <summary>
    /// Flee table keyed by Int32. The first constructor takes no data and the second passes a byte
    /// buffer; both forward 0 to _BaseConfig.
    /// </summary>
    public class AIFleeConfig : _BaseConfig<AIFleeConfData, Int32>
    {
        public AIFleeConfig() : base(0) { }
        public AIFleeConfig(byte[] buffer) : base(buffer, 0) { }
    }

    /// <summary>
    /// AI profile table keyed by AIDataID.
    /// </summary>
    public class AIConfig : _BaseConfig<AIDataConfData, Int32>
    {
        /// <summary>
        /// Only a parameterless constructor exists here, unlike AIFleeConfig, which also accepts a
        /// byte buffer.
        /// </summary>
        public AIConfig() : base(0) { }
    }

    /// <summary>
    /// Pursue row keyed by AIPursueID and matched by AIDataConfData.PursueID. Per the remarks,
    /// ActiveRange is the activity range and PursueDistance the chase distance, with Score
    /// alongside.
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class AIPursueConfData
    {
        [Ms(Remarks = "AI追击ID", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ExportKey = true)]
        public int AIPursueID;
        [Ms(Remarks = "追击类型", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public E_PURSUE_TYPE PursueType;
        [Ms(Remarks = "活动范围", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int ActiveRange;
        [Ms(Remarks = "追击距离", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int PursueDistance;
        [Ms(Remarks = "分值", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int Score;
        [Ms(Remarks = "描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string Desc;
    }

    /// <summary>
    /// Summon row keyed by AIApearlID and matched by AIDataConfData.AppealID. Type is the trigger,
    /// AppealType the summon kind and AppealTalkID the summon lines; HP, Score and HPScore are the
    /// health threshold and its scores.
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class AIApearlConfData
    {
        [Ms(Remarks = "AI号召ID", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ExportKey = true)]
        public int AIApearlID;
        [Ms(Remarks = "触发类型", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public E_APPEAL_TRI_TYPE Type;
        [Ms(Remarks = "召唤类型", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public E_APPEAL_TYPE AppealType;
        [Ms(Remarks = "召唤说话列表", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public List<ImportKey_Int32> AppealTalkID;
        [Ms(Remarks = "血量", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public Int32 HP;
        [Ms(Remarks = "分值", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public Int32 Score;
        [Ms(Remarks = "血量分值", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public Int32 HPScore;
        [Ms(Remarks = "描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string Desc;
    }

    public class AITaskConfData
    {
        public int AITaskID;
    }

    /// <summary>
    /// Each ArrayOf class wraps a single list initialized empty. When read with XmlSerializer, the
    /// class name names the root element and the field name names the list element.
    /// </summary>
    public class ArrayOfAITaskConfData
    {
        public List<AITaskConfData> AITaskConfDataArray = new List<AITaskConfData>();
    }

    public class ArrayOfAITalkConfData
    {
        public List<AITalkConfData> AIAITalkConfDataArray = new List<AITalkConfData>();
    }

    public class ArrayOfAIPursueConfData
    {
        public List<AIPursueConfData> AIPursueConfDataArray = new List<AIPursueConfData>();
    }

    public class ArrayOfAIDataConfData
    {
        public List<AIDataConfData> AIDataConfDataArray = new List<AIDataConfData>();
    }

    public class ArrayOfAIApearlConfData
    {
        public List<AIApearlConfData> AIApearlConfDataArray = new List<AIApearlConfData>();
    }

    public class ArrayOfAISkillConfData
    {
        public List<AISkillConfData> AISkillConfDataArray = new List<AISkillConfData>();
    }

    public class ArrayOfAIFleeConfData
    {
        public List<AIFleeConfData> AIAIFleeConfData = new List<AIFleeConfData>();
    }
}
