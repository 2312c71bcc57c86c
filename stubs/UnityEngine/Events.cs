// Stand-in for the Unity engine (see README.md, "Stand-ins"): UnityAction is a native delegate wrapper
// (by pointer, or made from a managed delegate); UnityEvent keeps its listeners and invokes them in order.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        private readonly Action<T0> _action;

        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native delegate of this class whose invocation runs the managed one.</summary>
        public UnityAction(Action<T0> action)
            : base(DelegateSupport.ConvertDelegate<UnityAction<T0>>(action ?? throw new ArgumentNullException(nameof(action))).Pointer)
        {
            _action = action;
        }

        public static implicit operator UnityAction<T0>(Action<T0> action) => action == null ? null : new UnityAction<T0>(action);

        public void Invoke(T0 arg0)
        {
            if (_action != null) _action(arg0);
            else NativeHost.Raise(Pointer, arg0);
        }
    }

    public class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        private readonly Action<T0, T1> _action;

        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native delegate of this class whose invocation runs the managed one.</summary>
        public UnityAction(Action<T0, T1> action)
            : base(DelegateSupport.ConvertDelegate<UnityAction<T0, T1>>(action ?? throw new ArgumentNullException(nameof(action))).Pointer)
        {
            _action = action;
        }

        public static implicit operator UnityAction<T0, T1>(Action<T0, T1> action) => action == null ? null : new UnityAction<T0, T1>(action);

        public void Invoke(T0 arg0, T1 arg1)
        {
            if (_action != null) _action(arg0, arg1);
            else NativeHost.Raise(Pointer, arg0, arg1);
        }
    }

    public class UnityEvent<T0> : Il2CppSystem.Object
    {
        private readonly List<UnityAction<T0>> _listeners = new();

        public UnityEvent()
        {
        }

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public void AddListener(UnityAction<T0> call) => _listeners.Add(call);

        /// <summary>Removes every registration of the same action.</summary>
        public void RemoveListener(UnityAction<T0> call) => _listeners.RemoveAll(l => l.Equals(call));

        /// <summary>Runs the listeners registered when it starts, in the order they were added.</summary>
        public void Invoke(T0 arg0)
        {
            foreach (var listener in _listeners.ToArray()) listener.Invoke(arg0);
        }
    }

    public class UnityEvent<T0, T1> : Il2CppSystem.Object
    {
        private readonly List<UnityAction<T0, T1>> _listeners = new();

        public UnityEvent()
        {
        }

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public void AddListener(UnityAction<T0, T1> call) => _listeners.Add(call);

        /// <summary>Removes every registration of the same action.</summary>
        public void RemoveListener(UnityAction<T0, T1> call) => _listeners.RemoveAll(l => l.Equals(call));

        /// <summary>Runs the listeners registered when it starts, in the order they were added.</summary>
        public void Invoke(T0 arg0, T1 arg1)
        {
            foreach (var listener in _listeners.ToArray()) listener.Invoke(arg0, arg1);
        }
    }
}
