using System.Collections.Generic;
using UnityEngine;

namespace GotTween
{
    /// <summary>
    /// One named path on the path prefab: its authored nodes and the points sampled along them,
    /// KitLitePathManager.linePointCount per node.
    /// </summary>
    public class KitLitePath : MonoBehaviour
    {
        public string m_pathName;
        public int m_nodeCount;
        public List<Vector3> m_nodes = new List<Vector3>();
        public Vector3[] m_createNodes;
    }
}
