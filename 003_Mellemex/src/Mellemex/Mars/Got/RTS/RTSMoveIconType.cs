namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The move marks of the battle (the id of each in RTSResourceManager's move effect pool).
    /// </summary>
    public enum RTSMoveIconType
    {
        PlayerMove = 0,
        EnemyMove = 2,
        FriendMove = 3,
    }
}
