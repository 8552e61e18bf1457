using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A short message that floats over the screen and goes away after two seconds.
    /// </summary>
    public partial class AnimationManager
    {
        public static readonly AnimationManager Instance = new AnimationManager();

        public void FlyTextAni(int langId)
        {
            var text = new GTextField();
            text.name = "FlyText";
            text.text = LangUtil.Str(langId);
            GRoot.inst.AddChild(text);
            Timers.inst.Add(2f, 1, param => text.RemoveFromParent());
        }

        /// <summary>
        /// Floats the global message of the key.
        /// </summary>
        public void FlyTextAniByMsgKey(string msgKey)
        {
            FlyTextAni(msgKey);
        }

        public void FlyTextAni(string msgKey, params object[] args)
        {
            var text = new GTextField();
            text.name = "FlyText";
            text.text = string.Format(GlobalCfg.getGlobalMsg(msgKey), args ?? new object[0]);
            GRoot.inst.AddChild(text);
            Timers.inst.Add(2f, 1, param => text.RemoveFromParent());
        }

        /// <summary>
        /// Floats an already formatted text in the given colour (NORMAL when none is given); it
        /// goes away after two seconds.
        /// </summary>
        public void FlyTextAniNormal(string text, MsgColorType? color)
        {
            var field = new GTextField();
            field.name = "FlyText";
            field.text = text ?? string.Empty;
            field.color = ColorOf(color ?? MsgColorType.NORMAL);
            GRoot.inst.AddChild(field);
            Timers.inst.Add(2f, 1, param => field.RemoveFromParent());
        }

        public static UnityEngine.Color ColorOf(MsgColorType color)
        {
            switch (color)
            {
                case MsgColorType.ALERT: return new UnityEngine.Color(1f, 0.25f, 0.25f, 1f);
                case MsgColorType.WHITE: return new UnityEngine.Color(1f, 1f, 1f, 1f);
                default: return new UnityEngine.Color(1f, 0.88f, 0.4f, 1f);
            }
        }

        /// <summary>
        /// Floats the text with this language id, its {0}, {1}... filled with args.
        /// </summary>
        public void FlyTextAni(int langId, params object[] args)
        {
            FlyTextAniNormal(LangUtil.StrFormat(langId, args ?? new object[0]));
        }

        /// <summary>
        /// Floats content, a text already in the player's language, as FlyTextAni does.
        /// </summary>
        public void FlyTextAniNormal(string content)
        {
            var text = new GTextField();
            text.name = "FlyText";
            text.text = content;
            GRoot.inst.AddChild(text);
            Timers.inst.Add(2f, 1, param => text.RemoveFromParent());
        }

        /// <summary>
        /// Floats the message as FlyTextAni does; the icon beside it is not drawn here, and key
        /// names the message for its sender.
        /// </summary>
        public void FlyTextAniIcon(string msgKey, object[] args, string icon, string key)
        {
            FlyTextAni(msgKey, args);
        }
    }
}
