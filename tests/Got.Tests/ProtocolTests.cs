/*
 * Round-trips protocol envelopes through NetworkProtoSerializer. Bytes serializes a message to an
 * array, and Parse reads it back as a given type. SetSlots lists the non-null public properties,
 * which for these envelopes are the slots that are set. The tests check three things: request
 * envelopes come back with one slot and their fields, a reply slot can be found from the first
 * field number in the bytes, and fields a type does not declare survive a parse and rewrite byte
 * for byte.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using com.quareno.got.protocol;
using ProtoBuf;
using Xunit;

namespace Got.Tests
{
    public class ProtocolTests
    {
        private static readonly NetworkProtoSerializer serializer = new NetworkProtoSerializer();

        private static byte[] Bytes(object message)
        {
            using (var ms = new MemoryStream())
            {
                serializer.Serialize(ms, message);
                return ms.ToArray();
            }
        }

        private static T Parse<T>(byte[] bytes)
        {
            using (var ms = new MemoryStream(bytes))
            {
                return (T)serializer.Deserialize(ms, null, typeof(T));
            }
        }

        /// <summary>
        /// Collects every public property that has a value, so a Single check on the result also
        /// fails if any other property of the envelope is non-null.
        /// </summary>
        private static object[] SetSlots(object envelope)
        {
            return envelope.GetType().GetProperties().Select(p => p.GetValue(envelope, null)).Where(v => v != null).ToArray();
        }

        /// <summary>
        /// Each case pairs an envelope with a check that runs on the parsed copy.
        /// </summary>
        public static IEnumerable<object[]> RequestEnvelopes()
        {
            yield return new object[]
            {
                new CSMessage
                {
                    loginRequest = new LoginRequest
                    {
                        account = "player1", serverid = 7, timestamp = 1700000000L,
                        loginParams = new PlatformLoginParams { opId = "op", lang = "en" }
                    }
                },
                (Action<object>)(o =>
                {
                    var r = ((CSMessage)o).loginRequest;
                    Assert.Equal("player1", r.account);
                    Assert.Equal(7, r.serverid);
                    Assert.Equal(1700000000L, r.timestamp);
                    Assert.Equal("op", r.loginParams.opId);
                    Assert.Equal("en", r.loginParams.lang);
                })
            };
            yield return new object[]
            {
                new CSMessage_1 { clientLogRequest = new ClientLogRequest { logInfo = "boot" } },
                (Action<object>)(o => Assert.Equal("boot", ((CSMessage_1)o).clientLogRequest.logInfo))
            };
            yield return new object[]
            {
                new CSMessage_2 { commanderRecallPassGotRequest = new CommanderRecallPassGotRequest { isGotAll = true, level = 12 } },
                (Action<object>)(o =>
                {
                    var r = ((CSMessage_2)o).commanderRecallPassGotRequest;
                    Assert.True(r.isGotAll);
                    Assert.Equal(12, r.level);
                })
            };
        }

        [Theory]
        [MemberData(nameof(RequestEnvelopes))]
        public void RequestEnvelopeParsesBackWithItsSlotAndFields(object envelope, Action<object> check)
        {
            var bytes = Bytes(envelope);
            object parsed;
            using (var ms = new MemoryStream(bytes))
            {
                // Parsed as the envelope's own runtime type, because the theory's parameter is
                // typed as object.
                parsed = serializer.Deserialize(ms, null, envelope.GetType());
            }

            Assert.Single(SetSlots(parsed));
            check(parsed);
        }

        [Fact]
        public void ReplySlotIsFoundByItsTagWhichIsTheListenedId()
        {
            var reply = new SCMessage
            {
                getEggInfoResponse = new GetEggInfoResponse { ownerKey = "k1", actCount = 2, useCount = 1, isOpenUrl = true }
            };
            var bytes = Bytes(reply);

            // Only the set slot is on the wire, so the first field number read is its tag.
            int tag;
            using (var ms = new MemoryStream(bytes))
            using (var reader = ProtoReader.Create(ms, null, null))
            {
                tag = reader.ReadFieldHeader();
                reader.SkipField();
                // A header of 0 means the stream ended after that one field.
                Assert.Equal(0, reader.ReadFieldHeader());
            }
            Assert.Equal(21690, tag);

            var parsed = Parse<SCMessage>(bytes);
            // Finds the property whose ProtoMember tag equals the tag read from the bytes; Single
            // fails if none or more than one match.
            var slot = typeof(SCMessage).GetProperties()
                .Single(p => p.GetCustomAttribute<ProtoMemberAttribute>()?.Tag == tag);
            Assert.Equal(nameof(SCMessage.getEggInfoResponse), slot.Name);
            var response = (GetEggInfoResponse)slot.GetValue(parsed, null);
            // The slot found by tag must be the very object that is the only set slot.
            Assert.Same(response, Assert.Single(SetSlots(parsed)));
            Assert.Equal("k1", response.ownerKey);
            Assert.Equal(2, response.actCount);
            Assert.Equal(1, response.useCount);
            Assert.True(response.isOpenUrl);
        }

        [Fact]
        public void FieldsATypeDoesNotDeclareSurviveParseAndReserialize()
        {
            var reply = new SCMessage { getEggInfoResponse = new GetEggInfoResponse { ownerKey = "k1" } };
            // Field 900 on the response and field 65000 on the envelope are added as extension
            // data, outside the fields the types declare.
            Extensible.AppendValue(reply.getEggInfoResponse, 900, "newer field");
            Extensible.AppendValue(reply, 65000, 42);
            var bytes = Bytes(reply);

            var parsed = Parse<SCMessage>(bytes);

            Assert.Equal("k1", parsed.getEggInfoResponse.ownerKey);
            Assert.Equal("newer field", Extensible.GetValue<string>(parsed.getEggInfoResponse, 900));
            Assert.Equal(42, Extensible.GetValue<int>(parsed, 65000));
            // Reserializing the parsed copy gives the same bytes, so the kept fields are written
            // back out.
            Assert.Equal(bytes, Bytes(parsed));
        }
    }
}
