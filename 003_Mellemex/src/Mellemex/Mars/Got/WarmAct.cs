namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A running event entry of the night king: its id and its current stage's time.
    /// </summary>
    public class WarmAct
    {
        public int id;
        public com.quareno.got.protocol.ActivityTimeInfo stage;
    }
}
