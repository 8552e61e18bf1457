namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A running event entry of the night king: its id, its current stage's time and its config row.
    /// </summary>
    public class WarmAct
    {
        public int id;
        public com.quareno.got.protocol.ActivityTimeInfo stage;
        public com.quareno.got.config.Night_king_main cfg;
    }
}
