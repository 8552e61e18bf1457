using System.Collections.Generic;
using Mellemex.Mars.WebGameFramework;

namespace Script.Game.moduls.Hospital.HospitalQuickWindow
{
    /// <summary>
    /// Opens the quick heal window on the hospitals given.
    /// </summary>
    public class ShowWindowParam : GuiWindowParam
    {
        public readonly List<HospitalType> hospitals;

        public ShowWindowParam(List<HospitalType> hospitals)
        {
            this.hospitals = hospitals;
        }
    }
}
