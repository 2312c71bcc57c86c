/*
 * Wraps a native save segment object so managed code can get and set its byte buffer and name,
 * read its version and ask it to serialise itself, all through the IL2CPP runtime. The static
 * constructor resolves the native class and its method handles once. Every accessor then follows
 * the same path: resolve the object's own override through its virtual table, invoke it with an
 * argument array, raise any reported native exception as a managed one, and convert the result.
 * Reference results become managed wrappers, strings are copied between managed and native forms,
 * and the version is unboxed.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Startup;

namespace Pellatia.Platform.SaveGame;

public class ISaveSegment : Il2CppObjectBase
{
    /// <summary>
    /// Handles for the native accessors and methods, filled once by the static constructor and read
    /// by the calls below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Buffer_Public_Abstract_Virtual_New_get_FastList_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_set_Buffer_Public_Abstract_Virtual_New_set_Void_FastList_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_Version_Public_Abstract_Virtual_New_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_SegmentName_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_SegmentName_Public_Abstract_Virtual_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Serialise_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Deserialise_Public_Abstract_Virtual_New_Void_UInt32_0;

    static ISaveSegment()
    {
        // Stored before the method lookups, since each lookup takes the class pointer.
        Il2CppClassPointerStore<ISaveSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "ISaveSegment");
        NativeMethodInfoPtr_get_Buffer_Public_Abstract_Virtual_New_get_FastList_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveSegment>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_set_Buffer_Public_Abstract_Virtual_New_set_Void_FastList_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveSegment>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveSegment>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_set_Version_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveSegment>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_get_SegmentName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveSegment>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_set_SegmentName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveSegment>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_Serialise_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveSegment>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_Deserialise_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveSegment>.NativeClassPtr, 100663364);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists.
    /// </summary>
    public ISaveSegment(nint pointer)
        : base(pointer)
    {
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.FastList<byte> Buffer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            void** param = null;
            // No arguments are passed, so the argument array is null; the result is a native list
            // pointer that may be zero.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffer_Public_Abstract_Virtual_New_get_FastList_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies a managed wrapper for that native list.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.FastList<byte>>(intPtr) : null;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = default(nint);
            // A one-slot argument array is allocated on the stack and filled with the native
            // pointer behind the given list wrapper.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Buffer_Public_Abstract_Virtual_New_set_Void_FastList_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value2);
            // An exception thrown by the native setter surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    public unsafe virtual uint Version
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            void** param = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The uint comes back boxed, so the unboxed pointer is read directly as the value.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe virtual string SegmentName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            void** param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SegmentName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = default(nint);
            // The managed string is first converted to a native string, and that pointer fills the
            // single argument slot.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SegmentName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Runs the native object's own serialise implementation with no arguments. It returns nothing,
    /// so the only outcome checked is a reported exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Serialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        void** param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialise_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
