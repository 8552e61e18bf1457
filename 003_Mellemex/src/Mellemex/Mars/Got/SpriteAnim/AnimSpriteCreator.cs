namespace Mellemex.Mars.Got.SpriteAnim
{
    /// <summary>
    /// Makes the sprites of one atlas; SpriteParticleSystemManager finds it by CreatorName.
    /// </summary>
    public class AnimSpriteCreator
    {
        public string AltasName;
        public string CreatorName;
    }
}
