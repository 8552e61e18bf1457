// Stands in for the game's server: a small TCP server on 127.0.0.1 speaking the framing of the
// client's NetworkClientBase (4-byte big-endian length, 1 byte envelope type, protobuf bytes).
// It answers every request slot xRequest of a CSMessage/CSMessage_1/CSMessage_2 with the reply slot
// xResponse of SCMessage/SCMessage_1/SCMessage_2, whose fields are copied from the request's fields
// of the same name. No game rules run here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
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
        private volatile bool mStopped;

        /// <summary>
        /// Raised, on the connection's thread, with the name of every request slot received.
        /// </summary>
        public event Action<string> RequestReceived;

        /// <summary>
        /// Listens on 127.0.0.1:port; port 0 takes a free one (see Port).
        /// </summary>
        public StandInServer(int port)
        {
            for (int i = 0; i < ReplyEnvelopes.Length; i++)
            {
                foreach (var slot in Slots(ReplyEnvelopes[i]))
                {
                    if (!mReplySlots.ContainsKey(slot.Name))
                    {
                        mReplySlots.Add(slot.Name, new KeyValuePair<int, PropertyInfo>(i, slot));
                    }
                }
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
                        byte[] reply;
                        int replyType;
                        if (TryAnswer(slot.Name, value, out replyType, out reply))
                        {
                            Send(stream, replyType, reply);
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
        /// Builds the reply envelope for the request slot requestName, when a reply slot of the
        /// matching name exists.
        /// </summary>
        private bool TryAnswer(string requestName, object request, out int replyType, out byte[] reply)
        {
            replyType = -1;
            reply = null;
            if (!requestName.EndsWith("Request", StringComparison.Ordinal))
            {
                return false;
            }

            KeyValuePair<int, PropertyInfo> replySlot;
            if (!mReplySlots.TryGetValue(requestName.Substring(0, requestName.Length - "Request".Length) + "Response", out replySlot))
            {
                return false;
            }

            var response = Activator.CreateInstance(replySlot.Value.PropertyType);
            CopyFields(request, response);
            var envelope = Activator.CreateInstance(ReplyEnvelopes[replySlot.Key]);
            replySlot.Value.SetValue(envelope, response, null);
            using (var ms = new MemoryStream())
            {
                mSerializer.Serialize(ms, envelope);
                reply = ms.ToArray();
            }

            replyType = replySlot.Key;
            return true;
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
