/*
 * Protobuf contract extending TeleportPointData with a serialized list of point teleport entries.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace _BaseConfig
{
	[ProtoContract]
	public class PointTeleportData : TeleportPointData
	{
		[ProtoMember(1)]
		public List<PointTeleData> PointTeleDataList;

		public PointTeleportData()
		{
		}
	}
}
