// Stand-in for the Unity engine (see README.md, "Stand-ins"): the object, component and game object
// classes. Plain wrappers over Il2CppSystem.Object; they keep no engine logic beyond what is written here.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>Base of every engine object. Made with `new` or around a native object by pointer.</summary>
    public class Object : Il2CppSystem.Object
    {
        public Object()
        {
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject()
        {
        }

        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Component : Object
    {
        public Component()
        {
        }

        public Component(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The game object this component was added to (GameObject.AddComponent); null otherwise.</summary>
        public GameObject gameObject { get; internal set; }
    }

    public class Behaviour : Component
    {
        public Behaviour()
        {
        }

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour()
        {
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class GameObject : Object
    {
        private readonly List<Component> _components = new();

        public GameObject()
        {
        }

        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) => activeSelf = value;

        /// <summary>Makes a component of type T and attaches it to this game object.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            _components.Add(component);
            return component;
        }

        /// <summary>The first attached component of type T, or null.</summary>
        public T GetComponent<T>()
        {
            foreach (var component in _components)
                if (component is T found) return found;
            return default;
        }
    }

    /// <summary>The platform's on-screen keyboard; only passed around by pointer.</summary>
    public class TouchScreenKeyboard : Il2CppSystem.Object
    {
        public TouchScreenKeyboard(IntPtr pointer) : base(pointer)
        {
        }
    }
}
