namespace Mellemex.Mars.Got
{
    /// <summary>
    /// An object MemoryPoolMgr hands out and takes back: Init when it is handed out, Reset when it
    /// is taken back.
    /// </summary>
    public interface IMemoryPoolInterface
    {
        void Init();

        void Reset();
    }
}
