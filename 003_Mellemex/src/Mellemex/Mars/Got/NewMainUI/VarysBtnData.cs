namespace Mellemex.Mars.Got.NewMainUI
{
    /// <summary>
    /// The Varys attack entry of the special-show button.
    /// </summary>
    public class VarysBtnData : ISpeicalShowBtn
    {
        public int Type
        {
            get { return (int)SpecialBtn.VarysAttack; }
        }
    }
}
