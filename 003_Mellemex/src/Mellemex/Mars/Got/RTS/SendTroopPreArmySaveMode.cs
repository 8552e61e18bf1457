namespace Mellemex.Mars.Got.RTS
{
    // Whether the preset army panel reads a preset or saves the current army into it.
    public enum SendTroopPreArmySaveMode
    {
        ReadMode,
        SaveMode
    }
}
