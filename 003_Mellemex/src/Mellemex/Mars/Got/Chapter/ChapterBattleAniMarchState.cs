namespace Mellemex.Mars.Got.Chapter
{
    /// <summary>
    /// The steps of a troop (and of its camp) in the hang-up chapter battle, in the order they are
    /// played: its sprites load, it walks in, moves to its battle place, fights, and its drops fly.
    /// </summary>
    public enum ChapterBattleAniMarchState
    {
        LoadResProgress,
        LoadResComplete,
        AdmissionProgress,
        AdmissionComplete,
        BeforeBattleProgress,
        BeforeBattleComplete,
        BattleProgress,
        BattleComplete,
        FlyDropComplete,
    }
}
