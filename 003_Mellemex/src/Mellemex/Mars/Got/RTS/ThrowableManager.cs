/*
 * Keeps every live throwable in one static list shared by all instances. StartShoot takes a pooled
 * ThrowableItem from ClassManager and starts it. Shots tied to the local side always fire; others
 * fire only when the global switch is on and the low-priority effect count is below its cap.
 * Update advances each item every frame and frees those that have become invalid, and Dispose
 * tears all of them down.
 */
using System.Collections.Generic;
using GameFramework.Battle;
using GameFramework.Battle.Core;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    public class ThrowableManager
    {
        static List<ThrowableItem> usingList = new List<ThrowableItem>();

        static ThrowableManager Instance;

        public void Init()
        {
            Instance = this;
        }

        public static void StartShoot(int id, Vector3 startPosition, Vector3 endPosition,float delayTime,float h,float flyTime, bool isRelatedToSelf)
        {
            if (isRelatedToSelf)
            {
                ThrowableItem item = ClassManager.Get<ThrowableItem>(EClassType.RTS_ThrowableItem);
                item.Start(id, startPosition, endPosition, delayTime, h, flyTime, true);
                usingList.Add(item);
            }
            else
            {
                if (BattleUtils.Global_Throwable_Switch)
                {
                    if (ArmyManager.GlobalLowPriorityNormalEffectCount < BattleUtils.GLOBAL_SOLDIER_EFFECT_MAX_COUNT)
                    {
                        ThrowableItem item = ClassManager.Get<ThrowableItem>(EClassType.RTS_ThrowableItem);
                        item.Start(id, startPosition, endPosition, delayTime, h, flyTime, false);
                        usingList.Add(item);
                    }
                }
            }

        }

        public void Update()
        {
            // Walking backwards lets RemoveAt drop an entry without skipping the next one. An item
            // that invalidates itself during its own Update is freed on the following call.
            for (int i = usingList.Count - 1; i >= 0; --i)
            {
                ThrowableItem item = usingList[i];
                if (!item.IsValid)
                {
                    ClassManager.Free(item);
                    usingList.RemoveAt(i);
                }
                else
                {
                    item.Update();
                }
            }
        }

        public void Dispose()
        {
            for (int i = 0; i < usingList.Count; ++i)
            {
                // Dispose runs before Free so each borrowed GameObject goes back to ArmyManager.
                usingList[i].Dispose();
                ClassManager.Free(usingList[i]);
            }
            usingList.Clear();
        }
    }
}
