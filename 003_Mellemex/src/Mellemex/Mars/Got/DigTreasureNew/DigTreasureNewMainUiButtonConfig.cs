using System;
using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// One button of the side panel: its kind, icon, title, click handler and, where it has one,
    /// the check whether its red dot shows. OnUpdateRedDot is set by the item that shows the button.
    /// </summary>
    public class DigTreasureNewMainUiButtonConfig
    {
        public DigTreasureButtonType ButtonType { get; private set; }
        public string Icon { get; private set; }
        public string Name { get; private set; }
        public EventCallback1 OnClick { get; private set; }
        public Func<bool> RedDotCondition { get; private set; }
        public Vector2 Postition;
        public Action OnUpdateRedDot = delegate { };

        public DigTreasureNewMainUiButtonConfig(DigTreasureButtonType type, string icon, int nameId, EventCallback1 onClick, Func<bool> redDotCondition = null)
        {
            ButtonType = type;
            Icon = UIPackage.GetItemURL("DigTreasureNew", icon);
            Name = LangUtil.Str(nameId);
            OnClick = onClick;
            RedDotCondition = redDotCondition;
        }
    }
}
