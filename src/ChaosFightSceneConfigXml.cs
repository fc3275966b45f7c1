/*
 * Configures brawl scenes in the same shape as CatchPetScene: a scene id, rewards, a challenge
 * count, a player limit and a countdown, collected in a list wrapper.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace _BaseConfig
{
    //乱斗场景信息
    [System.Xml.Serialization.XmlInclude(typeof(ChaosFightScene))]
    public class ChaosFightScene
    {
        /// <summary>
        /// -1 is both the default and the minimum for each int field, and all four int fields carry
        /// ExportKey.
        /// </summary>
        [Ms(Remarks = "场景Id", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue, ExportKey = true)]
        public int SceneId;
        /// <summary>
        /// No initializer, so RewardList is null until a loader assigns it.
        /// </summary>
        [Ms(Remarks = "具体奖励列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<SigleRewardData> RewardList;

        [Ms(Remarks = "活动挑战次数", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue, ExportKey = true)]
        public int ChallCount;
        [Ms(Remarks = "活动人数限制", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue, ExportKey = true)]
        public int PlayerCountLimit;
        [Ms(Remarks = "副本倒计时间", DefaultValue = -1, MinValue = -1, MaxValue = (Int32)Int32.MaxValue, ExportKey = true)]
        public int CountdownTime;
    }
    public class ArrayOfChaosFightScene
    {
        public List<ChaosFightScene> ChaosFightSceneArray = new List<ChaosFightScene>();
    }
}
