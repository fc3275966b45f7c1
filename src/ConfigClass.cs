/*
 * Declares the data shapes for game configuration tables as classes of public fields: quests and
 * their rewards, PvE, PvP and promotion level pages, scenes and scene scripts, shops, server
 * tuning values and teleport points. It also has a few readers for them. Most wrapper classes hold
 * one list that starts empty, so a reader can append to it without a null check. XmlInclude
 * attributes let XmlSerializer read the HuntMonster, ItemCollect, TalkToNpc and DungeonChallenge
 * quest subtypes through lists typed as the base class. RiderSpeedConfig reads its own XML: it
 * builds its animation-name list from an enum, then walks the sibling row elements into a
 * dictionary keyed by ID, which its two lookups index by animation type. RoleInitConfig,
 * ServerParaSet and ChallengeConfig pass their loading to the generic _BaseConfig base.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace _BaseConfig
{
    public class ArrayOfPosture
    {

        #region 全局变量

        /// <summary>
        /// Unlike the other wrapper lists in this file, this one has no initializer, so it is null
        /// until a reader or caller assigns a list.
        /// </summary>
        public List<PostureData> PostureArray;

        #endregion

        #region 构造函数

        public ArrayOfPosture()
        {
        }

        #endregion
    }

    /// <summary>
    /// Same fields as PveQuestRelatedData, but with no Ms attributes, so it carries none of the
    /// remarks, defaults or ranges that type declares.
    /// </summary>
    public class PromotionQuestRelatedData
    {
        #region 属性

        public int QuestRelatedID;
        public string QuestNameDescription;
        public List<QuestSingle> QuestList;

        //新添加
        public string backGround;
        #endregion
    }

    public class ArrayOfPromotionQuestRelated
    {

        #region 全局变量

        /// <summary>
        /// Starts as an empty list, so an instance built with the parameterless constructor can be
        /// appended to at once.
        /// </summary>
        public List<PromotionQuestRelatedData> PromotionQuestRelatedArray = new List<PromotionQuestRelatedData>();

        #endregion

        #region 构造函数

        public ArrayOfPromotionQuestRelated()
        {
        }

        #endregion
    }
    /// <summary>
    /// A level entry splits its content into pages. QuestList holds one QuestSingle per page, and
    /// each page holds its own list of QuestRequirementData rows.
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class PveQuestRelatedData
    {
        #region 属性
        /// <summary>
        /// The attribute gives -1 as both the default and the minimum, so -1 is the value a row
        /// carries before a real Id is set.
        /// </summary>
        [Ms(Remarks = "关卡Id", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue, ExportKey = true)]
        public int QuestRelatedID;
        [Ms(Remarks = "关卡名字描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string QuestNameDescription;
        [Ms(Remarks = "对应具体副本列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<QuestSingle> QuestList;

        //新添加
        public string backGround;
        #endregion
    }
    /// <summary>
    /// One named page of a level, with the scene rows shown on that page.
    /// </summary>
    public class QuestSingle
    {
        #region 属性

        [Ms(Remarks = "本页副本列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<QuestRequirementData> QuestData;
        [Ms(Remarks = "副本名字", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string SingleQuestName;
        #endregion
    }
    /// <summary>
    /// A single playable row: the scene instance it opens, the rewards shown for it, a description
    /// and a difficulty.
    /// </summary>
    public class QuestRequirementData
    {
        #region 属性
        /// <summary>
        /// This field is the only one in the file marked as both ExportKey and ImportKey.
        /// </summary>
        [Ms(Remarks = "场景实例Id", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue, ExportKey = true, ImportKey = true)]
        public int SceneInstenceID;
        [Ms(Remarks = "具体奖励列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<SigleRewardData> RewardList;
        [Ms(Remarks = "描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string QuestDescription;
        /// <summary>
        /// Difficulty is bounded from E_EASY up to E_ABYSS, with E_EASY as the default.
        /// </summary>
        [Ms(Remarks = "副本难度", DefaultValue = E_QUEST_DIFFICULTY.E_EASY, MinValue = E_QUEST_DIFFICULTY.E_EASY, MaxValue = E_QUEST_DIFFICULTY.E_ABYSS)]
        public E_QUEST_DIFFICULTY QuestDifficulty;
        #endregion
    }
    /// <summary>
    /// Reward entries carry only display data (an icon file name, a quality and a text), not an
    /// item id or a count.
    /// </summary>
    public class SigleRewardData
    {
        #region 属性
        [Ms(Remarks = "图标文件名", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string IconFileName;
        [Ms(Remarks = "品质", DefaultValue = 0, MinValue = 0, MaxValue = int.MaxValue)]
        public int Quality;
        [Ms(Remarks = "描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string Description;
        #endregion
    }
    public class ArrayOfPveQuestRelated
    {

        #region 全局变量

        /// <summary>
        /// Starts empty, like the other list wrappers, so readers can add rows without creating the
        /// list first.
        /// </summary>
        public List<PveQuestRelatedData> PveQuestRelatedArray = new List<PveQuestRelatedData>();

        #endregion

        #region 构造函数

        public ArrayOfPveQuestRelated()
        {
        }

        #endregion
    }
    /// <summary>
    /// PvP counterpart of PveQuestRelatedData. It adds a mode and a type enum and drops the
    /// backGround string.
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class PvpQuestRelatedData
    {
        #region 属性
        [Ms(Remarks = "关卡Id", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue, ExportKey = true)]
        public int QuestRelatedID;
        [Ms(Remarks = "关卡名字描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string QuestNameDescription;
        /// <summary>
        /// The mode ranges from E_SINGLE to E_TEAM. The type below ranges from E_LIFE_DEATH to
        /// E_KILL_GENERAL.
        /// </summary>
        [Ms(Remarks = "PVP模式", DefaultValue = E_PVP_MODE.E_SINGLE, MinValue = E_PVP_MODE.E_SINGLE, MaxValue = E_PVP_MODE.E_TEAM)]
        public E_PVP_MODE E_PvpMode;
        [Ms(Remarks = "PVP类型", DefaultValue = E_PVP_TYPE.E_LIFE_DEATH, MinValue = E_PVP_TYPE.E_LIFE_DEATH, MaxValue = E_PVP_TYPE.E_KILL_GENERAL)]
        public E_PVP_TYPE E_PvpType;
        [Ms(Remarks = "对应具体副本列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<QuestSingle> QuestList;
        #endregion
    }
    public class ArrayOfPvpQuestRelated
    {

        #region 全局变量

        /// <summary>
        /// Starts empty, the same as the PvE and promotion wrappers.
        /// </summary>
        public List<PvpQuestRelatedData> PvpQuestRelatedArray = new List<PvpQuestRelatedData>();

        #endregion

        #region 构造函数

        public ArrayOfPvpQuestRelated()
        {
        }

        #endregion
    }

    /// <summary>
    /// With XmlSerializer the document root must be named QuestScriptList. The list is written as a
    /// QuestScriptArray element holding one QuestScriptObject element per entry, e.g.
    /// &lt;QuestScriptList&gt;&lt;QuestScriptArray&gt;&lt;QuestScriptObject&gt;...&lt;/QuestScriptObject&gt;&lt;/QuestScriptArray&gt;&lt;/QuestScriptList&gt;.
    /// </summary>
    [XmlRootAttribute("QuestScriptList")]
    public class ArrayOfQuestScript
    {
        #region 全局变量

        /// <summary>
        /// 任务脚本描述列表
        /// </summary>
        [XmlArray("QuestScriptArray"), XmlArrayItem("QuestScriptObject")]
        public List<QuestScript> QuestScriptArray = new List<QuestScript>();

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public ArrayOfQuestScript()
        {
        }

        #endregion
    }

    /// <summary>
    /// XmlType fixes the type name XmlSerializer uses for this class. The three strings start as
    /// string.Empty, so an element left out of the XML leaves an empty string rather than null.
    /// </summary>
    [XmlTypeAttribute("QuestScript")]
    public class QuestScript
    {
        #region 属性

        /// <summary>
        /// 任务脚本Id
        /// </summary>
        public int QuestScriptId;

        /// <summary>
        /// 任务描述
        /// </summary>
        public string QuestDesc = string.Empty;

        /// <summary>
        /// 接取前对话
        /// </summary>
        public string BeforeAcceptDialog = string.Empty;

        /// <summary>
        /// 提交前脚本表
        /// </summary>
        public string BeforeCommitDialog = string.Empty;

        #endregion
    }

    /// <summary>
    /// 杀怪掉落包结构
    /// </summary>
    public class QuestDrop
    {
        #region 属性
        /// <summary>
        /// Monster and item are both marked ImportKey, so a drop row points at two other tables at
        /// once.
        /// </summary>
        [Ms(Remarks = "野怪Id", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue, ImportKey = true)]
        public int MonsterId;
        [Ms(Remarks = "物品Id", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue, ImportKey = true)]
        public int ItemId;
        /// <summary>
        /// The rate is bounded to the 0 to 1 range and defaults to 1.0. A value of 0.25 means one
        /// chance in four.
        /// </summary>
        [Ms(Remarks = "掉落几率", DefaultValue = 1.0f, MinValue = 0f, MaxValue = 1.0f)]
        public float DropRate;
        #endregion
    }

    /// <summary>
    /// 接取任务时获得的物品
    /// </summary>
    public class QuestAcceptGiveItem
    {
        #region 属性
        /// <summary>
        /// Points at an item template. The count below is bounded from 1 to 99999999 and defaults
        /// to 1.
        /// </summary>
        [Ms(Remarks = "道具表外键", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue, ImportKey = true)]
        public int ItemTemplateId;
        [Ms(Remarks = "奖励道具数量", DefaultValue = 1, MinValue = 1, MaxValue = 99999999)]
        public int Count;
        #endregion
    }

    /// <summary>
    /// 任务奖励物品
    /// </summary>
    public class QuestItem
    {
        #region 属性
        /// <summary>
        /// 道具编号
        /// </summary>
        public int Index;

        /// <summary>
        /// 道具模板编号
        /// </summary>
        public int ItemTemplateId;

        /// <summary>
        /// 数量
        /// </summary>
        public int Count;

        /// <summary>
        /// 品质
        /// </summary>
        public int Quality;

        /// <summary>
        /// 是否需要加入物品，j交任务时需要删除该物品
        /// </summary>
        public bool NeedDelete;
        #endregion
    }

    /// <summary>
    /// 可选物品奖励
    /// </summary>
    public class QuestSelectableRewardItem
    {
        #region 属性
        /// <summary>
        /// 奖励道具种类
        /// </summary>
        [Ms(Remarks = "可选择的道具种类数量", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue)]
        public int SelectableCount;

        /// <summary>
        /// 每个数量固定，种类不确定
        /// </summary>
        [Ms(Remarks = "奖励道具列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<QuestItem> SelectableRewardItems;
        #endregion
    }

    /// <summary>
    /// 职业奖励的职业种类列表
    /// </summary>
    public class QuestJobRewardItem
    {
        #region 属性
        /// <summary>
        /// One job-specific reward item per entry. The job is bounded from SwordMan up to Hunter.
        /// </summary>
        [Ms(Remarks = "职业", DefaultValue = E_Job_Type.SwordMan, MinValue = E_Job_Type.SwordMan, MaxValue = E_Job_Type.Hunter)]
        public E_Job_Type JobId;
        [Ms(Remarks = "职业奖励道具", DefaultValue = null, MinValue = null, MaxValue = null)]
        public QuestItem RewardItem;
        #endregion
    }

    /// <summary>
    /// Collects every reward a quest can grant: experience, two money values, a title, fixed items,
    /// a choose-from set, per-job items and skill points. Only RewardsExp carries an Ms attribute.
    /// </summary>
    public class QuestRewards
    {
        #region 属性

        /// <summary>
        /// 奖励经验
        /// </summary>
        [Ms(Remarks = "经验奖励", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue)]
        public int RewardsExp;

        /// <summary>
        /// 奖励绑定金币
        /// </summary>
        public int RewardMonenyA;

        /// <summary>
        /// 奖励金币
        /// </summary>
        public int RewardMonenyB;

        /// <summary>
        /// 任务称谓
        /// </summary>
        public int RewardsTitle;

        /// <summary>
        /// 任务奖励物品列表
        /// </summary>
        public List<QuestItem> RewardItems;

        /// <summary>
        /// 可选奖励道具列表
        /// </summary>
        public QuestSelectableRewardItem SelectableRewardItem;

        /// <summary>
        /// 取决于职业的道具奖励
        /// </summary>
        public List<QuestJobRewardItem> JobRewardItems;

        /// <summary>
        /// 技能点奖励
        /// </summary>
        public int RewardSkillpoint;

        #endregion
    }

    /// <summary>
    /// XmlSerializer only writes or reads derived instances it has been told about. These four
    /// XmlInclude entries let a QuestTemplate field or list hold any of the subtypes, which are
    /// recorded with an xsi:type attribute in the XML.
    /// </summary>
    [XmlInclude(typeof(HuntMonster))]
    [XmlInclude(typeof(ItemCollect))]
    [XmlInclude(typeof(TalkToNpc))]
    [XmlInclude(typeof(DungeonChallenge))]
    public class QuestTemplate
    {
        #region 属性

        /// <summary>
        /// 任务模板Id
        /// </summary>
        [Ms(Remarks = "任务模板Id", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue, ExportKey = true)]
        public int QuestId;

        /// <summary>
        /// 模板名称
        /// </summary>
        [Ms(Remarks = "模板名称", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string QuestName;

        /// <summary>
        /// 是否可以放弃
        /// </summary>
        [Ms(Remarks = "是否可以放弃", DefaultValue = false, MinValue = false, MaxValue = true)]
        public bool CanGiveup;

        /// <summary>
        /// 是否可以组队共享
        /// </summary>
        [Ms(Remarks = "是否可以共享", DefaultValue = false, MinValue = false, MaxValue = true)]
        public bool CanShare;

        /// <summary>
        /// 任务最大循环次数
        /// </summary>
        [Ms(Remarks = "最大循环次数", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue)]
        public int MaxRepeatCount;

        /// <summary>
        /// 限制单职业接的任务,0为不限制
        /// </summary>
        [Ms(Remarks = "职业ID", DefaultValue = E_Job_Type.SwordMan, MinValue = E_Job_Type.SwordMan, MaxValue = E_Job_Type.Hunter)]
        public E_Job_Type JobPermitted;

        /// <summary>
        /// 限制多职业接的任务，Null为不限制
        /// </summary>
        public List<E_Job_Type> JobPermittedList;

        /// <summary>
        /// 等级限制任务最小接取等级,-1为不限制
        /// </summary>
        [Ms(Remarks = "最低等级需求", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue)]
        public int MinlevelPermitted;

        /// <summary>
        /// 需要完成前置任务
        /// </summary>
        public int FinishedQuestCondition;
        /// <summary>
        /// 接受任务获得物品
        /// </summary>
        [Ms(Remarks = "接受任务获得物品", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<QuestAcceptGiveItem> AcceptGiveItem;

        /// <summary>
        /// 任务奖励
        /// </summary>
        [Ms(Remarks = "Rewards", DefaultValue = null, MinValue = null, MaxValue = null)]
        public QuestRewards Rewards;

        /// <summary>
        /// 领取任务场景Id
        /// </summary>
        public int StartNpcScene;

        /// <summary>
        /// 领取任务Npc
        /// </summary>
        public int StartNpcId;

        /// <summary>
        /// 提交任务场景Id
        /// </summary>
        public int EndNpcScene;

        /// <summary>
        /// 提交任务Npc
        /// </summary>
        public int EndNpcId;

        #endregion
    }

    /// <summary>
    /// One kill target for a hunting quest: the scene and monster, plus a lower and an upper kill
    /// count.
    /// </summary>
    public class QuestMonster
    {
        #region 属性
        /// <summary>
        /// 场景Id
        /// </summary>
        public int SceneId;

        /// <summary>
        /// 怪物Id
        /// </summary>
        public int MonsterID;

        /// <summary>
        /// 最少杀怪数量
        /// </summary>
        public int MinKillCnt;

        /// <summary>
        /// 最大杀怪数量
        /// </summary>
        public int MaxKillCnt;
        #endregion
    }

    /// <summary>
    /// One dungeon target for a DungeonChallenge quest: the dungeon, how many clears are needed,
    /// and a level value for each clear.
    /// </summary>
    public class QuestChallengeDungeon
    {
        #region 属性
        public int DungeonId;
        public int CompleteCount;
        public int CompleteLevel;
        #endregion
    }

    /// <summary>
    /// Collection quest. It adds the list of items to gather to the shared template fields.
    /// </summary>
    public class ItemCollect : QuestTemplate
    {
        #region 属性
        /// <summary>
        /// 采集的物品列表
        /// </summary>
        public List<QuestItem> CollectItems;
        #endregion
    }

    /// <summary>
    /// Hunting quest. It adds one QuestMonster entry per scene and monster to kill.
    /// </summary>
    public class HuntMonster : QuestTemplate
    {
        #region 属性
        /// <summary>
        /// 怪物列表
        /// </summary>
        public List<QuestMonster> MonsterInfos;

        #endregion
    }

    /// <summary>
    /// Dungeon quest. It adds the list of dungeons and clear counts needed.
    /// </summary>
    public class DungeonChallenge : QuestTemplate
    {
        #region 属性
        /// <summary>
        /// 副本列表
        /// </summary>
        public List<QuestChallengeDungeon> ChallengeDungeons;
        #endregion
    }

    /// <summary>
    /// Adds no fields. The subtype itself is what marks a quest as a talk quest when it sits in a
    /// QuestTemplate list.
    /// </summary>
    public class TalkToNpc : QuestTemplate
    {
        #region 构造函数
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the subtype on read,
        /// and this empty one supplies it.
        /// </summary>
        public TalkToNpc()
        {
        }
        #endregion
    }

    /// <summary>
    /// Entries are typed as the base class. Because of the XmlInclude list on QuestTemplate, each
    /// one may actually be any of the four subtypes.
    /// </summary>
    public class ArrayOfQuestTemplate
    {
        #region 全局变量
        ///<summary>
        ///任务模板列表
        ///</summary>

        public List<QuestTemplate> QuestTemplateArray = new List<QuestTemplate>();
        #endregion

        #region 构造函数
        public ArrayOfQuestTemplate()
        {
        }
        #endregion
    }

    /// <summary>
    /// Same shape as the promotion and PvE level entries, with no Ms attributes.
    /// </summary>
    public class RemainsExploreQuestRelatedData
    {
        #region 属性
        public int QuestRelatedID;
        public string QuestNameDescription;
        public List<QuestSingle> QuestList;

        //新添加
        public string backGround;
        #endregion
    }

    public class ArrayOfRemainsExploreQuestRelated
    {
        #region 全局变量
        /// <summary>
        /// Starts empty. This wrapper declares no constructor of its own and relies on the implicit
        /// parameterless one.
        /// </summary>
        public List<RemainsExploreQuestRelatedData> RemainsExploreQuestRelatedArray = new List<RemainsExploreQuestRelatedData>();
        #endregion
    }

    /// <summary>
    /// Per-rider animation data. AniName and AniSpeed are parallel lists: position i in both refers
    /// to the i-th name in RiderSpeedConfig.RiderAnimationName.
    /// </summary>
    public class RiderSpeedData
    {
        public int Id;
        public List<string> AniName = new List<string>();
        public List<float> AniSpeed = new List<float>();
    }

    public class RiderSpeedConfig
    {
        /// <summary>
        /// Keyed by each row's ID attribute. Dictionary.Add throws ArgumentException on a repeated
        /// ID, so two rows sharing an ID make the constructor fail.
        /// </summary>
        Dictionary<int, RiderSpeedData> RiderSpeedDic = new Dictionary<int, RiderSpeedData>();
        /// <summary>
        /// Filled by ParseXml before any rows are read. Its names double as the XML attribute names
        /// for clip names and, with "Speed" appended, for speeds.
        /// </summary>
        public List<string> RiderAnimationName = new List<string>();

        /// <summary>
        /// Loads the file from a path relative to the working directory, named after the runtime
        /// type, e.g. ./Config/RiderSpeedConfig.xml. If the file is absent, XmlDocument.Load throws
        /// and no instance is produced.
        /// </summary>
        public RiderSpeedConfig()
        {
            XmlDocument xmlDoc = new XmlDocument();

            xmlDoc.Load("./Config/" + this.GetType().Name + ".xml");

            ParseXml(xmlDoc);
        }

        /// <summary>
        /// Reads the same XML from an in-memory buffer instead of the file system. The stream is
        /// created read-only and disposed once parsing ends.
        /// </summary>
        public RiderSpeedConfig(byte[] buffer)
        {
            XmlDocument xmlDoc = new XmlDocument();

            using (MemoryStream stream = new MemoryStream(buffer, false))
            {
                xmlDoc.Load(stream);

                ParseXml(xmlDoc);
            }
        }
        
        /// <summary>
        /// Looks the rider up by ID and returns 0 for an unknown rider. Otherwise it uses the enum
        /// value's integer directly as the index into AniSpeed, so that integer must be below the
        /// number of speeds read for the rider, or the list indexer throws.
        /// </summary>
        public float GetRiderSpeed(int riderID, eRiderAnimationType type)
        {
            if (RiderSpeedDic.ContainsKey(riderID))
            {
                return RiderSpeedDic[riderID].AniSpeed[(int)type];
            }
            else
                return 0;
        }

        /// <summary>
        /// Mirrors GetRiderSpeed but reads AniName, returning string.Empty for an unknown rider.
        /// The same index rule applies.
        /// </summary>
        public string GetRiderAnimName(int riderID, eRiderAnimationType type)
        {
            if (RiderSpeedDic.ContainsKey(riderID))
            {
                return RiderSpeedDic[riderID].AniName[(int)type];
            }
            else
                return string.Empty;
        }


        /// <summary>
        /// Runs in two steps that must stay in order: first the animation-name list is built from
        /// the enum, then each row reads one attribute per name in that list. Calling it a second
        /// time on the same instance would append the names again and re-add the same IDs.
        /// </summary>
        private void ParseXml(XmlDocument xXML)
        {
            // Enum.GetValues returns the values sorted by their underlying number, which fixes the
            // order of RiderAnimationName and so of each rider's AniName and AniSpeed lists.
            foreach (eRiderAnimationType v in Enum.GetValues(typeof(eRiderAnimationType)))
            {
                // None gets no attribute column and no list slot.
                if (v == eRiderAnimationType.None) continue;
                RiderAnimationName.Add(v.ToString());
            }

            // Takes the first RiderSpeedData element under the RiderSpeedConfig root. If the root
            // element is absent, the first indexer yields null and the second one throws. If there
            // are no rows, the node is null and the loop is skipped.
            XmlNode xConfigList = xXML["RiderSpeedConfig"]["RiderSpeedData"];

            // Walks every following sibling of the first row. Any non-comment sibling is treated
            // as a row, whatever its element name.
            while (xConfigList != null)
            {
                // Comment nodes between rows are skipped, so rows can be annotated in the XML.
                if (!(xConfigList is XmlComment))
                {
                    RiderSpeedData riderSpeedData = new RiderSpeedData();
                    // The ID attribute is required. A missing one makes the indexer return null
                    // and the .Value access throw.
                    riderSpeedData.Id = int.Parse(xConfigList.Attributes["ID"].Value);

                    foreach (string name in RiderAnimationName)
                    {
                        string AttName = name;

                        // The attribute named exactly after the enum value holds the clip name.
                        // Each row must have one for every name in the list.
                        riderSpeedData.AniName.Add(xConfigList.Attributes[AttName].Value);
                    }

                    foreach (string name in RiderAnimationName)
                    {
                        string AttName = name;

                        // The speed attribute is the animation name plus "Speed", for example Run
                        // and RunSpeed, read with a dot as the decimal mark on every machine.
                        riderSpeedData.AniSpeed.Add(float.Parse(xConfigList.Attributes[AttName + "Speed"].Value, CultureInfo.InvariantCulture));
                    }

                    // The ID is parsed again here rather than reusing riderSpeedData.Id. It is the
                    // same attribute, so the key and the stored Id always agree.
                    RiderSpeedDic.Add(int.Parse(xConfigList.Attributes["ID"].Value), riderSpeedData);
                }

                // NextSibling returns null after the last node, which ends the loop.
                xConfigList = xConfigList.NextSibling;
            }
        }
    }
    /// <summary>
    /// Starting data for a new character, identified through a key built from job and gender.
    /// </summary>
    public class RoleInitData
    {
        public int Id;

        public int Job;

        public int Gender;

        public string Name;

        public string Description;

        /// <summary>
        /// 装备
        /// </summary>
        public int ModelPart;
    }

    /// <summary>
    /// Loading and lookup by int key come from the _BaseConfig base. Both constructors pass 0 to
    /// it.
    /// </summary>
    public class RoleInitConfig : _BaseConfig<RoleInitData, int>
    {
        #region 构造函数

        public RoleInitConfig()
            : base(0)
        {
        }

        public RoleInitConfig(byte[] buffer)
            : base(buffer, 0)
        {
        }

        #endregion

        /// <summary>
        /// Combines job and gender into one int key as job * 10000 + gender. For example, job 3
        /// with gender 1 gives 30001. Keys stay distinct only while gender is between 0 and 9999.
        /// </summary>
        public RoleInitData GetData(int job, int gender)
        {
            return GetData(job * 10000 + gender);
        }
    }

    /// <summary>
    /// Lists UI names for one map type.
    /// </summary>
    public class UIContent
    {
        public E_MAP_TYPE SceneType;
        public List<string> UI_Names;
    }

    public class ArrayOfUIContent
    {

        #region 全局变量

        /// <summary>
        /// Starts empty so entries can be appended without a null check.
        /// </summary>
        public List<UIContent> UIContentArray = new List<UIContent>();
        #endregion
    }
    /// <summary>
    /// Attribute-annotated scene row. SceneInstanceDataXml below carries the same data with plainer
    /// types: string and int lists in place of the CustomType_String and ImportKey_Int32 lists, and
    /// a list of SceneDataValue pairs in place of this Dictionary, which XmlSerializer cannot
    /// handle.
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class SceneInstanceData
    {
        [Ms(Remarks = "场景模板Id", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue, ExportKey = true)]
        public int SceneId;

        [Ms(Remarks = "场景名称", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string SceneName;

        [Ms(Remarks = "地图Id", DefaultValue = 0, MinValue = 0, MaxValue = int.MaxValue, ImportKey = true)]
        public int MapId; //地图Id

        /// <summary>
        /// Both enum fields give their bounds as the integers 0 and int.MaxValue rather than as
        /// enum members.
        /// </summary>
        [Ms(Remarks = "房间类型", DefaultValue = E_SCENE_TYPE.ST_NORMAL_CITY, MinValue = 0, MaxValue = int.MaxValue)]
        public E_SCENE_TYPE SceneType;

        [Ms(Remarks = "场景类型", DefaultValue = E_MAP_TYPE.Main, MinValue = 0, MaxValue = int.MaxValue)]
        public E_MAP_TYPE MapType;

        [Ms(Remarks = "是否可以PK", DefaultValue = false, MinValue = false, MaxValue = true)]
        public bool PK;

        [Ms(Remarks = "是否是副本", DefaultValue = false, MinValue = false, MaxValue = true)]
        public bool IsDuplicate; //是否副本

        [Ms(Remarks = "势力数量", DefaultValue = 0, MinValue = 0, MaxValue = int.MaxValue)]
        public int GroupCount;

        [Ms(Remarks = "势力成员数量", DefaultValue = 0, MinValue = 0, MaxValue = int.MaxValue)]
        public int GroupMemberMaxCount;

        [Ms(Remarks = "最大对象个数", DefaultValue = 0, MinValue = 0, MaxValue = int.MaxValue)]
        public int MaxObjectCount;

        [Ms(Remarks = "UI", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<CustomType_String> UI;

        [Ms(Remarks = "等级描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string LevelDesc; //等级描述

        [Ms(Remarks = "场景描述", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string Desc; //场景描述

        /// <summary>
        /// The minimum and the maximum are both NORMAL, so NORMAL is the only value inside the
        /// declared range.
        /// </summary>
        [Ms(Remarks = "难度", DefaultValue = E_Difficulty.NORMAL, MinValue = E_Difficulty.NORMAL, MaxValue = E_Difficulty.NORMAL)]
        public E_Difficulty Difficulty; //难度

        [Ms(Remarks = "首次挑战竞技点", DefaultValue = 0, MinValue = 0, MaxValue = int.MaxValue)]
        public int AthleticsScore; //首次挑战竞技点

        /// <summary>
        /// Scene objects keyed by a string name. In the XML shape this becomes a list of
        /// SceneDataValue key and value pairs.
        /// </summary>
        [Ms(Remarks = "场景对象列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public Dictionary<string, SceneData> SceneDataList; //场景对象列表

        [Ms(Remarks = "刷怪脚本路径", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string ScriptPath; //刷野脚本路径

        [Ms(Remarks = "刷怪脚本Id", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue, ImportKey=true)]
        public int ScriptId; //刷野脚本ID

        [Ms(Remarks = "获得物品id列表", DefaultValue = 0, MinValue = 0, MaxValue = int.MaxValue, ImportKey = true)]
        public int LootPackId; //通关奖励物品列表id

        /// <summary>
        /// All of the coefficient fields from here on allow the full negative to positive float
        /// range and default to 0.
        /// </summary>
        [Ms(Remarks = "用时系数", DefaultValue = 0.0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float TimeModulus; //用时系数

        [Ms(Remarks = "输出系数", DefaultValue = 0.0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float DamageModulus; //输出系数

        [Ms(Remarks = "死亡系数", DefaultValue = 0.0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float DieModulus; //死亡系数

        [Ms(Remarks = "治疗系数", DefaultValue = 0.0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float RemedyModulus; //治疗系数

        [Ms(Remarks = "击杀系数", DefaultValue = 0.0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float KillModulus; //击杀系数

        [Ms(Remarks = "杀怪系数", DefaultValue = 0.0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float KillMonsterModulus; //杀怪系数

        [Ms(Remarks = "助攻系数", DefaultValue = 0.0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float AssistsModulus; //助攻系数

        [Ms(Remarks = "技能系数", DefaultValue = 0.0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float SkillModulus; //技能系数

        [Ms(Remarks = "胜利系数", DefaultValue = 0.0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float WinModulus; //胜利系数

        [Ms(Remarks = "失败系数", DefaultValue = 0.0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float LoseModulus; //失败系数

        [Ms(Remarks = "受伤系数", DefaultValue = 0.0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float HurtModulus; //受伤系数

        [Ms(Remarks = "每日首胜奖励系数", DefaultValue = 0.0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float FirstWinRewardModulus;//每日首胜奖励系数

        [Ms(Remarks = " 副本标准分", DefaultValue = 0, MinValue = 0, MaxValue = int.MaxValue)]
        public int StandardScore;//副本标准分

        /// <summary>
        /// Both drop lists hold ImportKey_Int32 entries, which become plain List&lt;int&gt; in
        /// SceneInstanceDataXml.
        /// </summary>
        [Ms(Remarks = "固定得到掉落包Id列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<ImportKey_Int32> DropIdList;//固定得到dropid掉落包

        [Ms(Remarks = "翻牌掉落包Id列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<ImportKey_Int32> ChoiceDropIdList;//翻牌得到掉落包

        [Ms(Remarks = "通关玩家经验奖励", DefaultValue = 0, MinValue = 0, MaxValue = int.MaxValue)]
        public int Exp; //玩家经验

        [Ms(Remarks = "通关宠物经验奖励", DefaultValue = 0, MinValue = 0, MaxValue = int.MaxValue)]
        public int PetExp; //宠物经验

        [Ms(Remarks = "通关游戏币奖励", DefaultValue = 0, MinValue = 0, MaxValue = int.MaxValue)]
        public int GameCoin; //游戏币

        /// <summary>
        /// The level bounds both default to -1.
        /// </summary>
        [Ms(Remarks = "最小等级", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue)]
        public int MinLevel; //最小等级

        [Ms(Remarks = "最大等级", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue)]
        public int MaxLevel; //最大等级

        [Ms(Remarks = "副本条件", DefaultValue = null, MinValue = null, MaxValue = null)]
        public QusetRequirement RequirementData;//副本条件

        [Ms(Remarks = "活动类型", DefaultValue = null, MinValue = null, MaxValue = null)]
        public E_ACTIVITY_TYPE ActivityType; //活动类型

        [Ms(Remarks = "是否同步队伍信息", DefaultValue = false, MinValue = false, MaxValue = true)]
        public bool IsTeamInfo; // 是否需要下发队伍信息
    }








    /// <summary>
    /// One scripted action: an action type and its parameters as an unparsed string.
    /// </summary>
    public class ScriptAction
    {
        public E_SCENE_SCRIPT_ACTION_TYPE eActionType;
        public string sParams;
    }

    public class ScriptActionList
    {
        public List<ScriptAction> ActionList;
    }


    /// <summary>
    /// Fields come in pairs for each of eleven names (Time, Die, AllDie, TeamDie, TakeOver,
    /// CompleteQuest, Init, See, Attack, Damage, Effect): a list of strings and a list of
    /// ScriptActionList.
    /// </summary>
    public class SceneScripteDataXml
    {
        public int ScriptID;
        public string ScriptName;
        public List<string> TimeDataList;
        public List<ScriptActionList> TimeAction;
        public List<string> DieDataList;
        public List<ScriptActionList> DieAction;
        public List<string> AllDieDataList;
        public List<ScriptActionList> AllDieAction;
        public List<string> TeamDieDataList;
        public List<ScriptActionList> TeamDieAction;
        public List<string> TakeOverDataList;
        public List<ScriptActionList> TakeOverAction;
        public List<string> CompleteQuestDataList;
        public List<ScriptActionList> CompleteQuestAction;
        public List<string> InitDataList;
        public List<ScriptActionList> InitAction;
        public List<string> SeeDataList;
        public List<ScriptActionList> SeeAction;
        public List<string> AttackDataList;
        public List<ScriptActionList> AttackAction;
        public List<string> DamageDataList;
        public List<ScriptActionList> DamageAction;
        public List<string> EffectDataList;
        public List<ScriptActionList> EffectAction;


    }

    public class ArrayOfSceneScripteDataXml
    {

        #region 全局变量
        /// <summary>
        /// Starts empty so script rows can be appended directly.
        /// </summary>
        public List<SceneScripteDataXml> SceneScripteDataXmlArray = new List<SceneScripteDataXml>();
        #endregion

    }

    /// <summary>
    /// One instance event with a string parameter and a times count.
    /// </summary>
    public class InstanceParam
    {
        public E_INSTANCE_EVENT InstanceEventType;
        public string Param;
        public int times;

    }

    /// <summary>
    /// Per-scene lists of int script values and instance events.
    /// </summary>
    public class SceneGradationScripteData
    {
        public int SceneID;
        public List<int> ScriptGradationList;
        public List<InstanceParam> SceneEventList;
    }


    public class ArrayOfSceneGradationScripteDataXml
    {

        #region 全局变量
        /// <summary>
        /// Starts empty so script rows can be appended directly.
        /// </summary>
        public List<SceneGradationScripteData> SceneGradationScriptDataXmlArray = new List<SceneGradationScripteData>();
        #endregion
    }

    /// <summary>
    /// A count and score pair.
    /// </summary>
    public class OwnScore
    {
        public int Count;
        public int Score;
    }

    /// <summary>
    /// A key and value pair that lets a string-to-SceneData map be written as an XML list.
    /// </summary>
    public class SceneDataValue
    {
        public string SceneKey;
        public SceneData SceneValue;
    }



    /// <summary>
    /// XML form of SceneInstanceData. It adds CompleteScore, which the annotated class lacks.
    /// </summary>
    public class SceneInstanceDataXml   // 场景配表
    {
        public int SceneId;
        public string SceneName;
        public int MapId;
        public E_SCENE_TYPE SceneType;
        public E_MAP_TYPE MapType;
        public bool PK;
        public bool IsDuplicate;	// 是否副本 
        public int GroupCount;
        public int GroupMemberMaxCount;
        public int MaxObjectCount;
        public List<string> UI;
        public string LevelDesc;
        public string Desc;
        public E_Difficulty Difficulty;
        public int AthleticsScore;
        public List<SceneDataValue> SceneDataList;
        public string ScriptPath;
        public int ScriptId;
        public int LootPackId;  // 掉落包ID
        public float TimeModulus;
        public float DamageModulus;
        public float DieModulus;
        public float RemedyModulus;
        public float KillModulus;
        public float KillMonsterModulus;
        public float AssistsModulus;
        public float SkillModulus;
        public float WinModulus;
        public float LoseModulus;
        public float HurtModulus;
        public float FirstWinRewardModulus;
        public int StandardScore;
        public int CompleteScore;
        public List<int> DropIdList;
        public List<int> ChoiceDropIdList;
        public int Exp;
        public int PetExp;
        public int GameCoin;
        public int MinLevel;
        public int MaxLevel;
        public QusetRequirement RequirementData;
        public E_ACTIVITY_TYPE ActivityType;//活动类型
        public bool IsTeamInfo;

    }
    /// <summary>
    /// Entry requirements for a scene: the player-count mode, a consumption cost, a level, and
    /// items. Cost and level default to -1. The item list has no Ms attribute.
    /// </summary>
    public class QusetRequirement
    {
        #region 全局变量
        [Ms(Remarks = "人数上限模式", DefaultValue = E_PLAYER_MODE.E_OnlyOne, MinValue = E_PLAYER_MODE.E_Four, MaxValue = E_PLAYER_MODE.E_ONE)]
        public E_PLAYER_MODE RequiredPlayerNum;
        [Ms(Remarks = "体力消耗", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue)]
        public int PhysicalComsuption;
        [Ms(Remarks = "所需等级", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue)]
        public int RequiredLevel;
        public List<FormulaItem> RerquiredItems;
        #endregion
    }
    public class ArrayOfSceneInstanceDataXml
    {
        #region 全局变量
        /// <summary>
        /// Starts empty so scene rows can be appended directly.
        /// </summary>
        public List<SceneInstanceDataXml> SceneInstanceDataXmlArray = new List<SceneInstanceDataXml>();
        #endregion
    }

    //! 设定参数集
    public class ServerPara
    {
        #region 构造函数
        public int Index = 0;//!<唯一标识
        /// <summary>
        /// The initializers set every Fix multiplier to 1 and every price ratio to 0, so a fresh
        /// instance starts with multipliers of 1 and price ratios of 0.
        /// </summary>
        public float ExpFix = 1f;//!<经验获取修正值
        public float PriceFix = 1f;//!<商城购物价格修正
        public float EquipRefinePriceRatio = 0f;//!<装备精炼的折扣价格
        public float EquipEnhancePriceRatio = 0f;//!< 装备强化质品的折扣价格
        public float EquipEnhanceFix = 1f;//!< 装备强化成功率修正，大于1表示增加成功率
        public float AddGemSlotPriceRatio = 0f;//!< 装备镶嵌位的折扣价格
        /// <summary>
        /// Price ratio for item composing, initialized to 0 like the other ratios.
        /// </summary>
        public float ItemComposePriceRatio = 0f;
        public float ItemComposeFix = 1f;//!< 物品合成成功率修正，大于1表示增加成功率
        /// <summary>
        /// The container expansion price starts at 0.
        /// </summary>
        public int ExpandContainerPrice = 0;//!< 背包扩容价格
        #endregion     
    }

    //! 负责读取ServerPara.xml
    public class ServerParaSet : _BaseConfig<ServerPara, int>
    {

        #region 构造函数

        /// <summary>
        /// Keyed by int through _BaseConfig. Both constructors pass 0 to the base, as
        /// RoleInitConfig does.
        /// </summary>
        public ServerParaSet()
            : base(0)
        { }
        public ServerParaSet(byte[] buffer)
            : base(buffer, 0)
        { }

        #endregion
    }



    /// <summary>
    /// A shop holds sub-pages, each page holds slotted items, and each item holds one price detail.
    /// </summary>
    public class ShopTemplate
    {
        public int ShopID;
        public string ShopName;
        public E_SHOP_TYPE ShopType;
        public List<SubShopPage> ShopSubPages;
    }

    public class SubShopPage
    {
        public int PageId;
        public string PageName;
        public List<ShopItem> ShopItems;
    }

    public class CertificateItem
    {
        public int Id;
        public int iCount;
    }

    public class ShopItemPrice
    {
        public E_MONEY_TYPE MoneyType;
        public int Price;
        public float Discount;
        /// <summary>
        /// Holds a single CertificateItem (an Id and an iCount) despite the plural name.
        /// </summary>
        public CertificateItem CertificateItems;
    }

    public class ShopItem
    {
        /// <summary>
        /// Slot number of the item on its page.
        /// </summary>
        public int Slot;
        public int ItemTemplate;
        public ShopItemPrice PriceDetail;
        public int Quality;
        /// <summary>
        /// Together with Quality, this flag sets the quality the item is offered at.
        /// </summary>
        public bool IsRandomQuality;
    }

    public class ArrayOfShopTemplate
    {

        #region 全局变量
        /// <summary>
        /// Starts empty so shop rows can be appended directly.
        /// </summary>
        public List<ShopTemplate> ShopTemplateArray = new List<ShopTemplate>();
        #endregion
    }

    /// <summary>
    /// The scene list is stored as the raw string _SceneList. The SceneList property turns it into
    /// ints on demand.
    /// </summary>
    public class ChallengeData
    {
        public int Index;
        public string Name;
        public string Desc;
        public string _SceneList;

        public List<int> SceneList
        {
            // Each read calls BaseFunction.ParseInt32 on the stored string again, so a caller that
            // needs the ints many times can keep the returned list.
            get { return BaseFunction.ParseInt32(_SceneList); }
        }
    }

    /// <summary>
    /// Loads ChallengeData rows keyed by int through _BaseConfig. Both constructors pass 0 to the
    /// base.
    /// </summary>
    public class ChallengeConfig : _BaseConfig<ChallengeData, int>
    {

        #region 构造函数

        public ChallengeConfig()
            : base(0)
        {
        }

        public ChallengeConfig(byte[] buffer)
            : base(buffer, 0)
        {
        }
        #endregion

    }

    /// <summary>
    /// XmlInclude lets XmlSerializer read and write SceneTeleportData and PointTeleportData
    /// instances where this type is expected.
    /// </summary>
    [XmlInclude(typeof(SceneTeleportData))]
    [XmlInclude(typeof(PointTeleportData))]
    public class TeleportPointData
    {
        #region 属性
        public int ID;
        /// <summary>
        /// The teleport type is kept in tpType alongside the subtype.
        /// </summary>
        public E_TP_TYPE tpType;
        #endregion
    }

    /// <summary>
    /// A named teleport point with coordinates X, Y and Z plus O.
    /// </summary>
    public class PointTeleData
    {
        #region 属性
        public int PointTpId;
        public string TpName;
        public float X;
        public float Y;
        public float Z;
        public float O;
        #endregion
    }
}
