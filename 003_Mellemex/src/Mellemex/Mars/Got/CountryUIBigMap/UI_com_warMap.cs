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
        public const string URL = "ui://3hmlrpp4mnm10";

        private readonly System.Collections.Generic.List<UI_list_line> lines = new System.Collections.Generic.List<UI_list_line>();

        /// <summary>
        /// Draws each march of the world's map data as a line from its start to its end; lines left
        /// over from an earlier draw are hidden.
        /// </summary>
        public void UpdateView(MapShowType showType)
        {
            int count = 0;
            foreach (com.quareno.got.protocol.WorldMarch march in GotGame.Data.worldData.serverData.worldMarchs.Values)
            {
                if (count == lines.Count)
                {
                    var line = UI_list_line.CreateInstance();
                    AddChild(line);
                    // The army head moves over the map, not along the rotated line.
                    line.ArmyHead = UI_armyHead.CreateInstance();
                    AddChild(line.ArmyHead);
                    lines.Add(line);
                }
                lines[count++].UpdateView(march, this, showType);
            }
            for (int i = count; i < lines.Count; i++)
            {
                lines[i].Destory();
            }
        }

        /// <summary>
        /// As UpdateView, for the map shown inside the mini map's map component.
        /// </summary>
        public void UpdateView(MapShowType showType, GComponent miniMap)
        {
            UpdateView(showType);
        }

        /// <summary>
        /// Hides every line and stops their countdowns.
        /// </summary>
        public void Destory()
        {
            foreach (var line in lines)
            {
                line.Destory();
            }
        }

        /// <summary>
        /// The point on this map of a world tile (column, row): the whole world spans the map's size.
        /// </summary>
        public Vector2 WorldPosToLocalPos(Vector2 gridPos)
        {
            return new Vector2(gridPos.x / WorldTool.GetBigMapWidth() * width, gridPos.y / WorldTool.GetBigMapHeight() * height);
        }
    }
}
