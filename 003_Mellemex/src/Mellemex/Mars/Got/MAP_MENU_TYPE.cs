namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The kind of world map object a march or menu is for.
    /// </summary>
    public enum MAP_MENU_TYPE
    {
        NONE,
        FIELD,
        OTHERCASTLE,
        WONDER,
        CAMPOBJECT,
        PARKMARCH,
        DRAGONNEST,
        ROOKIE,
    }
}
