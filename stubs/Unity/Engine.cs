// Stand-in for the Unity engine's player loop: the host (example/, tests) builds the scene between
// BeginScene and EndScene, then steps it frame by frame. Awake/OnEnable/Start/Update/OnDisable/OnDestroy,
// Invoke, coroutines, Destroy and Instantiate behave as Unity's do, with no rendering or physics.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal class Invocation
        {
            public MonoBehaviour owner;
            public string method;
            public float at, repeatRate;
        }

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Invocation> invokes = new List<Invocation>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<KeyValuePair<Object, float>> pendingDestroy = new List<KeyValuePair<Object, float>>();
        static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
        static bool loading, sceneLoadPending;

        /// <summary>Builds the scene again when the game calls SceneManager.LoadScene.</summary>
        public static Action SceneBuilder;
        /// <summary>Errors that scripts threw (Unity logs them and goes on).</summary>
        public static readonly List<string> Errors = new List<string>();
        /// <summary>Pages the game opened: Application.OpenURL, and the pages Google Play shows.</summary>
        public static readonly List<string> OpenedUrls = new List<string>();
        /// <summary>AudioSources that started playing.</summary>
        public static readonly List<AudioSource> SoundsStarted = new List<AudioSource>();
        public static bool QuitRequested { get; internal set; }
        public static IEnumerable<GameObject> Objects { get { return objects.Where(g => !g.destroyed).ToList(); } }

        /// <summary>Forgets the whole scene without callbacks, as a new run of the program would.</summary>
        public static void Reset()
        {
            foreach (GameObject g in objects) g.destroyed = true;
            objects.Clear(); invokes.Clear(); coroutines.Clear(); pendingDestroy.Clear();
            Errors.Clear(); OpenedUrls.Clear(); SoundsStarted.Clear();
            QuitRequested = false; sceneLoadPending = false; loading = false;
            Time.time = 0f; Time.deltaTime = 0f;
            Input.Clear();
        }

        /// <summary>Objects made until EndScene wake together, as a loaded scene's do.</summary>
        public static void BeginScene() { loading = true; }
        public static void EndScene()
        {
            loading = false;
            foreach (GameObject g in objects.ToList()) if (!g.destroyed && g.activeInHierarchy) Activate(g);
        }

        /// <summary>A prefab: an object kept out of the scene, that Instantiate copies into it.</summary>
        public static GameObject Prefab(GameObject g)
        {
            objects.Remove(g);
            return g;
        }

        internal static void RequestSceneLoad() { sceneLoadPending = true; }

        /// <summary>One frame of the player loop.</summary>
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            foreach (MonoBehaviour b in LiveBehaviours())
                if (b.isActiveAndEnabled && !b.started && !b.destroyed) { b.started = true; Send(b, "Start"); }
            foreach (MonoBehaviour b in LiveBehaviours())
                if (b.isActiveAndEnabled && b.started && !b.destroyed) Send(b, "Update");
            foreach (Invocation i in invokes.ToList())
            {
                if (i.at > Time.time || !invokes.Contains(i)) continue;
                if (i.repeatRate < 0f) invokes.Remove(i); else i.at = Time.time + i.repeatRate;
                if (i.owner.destroyed) { invokes.Remove(i); continue; }
                Send(i.owner, i.method);
            }
            foreach (Coroutine c in coroutines.ToList())
                if (!c.done && (c.waitingFor == null || c.waitingFor.done) && c.resumeAt <= Time.time) Step(c);
            coroutines.RemoveAll(c => c.done);
            foreach (KeyValuePair<Object, float> d in pendingDestroy.ToList())
                if (d.Value <= Time.time) { pendingDestroy.Remove(d); DestroyNow(d.Key); }
            Input.Clear();
            if (sceneLoadPending)
            {
                sceneLoadPending = false;
                foreach (GameObject g in objects.ToList()) if (g.transform.parent == null) DestroyNow(g);
                objects.Clear();
                if (SceneBuilder != null) SceneBuilder();
            }
        }

        static List<MonoBehaviour> LiveBehaviours()
        {
            return objects.Where(g => !g.destroyed && g.activeInHierarchy).SelectMany(g => g.components.OfType<MonoBehaviour>()).ToList();
        }

        internal static void Attached(GameObject g, Component c)
        {
            if (!loading && g.activeInHierarchy) Wake(c);
        }

        static void Wake(Component c)
        {
            if (!c.awoken) { c.awoken = true; Send(c, "Awake"); }
            Behaviour b = c as Behaviour;
            if (b != null && b.enabled && !c.destroyed) Send(c, "OnEnable");
        }

        internal static void Activate(GameObject g)
        {
            if (loading) return;
            g.awakened = true;
            foreach (Component c in g.components.ToList()) if (!c.destroyed && g.activeInHierarchy) Wake(c);
        }

        internal static void Deactivate(GameObject g)
        {
            foreach (Behaviour b in g.components.OfType<Behaviour>().ToList())
                if (b.awoken && b.enabled) Send(b, "OnDisable");
            StopCoroutines(c => c.owner.gameObject == g);
        }

        internal static MethodInfo FindMethod(Type type, string name)
        {
            string key = type.FullName + "." + name;
            MethodInfo m;
            if (!methods.TryGetValue(key, out m))
            {
                for (Type t = type; t != null && m == null; t = t.BaseType)
                    m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                methods[key] = m;
            }
            return m;
        }

        /// <summary>Calls a message method (Awake, Update, OnMouseDown ...) of a component, if it has one.</summary>
        internal static void Send(Component c, string method)
        {
            MethodInfo m = FindMethod(c.GetType(), method);
            if (m == null) return;
            try
            {
                object result = m.Invoke(c, null);
                if (result is IEnumerator && c is MonoBehaviour) StartCoroutine((MonoBehaviour)c, (IEnumerator)result, method);
            }
            catch (TargetInvocationException e) { LogException(e.InnerException); }
        }

        internal static void LogException(Exception e)
        {
            Errors.Add(e.ToString());
            Console.Error.WriteLine(e);
        }

        internal static void AddInvoke(MonoBehaviour owner, string method, float time, float repeatRate)
        {
            invokes.Add(new Invocation { owner = owner, method = method, at = Time.time + time, repeatRate = repeatRate });
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string method)
        {
            Coroutine c = new Coroutine { owner = owner, routine = routine, method = method };
            if (!owner.gameObject.activeInHierarchy)
            {
                Debug.Log("Coroutine couldn't be started because the game object '" + owner.name + "' is inactive!");
                c.done = true;
                return c;
            }
            coroutines.Add(c);
            Step(c);
            return c;
        }

        static void Step(Coroutine c)
        {
            c.waitingFor = null;
            c.resumeAt = Time.time + 1e-6f;
            bool more;
            try { more = c.routine.MoveNext(); }
            catch (Exception e) { LogException(e); more = false; }
            if (!more) { c.done = true; return; }
            object current = c.routine.Current;
            if (current is WaitForSeconds) c.resumeAt = Time.time + ((WaitForSeconds)current).seconds;
            else if (current is Coroutine) c.waitingFor = (Coroutine)current;
            else if (current is IEnumerator) c.waitingFor = StartCoroutine(c.owner, (IEnumerator)current, null);
        }

        internal static void StopCoroutines(Predicate<Coroutine> match)
        {
            foreach (Coroutine c in coroutines.Where(c => match(c))) c.done = true;
        }

        internal static GameObject GameObjectOf(Object o)
        {
            return o is GameObject ? (GameObject)o : ((Component)o).gameObject;
        }

        internal static void Destroy(Object obj, float t)
        {
            if (obj is null || obj.destroyed) return;
            pendingDestroy.Add(new KeyValuePair<Object, float>(obj, Time.time + t));
        }

        static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            GameObject g = obj as GameObject;
            if (g == null)
            {
                Component c = (Component)obj;
                if (c is Behaviour && c.awoken && ((Behaviour)c).enabled && c.gameObject.activeInHierarchy) Send(c, "OnDisable");
                if (c.awoken) Send(c, "OnDestroy");
                Forget(c);
                c.gameObject.components.Remove(c);
                return;
            }
            List<GameObject> tree = g.transform.Subtree().ToList();
            foreach (GameObject x in tree) if (x.activeInHierarchy) Deactivate(x);
            foreach (GameObject x in tree)
            {
                foreach (Component c in x.components.ToList()) { if (c.awoken) Send(c, "OnDestroy"); Forget(c); }
                x.destroyed = true;
            }
            if (g.transform.parent != null) g.transform.parent.children.Remove(g.transform);
            objects.RemoveAll(x => x.destroyed);
        }

        static void Forget(Component c)
        {
            c.destroyed = true;
            invokes.RemoveAll(i => i.owner == c);
            StopCoroutines(co => co.owner == c);
        }

        internal static T Clone<T>(T original) where T : Object
        {
            GameObject source = GameObjectOf(original);
            Dictionary<Object, Object> map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            bool wasLoading = loading;
            loading = true;
            GameObject copy = CloneTree(source, map);
            copy.name = source.name + "(Clone)";
            foreach (Component c in map.Values.OfType<Component>()) Remap(c, map);
            copy.transform.localPosition = source.transform.position;
            loading = wasLoading;
            foreach (GameObject g in copy.transform.Subtree()) if (g.activeInHierarchy) Activate(g);
            return (T)map[original];
        }

        static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
        {
            GameObject copy = new GameObject(source.name, source.transform is RectTransform ? new[] { typeof(RectTransform) } : Type.EmptyTypes);
            copy.tag = source.tag;
            copy.active = source.active;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localScale = source.transform.localScale;
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (Component c in source.components.Where(c => !(c is Transform) && !c.destroyed))
            {
                Component cc = c.ShallowCopy();
                cc.gameObject = copy;
                cc.awoken = false;
                if (cc is MonoBehaviour) ((MonoBehaviour)cc).started = false;
                copy.components.Add(cc);
                map[c] = cc;
            }
            foreach (Transform child in source.transform.children)
                CloneTree(child.gameObject, map).transform.SetParent(copy.transform, false);
            return copy;
        }

        static void Remap(Component c, Dictionary<Object, Object> map)
        {
            for (Type t = c.GetType(); t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    Object value = f.GetValue(c) as Object;
                    Object mapped;
                    if (!(value is null) && map.TryGetValue(value, out mapped)) f.SetValue(c, mapped);
                }
        }
    }

    public static class Time
    {
        /// <summary>
        /// Here deltaTime is the fixed step the host passes to Engine.Frame, whereas in Unity it is
        /// measured from the real time between frames.
        /// </summary>
        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
    }
}
