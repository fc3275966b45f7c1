/*
 * Groups quests into related sets, each with an id, a description, its QuestSingle list and a
 * background. An id-only adventure variant also exists, and each kind has its own list wrapper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace _BaseConfig
{
    public class BlastQuestRelatedData
    {
        public int QuestRelatedID;
        public string QuestNameDescription;
        /// <summary>
        /// Left null until assigned, unlike the initialized wrapper lists.
        /// </summary>
        public List<QuestSingle> QuestList;
        public string backGround;
    }

    public class ArrayOfBlastQuestRelated
    {
        public List<BlastQuestRelatedData> BlastQuestRelatedArray = new List<BlastQuestRelatedData>();
    }

    public class AdventureQuestRelatedData
    {
        public int QuestRelatedID;
    }

    public class ArrayOfAdventureQuestRelated
    {
        public List<AdventureQuestRelatedData> AdventureQuestRelatedArray = new List<AdventureQuestRelatedData>();
    }
}
