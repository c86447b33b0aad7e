// Stand-in for the Unity engine (UnityEngine.Object, GameObject, Component, Behaviour,
// MonoBehaviour, Transform): only the members the game's scripts call, and the messages the
// engine sends them, run by the frame loop in Engine.cs. Nothing is rendered.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        internal bool destroyed;

        /// <summary>As in the engine, a destroyed object compares equal to null.</summary>
        public static bool operator ==(Object a, Object b)
        {
            return ReferenceEquals(a, b) || (Gone(a) && Gone(b));
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        static bool Gone(Object o)
        {
            return ReferenceEquals(o, null) || o.destroyed;
        }

        public static T Instantiate<T>(T original) where T : Object
        {
            // Only a GameObject can be copied in this stub, and any other Object fails the cast.
            // Unity also accepts a component: it clones that component's GameObject and returns
            // the copy's matching component.
            return (T)(Object)((GameObject)(Object)original).Clone();
        }

        public static void Destroy(Object obj)
        {
            Destroy(obj, 0f);
        }

        public static void Destroy(Object obj, float t)
        {
            // Destroying a component, or any Object that is not a GameObject, fails this cast
            // here. Unity removes just that component.
            Engine.DestroyLater((GameObject)obj, t);
        }
    }

    public class GameObject : Object
    {
        public string tag = "Untagged";
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; }
        public GameObject gameObject => this;
        internal readonly List<Component> components = new List<Component>();
        internal bool inScene;

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            inScene = Engine.loading || Engine.loaded;
            if (inScene)
                Engine.objects.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var c = new T();
            Attach(c);
            return c;
        }

        void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
            if (Engine.loaded && inScene && activeSelf)
                Engine.Wake(c);
        }

        public T GetComponent<T>() where T : class
        {
            foreach (var c in components)
                if (c is T t)
                    return t;
            return null;
        }

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }

        public void SetActive(bool value)
        {
            if (value == activeSelf)
                return;
            activeSelf = value;
            if (!inScene || !Engine.loaded)
                return;
            foreach (var c in components.ToArray())
            {
                if (value)
                    Engine.Wake(c);
                else
                {
                    Engine.StopCoroutines(c);
                    if (c is Behaviour b && b.enabled)
                        Engine.Message(c, "OnDisable", null);
                }
            }
        }

        public void SendMessage(string methodName)
        {
            if (!Engine.SendMessage(this, methodName, null))
                Console.WriteLine("SendMessage " + methodName + " has no receiver!");
        }

        public static GameObject Find(string name)
        {
            return Engine.objects.Find(o => o.activeSelf && o.name == name);
        }

        public static GameObject FindGameObjectWithTag(string tag)
        {
            // Any tag string is accepted here, and one that no active object carries gives null.
            // Unity throws when the tag is not defined in the project.
            return Engine.objects.Find(o => o.activeSelf && o.tag == tag);
        }

        internal GameObject Clone()
        {
            var copy = new GameObject(name + "(Clone)") { tag = tag, activeSelf = false };
            copy.transform.position = transform.position;
            var map = new Dictionary<object, object> { [this] = copy, [transform] = copy.transform };
            foreach (var c in components)
                if (!(c is Transform))
                    map[c] = c.Copy();
            foreach (var c in components)
            {
                if (c is Transform)
                    continue;
                var cc = (Component)map[c];
                Engine.Remap(cc, map);
                copy.Attach(cc);
            }
            copy.SetActive(activeSelf);
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        internal bool awoken, started;

        public T GetComponent<T>() where T : class
        {
            return gameObject.GetComponent<T>();
        }

        internal Component Copy()
        {
            var c = (Component)MemberwiseClone();
            c.awoken = c.started = false;
            return c;
        }
    }

    public class Transform : Component
    {
        public Vector3 position;
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        public void Invoke(string methodName, float time)
        {
            Engine.invokes.Add(new Engine.Pending { owner = this, method = methodName, due = Engine.time + time });
        }

        public void CancelInvoke(string methodName)
        {
            Engine.invokes.RemoveAll(p => p.owner == this && p.method == methodName);
        }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var co = new Coroutine { owner = this, routine = routine };
            Engine.Step(co);
            return co;
        }
    }

    public class Coroutine
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal double resume;
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }
}
