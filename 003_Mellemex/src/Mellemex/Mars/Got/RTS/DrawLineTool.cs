using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Keeps the lines drawn on the battle map's ground (march roads, attack warnings) and the drag
    /// selection rectangle, by id. Nothing is rendered here: each line keeps its points and style.
    /// </summary>
    public class DrawLineTool
    {
        public class LineInfo
        {
            public Color color;
            public float speed;
            public bool isPart;
            public bool isHeadPart;
        }

        private static DrawLineTool _instance;

        public static DrawLineTool Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DrawLineTool();
                }
                return _instance;
            }
        }

        private uint _nextId;
        private readonly Dictionary<uint, KeyValuePair<LineInfo, List<Vector2>>> _lines = new Dictionary<uint, KeyValuePair<LineInfo, List<Vector2>>>();
        private readonly Dictionary<uint, KeyValuePair<LineInfo, List<Vector2>>> _destinationLines = new Dictionary<uint, KeyValuePair<LineInfo, List<Vector2>>>();

        private bool _isDragRectShown;
        private Rect _dragRect;

        /// <summary>
        /// A road through the points, in order; returns its id (never 0).
        /// </summary>
        public uint AddMultiLines(LineInfo info, List<Vector2> points)
        {
            uint id = ++_nextId;
            _lines[id] = new KeyValuePair<LineInfo, List<Vector2>>(info, new List<Vector2>(points));
            return id;
        }

        public void DelMultiLines(uint id)
        {
            _lines.Remove(id);
        }

        /// <summary>
        /// A line from the first point to each later one; returns its id (never 0).
        /// </summary>
        public uint AddMultiDestinationLines(LineInfo info, List<Vector2> points)
        {
            uint id = ++_nextId;
            _destinationLines[id] = new KeyValuePair<LineInfo, List<Vector2>>(info, new List<Vector2>(points));
            return id;
        }

        public void DelMultiDestinationLines(uint id)
        {
            _destinationLines.Remove(id);
        }

        public void ShowDragRectLine(bool isShow, Rect rect)
        {
            _isDragRectShown = isShow;
            _dragRect = rect;
        }
    }
}
