/*
 * Defines the data classes that XML configuration for pets, skills and effects is read into and
 * written from, plus one loader that parses pet animation speeds by hand. The effect classes form
 * an inheritance tree, and XmlInclude attributes on each base list its subclasses so XmlSerializer
 * can round-trip a base-typed list that holds derived objects. Each effect has a parameterless
 * constructor for the serializer and an id constructor that chains to the base, sets default names
 * and allocates lists. The ArrayOf classes each wrap one list as a document root. PetSpeedConfig
 * parses its XML once in a constructor, then answers lookups by pet id and animation type.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace _BaseConfig
{
    /// <summary>
    /// Timed effect with three blocking flags and its own AttrChangeList; it derives directly from
    /// MwEffect_ContinuedEffect, not from MwEffect_ContinuedAttrChange, so it is neither a Buff nor
    /// a Debuff in the type tree.
    /// </summary>
    public class MwEffect_ContinuedEffect_Symptom : MwEffect_ContinuedEffect
    {
        public bool m_UseSkill;	// 技能封禁
        public bool m_Move;	// 行动封禁
        public bool m_NormalAttact;	// 平和attach封禁

        /// <summary>
        /// Initialized here so that objects built by the parameterless constructor, including those
        /// the serializer creates, start with an empty list rather than null.
        /// </summary>
        public List<AttrKeyValue> AttrChangeList = new List<AttrKeyValue>();

        public MwEffect_ContinuedEffect_Symptom() { }
        public MwEffect_ContinuedEffect_Symptom(int nId) : base(nId)
        {
            EffectName = "新的计时状态控制效果";
            Describe = "新的计时状态控制效果描述";
            AttrChangeList = new List<AttrKeyValue>();
        }
    }

    /// <summary>
    /// Shared base for timed buffs and debuffs; it adds only AttrChangeList to
    /// MwEffect_ContinuedEffect.
    /// </summary>
    public class MwEffect_ContinuedAttrChange : MwEffect_ContinuedEffect
    {
        public List<AttrKeyValue> AttrChangeList;
        /// <summary>
        /// Leaves AttrChangeList null, because only the id constructor allocates it, so code that
        /// builds objects by hand should use the id constructor.
        /// </summary>
        public MwEffect_ContinuedAttrChange() : base() { }
        public MwEffect_ContinuedAttrChange(int nId) : base(nId)
        {
            EffectName = "新的计时属性衰弱效果";
            Describe = "新的计时属性衰弱效果描述";
            AttrChangeList = new List<AttrKeyValue>();
        }
    }

    /// <summary>
    /// Adds no fields: the type alone marks a timed attribute change as a debuff, and only its
    /// default names differ from the base.
    /// </summary>
    public class MwEffect_ContinuedEffect_Debuff : MwEffect_ContinuedAttrChange
    {
        public MwEffect_ContinuedEffect_Debuff() : base() { }
        public MwEffect_ContinuedEffect_Debuff(int nId) : base(nId)
        {
            EffectName = "新的计时属性衰弱效果";
            Describe = "新的计时属性衰弱效果描述";
        }
    }

    /// <summary>
    /// XmlInclude registers the shield, cloak and triggered-effect subclasses so a list declared as
    /// this type can hold them when serialized; XmlSerializer rejects a derived type it was not
    /// told about, so a new subclass needs its own entry here.
    /// </summary>
    [XmlInclude(typeof(MwEffect_ContinuedShield))]
    [XmlInclude(typeof(MwEffect_Cloak))]
    [XmlInclude(typeof(MwEffect_ContinuedTriggeredEffect))]
    public class MwEffect_ContinuedEffect_Buff : MwEffect_ContinuedAttrChange
    {
        public MwEffect_ContinuedEffect_Buff() : base() { }
        public MwEffect_ContinuedEffect_Buff(int nId) : base(nId)
        {
            EffectName = "新的计时属性增强效果";
            Describe = "新的计时属性增强效果描述";
        }
    }

    /// <summary>
    /// Permanent debuff whose list is named DebuffList rather than AttrChangeList, so code reading
    /// both passive kinds has to handle the two names.
    /// </summary>
    public class MwEffect_PasstiveEffect_Debuff : MwEffect_PasstiveEffect
    {
        public List<AttrKeyValue> DebuffList;	// 减益属性列表

        /// <summary>
        /// DebuffList stays null here; only the id constructor allocates it.
        /// </summary>
        public MwEffect_PasstiveEffect_Debuff() { }
        public MwEffect_PasstiveEffect_Debuff(int nId) : base(nId)
        {
            EffectName = "被动属性衰弱效果";
            Describe = "被动属性衰弱效果描述";
            DebuffList = new List<AttrKeyValue>();
        }
    }

    /// <summary>
    /// Passive buff base. XmlInclude covers MwEffect_Invisible, which in turn includes
    /// MwEffect_Underbrush, so both can appear where this type is expected.
    /// </summary>
    [XmlInclude(typeof(MwEffect_Invisible))]
    public class MwEffect_PasstiveEffect_Buff : MwEffect_PasstiveEffect
    {
        public List<AttrKeyValue> AttrChangeList;	// 增益属性列表

        public MwEffect_PasstiveEffect_Buff() { }
        public MwEffect_PasstiveEffect_Buff(int nId) : base(nId)
        {
            EffectName = "被动属性增强效果";
            Describe = "被动属性增强效果描述";
            AttrChangeList = new List<AttrKeyValue>();
        }
    }

    /// <summary>
    /// Teleport base with one distance field. Its three subclasses add no fields and differ only in
    /// type and default names; XmlInclude lets each of them serialize as this type.
    /// </summary>
    [XmlInclude(typeof(MwEffect_Jump))]
    [XmlInclude(typeof(MwEffect_Daggle))]
    [XmlInclude(typeof(MwEffect_Go_Home))]
    public class MwEffect_Teleport : MwEffectTemplate
    {
        public float		TeleportLength;			// 瞬移距离

        public MwEffect_Teleport() { }
        public MwEffect_Teleport(int nId) : base(nId)
        {
            EffectName = "场景传送效果";
            Describe = "场景传送效果描述";
        }
    }

    public class MwEffect_Go_Home : MwEffect_Teleport
    {
        public MwEffect_Go_Home() { }
        public MwEffect_Go_Home(int nId) : base(nId)
        {
            EffectName = "回程效果";
            Describe = "回程效果描述";
        }
    }

    public class MwEffect_Jump : MwEffect_Teleport
    {
        public MwEffect_Jump() { }
        public MwEffect_Jump(int nId) : base(nId)
        {
            EffectName = "向指定方向瞬移固定距离效果";
            Describe = "瞬移效果描述";
        }
    }

    public class MwEffect_Daggle : MwEffect_Teleport
    {
        public MwEffect_Daggle() { }
        public MwEffect_Daggle(int nId) : base(nId)
        {
            EffectName = "将对象拖拽到身前";
            Describe = "瞬移效果描述";
        }
    }

    /// <summary>
    /// One entry of a triggered effect: a chance and the id of the effect to apply when it fires.
    /// XmlInclude lets trigger lists carry the derived SkillHitTargetSourceTriggerEffectParam,
    /// which adds no fields.
    /// </summary>
    [XmlInclude(typeof(SkillHitTargetSourceTriggerEffectParam))]
    public class PasstiveTriggerEffectParam
    {
        public float m_TriggerRatio;		// 触发概率
        public int m_TriggerEffect;		// 触发id

        public PasstiveTriggerEffectParam(){ }
    }

    public class SkillHitTargetSourceTriggerEffectParam : PasstiveTriggerEffectParam
    {
        public SkillHitTargetSourceTriggerEffectParam() : base() { }
    }

    /// <summary>
    /// Passive effect holding four trigger lists, one per hit event; each entry pairs a chance with
    /// an effect id.
    /// </summary>
    [XmlInclude(typeof(MwEffect_NaHitSourceEffect))]
    public class MwEffect_PasstiveAddtiveEffect : MwEffect_PasstiveEffect
    {
        public List<PasstiveTriggerEffectParam> HitSourceEffects;			//施放者攻击命中，获得特效id，只通知施法者，不通知目标
        public List<PasstiveTriggerEffectParam> HitTargetEffects;			//施放者攻击命中，获得特效id ，只通知目标
        public List<PasstiveTriggerEffectParam> BeHitAttackerGetEffects;	//受攻击？
        public List<PasstiveTriggerEffectParam> BeHitOwnerGetEffects;		//受击实体获得特效id，只通知受击者，不通知实施攻击的实体

        public MwEffect_PasstiveAddtiveEffect() { }
        public MwEffect_PasstiveAddtiveEffect(int nId) : base(nId)
        {
            EffectName = "事件触发产生附加效果";
            Describe = "事件触发产生附加效果";
            // The id constructor allocates all four lists, whereas the parameterless one leaves
            // them null.
            HitSourceEffects = new List<PasstiveTriggerEffectParam>();
            HitTargetEffects = new List<PasstiveTriggerEffectParam>();
            BeHitAttackerGetEffects = new List<PasstiveTriggerEffectParam>();
            BeHitOwnerGetEffects = new List<PasstiveTriggerEffectParam>();
        }
    }

    /// <summary>
    /// Timed counterpart of MwEffect_PasstiveAddtiveEffect with the same four trigger lists.
    /// Because it inherits through the timed buff chain, it also carries AttrChangeList.
    /// </summary>
    public class MwEffect_ContinuedTriggeredEffect : MwEffect_ContinuedEffect_Buff
    {
        public List<PasstiveTriggerEffectParam> HitSourceEffects;			//施放者攻击命中，获得特效id，只通知施法者，不通知目标
        public List<PasstiveTriggerEffectParam> HitTargetEffects;			//施放者攻击命中，获得特效id ，只通知目标
        public List<PasstiveTriggerEffectParam> BeHitAttackerGetEffects;	//受攻击？
        public List<PasstiveTriggerEffectParam> BeHitOwnerGetEffects;		//受击实体获得特效id，只通知受击者，不通知实施攻击的实体

        public MwEffect_ContinuedTriggeredEffect() { }
        public MwEffect_ContinuedTriggeredEffect(int nId) : base(nId)
        {
            EffectName = "事件触发产生附加效果";
            Describe = "事件触发产生附加效果";
            HitSourceEffects = new List<PasstiveTriggerEffectParam>();
            HitTargetEffects = new List<PasstiveTriggerEffectParam>();
            BeHitAttackerGetEffects = new List<PasstiveTriggerEffectParam>();
            BeHitOwnerGetEffects = new List<PasstiveTriggerEffectParam>();
        }
    }

    /// <summary>
    /// Adds no fields to MwEffect_PasstiveAddtiveEffect.
    /// </summary>
    public class MwEffect_NaHitSourceEffect : MwEffect_PasstiveAddtiveEffect
    {
        public MwEffect_NaHitSourceEffect() : base() { }
        public MwEffect_NaHitSourceEffect(int nId) : base(nId)
        {
            EffectName = "事件触发产生附加效果";
            Describe = "事件触发产生附加效果";
            // The base id constructor has already allocated HitSourceEffects; this swaps in a
            // fresh empty list, so all four lists are still empty afterwards.
            HitSourceEffects = new List<PasstiveTriggerEffectParam>();
        }
    }

    /// <summary>
    /// Dispel effect with no data of its own; the two subclasses differ only in type and default
    /// names, and XmlInclude lets both serialize as this type.
    /// </summary>
    [XmlInclude(typeof(MwEffect_DispelLastDeBuff))]
    [XmlInclude(typeof(MwEffect_DispelLastBuff))]
    public class MwEffect_DispelOtherEffect : MwEffectTemplate
    {
        public MwEffect_DispelOtherEffect() { }
        public MwEffect_DispelOtherEffect(int nId) : base(nId)
        {
            EffectName = "驱散效果";
            Describe = "驱散所有可驱散的持续性效果";
        }
    }

    public class MwEffect_DispelLastBuff : MwEffect_DispelOtherEffect
    {
        public MwEffect_DispelLastBuff() { }
        public MwEffect_DispelLastBuff(int nId) : base(nId)
        {
            EffectName = "驱散最后一个增益";
            Describe = "驱散最后一个增益";
        }
    }

    public class MwEffect_DispelLastDeBuff : MwEffect_DispelOtherEffect
    {
        public MwEffect_DispelLastDeBuff() { }
        public MwEffect_DispelLastDeBuff(int nId) : base(nId)
        {
            EffectName = "驱散最后一个负面状态或症状";
            Describe = "驱散最后一个负面状态或症状";
        }
    }

    /// <summary>
    /// Base for effects keyed on a special attribute id, holding only that id.
    /// </summary>
    public class MwEffect_AttrFlgTriggleEffect : MwEffectTemplate
    {
        public int SpecialAttrId;		// 特殊属性类型

        public MwEffect_AttrFlgTriggleEffect() { }
        public MwEffect_AttrFlgTriggleEffect(int nId) : base(nId)
        {
            EffectName = "驱散效果";
            Describe = "驱散所有可驱散的持续性效果";
        }
    }

    /// <summary>
    /// Adds a damage parameter block. The id constructor allocates it so m_Damage starts non-null,
    /// while the parameterless constructor leaves it null.
    /// </summary>
    public class MwEffect_AttrFlgTriggleDmg : MwEffect_AttrFlgTriggleEffect
    {
        public MwEffect_DirectDamageParam m_Damage;	// 额外伤害

        public MwEffect_AttrFlgTriggleDmg() { }
        public MwEffect_AttrFlgTriggleDmg(int nId) : base(nId)
        {
            EffectName = "特殊属性标记触发额外伤害";
            Describe = "特殊属性标记触发额外伤害描述";
            m_Damage = new MwEffect_DirectDamageParam();
        }
    }

    /// <summary>
    /// Timed buff that carries a shield amount as a double; because it derives from the buff chain,
    /// it also has AttrChangeList.
    /// </summary>
    public class MwEffect_ContinuedShield : MwEffect_ContinuedEffect_Buff
    {
        public double m_ShieldValue;

        public MwEffect_ContinuedShield() { }
        public MwEffect_ContinuedShield(int nId) : base(nId)
        {
            EffectName = "持续性护盾";
            Describe = "持续性护盾描述";
        }
    }

    /// <summary>
    /// Passive buff; XmlInclude here registers its subclass MwEffect_Underbrush.
    /// </summary>
    [XmlInclude(typeof(MwEffect_Underbrush))]
    public class MwEffect_Invisible : MwEffect_PasstiveEffect_Buff
    {
        public MwEffect_Invisible() { }
        public MwEffect_Invisible(int nId) : base(nId)
        {
            EffectName = "隐形";
            Describe = "隐形效果描述";
        }
    }

    /// <summary>
    /// Timed buff with no fields of its own, unlike MwEffect_Invisible, which sits under the
    /// passive chain.
    /// </summary>
    public class MwEffect_Cloak : MwEffect_ContinuedEffect_Buff
    {
        public MwEffect_Cloak() { }
        public MwEffect_Cloak(int nId) : base(nId)
        {
            EffectName = "隐身";
            Describe = "隐身描述";
        }
    }

    public class MwEffect_Underbrush : MwEffect_Invisible
    {
        public MwEffect_Underbrush() { }
        public MwEffect_Underbrush(int nId) : base(nId)
        {
            EffectName = "草丛隐身";
            Describe = "草丛隐身描述";
        }
    }

    /// <summary>
    /// Root wrapper that lets a whole effect table be written and read as one XML document.
    /// </summary>
    public class ArrayOfMwEffectTemplate
    {
        public List<MwEffectTemplate> MwEffectTemplateArray;

        public ArrayOfMwEffectTemplate() { }
    }

    /// <summary>
    /// Root wrapper for a whole skill table; through the XmlInclude on MwSkillTemplate it can also
    /// hold pet skills.
    /// </summary>
    public class ArrayOfMwSkillTemplate
    {
        public List<MwSkillTemplate> MwSkillTemplateArray;

        public ArrayOfMwSkillTemplate() { }
    }

    /// <summary>
    /// Skill record. XmlInclude lets MwPetSkillTemplate appear in a MwSkillTemplate list, and
    /// XmlType fixes the XML type name to MwSkillTemplate.
    /// </summary>
    [XmlInclude(typeof(MwPetSkillTemplate))]
    [MsAttributeClass(IsDisplay = false)]
    [XmlType("MwSkillTemplate")]
    public class MwSkillTemplate
    {
        public int SkillId;				// 技能id
        public string SkillName;			// 技能名字
        public int SkillGroup;			// 技能组（同一个技能组技能升级只留下最高级技能）
        public string SkillDescription;		// 技能描述
        public int Icon1;			// 图标
        public int Icon2;			// 图标
        public int Tactical;			// 技能属性 1=加血，2=减血
        public float UseRange;			//施法距离
        public float AttackRange;		//技能生效范围
        public float DmgDelayTime;		// 表示从攻击动画播放开始，到造成Damage的延迟
        public eSkillType SkillType;			// 技能类型 0 单体技能 1 群体技能 这个技能类型的判断，使用来做不同的飘字显示
        public MwEffectTargetParam TargetParam;		// 作用目标参数
        public eUsageType UsageType;			// 技能状态类型
        public int MagicID;			// 咏唱的魔法的ID
        public List<AttrKeyValue> DepleteParams;		// 消耗类型: 1=HP ; 6=MP
        public float AnimationTime;		// 技能动画时间
        public float FireTime;			// 技能发射时间
        public float CoolDown;			// 冷却时间
        public float HitRevise;			// 命中率修正
        public MwEffect_DirectDamageParam DirectDamageParam;
        public List<int> FriendsEffect;			// 对友好目标产生的效果
        public List<int> AddtivedEffect;			// 附加效果
        public List<int> SelfEffectList;		//对自身产生的效果
        public bool CanUseInTown;	//在安全区使用
        public int DirectHate;	//直接仇恨
        public int IndirectHate;	//间接仇恨
        public int SkillPower;//基础影响力
        public eElementType ElementType;

        /// <summary>
        /// Reads and writes the HP cost kept in DepleteParams under attribute id 1. The getter
        /// returns the first match, or 0 when there is none: with entries {1:50, 6:30} it yields
        /// 50, and with an empty list it yields 0.
        /// </summary>
        public float Deplete_HP
        {
            get
            {
                for (int i = 0; i < DepleteParams.Count; i++)
                {
                    if (DepleteParams[i].AtrrId == 1)
                    {
                        return DepleteParams[i].AtrrValue;
                    }
                }
                return 0.0f;
            }
            set
            {
                // Writes to every entry with id 1 and never adds one, so on a list holding only
                // {6:30}, setting 20 changes nothing and the getter still returns 0.
                for (int i = 0; i < DepleteParams.Count; i++)
                {
                    if (DepleteParams[i].AtrrId == 1)
                    {
                        DepleteParams[i].AtrrValue = value;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as Deplete_HP but for attribute id 6: with {1:50, 6:30} the getter gives 30.
        /// </summary>
        public float Deplete_MP
        {
            get
            {
                for (int i = 0; i < DepleteParams.Count; i++)
                {
                    if (DepleteParams[i].AtrrId == 6)
                    {
                        return DepleteParams[i].AtrrValue;
                    }
                }
                return 0.0f;
            }
            set
            {
                for (int i = 0; i < DepleteParams.Count; i++)
                {
                    if (DepleteParams[i].AtrrId == 6)
                    {
                        DepleteParams[i].AtrrValue = value;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Editable scene record. The Ms attributes give each field a remark, and each int field a
    /// default of -1 and an allowed range from -1 to int.MaxValue.
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class PetBattleScene
    {
        [Ms(Remarks="场景Id", DefaultValue=-1, MaxValue= int.MaxValue, MinValue=-1, ExportKey=true)]
        public int SceneId;
        [Ms(Remarks = "等候室场景Id", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public int WaitSceneId;
        [Ms(Remarks = "具体奖励列表")]
        public List<SigleRewardData> RewardList;
        [Ms(Remarks = "活动挑战次数", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public int ChallCount;
        [Ms(Remarks = "活动人数限制", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public int PlayerCountLimit;
        [Ms(Remarks = "副本倒计时间", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public int CountdownTime;
    }

    /// <summary>
    /// The list is created up front, so an object built by the constructor starts with an empty
    /// list rather than null.
    /// </summary>
    public class ArrayOfPetBattleScene
    {
        public List<PetBattleScene> PetBattleSceneArray = new List<PetBattleScene>();
        public ArrayOfPetBattleScene() { }
    }

    //输出的时候，还需要动作名字，动作速度
    public class PetSpeedData
    {
        /// <summary>
        /// Pet id. The two lists below run in parallel: position i in each belongs to the i-th name
        /// in PetSpeedConfig.PetAnimationName.
        /// </summary>
        public int Id;
        public List<string> AniName = new List<string>();
        public List<float> AniSpeed = new List<float>();
    }

    /// <summary>
    /// Loads per-pet animation names and speeds from XML once, in a constructor, and keeps them in
    /// a dictionary keyed by pet id for the two getters.
    /// </summary>
    public class PetSpeedConfig
    {
        /// <summary>
        /// Filled only by ParseXml. A second node with the same ID makes Dictionary.Add throw, so
        /// ids in the file must be unique.
        /// </summary>
        private Dictionary<int, PetSpeedData> PetSpeedDic = new Dictionary<int, PetSpeedData>();
        /// <summary>
        /// Holds the enum member names except None, in Enum.GetValues order; each name is also an
        /// attribute name read from every data node.
        /// </summary>
        public List<string> PetAnimationName = new List<string>();
        /// <summary>
        /// Reads ./Config/ plus the runtime class name plus .xml, relative to the current working
        /// directory, so a subclass would look for a file under its own name.
        /// </summary>
        public PetSpeedConfig()
        {
            XmlDocument xXML = new XmlDocument();
            // With no resolver, loading fetches no external DTDs or entities.
            xXML.XmlResolver = null;
            xXML.Load("./Config/" + this.GetType().Name + ".xml");
            ParseXml(xXML);
        }

        /// <summary>
        /// Parses the same format from bytes already in memory; the stream is read-only and is
        /// disposed after parsing.
        /// </summary>
        public PetSpeedConfig(byte[] buffer)
        {
            XmlDocument xXML = new XmlDocument();
            xXML.XmlResolver = null;
            using (MemoryStream rdr = new System.IO.MemoryStream(buffer, false))
            {
                xXML.Load(rdr);
                ParseXml(xXML);
            }
        }

        /// <summary>
        /// Returns 0 for an unknown pet id. (int)type is used as a list position, so it must equal
        /// the position that the type's name got in PetAnimationName, and it must lie within the
        /// list.
        /// </summary>
        public float GetPetSpeed(int PetID,ePetAnimationType type)
        {
            if(PetSpeedDic.ContainsKey(PetID))
            {
                return PetSpeedDic[PetID].AniSpeed[(int)type];
            }

            return 0;
        }


        /// <summary>
        /// Same lookup as GetPetSpeed but over AniName, returning an empty string for an unknown
        /// id.
        /// </summary>
        public string GetPetAnimName(int PetID, ePetAnimationType type)
        {
            if (PetSpeedDic.ContainsKey(PetID))
            {
                return PetSpeedDic[PetID].AniName[(int)type];
            }

            return string.Empty;
        }


        /// <summary>
        /// Builds the animation name list first, because every data node is read by those names.
        /// Only the constructors call this method, once each, which keeps the list free of repeated
        /// names.
        /// </summary>
        private void ParseXml(XmlDocument xXML)
        {
            foreach (ePetAnimationType type in Enum.GetValues(typeof(ePetAnimationType)))
            {
                if (type == ePetAnimationType.None)
                    continue;

                PetAnimationName.Add(type.ToString());
            }

            // Takes the first PetSpeedData child of the PetSpeedConfig root, then walks its
            // following siblings, reading each non-comment sibling as a data node whatever its
            // name. With no PetSpeedData child the loop never runs and the dictionary stays empty.
            XmlNode wNode = xXML["PetSpeedConfig"]["PetSpeedData"];

            while (wNode != null)
            {
                if (wNode is XmlComment)
                {
                    wNode = wNode.NextSibling;
                    continue;
                }
             
                PetSpeedData data = new PetSpeedData();
                // ID is parsed with the current culture, while the speeds below use the invariant
                // culture.
                data.Id = int.Parse(wNode.Attributes["ID"].Value);

                // For a type named X, the node needs an attribute X holding the animation name; a
                // missing attribute yields null, and the .Value access then throws.
                foreach(string str in PetAnimationName)
                {
                    string aniSpeed = str;
                    data.AniName.Add(wNode.Attributes[aniSpeed].Value);
                }

                // Reads the attribute X + Speed for each name and parses it invariantly, so a
                // value such as 1.25 is accepted whatever the machine locale.
                foreach (string str in PetAnimationName)
                {
                    string aniSpeed = str;
                    data.AniSpeed.Add(float.Parse(wNode.Attributes[aniSpeed+"Speed"].Value, CultureInfo.InvariantCulture));
                }


                // The key is parsed again from the same ID attribute, so it always equals data.Id.
                PetSpeedDic.Add(int.Parse(wNode.Attributes["ID"].Value), data);
                wNode = wNode.NextSibling;
            }
        }
    }

    public class MwPetAttribute
    {
        public int Index;			// 随机索引
        public int Level;			// 等级
        public CharAttrs MpAttrs;   //不与技能叠加的属性
        public int PetID;		//petID
    }

    public class ArrayOfPetAttribute
    {
        public List<MwPetAttribute> PetAttributeArray;

        public ArrayOfPetAttribute() { }
    }

    public class PetActivity
    {
        public int ActivityTop;	//活跃度上限
        public float PowerRatio;		//影响力系数
    }

    public class PetIntimate
    {
        public int IntimateTop;		//亲密度上限
        public string IntimateName;		//亲密度状态名
        public float PowerRatio;		//亲密度影响力系数
    }

    /// <summary>
    /// One row of global pet settings, with the intimacy and activity tiers nested as lists.
    /// </summary>
    public class MwPetInit
    {
        public int Index;			//索引		
        public int MaxInitSkillCount;  //POS中可选天生技能最大数量 
        public int MaxBirthSkillCount;	//获得天生技能的最大数量
        public int MaxPetHouseCount; //宠物栏位最大值
        public int InitPetSkillHouseCount; //初始开启技能槽数量
        public int MaxPetSkillHouseCount; //宠物技能栏最大值
        public int ReviveInterval;    //宠物死亡复活时间
        public int LevelOverPlayerLimit;//等级上限-人物等级
        public float GetExpRatio;			// 获得经验系数
        public int DepleteActivityPerMinute;//每分钟开宠消耗活跃度
        public int DepleteActivityPerDeath;//每次死亡消耗活跃度
        public int DepleteAcitivityIntervalTime;//开宠状态下活跃度消耗间隔时间(每间隔这个时间，活跃度消耗一次)
        public float MinFollowDistance;//宠物待机时靠近最小玩家距离
        public float MaxFollowDistance;//宠物待机时靠近最大玩家距离
        public int MaxPetBagCount;  //放生时候要用到
        public int AttackDepletePetEquipDurabilityRatio;  //宠物战斗普攻耗损宠物装备耐久系数
        public int DieDepletePetEquipDurabilityRatio;      //宠物死亡耗损宠物装备耐久系数
        public int MinPetNameLength;//宠物改名最小长度
        public int MaxPetNameLength;//宠物改名最大长度
        public List<PetIntimate> IntimateList;     //亲密度集合
        public List<PetActivity> ActivityList;//活跃度集合
    }

    public class ArrayOfPetInit
    {
        public List<MwPetInit> PetInitArray = new List<MwPetInit>();
        public ArrayOfPetInit() { }
    }

    public class PetReleaseSkillAtt
    {
       public E_PET_RELEASE_SKILL_ATT ReleaseAtt;
       public double Weight;
    }

    /// <summary>
    /// Pet skill: everything from MwSkillTemplate plus release settings. The XmlInclude on the base
    /// lets it sit in skill lists.
    /// </summary>
    public class MwPetSkillTemplate : MwSkillTemplate
    {
        public PetReleaseSkillAtt ReleaseSkillAtt;
    }

    public class NeedItem
    {
        public int ItemTemplateId;	// 需要 道具id
        public int ItemNum;	// 需要 道具个数
    }

    /// <summary>
    /// Same shape as MwPetHouseNeed, but indexed by skill slot instead of pet slot.
    /// </summary>
    public class MwPetSkillHouseNeed
    {
        public int SkillHouseIndex;	// 宠物栏位索引
        public int NeedLevel; //激活需要人物等级
        public int NeedMoneyA;//激活需要金钱
        public int NeedMoneyB;//激活需要金钱
        public int NeedMoneyC;//激活需要金钱
        public List<NeedItem> NeedItemList;	// 需要 道具
    }

    public class ArrayOfPetSkillHouseNeed
    {
        public List<MwPetSkillHouseNeed> PetSkillHouseNeedArray = new List<MwPetSkillHouseNeed>();
        public ArrayOfPetSkillHouseNeed() { }

    }

    public class MwPetSkillReleaseProbability
    {
        public int Id;				// 随机索引
        public int PetSkillId;
        public float Prob;			// 权重（千分比）
    }

    public class ArrayOfPetSkillReleaseProbability
    {
        public List<MwPetSkillReleaseProbability> PetSkillReleaseProbabilityArray = new List<MwPetSkillReleaseProbability>();    
        public ArrayOfPetSkillReleaseProbability() { } 
    }

    public class TrainNature
    {
        public int NatureId;
        public int Ratio;
    }

    public class MwPetTrain
    {
         public int PetTrainId;
         public string TrainName;
         public int NeedMoneyA;//训练需要金钱
         public int NeedMoneyB;//训练需要金钱
         public int NeedMoneyC;//训练需要金钱
         public List<TrainNature> TrainNatureList;
    }

    public class ArrayOfPetTrain
    {
        public List<MwPetTrain> PetTrainArray = new List<MwPetTrain>();
        public ArrayOfPetTrain() { }
    }

    public class Pet_DrillNeed_Data
    {
        public int ID;               //调教类型
        public string Name;          //调教类型名称
        public int NeedGold;         //需要的金币
        public string NatrueCoefficient;  //性格系数表-[1/0.02%,2/0.04%]
    }

    public class Pet_DrillNeedConfig : _BaseConfig<Pet_DrillNeed_Data, int>
    {
        public Pet_DrillNeedConfig() : base(0) { }
        public Pet_DrillNeedConfig(byte[] buffer) : base(buffer, 0) { }
    }


    public class MwPetGrade
    {
        public int RankID;		// 等阶
        public string RankName;
        public int NeedLevel;		// 需要等级
        public float Ratio;		// 转换系数
        public int UpRankId;		// 上一级等阶
    }

    public class ArrayOfPetGrade
    {
        public List<MwPetGrade> PetGradeArray = new List<MwPetGrade>();
        public ArrayOfPetGrade() { }
    }

    public class MwPetHouseNeed
    {
        public int HouseIndex;	// 宠物栏位索引
        public int NeedLevel; //激活需要人物等级
        public int NeedMoneyA;//激活需要金钱
        public int NeedMoneyB;//激活需要金钱
        public int NeedMoneyC;//激活需要金钱
        public List<NeedItem> NeedItemList;	// 需要 道具
    }

    public class ArrayOfPetHouseNeed
    {
        public List<MwPetHouseNeed> PetHouseNeedArray = new List<MwPetHouseNeed>();
        public ArrayOfPetHouseNeed() { }

    }

    public class MwPetLevelUpNeed
    {
        public int Level;			// 等级
        public int NeedExp;			// 升级需要经验值
    }

    public class ArrayOfPetLevelUpNeed
    {
        public List<MwPetLevelUpNeed> PetLevelUpNeedArray = new List<MwPetLevelUpNeed>();
        public ArrayOfPetLevelUpNeed() { }
    }

    public class MwPetNature
    {
        public int PetNatureId;
        public string Name;
        public string Description;
        //Behavior influence on battle skill
        public List<InfluenceSkill> InfluenceSkillList;	// 行为对战斗技能释放的影响
        public int InitAIId;
        public int PassAIId;
        public int NoAttackAIId;
        public int PetBattleAIId;
      
    }
    public class ArrayOfPetNature
    {
        public List<MwPetNature> PetNatureArray = new List<MwPetNature>();
        public ArrayOfPetNature() { }
    }

    public class MwPetQuality
    {
        public int PetQualityId;
        public string QualityName;
        public int LowerLimit;
        public int TopLimit;
        public float Ratio;				// 影响系数
    }
    public class ArrayOfPetQuality
    {
        public List<MwPetQuality> PetQualityArray = new List<MwPetQuality>();
        public ArrayOfPetQuality() { }
    }

    public class InfluSkill
    {
        public int InfluSkillID;
        public float InfluRatio;
    }

    public class MwPetType
    {
        public int PetTypeID;
        public string PetTypeName;
        public List<InfluSkill> InfluSkillList;
        public float AbsorbFire;			// 火吸收效果
        public float AbsorbWind;
        public float AbsorbWater;
        public float AbsorbSoil;
        public string Description;
        public int CorresNatureId;//该类型对应的初始性格
        public float GetSkillProb;//技能带入概率
    }
    public class ArrayOfPetType
    {
        public List<MwPetType> PetTypeArray = new List<MwPetType>();
        public ArrayOfPetType() { }
    }

    public class SkillLvUpNeedItem
    {
        public int ItemTemplateId;	// 需要 道具id
        public int Num;				// 需要 道具个数
    }

    public class MwPetSkillLevelUpNeed
    {
         public int PetSkillID;//需要升级的宠物技能ID
         public int NeedLevel;//学习需要人物等级
         public int NeedMoneyA;//学习需要金钱
         public int NeedMoneyB;//学习需要金钱
         public int NeedMoneyC;//学习需要金钱
         public List<SkillLvUpNeedItem> NeedItemList;          //学习需要 道具
         public int LvUpSkill; //升级技能id
    }


    public class ArrayOfPetSkillLevelUpNeed
    {
        public List<MwPetSkillLevelUpNeed> PetSkillLevelUpNeedArray = new List<MwPetSkillLevelUpNeed>();
        public ArrayOfPetSkillLevelUpNeed() { }
    }

    public class QualityProbability
    {
        public int QualityId;
        public int Prob;
    }

    public class SkillProbability
    {
        public int SkillID;//技能ID
        public int Prob;//技能生成概率
    }

    public class PetModel
    {
        public int PetLevel;//宠物等级
        public int ModelId;//宠物模型ID
        public int RankId;
    }

    /// <summary>
    /// Pet template row. ModelID is a list of PetModel entries, each tying a level and rank to a
    /// model id, and the three probability lists pair skill or quality ids with a chance.
    /// </summary>
    public class PetXml
    {
        public string Description;
        public int RankId;
        public long HeadID;
        public int Intimate;
        public int IntimateTopLimit;
        public int Level;
        public List<PetModel> ModelID;
        public string Name;
        public int NormalSkillID;
        public int PetId;
        public int TypeId;
        public List<SkillProbability> SkillProbabilityList;
        public int SkillCount;
        public string VarietalName;
        public int Activity;
        public int ActivityTopLimit;
        public int NatureId;
        public List<SkillProbability> TalentList;
        public List<QualityProbability> QualityList;
        public int BattleLv;
        public int TarTypeId;
        public int BadgeIcon;
    }
    /// <summary>
    /// Root wrapper for pet templates, whose element type is PetXml.
    /// </summary>
    public class ArrayOfPetTemplate
    {
        public List<PetXml> PetTemplateArray = new List<PetXml>();
        public ArrayOfPetTemplate() { }
    }

    public class PlayerExpConfig : _BaseConfig<PlayerExpData, Int32>
    {
        public PlayerExpConfig() : base(0)
        { }

        public PlayerExpConfig(byte[] buffer)
            : base(buffer, 0)
        { }

        /// <summary>
        /// Looks the level up in the inherited DictData and returns its NeedExp. A level missing
        /// from the table returns -1, so callers can tell a missing row from a level that needs 0
        /// experience.
        /// </summary>
        public int GetLevelExp(int nLevel)
        {
            if (DictData.ContainsKey(nLevel))
            {
                return DictData[nLevel].NeedExp;
            }
            return -1;
        }
    }

    public class PlayerExpData
    {
        public int Level;
        public int NeedExp;
    }

    public class ArrayOfPlayerExpData
    {
        public List<PlayerExpData> PlayerExpDataArray = new List<PlayerExpData>();
        public ArrayOfPlayerExpData() { }
    }

    /// <summary>
    /// Skill reference with Ms metadata: SkillId is both the import and the export key, and
    /// SkillLevel is limited to 1 through 20 with a default of 1.
    /// </summary>
    public class TemplateSkillDetail
    {
        [Ms(Remarks = "技能ID", DefaultValue = 0, MaxValue = int.MaxValue, MinValue = 0, ImportKey = true, ExportKey = true)]
        public int SkillId;

        [Ms(Remarks = "技能等级", DefaultValue = 1, MaxValue = 20, MinValue = 1)]
        public int SkillLevel;
    }

}
