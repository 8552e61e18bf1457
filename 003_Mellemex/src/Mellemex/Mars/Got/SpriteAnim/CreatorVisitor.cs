using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got.SpriteAnim
{
    /// <summary>
    /// The creator of one atlas's sprites under a particle-system node: it hands out up to its
    /// particle count of SpriteVisitors and, each frame, turns them to their facing, moves them,
    /// steps their frames and refreshes them. Every call but RefreshPaticles and Dispose_Visit
    /// needs the visit key it was made with.
    /// </summary>
    public class CreatorVisitor : AnimSpriteCreator
    {
        private const float FRAME_RATE = 10f;

        private readonly Interface_AnimSpriteSupportTemplate interface_direct;
        private readonly int maxParticleNum;
        private readonly int visitKey;
        private readonly BaseSpriteCache spriteCache;
        private GameObject root;
        private Renderer renderer;

        private readonly List<SpriteVisitor> sprites = new List<SpriteVisitor>();

        public CreatorVisitor(Interface_AnimSpriteSupportTemplate interface_direct, GameObject root, string altasName, Material material, int maxParticleNum, int visitKey, BaseSpriteCache spriteCache)
        {
            this.interface_direct = interface_direct;
            this.root = root;
            this.maxParticleNum = maxParticleNum;
            this.visitKey = visitKey;
            this.spriteCache = spriteCache;
            AltasName = altasName;
            CreatorName = root.name;
            renderer = root.GetComponent<Renderer>() ?? root.AddComponent<Renderer>();
            renderer.sharedMaterial = material;
        }

        /// <summary>
        /// The sprites handed out and not removed.
        /// </summary>
        public List<SpriteVisitor> Sprites
        {
            get { return sprites; }
        }

        /// <summary>
        /// Null once the creator holds its particle count of sprites.
        /// </summary>
        public AnimSprite AddParticleFromUnitPars_Visit(string spriteName, int key)
        {
            if (key != visitKey || sprites.Count >= maxParticleNum)
                return null;
            SpriteVisitor sprite = new SpriteVisitor(visitKey);
            sprite.AltasName = AltasName;
            sprite.spriteName = spriteName;
            sprite.ptSystemNode = this;
            sprites.Add(sprite);
            return sprite;
        }

        public AnimSprite[] AddParticleFromUnitPars_Visit(string spriteName, int count, int key)
        {
            AnimSprite[] result = new AnimSprite[count];
            for (int i = 0; i < count; i++)
            {
                result[i] = AddParticleFromUnitPars_Visit(spriteName, key);
            }
            return result;
        }

        public void ForceRemoveParticle_Visit(AnimSprite sprite, int key)
        {
            if (key != visitKey)
                return;
            sprites.Remove((SpriteVisitor)sprite);
        }

        public void ForceRemoveParticle_Visit(List<AnimSprite> spriteList, int key)
        {
            for (int i = 0; i < spriteList.Count; i++)
            {
                ForceRemoveParticle_Visit(spriteList[i], key);
            }
        }

        public void SetPropertyBlock_Visit(MaterialPropertyBlock block, int key)
        {
            if (key != visitKey)
                return;
            renderer.SetPropertyBlock(block);
        }

        public void GetPropertyBlock_Visit(MaterialPropertyBlock block, int key)
        {
            if (key != visitKey)
                return;
            renderer.GetPropertyBlock(block);
        }

        public void SetRanderPriority_Visit(float priority, int key)
        {
            if (key != visitKey)
                return;
            renderer.sortingOrder = (int)priority;
        }

        /// <summary>
        /// Each sprite faces the direction the scene gives its rotation (its forward).
        /// </summary>
        public void RefreshDirection_Visit(int key)
        {
            if (key != visitKey)
                return;
            for (int i = 0; i < sprites.Count; i++)
            {
                sprites[i].direction = interface_direct.GetDirectionIndex(sprites[i].rotation);
            }
        }

        /// <summary>
        /// A sprite on a path follows its transform; a sprite with a move action goes its way by
        /// the frame's time and, at the target, ends the action and runs its handler.
        /// </summary>
        public void RefreshPositions_Visit(int key)
        {
            if (key != visitKey)
                return;
            for (int i = 0; i < sprites.Count; i++)
            {
                SpriteVisitor sprite = sprites[i];
                if (!sprite.playing)
                    continue;
                if (sprite.animSequence != null && sprite.trans != null)
                {
                    sprite.position = sprite.trans.position;
                }
                else if (sprite.moveAction.speed > 0)
                {
                    sprite.moveTime += Time.deltaTime;
                    if (sprite.moveTime < sprite.moveAction.time)
                    {
                        sprite.position = sprite.moveAction.startPosition + sprite.moveAction.SpeedMove * sprite.moveTime;
                    }
                    else
                    {
                        SpriteMoveAction action = sprite.moveAction;
                        sprite.position = action.targetPosition;
                        sprite.moveAction = SpriteMoveAction.null_action;
                        sprite.playing = false;
                        if (action.CompletionHandler != null)
                            action.CompletionHandler();
                    }
                }
            }
        }

        /// <summary>
        /// A changed action starts its frames again; otherwise the frames go on at the sprite's
        /// speed.
        /// </summary>
        public void RefreshLifeTime_Visit(int key)
        {
            if (key != visitKey)
                return;
            for (int i = 0; i < sprites.Count; i++)
            {
                SpriteVisitor sprite = sprites[i];
                if (sprite.changeAction)
                {
                    sprite.changeAction = false;
                    sprite.frameTime = 0;
                }
                else
                {
                    sprite.frameTime += Time.deltaTime * sprite.speed;
                }
            }
        }

        /// <summary>
        /// Picks each sprite's frame of the atlas and takes in its colour and refresh requests.
        /// </summary>
        public void RefreshPaticles()
        {
            Sprite[] frames = null;
            if (spriteCache != null && spriteCache.hasCache("FrameAnimation/" + AltasName))
                spriteCache.getSprites("FrameAnimation/" + AltasName, out frames);
            int frameCount = frames != null ? frames.Length : 0;
            for (int i = 0; i < sprites.Count; i++)
            {
                SpriteVisitor sprite = sprites[i];
                sprite.frameIndex = frameCount > 0 ? (int)(sprite.frameTime * FRAME_RATE) % frameCount : 0;
                sprite.NeedResetColorFlag = false;
                sprite.NeedRefreshFlag = false;
            }
        }

        public void Dispose_Visit()
        {
            sprites.Clear();
            Object.Destroy(root);
            root = null;
            renderer = null;
        }
    }
}
