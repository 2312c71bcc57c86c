/*
 * Wraps a native multicast delegate that takes a Pellatia.Input.IInputRebindAction, letting
 * managed code call it, make one from a System.Action, and add or remove handlers. The static
 * constructor resolves the native class and method pointers before any member runs. Invoke,
 * BeginInvoke and EndInvoke each place object pointers for their arguments in a stack array and
 * pass it with a cached method pointer to il2cpp_runtime_invoke. Any native exception arrives
 * through an out pointer and is rethrown as a managed exception before a result is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Input
{
    // Il2CppSystem.MulticastDelegate
    // Pellatia.Input.RebindActionEventHandler
    public sealed class RebindActionEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles resolved once by token in the static constructor and reused by the
        /// matching wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IInputRebindAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IInputRebindAction_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The class pointer is set first because the method lookups below are keyed on it.
        /// </summary>
        static RebindActionEventHandler() {
            // Records the native class for this wrapper type in the per-type store that the
            // following lookups read.
            Il2CppClassPointerStore<RebindActionEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "RebindActionEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindActionEventHandler>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IInputRebindAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindActionEventHandler>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IInputRebindAction_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindActionEventHandler>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindActionEventHandler>.NativeClassPtr, 100663316);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100549, RefRangeEnd = 100550, XrefRangeStart = 100549, XrefRangeEnd = 100550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Pellatia.Input.IInputRebindAction rebindAction, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            // Checks that this wrapper is bound to a native object before arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Three slots, in parameter order; a null argument is passed as IntPtr.Zero.
            IntPtr* __params = stackalloc IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(rebindAction);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // exc is set by the runtime if the native method throws; ret is the returned object
            // pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IInputRebindAction_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // Rethrows first, so ret is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the native object is returned as a managed
            // IAsyncResult wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // A single slot for the token that BeginInvoke returned.
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // No return value is read because the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Invoke(Pellatia.Input.IInputRebindAction rebindAction) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            IntPtr* __params = stackalloc IntPtr[1];
            // The rebind action is passed as a raw object pointer, or IntPtr.Zero when null.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(rebindAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IInputRebindAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor from base class.
        public RebindActionEventHandler(System.IntPtr pointer) : base(pointer) {}

        // Implicit conversion to a managed delegate.
        public static implicit operator RebindActionEventHandler(System.Action<Pellatia.Input.IInputRebindAction>  a)
        {
            // Lets an Action<IInputRebindAction> be used wherever this delegate type is expected.
            return DelegateSupport.ConvertDelegate<RebindActionEventHandler>(a);
        }

        public static RebindActionEventHandler operator +(RebindActionEventHandler a, RebindActionEventHandler b)
        {
            // The native Delegate.Combine merges the handler lists; the result is cast back to
            // this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<RebindActionEventHandler>();
        }

        public static RebindActionEventHandler operator -(RebindActionEventHandler a, RebindActionEventHandler b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // Remove returns null once no handler is left, for example after removing the only
            // one; the check avoids calling Cast on null.
            return remaining == null ? null : remaining.Cast<RebindActionEventHandler>();
        }
    }
}
