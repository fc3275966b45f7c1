/*
 * Plain data classes for a model table. Each ModelData row has an int ModelId, thirteen lists of
 * CustomType_String (six job numbers times male and female, plus Other) and two int fields, Type
 * and Suit. ArrayOfModel holds the rows in one list. The attribute arguments record a default and
 * range per field, but the fields themselves are not initialized.
 */
using System.Collections.Generic;
using System;

namespace _BaseConfig
{
    [MsAttributeClass(IsEditable = true)]
    public class ModelData
    {
        /// <summary>
        /// ModelId is the only field flagged ExportKey. Its attribute names -1 as the default, but
        /// a ModelData built with new starts at 0, because C# zeroes the field and nothing in this
        /// class applies the attribute's value.
        /// </summary>
        [Ms(Remarks = "Id", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1, ExportKey = true)]
        public int ModelId;

        /// <summary>
        /// The list fields start as null when a row is constructed in code, so callers must
        /// allocate them before adding entries.
        /// </summary>
        [Ms(Remarks = "Job1_Male", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Job1_Male;
        [Ms(Remarks = "Job1_Female", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Job1_Female;

        [Ms(Remarks = "Job2_Male", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Job2_Male;
        [Ms(Remarks = "Job2_Female", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Job2_Female;

        [Ms(Remarks = "Job3_Male", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Job3_Male;
        [Ms(Remarks = "Job3_Female", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Job3_Female;

        [Ms(Remarks = "Job4_Male", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Job4_Male;
        [Ms(Remarks = "Job4_Female", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Job4_Female;

        [Ms(Remarks = "Job5_Male", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Job5_Male;
        [Ms(Remarks = "Job5_Female", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Job5_Female;

        [Ms(Remarks = "Job6_Male", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Job6_Male;
        [Ms(Remarks = "Job6_Female", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Job6_Female;

        [Ms(Remarks = "Other", DefaultValue = null, MaxValue = null, MinValue = null)]
        public List<CustomType_String> Other;

        [Ms(Remarks = "Type", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public int Type;

        [Ms(Remarks = "Suit", DefaultValue = -1, MaxValue = int.MaxValue, MinValue = -1)]
        public int Suit;
    }

    public class ArrayOfModel
    {
        public List<ModelData> ModelArray = new List<ModelData>();
    }
}
