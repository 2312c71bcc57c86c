/*
 * Lets managed code create, merge and complete a native delegate whose handlers take a user and a
 * short value. Class and method handles are looked up once in the static constructor and kept in
 * static fields. Each instance call packs native pointers into a stack array, asks the runtime to
 * invoke the resolved method on this object, and rethrows a native exception as a managed one.
 * Operators + and - delegate to the native Combine and Remove and recast the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.User;

namespace Pellatia.Platform.UserService;

public sealed class UserSignedOutEvent : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IUser_Int16_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IUser_Int16_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static UserSignedOutEvent()
    {
        // Saved before the lookups below, each of which needs this class pointer to find its
        // method.
        Il2CppClassPointerStore<UserSignedOutEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "UserSignedOutEvent");
        UserSignedOutEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSignedOutEvent>.NativeClassPtr, 100663315);
        UserSignedOutEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IUser_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSignedOutEvent>.NativeClassPtr, 100663316);
        UserSignedOutEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IUser_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSignedOutEvent>.NativeClassPtr, 100663317);
        UserSignedOutEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSignedOutEvent>.NativeClassPtr, 100663318);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Native counterpart of this wrapper, used as the target of the runtime call.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Stack space for the one pointer argument; the runtime reads it during the call and it is
        // freed on return.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result).ToPointer();
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(UserSignedOutEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, args, ref exception);
        // The runtime leaves exception non-zero when the native method threw; this turns it into a
        // managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public UserSignedOutEvent(IntPtr pointer) : base(pointer)
    {
        
    }
    
    public static implicit operator UserSignedOutEvent(Action<IUser,  short> d)
    {
        // Allows subscribing with a managed Action over the user and the short value, converted to
        // this native delegate type.
        return DelegateSupport.ConvertDelegate<UserSignedOutEvent>(d);
    }
    
    public static UserSignedOutEvent operator +(UserSignedOutEvent d1, UserSignedOutEvent d2)
    {
        // Handlers of d2 run after those of d1 in the combined list.
        return Il2CppSystem.Delegate.Combine(d1, d2).Cast<UserSignedOutEvent>();
    }
    
    public static UserSignedOutEvent operator -(UserSignedOutEvent d1, UserSignedOutEvent d2)
    {
        // Removing the last handler leaves an empty list, reported as null and passed through
        // unchanged.
        return Il2CppSystem.Delegate.Remove(d1, d2)?.Cast<UserSignedOutEvent>();
    }
}
