/*
 * Wraps a native delegate type whose handlers take a user and a short value, so managed code can
 * build one from an Action, add or drop handlers, and finish an asynchronous call. The static
 * constructor resolves the native class and its method handles once. EndInvoke passes one of those
 * handles to the runtime, along with native pointers for this object and its argument, and turns
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.User;

namespace Pellatia.Platform.UserService;

public sealed class UserAddedEvent : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Filled by the static constructor, which C# runs before any member of the class is used, so
    /// every call below sees resolved handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IUser_Int16_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IUser_Int16_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static UserAddedEvent()
    {
        // The class pointer is stored first because each token lookup below reads it back from the
        // store.
        Il2CppClassPointerStore<UserAddedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "UserAddedEvent");
        UserAddedEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAddedEvent>.NativeClassPtr, 100663307);
        UserAddedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IUser_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAddedEvent>.NativeClassPtr, 100663308);
        UserAddedEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IUser_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAddedEvent>.NativeClassPtr, 100663309);
        UserAddedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAddedEvent>.NativeClassPtr, 100663310);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One stack slot per native parameter, in declaration order; the block lives only for this
        // call.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result).ToPointer();
        // The runtime reports a thrown native exception through exception rather than throwing,
        // and the return pointer carries nothing because EndInvoke is void.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(UserAddedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native delegate object that already exists at pointer instead of creating a new one.
    /// </summary>
    public UserAddedEvent(IntPtr pointer) : base(pointer)
    {
        
    }
    
    public static implicit operator UserAddedEvent(Action<IUser,  short> d)
    {
        // Lets a handler be written as a managed lambda over the user and the short value and
        // stored as this native delegate type.
        return DelegateSupport.ConvertDelegate<UserAddedEvent>(d);
    }
    
    public static UserAddedEvent operator +(UserAddedEvent d1, UserAddedEvent d2)
    {
        return Il2CppSystem.Delegate.Combine(d1, d2).Cast<UserAddedEvent>();
    }
    
    public static UserAddedEvent operator -(UserAddedEvent d1, UserAddedEvent d2)
    {
        // Removing the only remaining handler yields null, which the null-conditional returns as
        // is rather than casting.
        return Il2CppSystem.Delegate.Remove(d1, d2)?.Cast<UserAddedEvent>();
    }
}
