using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Request ids sent and not yet answered, with the server time they were sent at.
    /// </summary>
    public class ClickLimitManager
    {
        private readonly System.Collections.Generic.Dictionary<int, long> mPending = new System.Collections.Generic.Dictionary<int, long>();

        public void LimitClick(int msgId)
        {
            mPending[msgId] = Timer.TimeUtils.GetServerTimeMs();
        }

        public void ConfirmMsgResponse(int msgId)
        {
            mPending.Remove(msgId);
        }
    }
}
