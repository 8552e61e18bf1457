using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Tips shown while an object is touched: the tip is made from its package URL (or a plain text
    /// tip) and popped up over the screen.
    /// </summary>
    public static class TipsHelper
    {
        /// <summary>
        /// On touch, makes the tip from tipsUrl and hands it to onShow (context.data) before it is shown.
        /// </summary>
        public static void SetTipsListener(GObject obj, string tipsUrl, EventCallback1 onShow)
        {
            obj.onTouchBegin.Set((EventContext context) =>
            {
                GObject tip = UIPackage.CreateObjectFromURL(tipsUrl);
                if (tip == null)
                {
                    return;
                }
                if (onShow != null)
                {
                    onShow(new EventContext { data = tip });
                }
                GRoot.inst.ShowPopup(tip);
            });
        }

        /// <summary>
        /// On touch, shows the text of the language id as a tip.
        /// </summary>
        public static void SetDoubleTextTipsListener(GObject obj, int langId)
        {
            SetTextTipsListener(obj, LangUtil.Str(langId));
        }

        /// <summary>
        /// Stops the object showing a tip on touch.
        /// </summary>
        public static void RemoveTipsListener(GObject obj)
        {
            obj.onTouchBegin.Clear();
        }

        /// <summary>
        /// On touch, shows the text as a tip.
        /// </summary>
        public static void SetTextTipsListener(GObject obj, string text, AlignType align = AlignType.Left)
        {
            obj.onTouchBegin.Set((EventContext context) =>
            {
                GTextField tip = new GTextField();
                tip.name = "textTips";
                tip.text = text;
                tip.data = align;
                GRoot.inst.ShowPopup(tip);
            });
        }

        /// <summary>
        /// On touch, shows the text that getText gives at that moment as a tip.
        /// </summary>
        public static void SetTextTipsListener(GObject obj, System.Func<string> getText, AlignType align = AlignType.Left)
        {
            obj.onTouchBegin.Set((EventContext context) =>
            {
                GTextField tip = new GTextField();
                tip.name = "textTips";
                tip.text = getText();
                tip.data = align;
                GRoot.inst.ShowPopup(tip);
            });
        }

        /// <summary>
        /// On touch, shows the common tip that onShow fills.
        /// </summary>
        public static void SetTipsListener(GObject obj, System.Action<CommonTips> onShow)
        {
            obj.onTouchBegin.Set((EventContext context) =>
            {
                var tip = new CommonTips();
                if (onShow != null)
                {
                    onShow(tip);
                }
                GRoot.inst.ShowPopup(tip);
            });
        }
        /// <summary>
        /// On touch, shows the common tip that onShow fills, at the side of the object, moved by offset.
        /// </summary>
        public static void SetFixedPosTips(GObject obj, System.Action<CommonTips> onShow, FixedTipsPos pos = FixedTipsPos.Left, UnityEngine.Vector2 offset = default(UnityEngine.Vector2))
        {
            obj.onTouchBegin.Set((EventContext context) =>
            {
                var tip = new CommonTips();
                if (onShow != null)
                {
                    onShow(tip);
                }
                var at = obj.LocalToGlobal(UnityEngine.Vector2.zero) + offset;
                tip.SetXY(pos == FixedTipsPos.Left ? at.x - tip.width : at.x + obj.width, at.y);
                GRoot.inst.ShowPopup(tip);
            });
        }

        /// <summary>
        /// On touch, shows the commomPC text tip (UI_tip_imgTips) that onShow fills.
        /// </summary>
        public static void SetTipsListener(GObject obj, System.Action<Mellemex.Mars.Got.commomPC.UI_tip_imgTips> onShow)
        {
            SetTipsListener(obj, Mellemex.Mars.Got.commomPC.UI_tip_imgTips.URL, context =>
            {
                if (onShow != null)
                {
                    onShow((Mellemex.Mars.Got.commomPC.UI_tip_imgTips)context.data);
                }
            });
        }
    
        /// <summary>
        /// On touch, shows the war chariot tip of the kind with its durability left.
        /// </summary>
        public static void SetWarChariotTipsListener(GObject obj, int cfgId, int durable)
        {
            SetTipsListener(obj, RTS.UI_TipsWarChariot.URL, context => ((RTS.UI_TipsWarChariot)context.data).OnUpdateView(cfgId, durable));
        }

        /// <summary>
        /// On touch, when canShow allows, shows the lord ring tip that onShow fills.
        /// </summary>
        public static void SetLordRingTipsListener(GObject obj, System.Func<bool> canShow, System.Action<LordInfo.UI_tip_lordRing> onShow)
        {
            obj.onTouchBegin.Set((EventContext context) =>
            {
                if (!canShow())
                {
                    return;
                }
                LordInfo.UI_tip_lordRing tip = (LordInfo.UI_tip_lordRing)UIPackage.CreateObjectFromURL(LordInfo.UI_tip_lordRing.URL);
                onShow(tip);
                GRoot.inst.ShowPopup(tip);
            });
        }

        /// <summary>
        /// On touch, when canShow allows, shows the lord equipment tip that onShow fills.
        /// </summary>
        public static void SetLordEqTipsListener(GObject obj, System.Func<bool> canShow, System.Action<LordInfo.UI_tip_lordEquipment> onShow)
        {
            obj.onTouchBegin.Set((EventContext context) =>
            {
                if (!canShow())
                {
                    return;
                }
                LordInfo.UI_tip_lordEquipment tip = (LordInfo.UI_tip_lordEquipment)UIPackage.CreateObjectFromURL(LordInfo.UI_tip_lordEquipment.URL);
                onShow(tip);
                GRoot.inst.ShowPopup(tip);
            });
        }

        /// <summary>
        /// A press on obj shows the bonus text of the stone's item at that level.
        /// </summary>
        public static void SetDragonStoneTipsListener(GObject obj, long stoneId, int itemId, int level, int exp)
        {
            SetTextTipsListener(obj, () =>
            {
                var config = GotGame.configManager.dragon_soulstoneConfig.Get((uint)itemId, (uint)level);
                return config == null ? string.Empty : LangUtil.Str(config.desc);
            });
        }
}
}
