namespace Mellemex.Mars.Got
{
    /// <summary>
    /// How the player stands to another player (FriendData.JudgeRalation): himself (None), by the
    /// other's alliance (the player's, another, none) and whether he is a friend.
    /// </summary>
    public enum FriendShip
    {
        None,
        SameAlliance,
        Both,
        OtherAlliance,
        OtherAllianceFriend,
        NoAlliance,
        NoAllianceFriend
    }
}
