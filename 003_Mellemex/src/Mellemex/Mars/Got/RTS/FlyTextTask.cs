using FairyGUI;
using GameFramework.Battle.Core;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// One floating text over the battle map (a hit, a heal, a skill): shown as a label of the
    /// scene's HUD panel at its position, raised by its sort offset, for Duration seconds, then the
    /// task goes back to its pool. type 1 is the plain text; higher types are the texts of a kind
    /// (FlyTextManager).
    /// </summary>
    public class FlyTextTask : IClass
    {
        /// <summary>
        /// How long a text floats, in seconds.
        /// </summary>
        public const float Duration = 1f;

        public EClassType classType { get { return EClassType.RTS_FlyTextTask; } set { } }

        public string text;
        public int type;
        public Vector3 position;
        public float startTime;
        public int sortingOrderOffset;

        private HUDItem _item;
        private int _hudId;
        private int _timerId;

        public void ShowFlyText()
        {
            _item = MemoryPoolMgr.Instance.GetHUDItem();
            _hudId = RTSScene.Instance.CreateHud(_item, "FlyText", position + FlyTextManager.GLOBAL_TEXT_OFFSET, Vector3.zero, 20 + sortingOrderOffset);
            GTextField label = _item.tipUI.GetChild("txt") as GTextField;
            if (label != null)
            {
                label.text = text;
            }
            _item.tipUI.GetController("type").selectedIndex = type > 100 ? 1 : 0;
            Timers.inst.Add(Duration, 1, OnEnd);
        }

        /// <summary>
        /// Ends the text now.
        /// </summary>
        public void Stop()
        {
            Timers.inst.Remove(OnEnd);
            OnEnd(null);
        }

        private void OnEnd(object param)
        {
            ClassManager.Free(this);
        }

        void IClass.OnReset()
        {
            Timers.inst.Remove(OnEnd);
            if (_item != null && RTSScene.Instance != null)
            {
                RTSScene.Instance.RemoveHUD(_hudId);
            }
            _item = null;
            text = null;
            type = 0;
            sortingOrderOffset = 0;
        }
    }
}
