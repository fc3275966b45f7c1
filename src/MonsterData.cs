/*
 * Describes monsters placed in a scene. MonsterData extends SceneData with a template ID, count,
 * spawn range, respawn time, AI, team, group, an initial-creation flag and related task IDs.
 * TeleportTrigger is a MonsterData subtype that adds a teleport point and a list of SkillSequence
 * entries. XmlInclude lets XmlSerializer accept TeleportTrigger objects wherever MonsterData is
 * declared.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace _BaseConfig
{
    /// <summary>
    /// 地图怪物数据
    /// </summary>
    [MsAttributeClass(IsDisplay = true)]
    [XmlInclude(typeof(TeleportTrigger))]
    public class MonsterData : SceneData {
        // 怪物模板ID
        [Ms(Remarks = "数据Id", DefaultValue = -1, MinValue = -1, MaxValue = Int32.MaxValue, ImportKey = true)]
        public Int32 TempletID;
        // 怪物数量
        [Ms(Remarks = "数量", DefaultValue = 1, MinValue = 1, MaxValue = Int32.MaxValue)]
        public Int32 Count;
        // 怪物生成范围
        [Ms(Remarks = "刷新范围", DefaultValue = 0, MinValue = 0, MaxValue = Int32.MaxValue)]
        public float SpawnRange;
        // 怪物重生时间（秒）
        [Ms(Remarks = "重生时间", DefaultValue = 0, MinValue = 0, MaxValue = Int32.MaxValue)]
        public Int32 RespawnTime;
        // 怪物AI Id
        [Ms(Remarks = "AIID", DefaultValue = 0, MinValue = 0, MaxValue = Int32.MaxValue, ImportKey = true)]
        public Int32 AIID;
        // 小组id
        [Ms(Remarks = "小组id", DefaultValue = 0, MinValue = 0, MaxValue = Int32.MaxValue)]
        public Int32 TeamID;
        // 阵营id
        [Ms(Remarks = "阵营id", DefaultValue = 0, MinValue = 0, MaxValue = Int32.MaxValue)]        
        public E_GROUP GroupID;
        // 是否初始化创建
        [Ms(Remarks = "是否初始化创建", DefaultValue = true, MinValue = false, MaxValue = true)]
        public bool StartCreate;
        // 怪物对应任务列表
        [Ms(Remarks = "任务列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<ImportKey_Int32> TaskIDList;

    }

    /// <summary>
    /// One sequence step: an on/off flag, an Int32 skill ID, a count and two float intervals.
    /// </summary>
    public class SkillSequence
    {
        public bool ActiveSkill;
        public Int32 SequenceSkill;
        public float SkillInterval;
        public Int32 SkillCnt;
        public float SequenceInterval;
    }

    public class TeleportTrigger : MonsterData
    {
        public bool ActiveTp;
        public Position TpPoint;
        public bool ActiveSkillSequence;
        /// <summary>
        /// May be null, since the field has no initializer.
        /// </summary>
        public List<SkillSequence> SubSequences;
    }
}
