namespace Mellemex.Mars.Got.Mission
{
    /// <summary>
    /// A task of the player: its id and whether it is done.
    /// </summary>
    public class TaskVO
    {
        public int taskId;
        public bool isMature;
    }
}
