namespace Mellemex.Mars.Got.RtsLostPlace
{
    // The one-time rule page rewards; each value is the id sent to claim it and its bit in the
    // claimed-reward flag.
    public enum LostPlaceRuleRewardEnum
    {
        RULE_MATCH_DES = 4,
        RULE_HOTKEY = 8
    }
}
