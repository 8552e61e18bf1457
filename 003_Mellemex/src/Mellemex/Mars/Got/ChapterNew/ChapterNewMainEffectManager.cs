using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.Got.ChapterNew
{
    /// <summary>
    /// The effects of the hang-up chapter screen: the challenge button's mouse-over effect and the
    /// drops of the battle (isCanFly: a drop is out and may fly to the rewards).
    /// </summary>
    public class ChapterNewMainEffectManager
    {
        public ChapterDropObjectPool CurDropObjePool = new ChapterDropObjectPool();
        public bool isCanFly;
        private GameObject _mouseOverEffect;

        public GoWrapper GetMouseOverEffectWrapper()
        {
            if (_mouseOverEffect == null)
            {
                _mouseOverEffect = new GameObject("mouse_over_effect");
            }
            _mouseOverEffect.SetActive(true);
            return new GoWrapper(_mouseOverEffect);
        }

        public void HideHandel()
        {
            isCanFly = false;
            CurDropObjePool.HideAll();
            if (_mouseOverEffect != null)
            {
                _mouseOverEffect.SetActive(false);
            }
        }

        public void Destory()
        {
            HideHandel();
            CurDropObjePool.Destory();
            if (_mouseOverEffect != null)
            {
                Object.Destroy(_mouseOverEffect);
                _mouseOverEffect = null;
            }
        }
    }
}
