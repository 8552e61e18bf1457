namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// How a march is drawn on the battle map; None is not drawn (building, collecting, inside an
    /// assembly).
    /// </summary>
    public enum RtsSpriteType
    {
        None,
        Soldier,
        WarChariot,
        Assembly,
    }
}
