namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Sub types of the building queues (QueueDisplay's sub_type).
    /// </summary>
    public class QueueSubType
    {
        public const int BUILD_DESTROY = 2;
    }
}
