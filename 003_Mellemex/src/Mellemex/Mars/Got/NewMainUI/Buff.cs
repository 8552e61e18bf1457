namespace Mellemex.Mars.Got.NewMainUI
{
    /// <summary>
    /// A buff the player has: its row id and when it ends (server time, seconds).
    /// </summary>
    public class Buff
    {
        public uint buffId;
        public long finishTime;
    }
}
