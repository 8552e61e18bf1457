namespace Mellemex.Mars.Got
{
    public partial class ProtoTestHelper
    {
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
