/*
 * Wraps a native IL2CPP interface object so managed code can call its members. The static
 * constructor runs once before first use: it looks up the native class, then a method handle for
 * each interface member. Each wrapper method follows the same path. It checks that this wrapper
 * holds a native object, packs the arguments as native pointers, and asks the runtime for the
 * implementation on the object's actual class. It then invokes that implementation and turns any
 * native exception into a managed one. The only shared state is the set of static handles and the
 * native pointer kept by the base class.
 */
using System;

namespace Pellatia.Input;

/// <summary>
/// Every member is virtual, and each call is resolved against the wrapped object's runtime class.
/// One wrapper type therefore serves any native implementation of the interface.
/// </summary>
public class IInputUserService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native method-info handles, one per interface member, written only by the static
    /// constructor. Each one is passed to il2cpp_object_get_virtual_method as the interface slot to
    /// resolve, never invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnDeviceRemovedFromUser_Public_Abstract_Virtual_New_add_Void_DeviceRemovedFromUserCallback_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnDeviceRemovedFromUser_Public_Abstract_Virtual_New_rem_Void_DeviceRemovedFromUserCallback_0;

    private static readonly nint NativeMethodInfoPtr_AddUser_Public_Abstract_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveUser_Public_Abstract_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAllUsers_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsValidUser_Public_Abstract_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetEngagingDevice_Public_Abstract_Virtual_New_Boolean_byref_IDeviceId_0;

    private static readonly nint NativeMethodInfoPtr_IsDeviceEngaged_Public_Abstract_Virtual_New_Boolean_IDeviceId_0;

    private static readonly nint NativeMethodInfoPtr_SetAutoEngagingDevice_Public_Abstract_Virtual_New_Void_IDeviceId_0;

    private static readonly nint NativeMethodInfoPtr_ClearAutoEngagingDevice_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_AssignDeviceToUser_Public_Abstract_Virtual_New_Void_IDeviceId_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RemoveDeviceFromUser_Public_Abstract_Virtual_New_Void_IDeviceId_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAllDevicesFromUser_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetAllDevicesAssignedToUser_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IDeviceId_Int32_0;

    /// <summary>
    /// The CLR runs this before any static field is read or any instance is built, so the handles
    /// are in place before the first wrapper call. The class pointer must be stored first, because
    /// every later GetIl2CppMethodByToken call reads it back from the pointer store.
    /// </summary>
    static IInputUserService()
    {
        // The lookup uses the assembly file name, namespace and type name, and the result is
        // cached per generic type argument in Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Input.dll", "Pellatia.Input", "IInputUserService");
        // Each handle is found by a token within the class stored just above, so a handle is only
        // as valid as that class lookup.
        IInputUserService.NativeMethodInfoPtr_add_OnDeviceRemovedFromUser_Public_Abstract_Virtual_New_add_Void_DeviceRemovedFromUserCallback_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663318);
        IInputUserService.NativeMethodInfoPtr_remove_OnDeviceRemovedFromUser_Public_Abstract_Virtual_New_rem_Void_DeviceRemovedFromUserCallback_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663319);
        IInputUserService.NativeMethodInfoPtr_AddUser_Public_Abstract_Virtual_New_Boolean_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663320);
        IInputUserService.NativeMethodInfoPtr_RemoveUser_Public_Abstract_Virtual_New_Boolean_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663321);
        IInputUserService.NativeMethodInfoPtr_RemoveAllUsers_Public_Abstract_Virtual_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663322);
        IInputUserService.NativeMethodInfoPtr_IsValidUser_Public_Abstract_Virtual_New_Boolean_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663323);
        IInputUserService.NativeMethodInfoPtr_GetEngagingDevice_Public_Abstract_Virtual_New_Boolean_byref_IDeviceId_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663324);
        IInputUserService.NativeMethodInfoPtr_IsDeviceEngaged_Public_Abstract_Virtual_New_Boolean_IDeviceId_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663325);
        IInputUserService.NativeMethodInfoPtr_SetAutoEngagingDevice_Public_Abstract_Virtual_New_Void_IDeviceId_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663326);
        IInputUserService.NativeMethodInfoPtr_ClearAutoEngagingDevice_Public_Abstract_Virtual_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663327);
        IInputUserService.NativeMethodInfoPtr_AssignDeviceToUser_Public_Abstract_Virtual_New_Void_IDeviceId_Int32_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663328);
        IInputUserService.NativeMethodInfoPtr_RemoveDeviceFromUser_Public_Abstract_Virtual_New_Void_IDeviceId_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663329);
        IInputUserService.NativeMethodInfoPtr_RemoveAllDevicesFromUser_Public_Abstract_Virtual_New_Void_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663330);
        IInputUserService.NativeMethodInfoPtr_GetAllDevicesAssignedToUser_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IDeviceId_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputUserService>.NativeClassPtr, 100663331);
    }

    /// <summary>
    /// SpecialName together with the add_ prefix is the event-accessor convention: this is the
    /// subscribe half of the OnDeviceRemovedFromUser event pair.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_OnDeviceRemovedFromUser(DeviceRemovedFromUserCallback value)
    {
        // This acts as a guard: it fails before anything is marshalled if the wrapper has no
        // native object, and its result is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Filled in by il2cpp_runtime_invoke when the native call throws, and left at zero on
        // normal completion.
        IntPtr exc = default;
        // One native pointer per parameter, on the stack. This is enough because
        // il2cpp_runtime_invoke reads the array synchronously, and the array is gone when the
        // method returns.
        var args = stackalloc IntPtr[1];
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        args[0] = ptr;

        // Resolving through il2cpp_object_get_virtual_method maps the abstract interface method to
        // the body supplied by the object's class. The resolved method, the instance, the argument
        // array and the exception slot then go to il2cpp_runtime_invoke.
        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                IInputUserService
                    .NativeMethodInfoPtr_add_OnDeviceRemovedFromUser_Public_Abstract_Virtual_New_add_Void_DeviceRemovedFromUserCallback_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Any native exception captured in exc is rethrown here as a managed exception, so callers
        // never see a silent native failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribe half of the event pair; it marshals the callback exactly like
    /// add_OnDeviceRemovedFromUser but resolves the remove handle.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_OnDeviceRemovedFromUser(DeviceRemovedFromUserCallback value)
    {
        // Same guard as in the add accessor: it fails on a wrapper without a native object before
        // the callback is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var args = stackalloc IntPtr[1];
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        args[0] = ptr;

        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                IInputUserService
                    .NativeMethodInfoPtr_remove_OnDeviceRemovedFromUser_Public_Abstract_Virtual_New_rem_Void_DeviceRemovedFromUserCallback_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; only the exception check matters after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void RemoveAllUsers()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // With no parameters there is nothing to marshal, so a null argument array is passed
        // instead of stack memory.
        var args = (IntPtr*)null;
        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                IInputUserService
                    .NativeMethodInfoPtr_RemoveAllUsers_Public_Abstract_Virtual_New_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native implementation's answer for the given device as a managed bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsDeviceEngaged(IDeviceId deviceId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var args = stackalloc IntPtr[1];
        // The device wrapper is reduced to its native pointer, so the native method receives the
        // underlying object, not the managed wrapper.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(deviceId);
        args[0] = ptr;

        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                IInputUserService
                    .NativeMethodInfoPtr_IsDeviceEngaged_Public_Abstract_Virtual_New_Boolean_IDeviceId_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // The exception check comes before the unbox, so a native failure surfaces as an exception
        // rather than as a read through the returned object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a bool return, il2cpp_runtime_invoke hands back a boxed object; il2cpp_object_unbox
        // yields a pointer to its payload, which is read as one bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes the device's native pointer through the single-slot argument array, then checks for a
    /// native exception; no value comes back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SetAutoEngagingDevice(IDeviceId deviceId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var args = stackalloc IntPtr[1];
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(deviceId);
        args[0] = ptr;

        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                IInputUserService
                    .NativeMethodInfoPtr_SetAutoEngagingDevice_Public_Abstract_Virtual_New_Void_IDeviceId_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless counterpart of SetAutoEngagingDevice; it uses the same null-argument pattern
    /// as RemoveAllUsers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ClearAutoEngagingDevice()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A null array again, because the native method takes no arguments.
        var args = (IntPtr*)null;
        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                IInputUserService
                    .NativeMethodInfoPtr_ClearAutoEngagingDevice_Public_Abstract_Virtual_New_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Reports a native failure from the clear call as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object whose address is given; no native object is created, and the
    /// base class keeps the pointer that every wrapper method converts back with
    /// Il2CppObjectBaseToPtr.
    /// </summary>
    public IInputUserService(nint pointer) : base(pointer)
    {
    }
}
