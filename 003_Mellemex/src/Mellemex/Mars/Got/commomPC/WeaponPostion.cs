namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// Where a weapon model is shown; Other takes its placement from config.
    /// </summary>
    public enum WeaponPostion
    {
        CommanderWeapon,
        Other,
    }
}
