/*
 * Gives managed code a typed handle on a native delegate whose handlers receive a user and a short
 * value. The static constructor locates the native class and resolves its method handles by token.
 * Callers can wrap an existing native pointer, convert a managed Action into this type, and join
 * or split handler lists with + and -. EndInvoke forwards an async result to the native method and
 * rethrows whatever the native side raised.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.User;

namespace Pellatia.Platform.UserService;

public sealed class UserRemovedEvent : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IUser_Int16_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IUser_Int16_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static UserRemovedEvent()
    {
        // Must precede the token lookups, since they resolve methods within the class pointer
        // saved here.
        Il2CppClassPointerStore<UserRemovedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "UserRemovedEvent");
        UserRemovedEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserRemovedEvent>.NativeClassPtr, 100663311);
        UserRemovedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IUser_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserRemovedEvent>.NativeClassPtr, 100663312);
        UserRemovedEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IUser_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserRemovedEvent>.NativeClassPtr, 100663313);
        UserRemovedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserRemovedEvent>.NativeClassPtr, 100663314);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The native object behind this wrapper is the instance the runtime calls EndInvoke on.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Native arguments go in as an array of raw pointers, here a single slot for result.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result).ToPointer();
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(UserRemovedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, args, ref exception);
        // Converts the exception pointer the runtime filled in, if any, into a managed exception
        // thrown from here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Used when a native delegate already exists; the wrapper just records its address.
    /// </summary>
    public UserRemovedEvent(IntPtr pointer) : base(pointer)
    {
        
    }
    
    public static implicit operator UserRemovedEvent(Action<IUser,  short> d)
    {
        // Bridges a managed Action taking the user and the short value into the native delegate
        // type.
        return DelegateSupport.ConvertDelegate<UserRemovedEvent>(d);
    }
    
    public static UserRemovedEvent operator +(UserRemovedEvent d1, UserRemovedEvent d2)
    {
        // Combine builds a new invocation list with d2's handlers after d1's, then the result is
        // cast back to this wrapper type.
        return Il2CppSystem.Delegate.Combine(d1, d2).Cast<UserRemovedEvent>();
    }
    
    public static UserRemovedEvent operator -(UserRemovedEvent d1, UserRemovedEvent d2)
    {
        // When d2 was the whole list, Remove returns null and the null-conditional skips the cast.
        return Il2CppSystem.Delegate.Remove(d1, d2)?.Cast<UserRemovedEvent>();
    }
}
