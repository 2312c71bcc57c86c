/*
 * Wraps a native object that exposes an integer ActionId. The static constructor resolves the
 * class and the getter's method pointer. The property resolves the getter against the object's own
 * runtime class, so each implementation answers with its own value.
 */
using System;
using System.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Input
{
    // Pellatia.Input.IInputRebindAction
    public class IInputRebindAction : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Points at the abstract getter; it is resolved to a concrete override on each read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ActionId_Public_Abstract_Virtual_New_get_Int32_0;

        /// <summary>
        /// Stores the class pointer first, since the getter lookup is keyed on it.
        /// </summary>
        static IInputRebindAction() {
            Il2CppClassPointerStore<IInputRebindAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "IInputRebindAction");
            NativeMethodInfoPtr_get_ActionId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputRebindAction>.NativeClassPtr, 100663317);
        }

        // Constructor from base class.
        public IInputRebindAction(System.IntPtr pointer) : base(pointer) {}
        public virtual unsafe System.Int32 ActionId { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The getter takes no arguments, so no parameter array is needed.
            IntPtr* __params = null;
            // il2cpp_object_get_virtual_method picks the override for this object's actual class
            // before the call, since the stored pointer is abstract.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActionId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed; unboxing yields a pointer to its value, which is
            // read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }}
    }
}
