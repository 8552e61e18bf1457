namespace Mellemex.Mars.Got.NewMainUI
{
    /// <summary>
    /// The dragon entry of the special-show button.
    /// </summary>
    public class DragonBtnData : ISpeicalShowBtn
    {
        public int Type
        {
            get { return (int)SpecialBtn.Dragon; }
        }
    }
}
