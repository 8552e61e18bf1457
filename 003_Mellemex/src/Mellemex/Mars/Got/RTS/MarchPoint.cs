using GameFramework.Battle.Core;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The marker an own march shows at the end of its road (a spy march's destination). Pooled
    /// through ClassManager; missing art is a blank object.
    /// </summary>
    public class MarchPoint : IClass
    {
        public EClassType classType { get { return EClassType.RTS_MarchPoint; } set { } }

        private GameObject point;

        public void Init()
        {
            if (point == null)
            {
                point = new GameObject("MarchPoint");
            }
        }

        public void Show(Vector3 position)
        {
            point.transform.position = position;
            point.SetActive(true);
        }

        public void Hide()
        {
            point.SetActive(false);
        }

        void IClass.OnReset()
        {
            if (point != null)
            {
                Object.DestroyImmediate(point);
                point = null;
            }
        }
    }
}
