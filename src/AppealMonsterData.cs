/*
 * Describes one summoned-monster entry: a string key, a scene node type, a template ID read
 * according to that type, a spawn range and an AI ID, each annotated with remarks, defaults and
 * range bounds. ArrayOfAppealMonster keeps these entries in one list.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace _BaseConfig
{
    /// <summary>
    /// 召唤怪物的数据结构
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class AppealMonsterData
    {
         //召唤怪物Key
        [Ms(Remarks = "召唤怪物key", DefaultValue = 0, MinValue = 0, MaxValue = Int32.MaxValue, ExportKey = true)]
        public string AppealMonsterKey;
        // 场景对象类型
        [Ms(Remarks = "场景对象类型", DefaultValue = E_SCENE_NODE_TYPE.SNT_POSITION, MinValue = 2147483647, MaxValue = E_SCENE_NODE_TYPE.SNT_POSITION)]
        public E_SCENE_NODE_TYPE Type;
        // 数据ID，Type对应的数据
        [Ms(Remarks = "数据Id", DefaultValue = -1, MinValue = -1, MaxValue = Int32.MaxValue, ImportKey = true)]
        public Int32 TempletID;
        // 刷新范围，怪物坐标、或传送门坐标范围
        [Ms(Remarks = "刷新范围", DefaultValue = 0, MinValue = 0, MaxValue = Int32.MaxValue)]
        public float SpawnRange;
        // 关联AI ID
        [Ms(Remarks = "AIID", DefaultValue = 0, MinValue = 0, MaxValue = Int32.MaxValue, ImportKey = true)]
        public Int32 AIID;
    }


    /// <summary>
    /// Wrapper that holds every entry in a single list field.
    /// </summary>
    public class ArrayOfAppealMonster
    {
        /// <summary>
        /// Created empty rather than null, so a fresh wrapper can be added to or enumerated at
        /// once.
        /// </summary>
        public List<AppealMonsterData> AppealMonsterArray = new List<AppealMonsterData>();
    }
}
