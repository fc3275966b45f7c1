/*
 * Protobuf contracts for quest groups: each WorldDuplicateQuestRelatedData carries an ID, a
 * description, a background string and a list of QuestSingle entries, and
 * ArrayOfWorldDuplicateQuestRelated wraps a list of them.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace _BaseConfig
{
	[ProtoContract]
	public class WorldDuplicateQuestRelatedData
	{
		[ProtoMember(1, IsRequired = true)]
		public int QuestRelatedID;

		[ProtoMember(2, IsRequired = true)]
		public string QuestNameDescription;

		[ProtoMember(3)]
		public List<QuestSingle> QuestList;

		[ProtoMember(4, IsRequired = true)]
		public string backGround;

		public WorldDuplicateQuestRelatedData()
		{
		}
	}

	[ProtoContract]
	public class ArrayOfWorldDuplicateQuestRelated
	{
		[ProtoMember(1)]
		public List<WorldDuplicateQuestRelatedData> WorldDuplicateQuestRelatedArray;

		public ArrayOfWorldDuplicateQuestRelated()
		{
			// Starts empty rather than null, so an instance without entries still has a usable
			// list.
			this.WorldDuplicateQuestRelatedArray = new List<WorldDuplicateQuestRelatedData>();
		}
	}
}
