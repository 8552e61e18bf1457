namespace Mellemex.Mars.Got.CommanderCard
{
    /// <summary>
    /// Whose side a card shows: the player's own or the enemy's.
    /// </summary>
    public enum CardUIType
    {
        Self,
        Enmey,
    }
}
