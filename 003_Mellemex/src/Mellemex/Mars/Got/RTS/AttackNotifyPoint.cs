/*
 * Marker shown in the RTS HUD at an attacked position. Init takes a pooled HUD item and creates
 * the AttackNotifyPoint component from the RTS package. It binds the item to that component,
 * scaled by world HUD config entry 0 times the HUD scale, and adds it to the scene panel. Show
 * then only moves the item to the target position.
 */
using GameFramework.Battle.Core;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    public class AttackNotifyPoint:IClass
    {
        public EClassType classType { get { return EClassType.RTS_AttackNotifyPoint; } set { } }
        private HUDItem item;
        private int id;

        private UI_AttackNotifyPoint ui;

        void IClass.OnReset()
        {
            Dispose();
        }
        public void Init()
        {
            this.item = MemoryPoolMgr.Instance.GetHUDItem();
            var worldHud = GotGame.configManager.world_hudConfig.Get(0);
            ui = FairyGUI.UIPackage.CreateObject("RTS", "AttackNotifyPoint") as UI_AttackNotifyPoint;
            var com = ui.asCom;

            item.Init(com, com.displayObject.cachedTransform, Vector3.zero, Vector3.zero * BattleUtils.HudScale, worldHud.scale * BattleUtils.HudScale, Vector3.up);
            RTSScene.Instance.AddChildToPanel(com);
            // ui is read again from the item's tip UI after the item is bound.
            ui = item.tipUI as UI_AttackNotifyPoint;
        }

        public void Show(Vector3 targetPos, Vector3 sourcePos)
        {
            this.item.SetPosition(targetPos);
        }

        public void Hide()
        {
            this.ui.visible = false;
        }

        private void Dispose()
        {
            // Teardown runs only if Init took an item; the HUD item is destroyed before the UI is
            // detached and disposed.
            if(this.item != null)
            {
                this.Hide();
                this.item.DestroySelf();
                this.ui.RemoveFromParent();
                this.ui.Dispose();
                this.item = null;
            }
        }
    }

    
}
