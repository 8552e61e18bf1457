namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;

    /// <summary>
    /// The text of the burning crusade's rules. Only bound by BurningCrusadeBinder.
    /// </summary>
    public class UI_Text_RuleContent : GComponent
    {
        public const string URL = "ui://c2s7fustux491i";
    }
}
