using System.Collections.Generic;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The commands of the right-hand panel for the current selection: the panel fills
    /// OperateBtnTypeDic (slot to command) from the selection, OnUpdateOperateList lays it out as
    /// one entry a slot up to the last slot used (null: an empty slot), and a slot's shortcut key,
    /// or a click on its button, gives its command.
    /// </summary>
    public class RightOperateBtnManager
    {
        // The shortcut of each slot, in RightOperateBtnPos order (BattleOperationManager raises
        // RtsKeyClick with these keys).
        private static readonly KeyCode[] SlotKeys =
        {
            KeyCode.Q, KeyCode.W, KeyCode.E, KeyCode.R,
            KeyCode.A, KeyCode.S, KeyCode.D, KeyCode.F,
            KeyCode.Z, KeyCode.X, KeyCode.C, KeyCode.Escape,
        };

        public Dictionary<RightOperateBtnPos, RightOperateType> OperateBtnTypeDic { get; private set; }

        public List<RightOperateType?> OperateBtnList { get; private set; }

        public void OnInitialize()
        {
            OperateBtnTypeDic = new Dictionary<RightOperateBtnPos, RightOperateType>();
            OperateBtnList = new List<RightOperateType?>();
            GameBase.eventManager.AddEvent<KeyCode>(EventId.RtsKeyClick, OnKeyClick);
        }

        public void OnOperateListClear()
        {
            OperateBtnTypeDic.Clear();
            OperateBtnList.Clear();
        }

        public void OnUpdateOperateList(List<MarchObject> selectList)
        {
            UpdateList();
        }

        public void OnUpdateOperateList(MarchObject marchObject)
        {
            UpdateList();
        }

        public void OnUpdateOperateList(LostPlaceBuildVoBase buildVo)
        {
            UpdateList();
        }

        private void UpdateList()
        {
            OperateBtnList.Clear();
            int last = -1;
            foreach (var pos in OperateBtnTypeDic.Keys)
            {
                last = Mathf.Max(last, (int)pos);
            }
            for (int i = 0; i <= last; i++)
            {
                RightOperateType type;
                OperateBtnList.Add(OperateBtnTypeDic.TryGetValue((RightOperateBtnPos)i, out type) ? type : (RightOperateType?)null);
            }
        }

        public string GetKeyCodeByBtnPosName(RightOperateBtnPos pos)
        {
            return SlotKeys[(int)pos].ToString();
        }

        private void OnKeyClick(KeyCode keyCode)
        {
            int index = System.Array.IndexOf(SlotKeys, keyCode);
            if (index < 0 || index >= OperateBtnList.Count || OperateBtnList[index] == null)
            {
                return;
            }
            switch (OperateBtnList[index].Value)
            {
                case RightOperateType.Esc:
                    GameBase.eventManager.TriggerEvent(EventId.CancelSelectAll);
                    break;
                case RightOperateType.MarchStop:
                    GameBase.eventManager.TriggerEvent(EventId.MarchHold);
                    break;
                case RightOperateType.MarchReturn:
                    GameBase.eventManager.TriggerEvent(EventId.MarchReturn);
                    break;
            }
        }

        public void OnDispose()
        {
            GameBase.eventManager.RemoveEvent<KeyCode>(EventId.RtsKeyClick, OnKeyClick);
            OperateBtnTypeDic.Clear();
            OperateBtnList.Clear();
        }
    }
}
