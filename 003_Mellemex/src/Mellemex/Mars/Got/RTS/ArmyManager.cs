using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The battle's pools of effect pieces and projectiles, by resource id. An object handed out for
    /// another side counts toward GlobalLowPriorityNormalEffectCount until it is recovered. Missing
    /// art is a blank object.
    /// </summary>
    public static class ArmyManager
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
