using System.Collections.Generic;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Maps a request slot's property name in CSMessage, CSMessage_1 or CSMessage_2 to its message
    /// id, the slot's protobuf tag (the reply slot answering it carries the same tag).
    /// </summary>
    public static class CSMessageIdLUT
    {
        private static Dictionary<string, int> mIds;

        /// <summary>
        /// Returns -1 for a name that is no request slot.
        /// </summary>
        public static int GetId(string name)
        {
            if (mIds == null)
            {
                var ids = new Dictionary<string, int>();
                foreach (var envelope in new[] { typeof(com.quareno.got.protocol.CSMessage), typeof(com.quareno.got.protocol.CSMessage_1), typeof(com.quareno.got.protocol.CSMessage_2) })
                {
                    foreach (var slot in NetworkClientBase.GetSlotTags(envelope))
                    {
                        ids[slot.Key.Name] = slot.Value;
                    }
                }

                mIds = ids;
            }

            int id;
            return name != null && mIds.TryGetValue(name, out id) ? id : -1;
        }
    }
}
