/*
 * Protobuf contract wrapping a list of teleport points; the constructor starts it empty rather
 * than null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace _BaseConfig
{
	[ProtoContract]
	public class TPPointDataForXml
	{
		[ProtoMember(1)]
		public List<TeleportPointData> TPPoints;

		public TPPointDataForXml()
		{
			this.TPPoints = new List<TeleportPointData>();
		}
	}
}
