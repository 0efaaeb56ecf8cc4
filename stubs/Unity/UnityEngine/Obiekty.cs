// Stand-in for the Unity engine: Object, GameObject, Component, MonoBehaviour, Transform and
// RectTransform, as the game's scripts and the scene in start/ call them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Objects built in the scene register with the frame loop, components wake as they attach to
    /// an active object, and Destroy, Instantiate and RotateAround do less than Unity's.
    /// </summary>
    public class Object
    {
        public virtual string name { get; set; }

        /// <summary>The object leaves the scene at the end of the frame.</summary>
        public static void Destroy(Object obj)
        {
            // Destroying a component here removes its whole GameObject at the end of the frame,
            // unlike Unity, where Destroy on a component removes only that component.
            GameObject go = obj as GameObject ?? (obj as Component)?.gameObject;
            if (go != null) EngineLoop.destroyed.Add(go);
        }

        /// <summary>A copy of the GameObject and of its components (field values copied), active in the scene.</summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject source = original as GameObject;
            GameObject copy = new GameObject(source.name + "(Clone)");
            copy.tag = source.tag;
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            copy.transform.localScale = source.transform.localScale;
            foreach (Component c in source.components)
            {
                if (c is Transform) continue;
                Component k = c.Copy();
                copy.Attach(k);
            }
            return copy as T;
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal readonly bool inScene;
        public Transform transform { get; }
        public string tag = "Untagged";
        public bool activeSelf { get; private set; } = true;
        public GameObject gameObject => this;

        /// <summary>As in Unity: giving typeof(RectTransform) makes the transform a RectTransform.</summary>
        public GameObject(string name, params Type[] components) : this(name, true, components) { }

        internal GameObject(string name, bool inScene, Type[] types)
        {
            this.name = name;
            this.inScene = inScene;
            transform = Array.IndexOf(types, typeof(RectTransform)) >= 0 ? new RectTransform() : new Transform();
            transform.gameObject = this;
            components.Add(transform);
            if (inScene) EngineLoop.objects.Add(this);
            foreach (Type t in types)
            {
                if (t != typeof(RectTransform)) AddComponent(t);
            }
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component c in components)
            {
                if (c is T found) return found;
            }
            return null;
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type);
            Attach(c);
            return c;
        }

        internal void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
            if (inScene) EngineLoop.components.Add(c);
            if (activeSelf && inScene) EngineLoop.Awake(c);
        }

        /// <summary>Awake runs for components that have not woken when the object turns active.</summary>
        public void SetActive(bool value)
        {
            activeSelf = value;
            if (value && inScene)
            {
                foreach (Component c in components.ToArray()) EngineLoop.Awake(c);
            }
        }
    }

    public class Component : Object
    {
        internal bool awoken, started;
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public T GetComponent<T>() where T : class => gameObject.GetComponent<T>();

        internal Component Copy()
        {
            Component c = (Component)MemberwiseClone();
            c.awoken = false;
            c.started = false;
            return c;
        }
    }

    public class Coroutine { }

    public class MonoBehaviour : Component
    {
        /// <summary>Runs the routine to its first yield; the frame loop goes on with it.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext()) EngineLoop.coroutines.Add(routine);
            return new Coroutine();
        }
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Vector3 localScale = new Vector3(1, 1, 1);
        public Quaternion rotation = Quaternion.identity;

        /// <summary>Turns the position around a point about the z axis (2D).</summary>
        public void RotateAround(Vector3 point, Vector3 axis, float angle)
        {
            // Only the sign of axis.z counts and rotation is left unchanged, unlike Unity, which
            // turns about any axis and also turns the object's rotation.
            double rad = angle * Math.Sign(axis.z) * Math.PI / 180.0;
            float dx = position.x - point.x, dy = position.y - point.y;
            position = new Vector3(point.x + (float)(dx * Math.Cos(rad) - dy * Math.Sin(rad)),
                point.y + (float)(dx * Math.Sin(rad) + dy * Math.Cos(rad)), position.z);
        }
    }

    public class RectTransform : Transform { }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }
}
