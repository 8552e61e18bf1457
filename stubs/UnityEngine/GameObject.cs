// Stand-in for UnityEngine.GameObject: keeps its components, its Transform (parent and children), name, tag, layer and active state.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> s_All = new List<GameObject>();
        internal readonly List<Component> m_Components = new List<Component>();
        internal bool m_ActiveSelf = true;
        private Transform m_Transform;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : this(name, (Type[])null) { }
        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            m_Transform = new Transform();
            AttachComponent(m_Transform);
            s_All.Add(this);
            if (components != null) foreach (var t in components) AddComponent(t);
        }
        private GameObject(string name, Transform transform)
        {
            this.name = name;
            m_Transform = transform;
            AttachComponent(m_Transform);
            s_All.Add(this);
        }

        public Transform transform => m_Transform;
        public GameObject gameObject => this;
        /// <summary>
        /// Any string is accepted as a tag here; Unity throws when the tag is not defined in the
        /// tag manager.
        /// </summary>
        public string tag { get; set; } = "Untagged";
        public int layer { get; set; }

        public bool activeSelf => m_ActiveSelf;
        /// <summary>
        /// This is internal here, while Unity exposes activeInHierarchy as a public property.
        /// </summary>
        internal bool activeInHierarchy => !m_Destroyed && m_ActiveSelf && (m_Transform.parent == null || m_Transform.parent.gameObject.activeInHierarchy);
        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value) return;
            bool was = activeInHierarchy;
            m_ActiveSelf = value;
            bool now = activeInHierarchy;
            if (was != now) PropagateActive(now);
        }
        internal void PropagateActive(bool active)
        {
            foreach (var c in m_Components.ToArray())
                if (c is Behaviour b) b.OnHierarchyActiveChanged(active);
            foreach (var child in m_Transform.m_Children.ToArray())
                if (child.gameObject.m_ActiveSelf) child.gameObject.PropagateActive(active);
        }

        internal void AttachComponent(Component c)
        {
            c.m_GameObject = this;
            m_Components.Add(c);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
        public Component AddComponent(Type componentType)
        {
            if (componentType == typeof(Transform) || componentType == typeof(RectTransform))
            {
                if (componentType == typeof(RectTransform) && !(m_Transform is RectTransform)) ReplaceTransform(new RectTransform());
                return m_Transform;
            }
            var c = (Component)Activator.CreateInstance(componentType, true);
            c.name = name;
            AttachComponent(c);
            if (c is MonoBehaviour mb) mb.OnAdded();
            return c;
        }
        private void ReplaceTransform(Transform t)
        {
            var old = m_Transform;
            t.CopyFrom(old);
            m_Components[m_Components.IndexOf(old)] = t;
            t.m_GameObject = this;
            m_Transform = t;
            old.m_Destroyed = true;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));
        public Component GetComponent(Type type)
        {
            foreach (var c in m_Components) if (!c.m_Destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }
        public Component GetComponent(string type)
        {
            foreach (var c in m_Components) if (!c.m_Destroyed && c.GetType().Name == type) return c;
            return null;
        }
        public T[] GetComponents<T>() { var l = new List<T>(); GetComponents(l); return l.ToArray(); }
        public void GetComponents<T>(List<T> results)
        {
            results.Clear();
            foreach (var c in m_Components) if (!c.m_Destroyed && c is T t) results.Add(t);
        }
        public Component[] GetComponents(Type type) { var l = new List<Component>(); foreach (var c in m_Components) if (!c.m_Destroyed && type.IsInstanceOfType(c)) l.Add(c); return l.ToArray(); }

        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);
        public T GetComponentInChildren<T>(bool includeInactive) => (T)(object)GetComponentInChildren(typeof(T), includeInactive);
        public Component GetComponentInChildren(Type type) => GetComponentInChildren(type, false);
        public Component GetComponentInChildren(Type type, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) return null;
            var c = GetComponent(type);
            if (c != null) return c;
            foreach (var child in m_Transform.m_Children)
            {
                var r = child.gameObject.GetComponentInChildren(type, includeInactive);
                if (r != null) return r;
            }
            return null;
        }
        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);
        public T[] GetComponentsInChildren<T>(bool includeInactive) { var l = new List<T>(); GetComponentsInChildren(includeInactive, l); return l.ToArray(); }
        public void GetComponentsInChildren<T>(List<T> results) { results.Clear(); GetComponentsInChildren(false, results); }
        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
        {
            if (!includeInactive && !activeInHierarchy) return;
            foreach (var c in m_Components) if (!c.m_Destroyed && c is T t) results.Add(t);
            foreach (var child in m_Transform.m_Children) child.gameObject.GetComponentsInChildren(includeInactive, results);
        }

        /// <summary>Finds an active GameObject by name, or by a path "a/b/c" from a root.</summary>
        public static GameObject Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            if (name.Contains('/'))
            {
                var path = name.TrimStart('/');
                var slash = path.IndexOf('/');
                var rootName = slash < 0 ? path : path.Substring(0, slash);
                foreach (var go in s_All)
                {
                    if (go.m_Transform.parent != null || go.name != rootName || !go.activeInHierarchy) continue;
                    if (slash < 0) return go;
                    var t = go.m_Transform.Find(path.Substring(slash + 1));
                    if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
                }
                return null;
            }
            foreach (var go in s_All) if (go.name == name && go.activeInHierarchy) return go;
            return null;
        }

        public void SendMessage(string methodName) => SendMessage(methodName, null);
        /// <summary>
        /// A method that no component has is ignored silently here; Unity's default RequireReceiver
        /// option logs an error instead.
        /// </summary>
        public void SendMessage(string methodName, object value)
        {
            foreach (var c in m_Components.ToArray())
                if (c is MonoBehaviour mb) mb.InvokeMessage(methodName, value);
        }

        internal override void DestroyNow()
        {
            if (m_Destroyed) return;
            bool wasActive = activeInHierarchy;
            foreach (var child in m_Transform.m_Children.ToArray()) child.gameObject.DestroyNow();
            foreach (var c in m_Components.ToArray())
                if (c is MonoBehaviour mb) mb.OnDestroying(wasActive);
            foreach (var c in m_Components) c.m_Destroyed = true;
            m_Transform.SetParent(null, false);
            m_Destroyed = true;
            s_All.Remove(this);
        }

        internal static GameObject CloneTree(GameObject original, Transform parent, bool worldPositionStays)
        {
            var clone = CloneOne(original, original.name + "(Clone)");
            if (parent != null) clone.m_Transform.SetParent(parent, worldPositionStays);
            clone.RunCloneLifecycle();
            return clone;
        }
        private static GameObject CloneOne(GameObject src, string name)
        {
            var t = src.m_Transform is RectTransform ? new RectTransform() : new Transform();
            var clone = new GameObject(name, t);
            t.CopyFrom(src.m_Transform);
            clone.m_ActiveSelf = src.m_ActiveSelf;
            clone.tag = src.tag;
            clone.layer = src.layer;
            clone.m_ActiveSelf = src.m_ActiveSelf;
            foreach (var c in src.m_Components)
            {
                if (c is Transform || c.m_Destroyed) continue;
                var cc = (Component)c.CloneShallow();
                cc.m_GameObject = clone;
                if (cc is MonoBehaviour mb) mb.ResetLifecycle();
                clone.m_Components.Add(cc);
            }
            foreach (var child in src.m_Transform.m_Children)
            {
                var cc = CloneOne(child.gameObject, child.gameObject.name);
                cc.m_Transform.SetParent(clone.m_Transform, false);
            }
            return clone;
        }
        private void RunCloneLifecycle()
        {
            foreach (var c in m_Components.ToArray()) if (c is MonoBehaviour mb) mb.OnAdded();
            foreach (var child in m_Transform.m_Children.ToArray()) child.gameObject.RunCloneLifecycle();
        }
    }
}
