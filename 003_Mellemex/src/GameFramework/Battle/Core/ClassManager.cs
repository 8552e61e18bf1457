using System.Collections.Generic;

namespace GameFramework.Battle.Core
{
    /// <summary>
    /// Pools IClass objects by their classType: Get hands out a freed object of that pool or a new
    /// one, Free resets an object and keeps it for the next Get.
    /// </summary>
    public static class ClassManager
    {
        private static readonly Dictionary<EClassType, Stack<IClass>> pools = new Dictionary<EClassType, Stack<IClass>>();

        public static T Get<T>(EClassType type) where T : class, IClass, new()
        {
            Stack<IClass> pool;
            if (pools.TryGetValue(type, out pool) && pool.Count > 0)
            {
                return (T)pool.Pop();
            }
            return new T();
        }

        public static void Free(IClass obj)
        {
            if (obj == null)
            {
                return;
            }
            obj.OnReset();
            Stack<IClass> pool;
            if (!pools.TryGetValue(obj.classType, out pool))
            {
                pool = new Stack<IClass>();
                pools.Add(obj.classType, pool);
            }
            pool.Push(obj);
        }
    }
}
