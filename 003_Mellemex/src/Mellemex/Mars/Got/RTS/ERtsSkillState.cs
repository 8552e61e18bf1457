namespace Mellemex.Mars.Got.RTS
{
    // Where a skill area's effect is: not yet played, playing, or ended.
    public enum ERtsSkillState
    {
        NotPlay,
        Playing,
        End
    }
}
