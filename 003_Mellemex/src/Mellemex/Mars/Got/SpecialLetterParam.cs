using System;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Opens SpecialLetterPanel on a crow letter; OnlyText shows its summary text instead of its
    /// artwork.
    /// </summary>
    public class SpecialLetterParam : GuiWindowParam
    {
        public CrowLetterVo CrowLetter;
        public bool OnlyText;

        public override Type windowType
        {
            get { return typeof(SpecialLetterPanel); }
        }
    }
}
