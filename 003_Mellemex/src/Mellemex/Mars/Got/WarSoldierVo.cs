namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Soldiers of one kind the player has in a war.
    /// </summary>
    public class WarSoldierVo
    {
        public int soldierId;
        public long num;
    }
}
