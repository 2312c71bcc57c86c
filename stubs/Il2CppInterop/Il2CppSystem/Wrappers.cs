// Stand-in for the game's mscorlib types as Il2CppInterop wraps them (see README.md, "Stand-ins"):
// wrappers over native objects that the files pass through; delegates convert from managed ones.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator Action(System.Action action) => DelegateSupport.ConvertDelegate<Action>(action);
    }

    public class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator Action<T>(System.Action<T> action) => DelegateSupport.ConvertDelegate<Action<T>>(action);
    }

    public class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator Predicate<T>(System.Predicate<T> predicate) => DelegateSupport.ConvertDelegate<Predicate<T>>(predicate);
    }

    public class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator Converter<TInput, TOutput>(System.Converter<TInput, TOutput> converter) =>
            DelegateSupport.ConvertDelegate<Converter<TInput, TOutput>>(converter);
    }

    /// <summary>The native DateTime's layout: one 64-bit value of ticks and kind.</summary>
    public struct DateTime
    {
        public ulong _dateData;
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppSystem.Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEnumerator<T> : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IReadOnlyList<T> : Il2CppSystem.Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class EqualityComparer<T> : Il2CppSystem.Object
    {
        public EqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// In this stub these collection wrappers have only the pointer constructor. The Il2CppInterop
    /// wrappers expose the native types' members, such as List's Add.
    /// </summary>
    public class List<T> : Il2CppSystem.Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Queue<T> : Il2CppSystem.Object
    {
        public Queue(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.IO
{
    public enum FileAccess
    {
        Read = 1,
        Write = 2,
        ReadWrite = 3
    }

    /// <summary>The native stream's members; a wrapper subclass overrides the ones its class forwards.</summary>
    public abstract class Stream : Il2CppSystem.Object
    {
        protected Stream(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every member here throws NotSupportedException in this stub. The Il2CppInterop wrapper
        /// calls the native stream's member instead.
        /// </summary>
        public virtual bool CanRead => throw new NotSupportedException();
        public virtual bool CanSeek => throw new NotSupportedException();
        public virtual bool CanWrite => throw new NotSupportedException();
        public virtual long Length => throw new NotSupportedException();
        public virtual long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public virtual void Flush() => throw new NotSupportedException();
    }
}
