using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// A component of the CountryUIBigMap package that the package binds to this class: the war map
    /// the march lines are drawn on.
    /// </summary>
    public class UI_com_warMap : GComponent
    {
        /// <summary>
        /// The point on this map of a world tile (column, row): the whole world spans the map's size.
        /// </summary>
        public Vector2 WorldPosToLocalPos(Vector2 gridPos)
        {
            return new Vector2(gridPos.x / WorldTool.GetBigMapWidth() * width, gridPos.y / WorldTool.GetBigMapHeight() * height);
        }
    }
}
