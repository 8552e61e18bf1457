namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// Whose side a map building is on, as its HUD colours it (ctl_color's pages).
    /// </summary>
    public enum LostPlaceCampEnum
    {
        Own,
        Enemy,
    }
}
