/*
 * Holds revive settings: a list of RebornData times and a single RebornItem ID, both created
 * non-null by ArrayOfRebornTime.
 */
using System;
using System.Collections.Generic;

namespace _BaseConfig
{
    /// <summary>
    /// 复活时间
    /// </summary>
    public class RebornData
    {
        public Int32 nTime;
    }

    /// <summary>
    /// 复活道具
    /// </summary>
    public class RebornItem
    {
        public Int32 nID;
    }

    public class ArrayOfRebornTime
    {
        public List<RebornData> RebornTimeArray = new List<RebornData>();
        public RebornItem RebornItemID = new RebornItem();
    }
}
