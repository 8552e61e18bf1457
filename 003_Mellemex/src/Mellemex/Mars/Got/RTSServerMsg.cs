using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The reply ids the RTS battle view handles itself.
    /// </summary>
    public static class RTSServerMsg
    {
        private static readonly HashSet<int> mRtsMessageIds = new HashSet<int>();

        public static bool CheckIsRtsScMessage(int messageId)
        {
            return mRtsMessageIds.Contains(messageId);
        }
    }
}
