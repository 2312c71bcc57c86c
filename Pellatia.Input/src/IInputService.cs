/*
 * Exposes the native input-service interface from Pellatia.Input.dll as a managed wrapper around a
 * native object pointer, routing each call through the IL2CPP runtime. The static constructor
 * resolves the native class first and then looks up each native method by token, storing the
 * results in static readonly fields that the wrapper methods read on every call. Each wrapper
 * converts its managed arguments to native pointers, finds the concrete implementation on the
 * actual object, invokes it, and rethrows any native exception before converting the result back.
 * Generic ReadValue is handled separately: a nested per-type store turns its open definition into
 * a closed method pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Input
{
    /// <summary>
    /// Holds only a pointer to an existing native object, so instances come from the IntPtr
    /// constructor rather than from native allocation.
    /// </summary>
    public class IInputService : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be assigned first,
        /// because every method lookup below reads it.
        /// </summary>
        static IInputService()
        {
            Il2CppClassPointerStore<IInputService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "IInputService");
            // The tokens run consecutively, one per native method. Each must match the native
            // assembly's metadata exactly, or the field would be bound to a different method.
            IInputService.NativeMethodInfoPtr_add_OnDeviceConnected_Public_Abstract_Virtual_New_add_Void_DeviceConnectedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663332);
            IInputService.NativeMethodInfoPtr_remove_OnDeviceConnected_Public_Abstract_Virtual_New_rem_Void_DeviceConnectedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663333);
            IInputService.NativeMethodInfoPtr_add_OnDeviceDisconnected_Public_Abstract_Virtual_New_add_Void_DeviceDisconnectedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663334);
            IInputService.NativeMethodInfoPtr_remove_OnDeviceDisconnected_Public_Abstract_Virtual_New_rem_Void_DeviceDisconnectedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663335);
            IInputService.NativeMethodInfoPtr_GetLastInputDeviceType_Public_Abstract_Virtual_New_InputDeviceType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663336);
            IInputService.NativeMethodInfoPtr_GetLastInputDeviceId_Public_Abstract_Virtual_New_IDeviceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663337);
            IInputService.NativeMethodInfoPtr_IsDown_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663338);
            IInputService.NativeMethodInfoPtr_JustPressed_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663339);
            IInputService.NativeMethodInfoPtr_JustReleased_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663340);
            IInputService.NativeMethodInfoPtr_HeldFor_Public_Abstract_Virtual_New_Boolean_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663341);
            IInputService.NativeMethodInfoPtr_ReadValue_Public_Abstract_Virtual_New_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663342);
            IInputService.NativeMethodInfoPtr_TimeHeld_Public_Abstract_Virtual_New_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663343);
            IInputService.NativeMethodInfoPtr_RebindAction_Public_Abstract_Virtual_New_Void_InputDeviceType_Int32_RebindActionEventHandler_RebindActionEventHandler_RebindActionEventHandler_Int32_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663344);
            IInputService.NativeMethodInfoPtr_GetBindingCount_Public_Abstract_Virtual_New_Int32_InputDeviceType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663345);
            IInputService.NativeMethodInfoPtr_GetBindingHardwareButtonIds_Public_Abstract_Virtual_New_Int32_List_1_String_InputDeviceType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663346);
            IInputService.NativeMethodInfoPtr_GetBindingDisplayString_Public_Abstract_Virtual_New_String_InputDeviceType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663347);
            IInputService.NativeMethodInfoPtr_GetHardwareButtonDisplayString_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663348);
            IInputService.NativeMethodInfoPtr_GetDeviceHardwareId_Public_Abstract_Virtual_New_String_IDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663349);
        }

        /// <summary>
        /// Event accessor that registers a connect callback on the native object. It wraps the
        /// callback as a single native argument and runs the implementation chosen for the object's
        /// real class.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_OnDeviceConnected(DeviceConnectedCallback value)
        {
            // The return value is ignored. The call exists to throw before any native work if this
            // wrapper's pointer is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot per native parameter. It is freed when the method returns, so it is
            // only valid for the duration of the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // A null callback is passed as a zero pointer, and the native side decides what that
            // means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The stored pointer refers to an abstract interface method.
            // il2cpp_object_get_virtual_method maps it to the concrete override on this object's
            // class, and invoking the abstract pointer directly would have no body to run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputService.NativeMethodInfoPtr_add_OnDeviceConnected_Public_Abstract_Virtual_New_add_Void_DeviceConnectedCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the invoke wrote a non-zero exception pointer, this throws it as a managed
            // exception. A return here therefore means the native call finished.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of add_OnDeviceConnected, using the same marshalling and dispatch but bound
        /// to the remove method's pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_OnDeviceConnected(DeviceConnectedCallback value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputService.NativeMethodInfoPtr_remove_OnDeviceConnected_Public_Abstract_Virtual_New_rem_Void_DeviceConnectedCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Registers a disconnect callback, following the same single-argument, virtual-dispatch
        /// path as the connect accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_OnDeviceDisconnected(DeviceDisconnectedCallback value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputService.NativeMethodInfoPtr_add_OnDeviceDisconnected_Public_Abstract_Virtual_New_add_Void_DeviceDisconnectedCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unregisters a disconnect callback through the remove accessor's method pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_OnDeviceDisconnected(DeviceDisconnectedCallback value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputService.NativeMethodInfoPtr_remove_OnDeviceDisconnected_Public_Abstract_Virtual_New_rem_Void_DeviceDisconnectedCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native service for a display string for a hardware button id and returns it as
        /// a managed string.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual string GetHardwareButtonDisplayString(string buttonId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string object, because the native
            // method cannot take a managed string directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(buttonId);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputService.NativeMethodInfoPtr_GetHardwareButtonDisplayString_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is copied back into a managed string. A zero result pointer comes
            // back as null, not as an empty string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Returns the native service's hardware id string for a device id object. A null deviceId
        /// is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual string GetDeviceHardwareId(IDeviceId deviceId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(deviceId);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputService.NativeMethodInfoPtr_GetDeviceHardwareId_Public_Abstract_Virtual_New_String_IDeviceId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The base class
        /// keeps the pointer that every call above uses.
        /// </summary>
        public IInputService(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Like each NativeMethodInfoPtr field, this is written once by the static constructor and
        /// only read after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnDeviceConnected_Public_Abstract_Virtual_New_add_Void_DeviceConnectedCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnDeviceConnected_Public_Abstract_Virtual_New_rem_Void_DeviceConnectedCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnDeviceDisconnected_Public_Abstract_Virtual_New_add_Void_DeviceDisconnectedCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnDeviceDisconnected_Public_Abstract_Virtual_New_rem_Void_DeviceDisconnectedCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLastInputDeviceType_Public_Abstract_Virtual_New_InputDeviceType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLastInputDeviceId_Public_Abstract_Virtual_New_IDeviceId_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDown_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_JustPressed_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_JustReleased_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeldFor_Public_Abstract_Virtual_New_Boolean_Int32_Single_Int32_0;

        /// <summary>
        /// Points to the open generic definition of ReadValue. It cannot be invoked for a specific
        /// T until the nested store closes it over that type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Abstract_Virtual_New_T_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TimeHeld_Public_Abstract_Virtual_New_Single_Int32_Int32_0;

        /// <summary>
        /// This method's native signature takes a device type, an int, three rebind handlers, an
        /// int, an int array and two ints, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RebindAction_Public_Abstract_Virtual_New_Void_InputDeviceType_Int32_RebindActionEventHandler_RebindActionEventHandler_RebindActionEventHandler_Int32_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBindingCount_Public_Abstract_Virtual_New_Int32_InputDeviceType_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBindingHardwareButtonIds_Public_Abstract_Virtual_New_Int32_List_1_String_InputDeviceType_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBindingDisplayString_Public_Abstract_Virtual_New_String_InputDeviceType_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHardwareButtonDisplayString_Public_Abstract_Virtual_New_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceHardwareId_Public_Abstract_Virtual_New_String_IDeviceId_0;

        /// <summary>
        /// The static field initialiser runs once for each closed T, so every type argument
        /// resolves and caches its own instantiated ReadValue method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadValue_Public_Abstract_Virtual_New_T_Int32_Int32_0<T>
        {
            /// <summary>
            /// Builds a native reflection MethodInfo from the open definition and calls
            /// MakeGenericMethod with T's native type. It then turns the result back into a method
            /// pointer. This relies on Il2CppClassPointerStore&lt;T&gt; already holding T's native
            /// class.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IInputService.NativeMethodInfoPtr_ReadValue_Public_Abstract_Virtual_New_T_Int32_Int32_0, Il2CppClassPointerStore<IInputService>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
