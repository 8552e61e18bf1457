namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// When the running pass ends, in server seconds.
    /// </summary>
    public class CommanderBattlePassTime
    {
        public long EndTime;
    }
}
