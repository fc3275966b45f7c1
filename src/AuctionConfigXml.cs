/*
 * Holds sealed-bid auction entries, each with a key, three money amounts and its needed items,
 * gathered in a list wrapper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace _BaseConfig
{
    //暗拍信息结构
    public class AuctionConfig
    {
        public int Key;
        public long MoneyA;
        public long MoneyB;
        public long MoneyC;
        public List<FormulaItem> NeedItemList;
    }
    public class ArrayOfAuctionConfigList
    {
        public List<AuctionConfig> AuctionConfigArray = new List<AuctionConfig>();
    }
}
