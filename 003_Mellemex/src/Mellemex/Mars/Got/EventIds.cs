namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Event ids of the queues: a queue added, changed or finished, and the whole list replaced.
    /// </summary>
    public class EventIds
    {
        public const int QUEUE_ADD = 510028;
        public const int QUEUE_CHANGE = 510030;
        public const int QUEUE_FINISH = 510031;
        public const int QUEUE_LIST_CHANGE = 510032;
        public const int EQUIP_PRODUCE_COMPLETE = 510033;
        public const int UPDATE_GUIDE_AUTO = 510034;
    }
}
