/*
 * Exposes a native IL2CPP class to managed code through a proxy object that holds only a pointer
 * to the native instance. The static constructor finds the native class, initializes it, and looks
 * up one method handle per wrapped member. Each instance method then follows the same path. It
 * packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with the cached
 * handle and the instance pointer, and turns any native exception into a managed throw. Bool
 * results come back boxed and are unboxed before returning.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using static Pellatia.Platform.UserService.AddUser;
using Pellatia.Platform.User.Steam;
using Pellatia.Input;

namespace Pellatia.Platform.UserService.Steam;

/// <summary>
/// Carries no fields of its own beyond the static handles. All instance state lives in the native
/// object whose pointer the Il2CppSystem.Object base stores.
/// </summary>
public class SteamUserServiceImpl : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are readonly and set only in the static constructor. The language runs that
    /// constructor before any member is used, so every wrapper method finds its handle filled.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_IUserService_1_SteamUser_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DisposeUser_Public_Virtual_Final_New_Void_SteamUser_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAddUserRequestComplete_Public_Void_byref_Request_2_SteamUser_NullDeviceId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUserAdded_Public_Virtual_Final_New_Void_SteamUser_NullDeviceId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAddUserRequest_Public_Virtual_Final_New_Void_byref_Request_2_SteamUser_NullDeviceId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsAccountPickerSupported_Public_Virtual_Final_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsUserSignedIn_Public_Virtual_Final_New_Boolean_SteamUser_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_Request_2_SteamUser_NullDeviceId_0;
    
    /// <summary>
    /// The class pointer must be stored first because the class initialization and every method
    /// lookup below take it as input.
    /// </summary>
    static SteamUserServiceImpl()
    {
        Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.Steam.dll", "Pellatia.Platform.UserService.Steam", "SteamUserServiceImpl");
        // Runs the native class initialization before any handle is looked up or invoked, so
        // native static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr);
        // Each lookup is independent of the others, so adding or removing a member needs only its
        // own field and its own line here.
        NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_IUserService_1_SteamUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_DisposeUser_Public_Virtual_Final_New_Void_SteamUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_OnAddUserRequestComplete_Public_Void_byref_Request_2_SteamUser_NullDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_OnUserAdded_Public_Virtual_Final_New_Void_SteamUser_NullDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_UpdateAddUserRequest_Public_Virtual_Final_New_Void_byref_Request_2_SteamUser_NullDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_IsAccountPickerSupported_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_IsUserSignedIn_Public_Virtual_Final_New_Boolean_SteamUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_Request_2_SteamUser_NullDeviceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr, 100663309);
    }
    
    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnStartUp(IUserService<SteamUser> userService)
    {
        // The converted pointer is discarded here. The same conversion is made again as the
        // receiver argument of the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object from il2cpp_runtime_invoke. It stays at its default
        // when the call completes normally.
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack. il2cpp_runtime_invoke reads its parameters from
        // a void** array in declaration order.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(userService);
        // The return value is unused because the native method returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_IUserService_1_SteamUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Checks the exception slot after the native call and raises it as a managed exception, so
        // a native failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnCleanUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passes a null argument array because the native method takes no parameters.
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DisposeUser(SteamUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeUser_Public_Virtual_Final_New_Void_SteamUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAddUserRequestComplete([In] ref Request<SteamUser, NullDeviceId> request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddUserRequestComplete_Public_Void_byref_Request_2_SteamUser_NullDeviceId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnUserAdded(SteamUser user, NullDeviceId deviceId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots filled in parameter order: user at offset 0 and deviceId at offset 1. Swapping
        // them would hand the native method the wrong types.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
        *(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(deviceId);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserAdded_Public_Virtual_Final_New_Void_SteamUser_NullDeviceId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231440, XrefRangeEnd = 1231449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void UpdateAddUserRequest(ref Request<SteamUser, NullDeviceId> request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        // Uses the same unboxed argument form as OnAddUserRequestComplete, but a separate handle,
        // so each call reaches its own native method.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAddUserRequest_Public_Virtual_Final_New_Void_byref_Request_2_SteamUser_NullDeviceId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(176)]
    [CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsAccountPickerSupported()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAccountPickerSupported_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
        // bool data, which is read directly. For example, a native true comes back as a boxed
        // object, its data pointer is taken, and the read gives true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231449, XrefRangeEnd = 1231454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsUserSignedIn(SteamUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUserSignedIn_Public_Virtual_Final_New_Boolean_SteamUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SteamUserServiceImpl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamUserServiceImpl>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Without this call the native object would keep the state left by allocation alone, with
        // its constructor never run.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Method_Private_Virtual_Final_New_Void_byref_Request_2_SteamUser_NullDeviceId_0([In] ref Request<SteamUser, NullDeviceId> request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_Request_2_SteamUser_NullDeviceId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The parameterless
    /// constructor chains here right after allocation.
    /// </summary>
    public SteamUserServiceImpl(IntPtr pointer) : base(pointer) { }
}
