using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A mouse cursor of the battle map: the texture's path, its hotspot, and the texture once
    /// loaded.
    /// </summary>
    public class CursorIconResItem
    {
        public string IconPath { get; private set; }
        public Vector2 Position { get; private set; }
        public Texture2D Texture { get; private set; }

        public CursorIconResItem(string iconPath)
            : this(iconPath, Vector2.zero)
        {
        }

        public CursorIconResItem(string iconPath, Vector2 position)
        {
            IconPath = iconPath;
            Position = position;
        }

        public void UpdateTexture(Texture2D texture)
        {
            Texture = texture;
        }
    }
}
