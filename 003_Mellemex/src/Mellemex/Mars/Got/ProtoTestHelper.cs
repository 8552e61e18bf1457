using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Answers chosen requests inside the client instead of the server, for testing screens
    /// without one. Not initialised, it handles nothing.
    /// </summary>
    public partial class ProtoTestHelper
    {
        private static readonly ProtoTestHelper mInstance = new ProtoTestHelper();
        private Dictionary<int, System.Action> mHandlers;

        public static ProtoTestHelper getIntance()
        {
            return mInstance;
        }

        public bool IsInit()
        {
            return mHandlers != null;
        }

        /// <summary>
        /// Runs the handler of msgId and returns true, or returns false when there is none.
        /// </summary>
        public bool DispatchMsg(int msgId)
        {
            System.Action handler;
            if (mHandlers == null || !mHandlers.TryGetValue(msgId, out handler))
            {
                return false;
            }

            handler();
            return true;
        }

        /// <summary>
        /// Sets the handler that answers msgId; from then on the helper is initialised.
        /// </summary>
        public void AddHandler(int msgId, System.Action handler)
        {
            if (mHandlers == null)
            {
                mHandlers = new System.Collections.Generic.Dictionary<int, System.Action>();
            }

            mHandlers[msgId] = handler;
        }
    }
}
