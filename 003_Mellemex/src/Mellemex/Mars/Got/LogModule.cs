/*
 * DoLog prints each module by name, so renaming a member changes the logged text; the values are
 * set explicitly and jump from 6 to 20.
 */
namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The screens LogRecoderPlugin logs for.
    /// </summary>
    public enum LogModule
    {
        DragonShop = 1,
        ActivityNightKingCommander = 2,
        CommanderActivity = 3,
        GloryWar = 4,
        QuickFunction = 5,
        SvipKnighthood = 6,
        DigTreasureNew = 20,
        RuinsActivity = 21,
        RtsLostPlace = 22,
        AllianceWarRTS = 23,
    }
}
