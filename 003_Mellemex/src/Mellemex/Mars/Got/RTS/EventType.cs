namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Skill events of the battle, raised on GameBase.eventManager with the march's tid (and the
    /// commander's id for SHOW_SKILL and SKILL_RELEASE); each march's HUD shows those of its own.
    /// </summary>
    public enum EventType : uint
    {
        SHOW_SKILL = 300000061,
        SKILL_RELEASE = 300000062,
        SKILL_HIT = 300000063,
        SKILL_HIT_DAMAGE = 300000064,
    }
}
