using FairyGUI;

namespace Mellemex.Mars.Got
{
    public partial class AnimationManager
    {
        /// <summary>
        /// Floats the text with this language id, its {0}, {1}... filled with args.
        /// </summary>
        public void FlyTextAni(int langId, params object[] args)
        {
            FlyTextAniNormal(LangUtil.StrFormat(langId, args));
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
    }
}
