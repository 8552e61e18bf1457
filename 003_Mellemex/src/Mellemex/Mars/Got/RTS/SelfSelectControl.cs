/*
 * Shows range rings around the player's army. Awake turns each ring's prefab scale into a final
 * scale by multiplying it by the configured range minus the army scale, and hides the arrows and
 * leida. Init applies those scales, and Refresh shows only the ring for the smallest flagged
 * range.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    public class SelfSelectControl : MonoBehaviour
    {
        public GameObject range1;
        public GameObject range2;
        public GameObject range3;
        public GameObject leida;

        public GameObject arrowTry;
        public GameObject arrowFull;

        private float scale1;
        private float scale2;
        private float scale3;
        private float scale4;

        void Awake()
        {
            scale1 = range1.transform.localScale.x * (BattleUtils.Ranges[0] - BattleUtils.ArmyScale);
            scale2 = range2.transform.localScale.x * (BattleUtils.Ranges[1] - BattleUtils.ArmyScale);
            var range3Scale = range3.transform.localScale;
            scale3 = range3Scale.x * (BattleUtils.Ranges[2] - BattleUtils.ArmyScale);
            // Two sizes come from range3's prefab scale; Init picks one by skill type.
            scale4 = range3Scale.x * (BattleUtils.Ranges[3] - BattleUtils.ArmyScale);

            arrowTry.SetActive(false);
            arrowFull.SetActive(false);
            leida.SetActive(false);
        }

        public void Init(int soldierSkillType)
        {
            range1.transform.localScale = new Vector3(scale1, scale1, scale1);
            range2.transform.localScale = new Vector3(scale2, scale2, scale2);

            // Skill type 4 sizes range3 from Ranges[3] instead of Ranges[2].
            if (soldierSkillType == 4)
            {
                range3.transform.localScale = new Vector3(scale4, scale4, scale4);
            }
            else
            {
                range3.transform.localScale = new Vector3(scale3, scale3, scale3);
            }
        }

        public void Refresh(List<bool> rangeList, bool isTryAttack = false)
        {
            transform.localPosition = Vector3.zero + RTSConstHelper.MarchEffectOffset;

            // Picks the lowest index set in rangeList, plus one: [false, true, true] gives 2. With
            // nothing set, or only entries past index 2, it stays 3.
            int selectRange = 3;
            for (int i = 0; i < rangeList.Count; i++)
            {
                if (rangeList[i])
                {
                    if (selectRange > i + 1)
                    {
                        selectRange = i + 1;
                    }
                }
            }

            range1.SetActive(selectRange == 1);
            range2.SetActive(selectRange == 2);
            range3.SetActive(selectRange == 3);
        }
    }
}
