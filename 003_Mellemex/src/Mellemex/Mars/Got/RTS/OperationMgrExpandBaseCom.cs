using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Map-specific handling of the battle map's mouse and orders. BattleOperationManager hands each
    /// input to it once it is attached; what a map does not take over goes back to the manager.
    /// </summary>
    public abstract class OperationMgrExpandBaseCom
    {
        protected BattleOperationManager _operationManager { get; private set; }

        protected OperationMgrExpandBaseCom(BattleOperationManager operationManager)
        {
            _operationManager = operationManager;
        }

        public abstract void OnInitialize();

        public abstract void OnUpdate();

        public abstract void Dispose();

        public virtual void PreLoadCursor(Dictionary<RtsCursorIconType, CursorIconResItem> resItemDic)
        {
        }

        public virtual RtsCursorIconType GetCursorIconType()
        {
            return _operationManager.GetCursorIconType();
        }

        public virtual void OnLeftMouseClick(Vector3 position, bool isDoubleClick = false)
        {
            _operationManager.OnLeftMouseClick(position, isDoubleClick);
        }

        public virtual void OnRightMouseClick(Vector3 position)
        {
            _operationManager.OnRightMouseClick(position);
        }

        public virtual void OnDragSelectedCheck(Vector3 position)
        {
            _operationManager.OnDragSelectedCheck(position);
        }

        public abstract void OnHoldOrder();

        public abstract void OnReturnOrder();
    }
}
