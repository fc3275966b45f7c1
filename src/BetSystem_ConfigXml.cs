/*
 * Describes bet tiers. Each has gift lists and ratios for first, second, third and other places,
 * bet and gold caps, per-place corpus caps and the gold cost of one bet, all gathered in a list
 * wrapper.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace _BaseConfig
{
    [System.Xml.Serialization.XmlInclude(typeof(BetSystem))]
    //投注系统1档单注
    public class BetSystem 
    {
        /// <summary>
        /// Every field starts at 0, so a value absent from the source data reads as 0.
        /// </summary>
        public int FirstGiftList = 0;
        public int SecondGiftList = 0;
        public int ThirdGiftList = 0;
        public int OtherGiftList = 0;
        public int BetID = 0;
        public int ExcitationItem = 0;
        public int BetToplimit = 0;
        public int GoldCoinToplimit = 0;
        public float FirstRatio = 0;
        public float SecondRatio = 0;
        public float ThirdRatio = 0;
        public int FirstCapCorpus = 0;
        public int SecondCapCorpus = 0;
        public int ThirdCapCorpus = 0;
        public float OneBet_GoldCoin = 0;
        public int GiftRatio = 0;
    }
    public class ArrayOfBetSystem
    {
        public List<BetSystem> BetSystemArray = new List<BetSystem>();
    }
}
