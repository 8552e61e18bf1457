/*
 * Carries the game's messages over one TCP connection, between the socket and the game's thread.
 * Connect turns a uri into a host and port and opens the socket with a time limit. The constructor
 * then starts a reader thread that splits the stream into frames and queues them. Update, run on
 * the game's thread, parses each queued frame into its reply envelope and passes it with its id to
 * the manager. Once the queue is empty, Update reports the first error that the reader or Send
 * recorded. Send frames a request and writes it at once, and Close stops any further delivery.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using ProtoBuf;

namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// One TCP connection to the game server. Every message, both ways, is a frame: a 4-byte
    /// big-endian length of what follows, one byte naming the envelope (0 CSMessage/SCMessage,
    /// 1 CSMessage_1/SCMessage_1, 2 CSMessage_2/SCMessage_2; other values carry raw bytes), then
    /// the envelope's protobuf bytes. A reader thread collects incoming frames; Update hands them
    /// to the manager on the game's thread.
    /// </summary>
    public class NetworkClientBase
    {
        /// <summary>
        /// Connect waits at most 3 seconds for the socket, then gives up and returns null.
        /// </summary>
        private const int ConnectTimeoutMs = 3000;
        /// <summary>
        /// This is 16,777,216 bytes. A header outside 1 to this value ends the reader with an error
        /// instead of allocating the body.
        /// </summary>
        private const int MaxFrameLength = 16 * 1024 * 1024;

        /// <summary>
        /// Indexed by the frame's envelope byte, so 0, 1 and 2 pick the class that Parse
        /// deserializes into.
        /// </summary>
        private static readonly Type[] ReplyEnvelopes =
        {
            typeof(com.quareno.got.protocol.SCMessage),
            typeof(com.quareno.got.protocol.SCMessage_1),
            typeof(com.quareno.got.protocol.SCMessage_2),
        };

        /// <summary>
        /// Each envelope class's slots are found once by reflection, and GetSlotTags reads and
        /// fills this shared cache under a lock.
        /// </summary>
        private static readonly Dictionary<Type, KeyValuePair<PropertyInfo, int>[]> SlotTags =
            new Dictionary<Type, KeyValuePair<PropertyInfo, int>[]>();

        private static readonly com.quareno.got.protocol.NetworkProtoSerializer Serializer =
            new com.quareno.got.protocol.NetworkProtoSerializer();

        private readonly NetworkManager mManager;
        private readonly TcpClient mTcp;
        private readonly NetworkStream mStream;
        /// <summary>
        /// Filled by the reader thread and drained by Update: the key is the envelope byte, and the
        /// value is the body that follows it.
        /// </summary>
        private readonly ConcurrentQueue<KeyValuePair<int, byte[]>> mReceived = new ConcurrentQueue<KeyValuePair<int, byte[]>>();
        private readonly object mSendLock = new object();
        /// <summary>
        /// Written by the reader thread or a failing Send and read by Update, so it is volatile.
        /// The first error recorded is kept.
        /// </summary>
        private volatile string mReadError;
        private bool mErrorReported;
        private bool mClosed;

        /// <summary>
        /// True from the connect until the connection's error has been reported by Update or the
        /// client is closed, so the error is still delivered through the manager's Update.
        /// </summary>
        public bool connected
        {
            get { return !mClosed && !mErrorReported; }
        }

        private NetworkClientBase(NetworkManager manager, TcpClient tcp)
        {
            mManager = manager;
            mTcp = tcp;
            mStream = tcp.GetStream();
            // A background thread, so it does not keep the process alive. It loops until the
            // stream ends, fails or gives a bad length.
            var reader = new Thread(ReadLoop) { IsBackground = true, Name = "NetworkClientBase" };
            reader.Start();
        }

        /// <summary>
        /// Returns a connected client, or null when uri names no reachable "host:port".
        /// </summary>
        public static NetworkClientBase Connect(NetworkManager manager, string uri)
        {
            if (string.IsNullOrEmpty(uri))
            {
                return null;
            }

            string address = uri;
            int scheme = address.IndexOf("://", StringComparison.Ordinal);
            if (scheme >= 0)
            {
                address = address.Substring(scheme + 3);
            }

            address = address.TrimEnd('/');
            int colon = address.LastIndexOf(':');
            int port;
            // The last colon splits host from port. A colon at index 0 (an empty host) or a port
            // that is not a number gives null.
            if (colon <= 0 || !int.TryParse(address.Substring(colon + 1), out port))
            {
                return null;
            }

            // Turns off Nagle batching, so each small frame goes out at once.
            var tcp = new TcpClient { NoDelay = true };
            try
            {
                // Wait returns false on a timeout, and the socket is disposed to drop the pending
                // connect. A refused connect throws through Wait into the catch.
                if (!tcp.ConnectAsync(address.Substring(0, colon), port).Wait(ConnectTimeoutMs))
                {
                    tcp.Dispose();
                    return null;
                }
            }
            catch (Exception)
            {
                tcp.Dispose();
                return null;
            }

            return new NetworkClientBase(manager, tcp);
        }

        public bool Send(int type, byte[] data)
        {
            // Once the error has been reported or Close has run, nothing is written.
            if (!connected)
            {
                return false;
            }

            // Example: a 10-byte body gives length 11, header bytes 00 00 00 0B, then the type
            // byte, making a 15-byte frame. Only the low 8 bits of type are sent.
            var frame = new byte[5 + data.Length];
            int length = data.Length + 1;
            frame[0] = (byte) (length >> 24);
            frame[1] = (byte) (length >> 16);
            frame[2] = (byte) (length >> 8);
            frame[3] = (byte) length;
            frame[4] = (byte) type;
            Buffer.BlockCopy(data, 0, frame, 5, data.Length);
            try
            {
                // Whole frames are written under one lock, so frames from different threads never
                // interleave.
                lock (mSendLock)
                {
                    mStream.Write(frame, 0, frame.Length);
                }

                return true;
            }
            catch (Exception e)
            {
                // A failed write is stored like a read failure, so Update reports it through the
                // manager's error path. An earlier error is kept.
                if (mReadError == null)
                {
                    mReadError = e.Message;
                }

                return false;
            }
        }

        /// <summary>
        /// Hands every frame received so far to the manager, then the connection's error, once.
        /// A frame that does not parse reaches the manager as id -1 with no message.
        /// </summary>
        public void Update()
        {
            KeyValuePair<int, byte[]> frame;
            // Frames are parsed here on the caller's thread, and the loop stops at once if Close
            // runs while messages are being handled.
            while (!mClosed && mReceived.TryDequeue(out frame))
            {
                int messageId;
                var message = Parse(frame.Key, frame.Value, out messageId);
                mManager.OnReceiveMessage(this, messageId, message);
            }

            // The error waits until the queue is empty, so frames that arrived before the failure
            // are still delivered first. Setting mErrorReported makes connected false.
            if (!mClosed && !mErrorReported && mReadError != null && mReceived.IsEmpty)
            {
                mErrorReported = true;
                mManager.OnNetworkError(this, mReadError);
            }
        }

        public void Close()
        {
            // Closing the socket makes the reader's blocked Read end or throw, which ends
            // ReadLoop. Because mClosed is set first, Update then delivers neither frames nor that
            // error.
            mClosed = true;
            try
            {
                mTcp.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The id a reply is dispatched under is the tag of its envelope's set slot, the same
        /// number as the tag of the request slot it answers.
        /// </summary>
        private static IExtensible Parse(int type, byte[] body, out int messageId)
        {
            messageId = -1;
            // An unknown envelope byte gives no message and id -1.
            if (type < 0 || type >= ReplyEnvelopes.Length)
            {
                return null;
            }

            // Any failure to deserialize or to read a slot also ends as id -1 with no message.
            try
            {
                IExtensible envelope;
                using (var ms = new MemoryStream(body))
                {
                    envelope = (IExtensible) Serializer.Deserialize(ms, null, ReplyEnvelopes[type]);
                }

                // The first slot found set decides the id. For example, a reply whose slot with
                // tag 1012 is filled goes out as 1012. An envelope with no slot set gives null and
                // id -1.
                foreach (var slot in GetSlotTags(ReplyEnvelopes[type]))
                {
                    if (slot.Key.GetValue(envelope, null) != null)
                    {
                        messageId = slot.Value;
                        return envelope;
                    }
                }
            }
            catch (Exception)
            {
            }

            return null;
        }

        internal static KeyValuePair<PropertyInfo, int>[] GetSlotTags(Type envelopeType)
        {
            lock (SlotTags)
            {
                KeyValuePair<PropertyInfo, int>[] slots;
                if (!SlotTags.TryGetValue(envelopeType, out slots))
                {
                    // Only reference-typed members that carry a protobuf tag count as slots,
                    // because a value-typed member is never null and would always look set.
                    slots = envelopeType.GetProperties()
                        .Select(p => new KeyValuePair<PropertyInfo, ProtoMemberAttribute>(p, p.GetCustomAttribute<ProtoMemberAttribute>()))
                        .Where(p => p.Value != null && !p.Key.PropertyType.IsValueType)
                        .Select(p => new KeyValuePair<PropertyInfo, int>(p.Key, p.Value.Tag))
                        .ToArray();
                    SlotTags.Add(envelopeType, slots);
                }

                return slots;
            }
        }

        private void ReadLoop()
        {
            try
            {
                var header = new byte[4];
                while (true)
                {
                    if (!ReadExactly(header, 4))
                    {
                        break;
                    }

                    // The length is big-endian, so the bytes 00 00 01 05 give 261.
                    int length = (header[0] << 24) | (header[1] << 16) | (header[2] << 8) | header[3];
                    // A length of 0 could not even hold the envelope byte. Returning here, rather
                    // than breaking, keeps the "closed by the server" text from replacing this
                    // error.
                    if (length < 1 || length > MaxFrameLength)
                    {
                        mReadError = "bad frame length " + length;
                        return;
                    }

                    var body = new byte[length];
                    if (!ReadExactly(body, length))
                    {
                        break;
                    }

                    // The payload leaves out the envelope byte, so a frame of length 1 queues an
                    // empty payload.
                    var payload = new byte[length - 1];
                    Buffer.BlockCopy(body, 1, payload, 0, payload.Length);
                    mReceived.Enqueue(new KeyValuePair<int, byte[]>(body[0], payload));
                }

                // Reached when the stream ends, either inside a header or inside a body.
                mReadError = "connection closed by the server";
            }
            catch (Exception e)
            {
                // An error that Send recorded earlier is kept instead of the exception from the
                // closing stream.
                if (mReadError == null)
                {
                    mReadError = e.Message;
                }
            }
        }

        private bool ReadExactly(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                // Read may return fewer bytes than asked for, so the loop continues until count is
                // reached. A return of 0 means the peer closed the connection.
                int n = mStream.Read(buffer, read, count - read);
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
