namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The argument of a scene switch: the window to open once the switch is over.
    /// </summary>
    public class SwitchParam
    {
        public EnterSceneOverOpen openWindowType;
    }
}
