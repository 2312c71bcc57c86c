/*
 * Wraps a native IL2CPP object of a class nested in UnityInputFieldTextInputProvider, so managed
 * code can read and write its three reference fields and call its two string-taking methods. The
 * static constructor finds the native class, initializes it, and caches field and method handles
 * once. Every instance member depends on those cached handles, so that setup must finish before
 * any property or method is used. Method calls put their arguments into a stack buffer and go
 * through il2cpp_runtime_invoke. Field accessors read or write memory at this.Pointer plus the
 * field's native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Pellatia.Platform.OnScreenKeyboard;
namespace Pellatia.Platform.OnScreenKeyboard;

public partial class UnityInputFieldTextInputProvider
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Pellatia.Platform.OnScreenKeyboard.UnityInputFieldTextInputProvider+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// _Activate_b__0 converts the managed string to a native string and puts its pointer in a
        /// one-slot argument array. It then invokes the cached method handle directly on this
        /// object, with no virtual lookup. Any native exception comes back through the out
        /// parameter instead of unwinding through managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228066, XrefRangeEnd = 1228070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Activate_b__0(string text)
        {
            // The argument array holds one native pointer per parameter, in declaration order, and
            // lives only for the duration of this call.
            IntPtr* b = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) };
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__Activate_b__0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out exception);
            // Without this check a native exception would be dropped silently and the caller would
            // carry on as if the call had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// _Activate_b__1 takes the same path as _Activate_b__0 but invokes the other cached method
        /// handle, so the two differ only in which native body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228070, XrefRangeEnd = 1228073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Activate_b__1(string text)
        {
            IntPtr* b = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) };
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__Activate_b__1_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocation alone does not run any native constructor. So this first allocates a native
        /// object of the nested class, wraps its pointer through the IntPtr constructor, and then
        /// explicitly invokes the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2649)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider.__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The nested type is looked up by name inside the outer class, so the outer class pointer
        /// in Il2CppClassPointerStore must already be set when this runs.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider.__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, "<>c__DisplayClass11_0");
            // Class initialization runs before any field or method handle is taken from the class
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider.__c__DisplayClass11_0>.NativeClassPtr);

            // Field handles are found by their native field names, including the angle-bracket
            // name, so each string must match the native field exactly for its property to work.
            NativeFieldInfoPtr_completeEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider.__c__DisplayClass11_0>.NativeClassPtr, "completeEvent");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_valueChangedEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider.__c__DisplayClass11_0>.NativeClassPtr, "valueChangedEvent");

            // Method handles are found by metadata token rather than by name, so each token must
            // match the method that the receiving field's name describes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider.__c__DisplayClass11_0>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr__Activate_b__0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider.__c__DisplayClass11_0>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr__Activate_b__1_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider.__c__DisplayClass11_0>.NativeClassPtr, 100663360);
        }

        private static readonly IntPtr NativeFieldInfoPtr_completeEvent;

        /// <summary>
        /// The getter reads the raw object pointer stored at the field's offset; a zero pointer
        /// maps to null, and any other pointer is turned into a wrapper by the object pool. The
        /// setter stores the new reference through the GC write barrier so the native collector
        /// tracks it, which a plain memory write would bypass.
        /// </summary>
        public unsafe TextInputCompleteEvent completeEvent
        {
            get
            {
                var fieldValue = *(IntPtr*) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_completeEvent));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextInputCompleteEvent>(fieldValue);
            }
            set
            {
                var objectPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_completeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Uses the same pointer read and write-barrier store as completeEvent, typed as the outer
        /// UnityInputFieldTextInputProvider.
        /// </summary>
        public unsafe UnityInputFieldTextInputProvider __4__this
        {
            get
            {
                var fieldValue = *(IntPtr*) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityInputFieldTextInputProvider>(fieldValue);
            }
            set
            {
                var objectPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_valueChangedEvent;

        /// <summary>
        /// Uses the same pointer read and write-barrier store as completeEvent, typed as
        /// TextValueChangedEvent.
        /// </summary>
        public unsafe TextValueChangedEvent valueChangedEvent
        {
            get
            {
                var fieldValue = *(IntPtr*) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_valueChangedEvent));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextValueChangedEvent>(fieldValue);
            }
            set
            {
                var objectPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_valueChangedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These three method handles are set once by the static constructor and read by the
        /// constructor and the two methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Activate_b__0_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__Activate_b__1_Internal_Void_String_0;
    }
}
