namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A city zone monster's fight state as the server gives it (0 cannot fight, 1 can fight, 2
    /// conquered); none for a monster outside the zone's monster_lock list.
    /// </summary>
    public enum UNLOCK_MONSTER_STATE
    {
        none = -1,
        MONSTER_CANNOT_FIGHT = 0,
        MONSTER_CAN_FIGHT = 1,
        MONSTER_CONQUER = 2,
    }
}
