/*
 * Carries a building's id, data, prefab, owning window and grid from a window into its view's
 * Init.
 */
using UnityEngine;
namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    public class BuildingParam
    {
        public int buildID;
        public WhiteWalkerBuildinginfo info;
        public GameObject perfab;
        public Mellemex.Mars.WebGameFramework.GuiWindow window;
        public int grid;
    }
}
