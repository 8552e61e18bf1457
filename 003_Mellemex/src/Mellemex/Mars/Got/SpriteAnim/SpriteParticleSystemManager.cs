/*
 * A MonoBehaviour that owns CreatorVisitor objects grouped by atlas and drives all of them each
 * frame. InitManager must run first. It stores the sprite cache and direction interface, creates
 * the group list and a root object, picks a random visitKey shared by all instances, and loads the
 * particle prefab asynchronously. CreateSpriteCreator makes sure the atlas is cached, reuses a
 * creator with the same name, or else instantiates the prefab and registers a new CreatorVisitor
 * in the atlas's group. The sprite, animation and property-block methods cast their arguments to
 * visitor types and forward the call with visitKey. Update refreshes every creator in group order.
 */
using UnityEngine;
using System.Collections.Generic;
using GotTween;

namespace Mellemex.Mars.Got.SpriteAnim
{
    public class SpriteParticleSystemManager : MonoBehaviour
    {
        private const int INITIAL_SPEED = 1;

        /// <summary>
        /// 暴力估计
        /// </summary>
        public const int INITAL_PARTICLE_NUM = 10000;

        private const string particlePath = "Prefabs/Character/2DAnimation/ParticleSystemNode";

        private const string shaderString = "Sprites/Default";

        private const string colorName = "_EmissionColor";

        /// <summary>
        /// 主要数据结构
        /// </summary>
        private List<List<CreatorVisitor>> creatorList;

        /// <summary>
        /// sprite名称字典
        /// </summary>
        private Dictionary<string, int> spriteNameDictionary = new Dictionary<string, int>();

        /// <summary>
        /// Assigned only when the load started in InitManager completes. CreateSpriteCreator
        /// instantiates it, so it needs that load to have finished.
        /// </summary>
        [HideInInspector]
        private GameObject prefab;

        [HideInInspector]
        private GameObject particleRoot;

        [HideInInspector]
        private GameObject spriteGoRoot;

        [HideInInspector]
        public SpriteResourceManager resourceManager;

        /// <summary>
        /// The group index given to the next new atlas. It matches the position of that atlas's
        /// list in creatorList, and Dispose resets it to 0.
        /// </summary>
        private int indexSprite;

        /// <summary>
        /// One material per atlas, taken from interface_direct.GetMaterial on first use. Every
        /// creator of that atlas shares it.
        /// </summary>
        private Dictionary<string, Material> spriteMaterialDictionary = new Dictionary<string, Material>();

        private Dictionary<string, int> animationNameDictionary = new Dictionary<string, int>();

        private Interface_AnimSpriteSupportTemplate interface_direct;

        private BaseSpriteCache spriteCache;

        /// <summary>
        /// 不用监控这个字段，只在每一次调用即时生产的。
        /// </summary>
        private CreatorVisitor creator;

        /// <summary>
        /// Update stores the loop bounds here, read once before each loop.
        /// </summary>
        private int creatorListNum;

        private int creatorListCount;

        /// <summary>
        /// Static, so every manager shares one key. Every visitor call in this class passes it.
        /// </summary>
        private static int visitKey = -1;

        /// <summary>
        /// For Test
        /// </summary>
        public List<List<CreatorVisitor>> GetCreators()
        {
            return creatorList;
        }

		public void InitManager(Interface_AnimSpriteSupportTemplate m_interface_direct, BaseSpriteCache spriteCache, System.Action callback = null)
		{
            this.spriteCache = spriteCache;
            this.interface_direct = m_interface_direct;

			creatorList = new List<List<CreatorVisitor>>();
			resourceManager = new SpriteResourceManager(spriteCache);
			particleRoot = new GameObject("particleSystem_list");
            particleRoot.transform.parent = this.transform;

            // Only the first InitManager call picks a key, from Random.Range(0, int.MaxValue) with
            // the upper bound excluded. Later instances reuse it.
            if (SpriteParticleSystemManager.visitKey == -1)
            {
                SpriteParticleSystemManager.visitKey = Random.Range(0, int.MaxValue);
            }

			// The optional callback fires only after the prefab has arrived, so callers can wait
			// on it before creating creators.
			ResourceManager.ResourceFunc.LoadPrefabAsync(this, particlePath, (GameObject item) =>
			{
				this.prefab = item;
				this.prefab.name = "ParticleSystemBase";
				if (callback != null)
				{
					callback();
				}
			}, true);
		}

        public DIRCTION_INDEX_ENUM GetDirection(Vector3 rotation)
        {
            return interface_direct.GetDirectionIndex(rotation);
        }

        /// <summary>
        /// A null creator logs an error and returns null, and a null spriteName falls back to the
        /// creator's atlas name. A creator that is not a CreatorVisitor makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public AnimSprite CreateAnimSprite(AnimSpriteCreator creator, string spriteName = null)
        {
            if (creator == null)
            {
                if(Debug.unityLogger.logEnabled)
                    Debug.LogError("禁止传入空的Creator进行创建粒子操作");
                return null;
            }

            if (spriteName == null)
            {
                spriteName = creator.AltasName;
            }

            return ((CreatorVisitor)creator).AddParticleFromUnitPars_Visit(spriteName, visitKey);
        }

        public AnimSprite[] CreateAnimSprites(AnimSpriteCreator creator, int count, string spriteName = null)
        {
            if (creator == null)
            {
                if(Debug.unityLogger.logEnabled)
                    Debug.LogError("禁止传入空的Creator进行创建粒子操作");
                return null;
            }

            if (spriteName == null)
            {
                spriteName = creator.AltasName;
            }

            return ((CreatorVisitor)creator).AddParticleFromUnitPars_Visit(spriteName, count, visitKey);
        }

        public void RemoveSprite(AnimSprite spriteGo)
        {
            // If the sprite has no creator, nothing is removed, stopped or disposed.
            CreatorVisitor creator = (CreatorVisitor)spriteGo.ptSystemNode;
            if (creator != null)
            {
                creator.ForceRemoveParticle_Visit(spriteGo, visitKey);
                ((SpriteVisitor)spriteGo).StopSpriteAnimation_v( visitKey);
                ((SpriteVisitor)spriteGo).Dispose_v();
            }
        }

        /// <summary>
        /// Every sprite is removed through the creator of the first one, so all of them are
        /// expected to share it. An empty list throws at index 0.
        /// </summary>
        public void RemoveSprites(List<AnimSprite> spriteGo)
        {
            ((CreatorVisitor)spriteGo[0].ptSystemNode).ForceRemoveParticle_Visit(spriteGo, visitKey);
            for (int i = 0; i < spriteGo.Count; i++)
            {
                ((SpriteVisitor)spriteGo[i]).StopSpriteAnimation_v(visitKey);
                ((SpriteVisitor)spriteGo[i]).Dispose_v();
            }
        }

        /// <summary>
        /// Visitors are disposed before the collections and GameObjects. After this creatorList is
        /// null, so Update only logs, and a second Dispose throws at creatorList.Count.
        /// </summary>
        public void Dispose()
        {
            for (int i = 0; i < creatorList.Count; i++)
            {
                for (int j = 0; j < creatorList[i].Count; j++)
                {
                    creatorList[i][j].Dispose_Visit();
                }
            }
            creatorList.Clear();
            creatorList = null;
            spriteNameDictionary.Clear();
            spriteMaterialDictionary.Clear();
            indexSprite = 0;
            creatorList = null;
            animationNameDictionary.Clear();
            animationNameDictionary = null;

            Destroy(particleRoot);
            particleRoot = null;
            Destroy(spriteGoRoot);
            spriteGoRoot = null;
            Destroy(prefab);
            prefab = null;
            this.spriteCache = null;
            resourceManager.Dispose();
            resourceManager = null;
			ResourceManager.ResourceFunc.RemoveLifeRef(this, particlePath, true);
        }

        /// <summary>
        /// A linear scan over every group. The first creator whose name matches counts.
        /// </summary>
        public bool hasSpriteCreatorByName(string creatorName)
        {
            for (int i = 0; i < creatorList.Count; i++)
            {
                for (int j = 0; j < creatorList[i].Count; j++)
                {
                    if (creatorList[i][j].CreatorName == creatorName)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// The callback runs synchronously, with the first match or with null when no creator has
        /// that name.
        /// </summary>
        public void GetSpriteCreatorByName(string creatorName, System.Action<AnimSpriteCreator> callback)
        {
            for (int i = 0; i < creatorList.Count; i++)
            {
                for (int j = 0; j < creatorList[i].Count; j++)
                {
                    if (creatorList[i][j].CreatorName == creatorName)
                    {
                        if (callback != null) callback((AnimSpriteCreator)creatorList[i][j]);
                        return;
                    }
                }
            }
            if (callback != null) callback(null);
        }

        public AnimSpriteCreator GetSpriteCreatorByName(string creatorName)
        {
            for(int i = 0; i < creatorList.Count; i++)
            {
                for(int j = 0; j < creatorList[i].Count; j++)
                {
                    if(creatorList[i][j].CreatorName == creatorName)
                    {
                        return creatorList[i][j];
                    }
                }
            }

            return null;
        }

        public void PlayPositionAnimation(AnimSprite spriteGo, PathAnimSequence sequence, Transform transform)
        {
            if (spriteGo == null)
            {
                if(Debug.unityLogger.logEnabled)
                    Debug.LogError("当前精灵为空，请检查");
                return;
            }

            // The indexer throws KeyNotFoundException if the atlas was never registered through
            // CreateSpriteCreator. Registered indices start at 0, so a registered atlas always
            // passes this check.
            if (spriteNameDictionary[spriteGo.AltasName] >= 0)
            {
                spriteGo.action = SPRITE_ACTION_ENUM.WALK;
                spriteGo.animSequence = sequence;
                spriteGo.trans = transform;
                Vector3 forward = sequence.transform.forward;
                ((SpriteVisitor)spriteGo).PlayAnimation_v(visitKey);
            }
        }

        public void PlayPositionAnimation(AnimSprite spriteGo, SpriteMoveAction moveAction)
        {
            if (spriteGo == null)
            {
                if(Debug.unityLogger.logEnabled)
                    Debug.LogError("当前精灵为空，请检查");
                return;
            }

            if (spriteNameDictionary[spriteGo.AltasName] >= 0)
            {
                // The sprite takes its action from the move, and the move itself goes to the
                // visitor.
                spriteGo.action = moveAction.Action;
                ((SpriteVisitor)spriteGo).PlayAnimation_v(moveAction, visitKey,true);
            }
        }

        public void SetSpriteRotation(AnimSprite spriteGo, Vector3 rotation)
        {
            if (spriteGo == null)
            {
                if(Debug.unityLogger.logEnabled)
                    Debug.LogError("当前精灵为空，请检查");
                return;
            }
            spriteGo.rotation = rotation;
        }

        /// <summary>
        /// Places and turns the sprite, stops the current animation and stores the new action, but
        /// leaves changeAction untouched.
        /// </summary>
        public void SetSpriteAnimation(AnimSprite spriteGo, Vector3 position, Vector3 rotation, SPRITE_ACTION_ENUM actionAnimation)
        {
            if (spriteGo == null)
            {
                if(Debug.unityLogger.logEnabled)
                    Debug.LogError("当前精灵为空，请检查");
                return;
            }
            spriteGo.position = position;
            spriteGo.rotation = rotation;
            ((SpriteVisitor)spriteGo).StopSpriteAnimation_v(visitKey);
            spriteGo.action = actionAnimation;
        }

        public void PlayActionAnimation(AnimSprite spriteGo, SPRITE_ACTION_ENUM actionAnimation)
        {
            if (spriteGo == null)
            {
                if(Debug.unityLogger.logEnabled)
                    Debug.LogError("当前精灵为空，请检查");
                return;
            }
            ((SpriteVisitor)spriteGo).StopSpriteAnimation_v(visitKey);
            spriteGo.action = actionAnimation;
            // This flag is what sets this method apart from SetSpriteAnimation, which stores the
            // action without setting it.
            spriteGo.changeAction = true;
        }

        public AnimSpriteCreator PrepareSpriteCreatorAndAltas(string altasName, string creatorName, string shaderName = shaderString)
        {
            return null;
        }

        public void CreateSpriteCreator(string altasName, string creatorName, string shaderName = shaderString, System.Action<AnimSpriteCreator> callback = null)
        {
            // When the atlas is not cached yet, it is loaded and this method is called again from
            // the start. So the name check and the registration run only once the cache has it.
            if (!spriteCache.hasCache("FrameAnimation/" + altasName))
            {
                spriteCache.loadSoldierAtals(altasName, () =>
                {
                    CreateSpriteCreator(altasName, creatorName, shaderName, callback);
                });
                return;
            }
            // A creator with the same name is returned even if it was made for another atlas.
            if (hasSpriteCreatorByName(creatorName))
            {
                GetSpriteCreatorByName(creatorName, (AnimSpriteCreator existing) =>
                {
                    if (callback != null) callback(existing);
                });
                return;
            }
            Material spriteMaterial = null;
            // The first creator for an atlas reserves the next group index and appends an empty
            // list at that same position. This keeps spriteNameDictionary indices aligned with
            // creatorList.
            if (!spriteNameDictionary.ContainsKey(altasName))
            {
                spriteNameDictionary.Add(altasName, indexSprite);
                creatorList.Add(new List<CreatorVisitor>());
                spriteMaterial = interface_direct.GetMaterial(altasName);
                spriteMaterialDictionary.Add(altasName, spriteMaterial);
                indexSprite++;
            }
            spriteMaterial = spriteMaterialDictionary[altasName];
            int index = spriteNameDictionary[altasName];

            if (spriteMaterial != null)
            {
                // Sets the shared material's emission color to mid grey on every creation, so
                // every creator of that atlas sees the change.
                spriteMaterial.SetColor(colorName, new Color(0.5f, 0.5f, 0.5f, 1.0f));
            }

            GameObject rootGo = Object.Instantiate(prefab);
            // Atlas names containing this substring get a fixed world offset. All others start at
            // the origin.
            if (altasName.Contains("total_war_chariot"))
            {
                rootGo.transform.position = new Vector3(0f, 0.25f, -0.2f);
            }
            else
            {
                rootGo.transform.position = Vector3.zero;
            }

            // Parenting under particleRoot means Dispose destroys these objects along with it.
            rootGo.transform.parent = particleRoot.transform;
            rootGo.name = creatorName;
            // Each creator is built with a fixed particle capacity of INITAL_PARTICLE_NUM (10000).
            CreatorVisitor creator = new CreatorVisitor(interface_direct, rootGo, altasName, spriteMaterial, INITAL_PARTICLE_NUM, visitKey,this.spriteCache);
            creatorList[index].Add(creator);
            if (callback != null) callback(creator);
        }

        public void SetRendererPropertyBlock(AnimSpriteCreator creator, MaterialPropertyBlock block)
        {
            ((CreatorVisitor)creator).SetPropertyBlock_Visit(block, visitKey);
        }

        public void GetRendererPropertyBlock(AnimSpriteCreator creator, MaterialPropertyBlock block)
        {
            ((CreatorVisitor)creator).GetPropertyBlock_Visit(block, visitKey);
        }

        public void SetRanderPriority(AnimSpriteCreator creator, float priority)
        {
            ((CreatorVisitor)creator).SetRanderPriority_Visit(priority, visitKey);
        }

        private void Update()
        {
            if (creatorList == null)
            {
                // Only debug builds log when creatorList is null, for example before InitManager
                // or after Dispose.
                if(Debug.isDebugBuild)
                    Debug.Log("SpriteParticleSystemManager 报错了。。。。");
                return;
            }
            creator = null;

            creatorListNum = creatorList.Count;

            for (int i = 0; i < creatorListNum; i++)
            {
                creatorListCount = creatorList[i].Count;
                for (int j = 0; j < creatorListCount; j++)
                {
                    creator = creatorList[i][j];
                    // For each creator, direction, positions, lifetime and particles are refreshed
                    // in this order every frame.
                    creator.RefreshDirection_Visit(visitKey);
                    creator.RefreshPositions_Visit(visitKey);
                    creator.RefreshLifeTime_Visit(visitKey);
                    creator.RefreshPaticles();
                }
            }
        }
    }
}
