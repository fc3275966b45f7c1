/*
 * Protobuf contracts for scene teleport configuration: SceneTeleportData extends TeleportPointData
 * with a list of SceneTeleData entries, each holding a target scene, a level requirement, three
 * limit flags and a money and item cost.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace _BaseConfig
{
	[ProtoContract]
	public class SceneTeleportData : TeleportPointData
	{
		[ProtoMember(1)]
		public List<SceneTeleData> SceneTeleDataList;

		public SceneTeleportData()
		{
		}
	}

	[ProtoContract]
	public class SceneTeleData
	{
		/// <summary>
		/// IsRequired makes protobuf-net write these fields even when they hold default values.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int SceneTpId;

		[ProtoMember(2, IsRequired = true)]
		public string TpName;

		[ProtoMember(3, IsRequired = true)]
		public int SceneId;

		[ProtoMember(4, IsRequired = true)]
		public int RequiredLevel;

		[ProtoMember(5, IsRequired = true)]
		public bool bVipLimit = false;

		[ProtoMember(6, IsRequired = true)]
		public bool bUnionsLimit = false;

		[ProtoMember(7, IsRequired = true)]
		public bool bPowerLimit = false;

		[ProtoMember(8, IsRequired = true)]
		public int DeplMoney;

		[ProtoMember(9, IsRequired = true)]
		public List<FormulaItem> DeplItems;

		public SceneTeleData()
		{
		}
	}
}
