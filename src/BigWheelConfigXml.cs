/*
 * Lists big-wheel entries, each an item id, a count and an nProb value, in one wrapper list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace _BaseConfig
{
    //大转盘结构
    public class BigWheelData
    {
        public int nItemID;
        public int nCount;
        public int nProb;
    }
    //大转盘结构
    public class BigWheelXml
    {
        public List<BigWheelData> BigWheelObj = new List<BigWheelData>();
    }
}
