namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// The buttons of the treasure dig: the side panel's (hospital, rule, shop, log, mail, close)
    /// and a mine menu's (attack, add time, give up, defence).
    /// </summary>
    public enum DigTreasureButtonType
    {
        Hospital,
        Rule,
        Shop,
        Log,
        Mail,
        Close,
        Attack,
        AddTime,
        GiveUp,
        Defence,
    }
}
