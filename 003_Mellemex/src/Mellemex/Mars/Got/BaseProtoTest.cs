using System;
using System.Reflection;
using Mellemex.Mars.WebGameFramework;
using ProtoBuf;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Base of the fixtures that play the server inside the client: created, it runs
    /// simulateSeverMsg, whose pushes reach the client at once and whose replies answer the
    /// client's next request of the same id.
    /// </summary>
    public class BaseProtoTest
    {
        private static readonly Type[] ReplyEnvelopes =
        {
            typeof(com.quareno.got.protocol.SCMessage),
            typeof(com.quareno.got.protocol.SCMessage_1),
            typeof(com.quareno.got.protocol.SCMessage_2),
        };

        public BaseProtoTest()
        {
            simulateSeverMsg();
        }

        protected virtual void simulateSeverMsg()
        {
        }

        /// <summary>
        /// The reply is delivered when the client sends the request it answers.
        /// </summary>
        protected void addSCProto(IExtensible reply)
        {
            int messageId;
            IExtensible envelope = Wrap(reply, out messageId);
            if (envelope != null)
            {
                ProtoTestHelper.getIntance().AddHandler(messageId, () => GotGame.networkManager.OnReceiveMessage(null, messageId, envelope));
            }
        }

        protected void addSCPushProto(IExtensible push)
        {
            int messageId;
            IExtensible envelope = Wrap(push, out messageId);
            if (envelope != null)
            {
                GotGame.networkManager.OnReceiveMessage(null, messageId, envelope);
            }
        }

        /// <summary>
        /// Puts the message into the reply envelope slot of its type; an envelope passed in is kept
        /// as it is.
        /// </summary>
        private static IExtensible Wrap(IExtensible message, out int messageId)
        {
            messageId = -1;
            if (message == null)
            {
                return null;
            }

            foreach (Type envelopeType in ReplyEnvelopes)
            {
                foreach (var slot in NetworkClientBase.GetSlotTags(envelopeType))
                {
                    if (envelopeType == message.GetType())
                    {
                        if (slot.Key.GetValue(message, null) != null)
                        {
                            messageId = slot.Value;
                            return message;
                        }
                    }
                    else if (slot.Key.PropertyType == message.GetType())
                    {
                        IExtensible envelope = (IExtensible) Activator.CreateInstance(envelopeType);
                        slot.Key.SetValue(envelope, message, null);
                        messageId = slot.Value;
                        return envelope;
                    }
                }
            }

            UnityEngine.Debug.LogError("No reply slot for " + message.GetType().Name);
            return null;
        }
    }
}
