/*
 * Wraps a native delegate whose handlers take just a user. The static constructor resolves the
 * native class and the handles for Invoke, BeginInvoke and EndInvoke. Each of these methods packs
 * pointers to its arguments into a stack array, calls the matching native method on this object
 * through the runtime, and rethrows any native exception. BeginInvoke hands back a managed wrapper
 * for the native async result, which is later passed to EndInvoke. Conversion from Action and the
 * + and - operators let handlers be built and combined from managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.User;

namespace Pellatia.Platform.UserService;

public sealed class UsernameChangedEvent : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Resolved once in the static constructor; C# guarantees that runs before any member of the
    /// class, so the methods below always see set handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IUser_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IUser_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static UsernameChangedEvent()
    {
        // Must come first, because each GetIl2CppMethodByToken call below resolves its method
        // within this class pointer.
        Il2CppClassPointerStore<UsernameChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "Pellatia.Platform.UserService", "UsernameChangedEvent");
        UsernameChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsernameChangedEvent>.NativeClassPtr, 100663319);
        UsernameChangedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsernameChangedEvent>.NativeClassPtr, 100663320);
        UsernameChangedEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IUser_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsernameChangedEvent>.NativeClassPtr, 100663321);
        UsernameChangedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsernameChangedEvent>.NativeClassPtr, 100663322);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Invoke(IUser user)
    {
        // Native object behind this wrapper; the runtime calls the delegate's methods on it.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A single native parameter, the user, goes in one pointer slot.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(user).ToPointer();
        // Runs every handler in the native invocation list; a thrown native exception comes back
        // through exception rather than as a throw.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(UsernameChangedEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IUser_0, thisPtr, args, ref exception);
        // Rethrows the native exception, if one was reported, as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 100549, RefRangeEnd = 100550, XrefRangeStart = 100549, XrefRangeEnd = 100550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IUser user, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Three slots in parameter order: user, then callback, then the state object.
        void** args = stackalloc void*[3];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(user).ToPointer();
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback).ToPointer();
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object).ToPointer();
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(UsernameChangedEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IUser_AsyncCallback_Object_0, thisPtr, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = returnPtr;
        // A zero return pointer becomes null; otherwise the pointer is wrapped as a managed async
        // result from the object pool.
        return (returnPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPtr) : null;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result).ToPointer();
        // The returned pointer is ignored because EndInvoke produces no value.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(UsernameChangedEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native delegate already at pointer; nothing is allocated on the native side.
    /// </summary>
    public UsernameChangedEvent(IntPtr pointer) : base(pointer)
    {
        
    }
    
    public static implicit operator UsernameChangedEvent(Action<IUser> d)
    {
        // Lets a managed Action taking a user be used wherever this native delegate type is
        // expected.
        return DelegateSupport.ConvertDelegate<UsernameChangedEvent>(d);
    }
    
    public static UsernameChangedEvent operator +(UsernameChangedEvent d1, UsernameChangedEvent d2)
    {
        // Builds a list with d1's handlers followed by d2's and casts it back to this type.
        return Il2CppSystem.Delegate.Combine(d1, d2).Cast<UsernameChangedEvent>();
    }
    
    public static UsernameChangedEvent operator -(UsernameChangedEvent d1, UsernameChangedEvent d2)
    {
        // Remove returns null once no handler is left; the null-conditional then returns null
        // instead of casting.
        return Il2CppSystem.Delegate.Remove(d1, d2)?.Cast<UsernameChangedEvent>();
    }
}
