using System;
using System.IO;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The protocol's model, as ConfigProtoSerializer is the configs': writes and reads the
    /// envelopes (CSMessage, CSMessage_1, CSMessage_2, SCMessage, SCMessage_1, SCMessage_2) and
    /// every message they hold, from their ProtoContract and ProtoMember attributes. All instances
    /// share one model, built once per type on first use.
    /// </summary>
    public sealed class NetworkProtoSerializer
    {
        private static readonly RuntimeTypeModel model = RuntimeTypeModel.Create();

        public void Serialize(Stream dest, object value)
        {
            model.Serialize(dest, value);
        }

        public object Deserialize(Stream source, object value, Type type)
        {
            return model.Deserialize(source, value, type);
        }
    }
}
