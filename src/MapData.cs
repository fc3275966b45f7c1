/*
 * Defines a map record identified by MapId, holding the names of its map file and navigation-mesh
 * file, plus ArrayOfMap to hold a list of them.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace _BaseConfig
{
    /// <summary>
    /// 地图
    /// </summary>
    [MsAttributeClass(IsEditable = true)]
    public class MapData
    {
        // 地图Id
        [Ms(Remarks = "地图Id", DefaultValue = -1, MinValue = -1, MaxValue = Int32.MaxValue, ExportKey = true)]
        public Int32 MapId;
        // 地图文件
        [Ms(Remarks = "地图文件", DefaultValue = "", MinValue = "", MaxValue = "")]
        public String MapFile;
        // 寻路文件
        [Ms(Remarks = "寻路数据", DefaultValue = "", MinValue = "", MaxValue = "")]
        public String NavMeshFile;
    }

    public class ArrayOfMap
    {
        /// <summary>
        /// No initializer, so this is null until assigned.
        /// </summary>
        public List<MapData> MapArray;
    }
}
