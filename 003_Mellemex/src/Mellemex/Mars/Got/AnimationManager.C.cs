namespace Mellemex.Mars.Got
{
    using FairyGUI;

    /// <summary>
    /// Colour of a floating message: NORMAL (yellow) for plain notices, ALERT (red) for refusals
    /// and warnings, WHITE for neutral ones.
    /// </summary>
    public enum MsgColorType
    {
        NORMAL,
        ALERT,
        WHITE,
    }

    public partial class AnimationManager
    {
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
    }
}
