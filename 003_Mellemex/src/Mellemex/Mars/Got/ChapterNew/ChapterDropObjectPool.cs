using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got.ChapterNew
{
    /// <summary>
    /// The drops the hang-up chapter battle's fallen troops leave: a drop that was hidden is given
    /// again, else a new one is made.
    /// </summary>
    public class ChapterDropObjectPool
    {
        private readonly List<GameObject> _drops = new List<GameObject>();

        public GameObject GetDropObject()
        {
            foreach (var drop in _drops)
            {
                if (!drop.activeSelf)
                {
                    return drop;
                }
            }
            var newDrop = new GameObject("drop");
            newDrop.SetActive(false);
            _drops.Add(newDrop);
            return newDrop;
        }

        public void HideAll()
        {
            foreach (var drop in _drops)
            {
                drop.SetActive(false);
            }
        }

        public void Destory()
        {
            foreach (var drop in _drops)
            {
                Object.Destroy(drop);
            }
            _drops.Clear();
        }
    }
}
