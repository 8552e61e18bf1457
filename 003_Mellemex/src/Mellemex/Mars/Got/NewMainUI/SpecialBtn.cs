namespace Mellemex.Mars.Got.NewMainUI
{
    /// <summary>
    /// The entries a special-show button of the player info shows.
    /// </summary>
    public enum SpecialBtn
    {
        Dragon,
        VarysAttack,
    }
}
