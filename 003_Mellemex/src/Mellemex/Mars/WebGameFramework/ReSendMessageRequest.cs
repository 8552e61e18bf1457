using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using ProtoBuf;

namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// A request that could not be sent, kept to be sent again once connected. isFromMessage tells
    /// which envelope is set: 0 message, 1 message1, 2 message2.
    /// </summary>
    public class ReSendMessageRequest
    {
        public com.quareno.got.protocol.CSMessage message;
        public com.quareno.got.protocol.CSMessage_1 message1;
        public com.quareno.got.protocol.CSMessage_2 message2;
        public long msgId;
        public long timeStamp;
        public int isFromMessage;
    }
}
