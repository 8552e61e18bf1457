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
    /// A received message and the id it is dispatched under.
    /// </summary>
    public class MessageResponse
    {
        public int messageId;
        public IExtensible message;
    }
}
