using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;

namespace _BaseConfig.Tests
{
    public class ProtocolTests
    {
        static byte[] Encode(object message)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                // The non-generic API is used because each contract type is known only at run
                // time.
                Serializer.NonGeneric.Serialize(stream, message);
                return stream.ToArray();
            }
        }

        static object Decode(Type type, byte[] data)
        {
            using (MemoryStream stream = new MemoryStream(data))
            {
                return Serializer.NonGeneric.Deserialize(type, stream);
            }
        }

        [Fact]
        public void UniversalMsgCarriesValuesThroughProtobuf()
        {
            Position position = new Position { X = 1.5f, Y = -2f, Z = 3f, O = 0.25f };
            W2GS_SyncGWListenList gateways = new W2GS_SyncGWListenList { ServerId = 9 };
            gateways.GW_Id.Add(3);
            gateways.GW_IPAddr.Add("gw-3");
            UniversalMsg sent = UniversalMsg.CreateUniversalMsg(E_UNIVERSAL_MSG_TYPE.Msg_Effect_Remove, 4,
                42, 7L, 2.5f, true, "名字", E_GROUP.GROUP_3, position, null, gateways);

            UniversalMsg received = (UniversalMsg)Decode(typeof(UniversalMsg), Encode(sent));
            // Values come back in the order they were given, with the null kept in its slot, nine
            // in all.
            List<object> values = UniversalMsg.CreateObjectFromProtoBy(received);

            Assert.Equal(E_UNIVERSAL_MSG_TYPE.Msg_Effect_Remove, received.MsgType);
            Assert.Equal(4, received.MsgFlag);
            Assert.Equal(new object[] { 42, 7L, 2.5f, true, "名字", E_GROUP.GROUP_3 }, values.Take(6));
            Position copy = Assert.IsType<Position>(values[6]);
            Assert.Equal(new[] { 1.5f, -2f, 3f, 0.25f }, new[] { copy.X, copy.Y, copy.Z, copy.O });
            Assert.Null(values[7]);
            W2GS_SyncGWListenList gatewaysCopy = Assert.IsType<W2GS_SyncGWListenList>(values[8]);
            Assert.Equal(9, gatewaysCopy.ServerId);
            Assert.Equal(new[] { 3 }, gatewaysCopy.GW_Id);
            Assert.Equal(new[] { "gw-3" }, gatewaysCopy.GW_IPAddr);
            // A repeated field never filled decodes as empty, not null.
            Assert.Empty(gatewaysCopy.GW_Port);
            Assert.Equal(9, values.Count);
        }

        [Fact]
        public void EveryContractEncodesAndDecodes()
        {
            // Config classes whose fields' types carry no contract, and which nothing encodes.
            string[] skipped = { "TPPointDataForXml", "PointTeleportData", "SceneTeleData", "WorldDuplicateQuestRelatedData" };
            Type[] contracts = typeof(UniversalMsg).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && t.IsDefined(typeof(ProtoContractAttribute), false) && !skipped.Contains(t.Name))
                .ToArray();

            // Guards against the reflection filter matching nothing and the loop passing
            // vacuously.
            Assert.True(contracts.Length > 500);
            foreach (Type type in contracts)
            {
                byte[] data = Encode(Activator.CreateInstance(type));
                // Comparing re-encoded bytes catches fields lost or changed by a round trip.
                Assert.Equal(data, Encode(Decode(type, data)));
            }
        }

        [Fact]
        public void ContractsUseTheirDeclaredTagsAndFormats()
        {
            byte[] data = Encode(new Position { X = 1f });
            // Four required fixed32 fields, tags 1 to 4, zeros included.
            Assert.Equal(new byte[] { 0x0D, 0, 0, 0x80, 0x3F, 0x15, 0, 0, 0, 0, 0x1D, 0, 0, 0, 0, 0x25, 0, 0, 0, 0 }, data);

            // An optional field equal to its declared default is left out and read back as that
            // default; ZigZag turns 3 into 6.
            Assert.Empty(Encode(new W2GS_SyncGWListenList()));
            // An empty buffer decodes ServerId as its declared default of -1.
            Assert.Equal(-1, ((W2GS_SyncGWListenList)Decode(typeof(W2GS_SyncGWListenList), new byte[0])).ServerId);
            W2GS_SyncGWListenList list = new W2GS_SyncGWListenList { ServerId = 0 };
            list.GW_Id.Add(3);
            // ServerId 0 differs from the default -1, so it is written as 08 00. GW_Id's 3 follows
            // as 10 06.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x06 }, Encode(list));
        }
    }
}
