/*
 * Defines card-flip drop entries. Each ChoiceDropID names four odds and drop-package pairs, every
 * int defaults to -1, and a list wrapper holds the table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace _BaseConfig
{
    [MsAttributeClass(IsEditable = true)]
    public class ChoiceDropData
    {
        [Ms(Remarks = "翻牌Id", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue, ExportKey = true)]
        public int ChoiceDropID;
        /// <summary>
        /// Each LnOdds value belongs to the LnDropId after it, for n from 1 to 4. The drop ids
        /// carry ImportKey, like the other fields in these files that hold another table's id.
        /// </summary>
        [Ms(Remarks = "几率1", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue)]
        public int L1Odds;
        [Ms(Remarks = "掉落包1Id", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue, ImportKey = true)]
        public int L1DropId;
        [Ms(Remarks = "几率2", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue)]
        public int L2Odds;
        [Ms(Remarks = "掉落包2Id", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue, ImportKey = true)]
        public int L2DropId;
        [Ms(Remarks = "几率3", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue)]
        public int L3Odds;
        [Ms(Remarks = "掉落包3Id", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue, ImportKey = true)]
        public int L3DropId;
        [Ms(Remarks = "几率4", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue)]
        public int L4Odds;
        [Ms(Remarks = "掉落包4Id", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue, ImportKey = true)]
        public int L4DropId;

        /// <summary>
        /// Has no Ms annotation and starts as an empty string rather than null.
        /// </summary>
        public string ChoiceDropName = string.Empty;
    }

    public class ArrayOfChoiceDrop
    {
        /// <summary>
        /// Stays null until a loader assigns it.
        /// </summary>
        public List<ChoiceDropData> ChoiceDropArray;
    }
}
