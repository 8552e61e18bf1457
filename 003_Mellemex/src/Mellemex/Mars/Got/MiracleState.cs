namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The state of a world miracle (a castle): whether it is at peace and when that changes
    /// (refreshTime, milliseconds).
    /// </summary>
    public class MiracleState
    {
        public int MiracleID;
        public bool peace;
        public long refreshTime;
    }
}
