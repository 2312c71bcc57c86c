/*
 * Exposes a native IL2CPP class to managed code as a thin proxy. The static constructor looks up
 * the native class and its method handles once. Each wrapper method then forwards to the runtime
 * through il2cpp_runtime_invoke, turns any native exception into a managed one and unboxes the
 * result. The only shared state is those static handles, and each instance carries just the
 * pointer to its native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Pellatia.Platform.OnScreenKeyboard
{
    /// <summary>
    /// Each instance wraps one native object pointer held by the base class, and all behaviour runs
    /// natively, so what IsSupported or IsShowing return depends entirely on the native
    /// implementation.
    /// </summary>
    public class NullOnScreenKeyboardImpl : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsShowing_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Boolean_String_String_UInt32_Boolean_EInputScope_OnScreenKeyboardResultCallback_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs on first use of the type; the class pointer must be stored and the class
        /// initialised before the method lookups, because every lookup takes that pointer.
        /// </summary>
        static NullOnScreenKeyboardImpl()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NullOnScreenKeyboardImpl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.OnScreenKeyboard.dll", "Pellatia.Platform.OnScreenKeyboard", "NullOnScreenKeyboardImpl");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullOnScreenKeyboardImpl>.NativeClassPtr);
            // Each handle is looked up by token inside the class just stored and cached in a
            // readonly static, so no lookup happens per call.
            NullOnScreenKeyboardImpl.NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullOnScreenKeyboardImpl>.NativeClassPtr, 100663299);
            NullOnScreenKeyboardImpl.NativeMethodInfoPtr_IsShowing_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullOnScreenKeyboardImpl>.NativeClassPtr, 100663300);
            NullOnScreenKeyboardImpl.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Boolean_String_String_UInt32_Boolean_EInputScope_OnScreenKeyboardResultCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullOnScreenKeyboardImpl>.NativeClassPtr, 100663301);
            NullOnScreenKeyboardImpl.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullOnScreenKeyboardImpl>.NativeClassPtr, 100663302);
            NullOnScreenKeyboardImpl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullOnScreenKeyboardImpl>.NativeClassPtr, 100663303);
        }
        
        [CallerCount(176)]
        [CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsSupported()
        {
            // The result is discarded: this call only throws if the wrapper has no native object,
            // before anything reaches the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // A null argument array, because the native method takes no parameters.
            System.IntPtr* intPtr = null;
            // Invokes on this object's native pointer; the returned pointer is the bool boxed by
            // the runtime, and a native exception lands in ptr instead of being thrown.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.OnScreenKeyboard.NullOnScreenKeyboardImpl.NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows a native exception as a managed one; checking here keeps a failed call from
            // reaching the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool straight out of the boxed value's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(176)]
        [CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsShowing()
        {
            // Same invoke-check-unbox sequence as IsSupported, using the IsShowing handle.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.OnScreenKeyboard.NullOnScreenKeyboardImpl.NativeMethodInfoPtr_IsShowing_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Two steps in order: the chained constructor allocates a native object and binds this
        /// wrapper to it, then the body runs the native constructor on that object.
        /// </summary>
        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NullOnScreenKeyboardImpl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullOnScreenKeyboardImpl>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Pellatia.Platform.OnScreenKeyboard.NullOnScreenKeyboardImpl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // A failure in the native constructor surfaces here as a managed exception from new.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        // Constructor for internal use
        public NullOnScreenKeyboardImpl(System.IntPtr pointer) : base(pointer) {}
    }
}
