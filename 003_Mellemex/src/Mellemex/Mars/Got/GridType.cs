namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Kind of world-map object that was tapped; chooses which info window opens for it.
    /// </summary>
    public enum GridType
    {
        EARTH,
        MY_CASTLE,
        OTHER_CASTLE,
        MY_MARCH,
        OTHER_MARCH,
        MY_PARKMARCH,
        OTHER_PARKMARCH,
        REBELS,
        MONSTER,
        FIELD,
        WONDER,
        CHRUCH,
        CAMPOBJECT,
        DRAGON_NEST,
        ALLIANCE_MAP_BADGE,
        WORLD_HERO_CHAMPION_OBJECT,
    }
}
