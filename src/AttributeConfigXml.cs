/*
 * Defines one character attribute entry and the list wrapper for the whole table. Each entry has
 * an id from 0 to 200, a name, an ability score of at least 1, and public and save-to-database
 * flags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace _BaseConfig
{
    /// <summary>
    /// 属性数据格式
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class AttributeData
    {
        /// <summary>
        /// 属性ID
        /// </summary>
        [Ms(Remarks = "属性ID", DefaultValue = 0, MinValue = 0, MaxValue = 200, ExportKey = true)]
        public int AttributeId;
        /// <summary>
        ///  属性名字
        /// </summary>
        [Ms(Remarks = "属性名称", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string AttributeName;
        /// <summary>
        /// 属性对应的能力值
        /// </summary>
        [Ms(Remarks = "属性能力值", DefaultValue = 1, MinValue = 1, MaxValue = (Int32)Int32.MaxValue)]
        public int AttributeScore;

        /// <summary>
        /// 显不显示,True为公共属性,False为职业属性,公共属性例如敏捷,力量,智力等
        /// </summary>
        public bool IsPublicAttr;

        /// <summary>
        /// 是否保存数据库
        /// </summary>
        public bool NeedSaveDB;
    }

    /// <summary>
    /// 属性列表
    /// </summary>
    public class ArrayOfAttribute
    {
        /// <summary>
        /// Has no initializer, so the list stays null until a loader assigns it.
        /// </summary>
        public List<AttributeData> AttributeArray;
    }
}
