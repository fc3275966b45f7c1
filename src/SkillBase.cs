/*
 * Describes one skill's level-up requirements (levels, skill points, consumed items, prerequisite
 * quests and a price), with Ms metadata giving each field's default and bounds. A container holds
 * a list of such rows.
 */
using System;
using System.Collections.Generic;



namespace _BaseConfig
{
    [MsAttributeClass(IsEditable = true)]
    public class SkillLvlUpCondData
    {
        /// <summary>
        /// Its default of -1 equals MinValue, and the field is flagged as both export and import
        /// key.
        /// </summary>
        [Ms(Remarks = "技能索引", DefaultValue = -1, MaxValue = Int32.MaxValue, MinValue = -1, ExportKey = true, ImportKey = true)]
        public int LvlUpSkillID;
        [Ms(Remarks = "等级需求", DefaultValue = 0, MaxValue = 200, MinValue = 0)]
        public int NeedLevel;
        [Ms(Remarks = "职业等级需求", DefaultValue = 0, MaxValue = 20, MinValue = 0)]
        public int NeedJobLevel;
        [Ms(Remarks = "姿势等级需求", DefaultValue = 0, MaxValue = 20, MinValue = 0)]
        public int NeedPostureLevel;
        [Ms(Remarks = "技能点消耗", DefaultValue = 0, MaxValue = 10000, MinValue = 0)]
        public int NeedSkllPoint;
        [Ms(Remarks = "道具需求", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<FormulaItem> DepleteItems;        
        [Ms(Remarks = "完成任务前提", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<int> QuestConds;
        /// <summary>
        /// Unlike the other fields, this one carries no Ms metadata.
        /// </summary>
        public ShopItemPrice PriceDetail;
    }

    public class ArrayOfSkillLvlUpCond
    {
        
        public List<SkillLvlUpCondData> SkillLvlUpCondArray = new List<SkillLvlUpCondData>();
    }

}
