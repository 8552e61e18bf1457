namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The state of a bought second queue: none bought, bought and in use (or expired), bought and
    /// free.
    /// </summary>
    public class SecondQueueState
    {
        public const int NOT_HAS_SECOND_QUEUE = 0;
        public const int USE_SECOND_QUEUE = 1;
        public const int FREE_SECOND_QUEUE = 2;
    }
}
