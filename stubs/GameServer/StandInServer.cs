// Stands in for the game's server: a small TCP server on 127.0.0.1 speaking the framing of the
// client's NetworkClientBase (4-byte big-endian length, 1 byte envelope type, protobuf bytes).
// It answers every request slot xRequest of a CSMessage/CSMessage_1/CSMessage_2 with the reply slot of the
// same tag in SCMessage/SCMessage_1/SCMessage_2 (the protocol pairs them by tag, not by name: e.g.
// worldmapviewRequest and worldMapViewResponse are both 9001), whose fields are copied from the
// request's fields of the same name. No game rules run here. Reply values (see ReplyValues) are set
// over the copied fields; reply slots that answer no request are pushed once after the login reply.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using com.quareno.got.protocol;
using ProtoBuf;

namespace GameServer
{
    public class StandInServer : IDisposable
    {
        private static readonly Type[] RequestEnvelopes = { typeof(CSMessage), typeof(CSMessage_1), typeof(CSMessage_2) };
        private static readonly Type[] ReplyEnvelopes = { typeof(SCMessage), typeof(SCMessage_1), typeof(SCMessage_2) };

        private readonly NetworkProtoSerializer mSerializer = new NetworkProtoSerializer();
        private readonly TcpListener mListener;
        private readonly List<TcpClient> mClients = new List<TcpClient>();
        private readonly Dictionary<string, KeyValuePair<int, PropertyInfo>> mReplySlots = new Dictionary<string, KeyValuePair<int, PropertyInfo>>();
        private readonly Dictionary<int, PropertyInfo>[] mReplyTags = new Dictionary<int, PropertyInfo>[ReplyEnvelopes.Length];
        private readonly Dictionary<string, JsonElement> mReplyValues = new Dictionary<string, JsonElement>();
        private readonly List<KeyValuePair<int, PropertyInfo>> mPushed = new List<KeyValuePair<int, PropertyInfo>>();
        private volatile bool mStopped;

        /// <summary>
        /// Raised, on the connection's thread, with the name of every request slot received.
        /// </summary>
        public event Action<string> RequestReceived;

        /// <summary>
        /// Listens on 127.0.0.1:port; port 0 takes a free one (see Port).
        /// </summary>
        public StandInServer(int port) : this(port, default(JsonElement))
        {
        }

        /// <summary>
        /// As StandInServer(port), with the reply values of the JSON file replyFile (see ReplyValues).
        /// </summary>
        public StandInServer(int port, string replyFile) : this(port, ReadReplyFile(replyFile))
        {
        }

        /// <summary>
        /// As StandInServer(port), with reply values: a JSON object that maps a reply slot's name
        /// (e.g. getEggInfoResponse) to field values (a nested message as an object, a repeated
        /// field as an array, an enum by name or number). Whenever that slot answers a request, the
        /// values are set over the copied ones; a slot that answers no request (a pushed message)
        /// is sent once after each login reply. An unknown slot or field name throws
        /// ArgumentException before the server listens.
        /// </summary>
        public StandInServer(int port, JsonElement replyValues)
        {
            for (int i = 0; i < ReplyEnvelopes.Length; i++)
            {
                mReplyTags[i] = Slots(ReplyEnvelopes[i]).ToDictionary(Tag);
                foreach (var slot in Slots(ReplyEnvelopes[i]))
                {
                    if (!mReplySlots.ContainsKey(slot.Name))
                    {
                        mReplySlots.Add(slot.Name, new KeyValuePair<int, PropertyInfo>(i, slot));
                    }
                }
            }

            if (replyValues.ValueKind != JsonValueKind.Undefined)
            {
                ReadReplyValues(replyValues);
            }

            mListener = new TcpListener(IPAddress.Loopback, port);
            mListener.Start();
            new Thread(AcceptLoop) { IsBackground = true, Name = "GameServer accept" }.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint) mListener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// Closes every open connection; the server keeps listening for new ones.
        /// </summary>
        public void DropClients()
        {
            lock (mClients)
            {
                foreach (var client in mClients)
                {
                    client.Close();
                }

                mClients.Clear();
            }
        }

        public void Dispose()
        {
            mStopped = true;
            mListener.Stop();
            DropClients();
        }

        private void AcceptLoop()
        {
            while (!mStopped)
            {
                TcpClient client;
                try
                {
                    client = mListener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }

                lock (mClients)
                {
                    mClients.Add(client);
                }

                new Thread(() => Serve(client)) { IsBackground = true, Name = "GameServer client" }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            try
            {
                var stream = client.GetStream();
                var header = new byte[4];
                while (ReadExactly(stream, header))
                {
                    int length = (header[0] << 24) | (header[1] << 16) | (header[2] << 8) | header[3];
                    if (length < 1)
                    {
                        break;
                    }

                    var body = new byte[length];
                    if (!ReadExactly(stream, body))
                    {
                        break;
                    }

                    int type = body[0];
                    if (type >= RequestEnvelopes.Length)
                    {
                        // Frames of other types (the client's key packet) need no answer.
                        continue;
                    }

                    object request;
                    using (var ms = new MemoryStream(body, 1, length - 1))
                    {
                        request = mSerializer.Deserialize(ms, null, RequestEnvelopes[type]);
                    }

                    foreach (var slot in Slots(RequestEnvelopes[type]))
                    {
                        var value = slot.GetValue(request, null);
                        if (value == null)
                        {
                            continue;
                        }

                        RequestReceived?.Invoke(slot.Name);
                        var replySlot = ReplyTo(type, slot);
                        if (replySlot.Value != null)
                        {
                            Send(stream, replySlot.Key, Envelope(replySlot.Key, replySlot.Value, value));
                            if (slot.Name == "loginRequest")
                            {
                                foreach (var pushed in mPushed)
                                {
                                    Send(stream, pushed.Key, Envelope(pushed.Key, pushed.Value, null));
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                if (!mStopped)
                {
                    Console.WriteLine("GameServer: connection ended: " + e.Message);
                }
            }
            finally
            {
                lock (mClients)
                {
                    mClients.Remove(client);
                }

                client.Close();
            }
        }

        /// <summary>
        /// The reply slot, with the number of its envelope, of the same tag as the request slot
        /// requestSlot (named xRequest) of the request envelope of number type: in the reply envelope
        /// of the same number, else in another (CSMessage's burningCrusadeQuickBattleRequest is
        /// answered in SCMessage_1). Value is null when no reply envelope has that tag.
        /// </summary>
        private KeyValuePair<int, PropertyInfo> ReplyTo(int type, PropertyInfo requestSlot)
        {
            if (!requestSlot.Name.EndsWith("Request", StringComparison.Ordinal))
            {
                return default(KeyValuePair<int, PropertyInfo>);
            }

            foreach (int i in new[] { type }.Concat(Enumerable.Range(0, ReplyEnvelopes.Length)))
            {
                PropertyInfo replySlot;
                if (mReplyTags[i].TryGetValue(Tag(requestSlot), out replySlot))
                {
                    return new KeyValuePair<int, PropertyInfo>(i, replySlot);
                }
            }

            return default(KeyValuePair<int, PropertyInfo>);
        }

        /// <summary>
        /// The reply envelope of type type holding the slot replySlot, its fields copied from request
        /// (if any), then set from the reply values.
        /// </summary>
        private byte[] Envelope(int type, PropertyInfo replySlot, object request)
        {
            var response = Activator.CreateInstance(replySlot.PropertyType);
            if (request != null)
            {
                CopyFields(request, response);
            }

            JsonElement values;
            if (mReplyValues.TryGetValue(replySlot.Name, out values))
            {
                SetFields(response, values, replySlot.Name);
            }

            var envelope = Activator.CreateInstance(ReplyEnvelopes[type]);
            replySlot.SetValue(envelope, response, null);
            using (var ms = new MemoryStream())
            {
                mSerializer.Serialize(ms, envelope);
                return ms.ToArray();
            }
        }

        private static JsonElement ReadReplyFile(string replyFile)
        {
            using (var document = JsonDocument.Parse(File.ReadAllText(replyFile)))
            {
                return document.RootElement.Clone();
            }
        }

        /// <summary>
        /// Keeps the values of each reply slot, trying each once so that a wrong name is reported
        /// now; a slot that answers no request slot (see ReplyTo) is pushed after the login reply.
        /// </summary>
        private void ReadReplyValues(JsonElement replyValues)
        {
            if (replyValues.ValueKind != JsonValueKind.Object)
            {
                throw new ArgumentException("reply values: a JSON object of reply slots is needed");
            }

            var answers = new HashSet<PropertyInfo>(RequestEnvelopes.SelectMany((envelope, i) => Slots(envelope).Select(slot => ReplyTo(i, slot).Value)));
            foreach (var entry in replyValues.EnumerateObject())
            {
                KeyValuePair<int, PropertyInfo> replySlot;
                if (!mReplySlots.TryGetValue(entry.Name, out replySlot))
                {
                    throw new ArgumentException("reply values: no reply slot " + entry.Name);
                }

                SetFields(Activator.CreateInstance(replySlot.Value.PropertyType), entry.Value, entry.Name);
                mReplyValues[entry.Name] = entry.Value.Clone();
                if (!answers.Contains(replySlot.Value))
                {
                    mPushed.Add(replySlot);
                }
            }
        }

        /// <summary>
        /// Sets the fields of message named in values; where tells the place in the reply values.
        /// </summary>
        private static void SetFields(object message, JsonElement values, string where)
        {
            if (values.ValueKind != JsonValueKind.Object)
            {
                throw new ArgumentException("reply values: " + where + " needs an object");
            }

            foreach (var field in values.EnumerateObject())
            {
                var property = message.GetType().GetProperty(field.Name);
                if (property == null || property.GetCustomAttribute<ProtoMemberAttribute>() == null)
                {
                    throw new ArgumentException("reply values: " + message.GetType().Name + " has no field " + field.Name + " (" + where + ")");
                }

                string at = where + "." + field.Name;
                var type = property.PropertyType;
                var itemType = type.IsGenericType && typeof(IList).IsAssignableFrom(type) ? type.GetGenericArguments()[0] : null;
                if (itemType == null)
                {
                    property.SetValue(message, Value(type, field.Value, at), null);
                    continue;
                }

                if (field.Value.ValueKind != JsonValueKind.Array)
                {
                    throw new ArgumentException("reply values: " + at + " needs an array");
                }

                var list = (IList) property.GetValue(message, null);
                if (list == null || property.CanWrite)
                {
                    list = (IList) Activator.CreateInstance(type);
                }

                list.Clear();
                int index = 0;
                foreach (var item in field.Value.EnumerateArray())
                {
                    list.Add(Value(itemType, item, at + "[" + index++ + "]"));
                }

                if (property.CanWrite)
                {
                    property.SetValue(message, list, null);
                }
            }
        }

        private static object Value(Type type, JsonElement value, string at)
        {
            try
            {
                if (type == typeof(string))
                {
                    return value.GetString();
                }

                if (type == typeof(bool))
                {
                    return value.GetBoolean();
                }

                if (type == typeof(byte[]))
                {
                    return value.GetBytesFromBase64();
                }

                if (type.IsEnum)
                {
                    return value.ValueKind == JsonValueKind.String
                        ? Enum.Parse(type, value.GetString())
                        : Enum.ToObject(type, value.GetInt64());
                }

                if (type.IsPrimitive)
                {
                    return Convert.ChangeType(value.GetRawText(), type, CultureInfo.InvariantCulture);
                }

                var message = Activator.CreateInstance(type);
                SetFields(message, value, at);
                return message;
            }
            catch (Exception e) when (!e.Message.StartsWith("reply values:", StringComparison.Ordinal))
            {
                throw new ArgumentException("reply values: " + at + ": " + e.Message);
            }
        }

        /// <summary>
        /// Sets each writable field of to from the field of from with the same name and type.
        /// </summary>
        private static void CopyFields(object from, object to)
        {
            foreach (var target in to.GetType().GetProperties())
            {
                if (!target.CanWrite || target.GetCustomAttribute<ProtoMemberAttribute>() == null)
                {
                    continue;
                }

                var source = from.GetType().GetProperty(target.Name);
                if (source != null && source.CanRead && target.PropertyType.IsAssignableFrom(source.PropertyType))
                {
                    target.SetValue(to, source.GetValue(from, null), null);
                }
            }
        }

        private static IEnumerable<PropertyInfo> Slots(Type envelope)
        {
            return envelope.GetProperties().Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null && !p.PropertyType.IsValueType);
        }

        private static int Tag(PropertyInfo slot)
        {
            return slot.GetCustomAttribute<ProtoMemberAttribute>().Tag;
        }

        private static void Send(NetworkStream stream, int type, byte[] data)
        {
            var frame = new byte[5 + data.Length];
            int length = data.Length + 1;
            frame[0] = (byte) (length >> 24);
            frame[1] = (byte) (length >> 16);
            frame[2] = (byte) (length >> 8);
            frame[3] = (byte) length;
            frame[4] = (byte) type;
            Buffer.BlockCopy(data, 0, frame, 5, data.Length);
            stream.Write(frame, 0, frame.Length);
        }

        private static bool ReadExactly(Stream stream, byte[] buffer)
        {
            int read = 0;
            while (read < buffer.Length)
            {
                int n = stream.Read(buffer, read, buffer.Length - read);
                if (n <= 0)
                {
                    return false;
                }

                read += n;
            }

            return true;
        }
    }
}
