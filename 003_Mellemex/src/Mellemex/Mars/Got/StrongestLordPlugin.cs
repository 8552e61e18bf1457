namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The strongest-lord activity: whether it is open.
    /// </summary>
    public class StrongestLordPlugin
    {
        public static readonly StrongestLordPlugin Instance = new StrongestLordPlugin();

        public enum GrandLordState
        {
            Open = 1
        }

        public GrandLordState state;
    }
}
