/*
 * AnimSprite.action holds one of these values, and CreatorVisitor restarts a sprite's frames from
 * zero whenever its changeAction flag is set.
 */
namespace Mellemex.Mars.Got.SpriteAnim
{
    // Actions a frame-animated sprite plays; the name picks the action's frames.
    public enum SPRITE_ACTION_ENUM
    {
        /// <summary>
        /// This is value 0, so a new AnimSprite's action is NO_USE until its owner sets one.
        /// </summary>
        NO_USE,
        IDLE,
        WALK,
        RUN,
        ATTACK,
        SHOOT,
        STOP,
        Fly,
        Hover,
        Gliding,
        Dive01,
        Dive02,
        Takeoff01,
        Takeoff02,
        ATakeoff01,
        BTakeoff01,
        Landing,
        ALanding,
        BLanding,
        AIdle,
        BIdle,
        Standby01,
        Standby02,
        Bored01,
        Bored02,
        Happy01,
        Happy02,
        Anger,
        Eating,
        Spoiled
    }
}
