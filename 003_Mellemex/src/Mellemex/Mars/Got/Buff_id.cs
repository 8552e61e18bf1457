namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The buffs the world map's labels look for: the event buffs on field monsters and on
    /// stronghold armies.
    /// </summary>
    public enum Buff_id
    {
        BuffActionMonster,
        BuffActionStrong,
    }
}
