using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The battle's pools of effect pieces and projectiles, by resource id, and of the marks under
    /// marches (selection rings, range rings, move and attack marks). The scene's instance takes
    /// a march off the map (DestroyArmy). An object handed out for
    /// another side counts toward GlobalLowPriorityNormalEffectCount until it is recovered. Missing
    /// art is a blank object.
    /// </summary>
    public class ArmyManager
    {
        public static int GlobalLowPriorityNormalEffectCount;

        private static readonly HashSet<int> loadedEffects = new HashSet<int>();
        private static readonly Dictionary<int, Stack<GameObject>> skillEffects = new Dictionary<int, Stack<GameObject>>();
        private static readonly Dictionary<int, Stack<GameObject>> throwables = new Dictionary<int, Stack<GameObject>>();

        /// <summary>
        /// Null when the effects of other sides are switched off, or, while effects load on demand,
        /// when this one has not been loaded yet.
        /// </summary>
        public static GameObject GetSkillEffect(int resourceId, bool isRelatedToSelf, bool isAreaSkill, bool playEffectModel)
        {
            if (!isRelatedToSelf && !playEffectModel)
            {
                return null;
            }

            if (!BattleUtils.Load_All_Effect && !loadedEffects.Contains(resourceId))
            {
                return null;
            }

            GameObject effect = Pop(skillEffects, resourceId);
            if (effect == null)
            {
                effect = new GameObject("skillEffect_" + resourceId, typeof(EffectAnimatorData));
            }

            if (!isRelatedToSelf)
            {
                GlobalLowPriorityNormalEffectCount++;
            }
            return effect;
        }

        public static void LoadSingleEffect(int resourceId)
        {
            loadedEffects.Add(resourceId);
        }

        public static void RecoverSkillEffect(int resourceId, GameObject obj, bool isRelatedToSelf, bool isAreaSkill, bool playEffectModel)
        {
            Push(skillEffects, resourceId, obj, isRelatedToSelf);
        }

        public static GameObject GetThrowable(int id, bool isRelatedToSelf)
        {
            GameObject throwable = Pop(throwables, id);
            if (throwable == null)
            {
                throwable = new GameObject("throwable_" + id);
            }

            if (!isRelatedToSelf)
            {
                GlobalLowPriorityNormalEffectCount++;
            }
            return throwable;
        }

        public static void RecoverThrowable(int id, GameObject obj, bool isRelatedToSelf)
        {
            Push(throwables, id, obj, isRelatedToSelf);
        }

        private static readonly Stack<GameObject> enemySelectEffs = new Stack<GameObject>();
        private static readonly Stack<GameObject> rangeEffects = new Stack<GameObject>();
        private static readonly Dictionary<string, Stack<GameObject>> moveEffs = new Dictionary<string, Stack<GameObject>>();
        private static readonly HashSet<int> loadedCommanderSkills = new HashSet<int>();

        /// <summary>
        /// Gives a battle unit's sprite back to the scene's sprite manager.
        /// </summary>
        public static void RemoveSprite(Mellemex.Mars.Got.SpriteAnim.AnimSprite sprite)
        {
            RTSScene.Instance.SystemManager.RemoveSprite(sprite);
        }

        /// <summary>
        /// Plays the action's animation on a battle unit's sprite.
        /// </summary>
        public static void PlaySpriteAnimator(Mellemex.Mars.Got.SpriteAnim.AnimSprite sprite, Mellemex.Mars.Got.SpriteAnim.SPRITE_ACTION_ENUM action)
        {
            RTSScene.Instance.SystemManager.PlayActionAnimation(sprite, action);
        }

        /// <summary>
        /// Takes the march off the map: it leaves the march list and its selection.
        /// </summary>
        public void DestroyArmy(long tid)
        {
            RTSScene.Instance.MarchManager.RemoveMarch(tid);
        }

        /// <summary>
        /// The ring under a selected own march.
        /// </summary>
        public static GameObject GetMySelectEff()
        {
            return new GameObject("selectEff_self");
        }

        /// <summary>
        /// The ring under a selected march of another side.
        /// </summary>
        public static GameObject GetEnemySelectEff()
        {
            return new GameObject("selectEff_enemy");
        }

        /// <summary>
        /// The ring under an own march that is being attacked, from its pool.
        /// </summary>
        public static GameObject GetEnemySelectEffFromPool()
        {
            GameObject obj = enemySelectEffs.Count > 0 ? enemySelectEffs.Pop() : GetEnemySelectEff();
            obj.SetActive(true);
            return obj;
        }

        public static void RecoverEnemySelectEff(GameObject obj)
        {
            if (obj == null)
            {
                return;
            }
            obj.transform.SetParent(null);
            obj.SetActive(false);
            enemySelectEffs.Push(obj);
        }

        /// <summary>
        /// The attack-range rings of an own march (a SelfSelectControl with its three rings, radar
        /// and arrows).
        /// </summary>
        public static GameObject GetRangeEffect()
        {
            if (rangeEffects.Count > 0)
            {
                return rangeEffects.Pop();
            }

            GameObject range = new GameObject("rangeEffect");
            range.SetActive(false);
            SelfSelectControl control = range.AddComponent<SelfSelectControl>();
            control.range1 = NewChild(range, "range1");
            control.range2 = NewChild(range, "range2");
            control.range3 = NewChild(range, "range3");
            control.leida = NewChild(range, "leida");
            control.arrowTry = NewChild(range, "arrowTry");
            control.arrowFull = NewChild(range, "arrowFull");
            range.SetActive(true);
            return range;
        }

        public static void RecoverRangeEffect(GameObject obj)
        {
            if (obj == null)
            {
                return;
            }
            obj.transform.SetParent(null);
            obj.SetActive(false);
            rangeEffects.Push(obj);
        }

        public static GameObject GetSelfMoveEff()
        {
            return PopMoveEff("moveEff_self");
        }

        public static void RecoverSelfMoveEff(GameObject obj)
        {
            PushMoveEff("moveEff_self", obj);
        }

        public static GameObject GetEnemyMoveEff()
        {
            return PopMoveEff("moveEff_enemy");
        }

        public static void RecoverEnemyMoveEff(GameObject obj)
        {
            PushMoveEff("moveEff_enemy", obj);
        }

        public static GameObject GetFriendMoveEff()
        {
            return PopMoveEff("moveEff_friend");
        }

        public static void RecoverFriendMoveEff(GameObject obj)
        {
            PushMoveEff("moveEff_friend", obj);
        }

        /// <summary>
        /// The commander's picture for the skill mark; missing art is a blank texture.
        /// </summary>
        public static FairyGUI.NTexture GetCommanderImage(int commanderId)
        {
            return new FairyGUI.NTexture(new Texture2D(1, 1));
        }

        /// <summary>
        /// Loads the skill effects of the commander before the battle needs them.
        /// </summary>
        public static void PreloadCommanderSkill(int commanderId, bool isSelf)
        {
            loadedCommanderSkills.Add(commanderId);
        }

        public static void LoadSingleSkillEffectByResId(int resourceId)
        {
            LoadSingleEffect(resourceId);
        }

        private static GameObject NewChild(GameObject parent, string name)
        {
            GameObject child = new GameObject(name);
            child.transform.SetParent(parent.transform);
            return child;
        }

        private static GameObject PopMoveEff(string name)
        {
            Stack<GameObject> pool;
            if (moveEffs.TryGetValue(name, out pool) && pool.Count > 0)
            {
                return pool.Pop();
            }
            return new GameObject(name);
        }

        private static void PushMoveEff(string name, GameObject obj)
        {
            if (obj == null)
            {
                return;
            }
            Stack<GameObject> pool;
            if (!moveEffs.TryGetValue(name, out pool))
            {
                pool = new Stack<GameObject>();
                moveEffs.Add(name, pool);
            }
            obj.transform.SetParent(null);
            obj.SetActive(false);
            pool.Push(obj);
        }

        private static GameObject Pop(Dictionary<int, Stack<GameObject>> pools, int id)
        {
            Stack<GameObject> pool;
            if (pools.TryGetValue(id, out pool) && pool.Count > 0)
            {
                GameObject obj = pool.Pop();
                obj.SetActive(true);
                return obj;
            }
            return null;
        }

        private static void Push(Dictionary<int, Stack<GameObject>> pools, int id, GameObject obj, bool isRelatedToSelf)
        {
            if (obj == null)
            {
                return;
            }

            Stack<GameObject> pool;
            if (!pools.TryGetValue(id, out pool))
            {
                pool = new Stack<GameObject>();
                pools.Add(id, pool);
            }
            obj.SetActive(false);
            pool.Push(obj);

            if (!isRelatedToSelf)
            {
                GlobalLowPriorityNormalEffectCount--;
            }
        }
    }
}
