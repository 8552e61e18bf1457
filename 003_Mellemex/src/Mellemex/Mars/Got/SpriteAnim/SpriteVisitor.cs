namespace Mellemex.Mars.Got.SpriteAnim
{
    /// <summary>
    /// The sprite a CreatorVisitor hands out. Only the holder of the creator's visit key (the
    /// SpriteParticleSystemManager) plays or stops it; the creator moves it and steps its frames.
    /// </summary>
    public class SpriteVisitor : AnimSprite
    {
        private readonly int visitKey;

        /// <summary>
        /// The sprite's animation within its atlas (e.g. "saber1").
        /// </summary>
        public string spriteName;
        public DIRCTION_INDEX_ENUM direction;
        public float frameTime;
        public int frameIndex;
        public bool playing;
        public float moveTime;

        public SpriteVisitor(int visitKey)
        {
            this.visitKey = visitKey;
        }

        /// <summary>
        /// Plays the path animation: the sprite follows trans while animSequence moves it.
        /// </summary>
        public void PlayAnimation_v(int key)
        {
            if (key != visitKey)
                return;
            playing = true;
        }

        /// <summary>
        /// Moves the sprite from the action's start to its target over its time; at the end the
        /// action becomes null_action and its CompletionHandler runs.
        /// </summary>
        public void PlayAnimation_v(SpriteMoveAction action, int key, bool fromStart)
        {
            if (key != visitKey)
                return;
            moveAction = action;
            moveTime = 0;
            if (fromStart)
                position = action.startPosition;
            playing = true;
        }

        public void StopSpriteAnimation_v(int key)
        {
            if (key != visitKey)
                return;
            playing = false;
            animSequence = null;
            trans = null;
            moveAction = SpriteMoveAction.null_action;
        }

        public void Dispose_v()
        {
            ptSystemNode = null;
            animSequence = null;
            trans = null;
        }
    }
}
