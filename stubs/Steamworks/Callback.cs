// Stand-in for the Steam client (the Steamworks.NET surface the numbered folders call): callback
// registration. Handlers run only when a test raises the callback (SteamHost.Raise); the stand-in
// raises nothing of its own, so it answers unpaid unless a test says otherwise.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Steamworks
{
    /// <summary>
    /// A registered handler for Steam callback <typeparamref name="T"/>. It is a wrapper object like the
    /// game's own, because the Steam achievements wrapper keeps one in a native field and reads it back.
    /// </summary>
    public sealed class Callback<T> : Il2CppObjectBase where T : struct
    {
        private readonly Action<T> m_Handler;

        /// <summary>A wrapper read back from a native field that no managed Create made; it has no handler.</summary>
        public Callback(IntPtr pointer) : base(pointer)
        {
        }

        private Callback(Action<T> handler) : base()
        {
            m_Handler = handler;
        }

        /// <summary>Registers <paramref name="func"/>; it runs each time a test raises a <typeparamref name="T"/>
        /// until SteamHost.Reset.</summary>
        public static Callback<T> Create(Action<T> func)
        {
            SteamHost.Check("Callback<" + typeof(T).Name + ">.Create");
            if (func == null) throw new ArgumentNullException(nameof(func));
            var callback = new Callback<T>(func);
            SteamHost.Register(func);
            return callback;
        }
    }
}
