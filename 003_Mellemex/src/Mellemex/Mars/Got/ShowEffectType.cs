namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Effects shown on the map, raised on GameBase.eventManager by their number.
    /// </summary>
    public enum ShowEffectType
    {
        play_miracle_animator = 24400001,
    }
}
