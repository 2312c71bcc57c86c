/*
 * Exposes a native on-screen-keyboard text input object to managed code. It reads and writes the
 * object's fields at offsets reported by the runtime and forwards method calls through
 * il2cpp_runtime_invoke. The static constructor resolves the native class, field handles and
 * method handles that every accessor and wrapper then relies on. Reference fields are written
 * through the garbage collector's write barrier, while integer, boolean and enum fields are
 * written straight into the object's memory. Virtual methods are looked up on the actual native
 * object before being invoked, and a native exception from any call is raised again as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Pellatia.Platform.OnScreenKeyboard;

/// <summary>
/// Each instance wraps one native object pointer and keeps no field values of its own, so every
/// property read goes to native memory and sees changes made by native code.
/// </summary>
public class OSKTextInputProvider : TextInputProvider
{
    public unsafe Text m_TextDisplay
    {
        get
        {
            // The field address is the object's start plus the offset the runtime reports for that
            // field; for example, an offset of 24 places the field 24 bytes past the object's
            // start.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextDisplay);
            // The field holds a pointer to another native object, read at pointer size.
            var objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the field is unset and maps to null; any other pointer is
            // turned into a managed wrapper of the requested type.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the runtime's garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextDisplay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string m_Title
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title);
            // The stored native string pointer is converted into a managed string on each read,
            // the reverse of the conversion the setter makes.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string, and that string's pointer is
            // stored through the write barrier like any other reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_DefaultText
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultText);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultText), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe uint m_MaxLength
    {
        get
        {
            // A uint field holds no reference, so the getter and setter access its four bytes
            // directly at the field's address without a write barrier.
            return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxLength));
        }
        set
        {
            *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxLength)) = value;
        }
    }

    public unsafe bool m_ForceDisplay
    {
        get
        {
            // Read and written as a one-byte bool at the field's address, again without a write
            // barrier.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceDisplay));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceDisplay)) = value;
        }
    }

    public unsafe EInputScope m_InputScope
    {
        get
        {
            // The field's bytes are reinterpreted as EInputScope, so the managed enum must have
            // the same underlying size as the native one for reads and writes to land on the right
            // bytes.
            return *(EInputScope*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputScope));
        }
        set
        {
            *(EInputScope*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputScope)) = value;
        }
    }

    public unsafe bool SyncDefaultTextWithDisplayText
    {
        get
        {
            // Unlike the other fields, its native name has no m_ prefix, and the static
            // constructor looks it up by that exact name.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncDefaultTextWithDisplayText));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncDefaultTextWithDisplayText)) = value;
        }
    }

    public unsafe IOnScreenKeyboardService m_OSKService
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OSKService);
            var objectPtr = *(IntPtr*)fieldPtr;
            // Uses the same zero-to-null mapping as the other reference fields, and the wrapper is
            // typed as the interface.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IOnScreenKeyboardService>(objectPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OSKService), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native method directly by its handle with no virtual lookup, unlike the override
    /// wrappers below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOnScreenKeyboardService(IOnScreenKeyboardService service)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array holds one pointer per parameter, in parameter order, and the service
        // is passed as its native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(service);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnScreenKeyboardService_Public_Void_IOnScreenKeyboardService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native call threw, exc is non-zero and this rethrows it as a managed exception;
        // otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227989, XrefRangeEnd = 1227992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // il2cpp_object_get_virtual_method resolves the method on the object's actual native
        // class, so an override in a native subclass runs instead of this class's implementation.
        // Because the method takes no parameters, a null argument pointer is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEnabled_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetDisabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDisabled_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227992, XrefRangeEnd = 1228009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Activate(TextInputCompleteEvent completeEvent, TextValueChangedEvent valueChangedEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two slots are filled in native parameter order, the completion event first and the
        // value-changed event second; swapping them would hand each event to the wrong parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(completeEvent);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueChangedEvent);
        // Dispatched virtually, like SetEnabled, and checked for a native exception afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Public_Virtual_Void_TextInputCompleteEvent_TextValueChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deactivate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void SetText(string text, bool triggerCallbacks)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The string is converted to a native string before its pointer goes into the first slot.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // A value-type argument is passed by the address of its value, so the second slot points
        // at the local triggerCallbacks. That address stays valid only while this method runs,
        // which covers the synchronous invoke.
        ptr[1] = (IntPtr)(&triggerCallbacks);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps: il2cpp_object_new allocates the native object and the pointer
    /// constructor binds the wrapper to it, then the body runs the native parameterless constructor
    /// on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228010, XrefRangeEnd = 1228018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OSKTextInputProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr))
    {
        IntPtr exc;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public OSKTextInputProvider(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the class is first used, and every accessor and wrapper above depends on
    /// the handles it stores.
    /// </summary>
    static OSKTextInputProvider()
    {
        // The class is found by assembly file name, namespace and class name. It must be set
        // first, because every later lookup is made against it.
        Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.OnScreenKeyboard.dll", "Pellatia.Platform.OnScreenKeyboard", "OSKTextInputProvider");
        // Initializes the native class so its static state is ready before any instance is made or
        // any field handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr);
        // Fields are resolved by their native names, so a field renamed on the native side would
        // no longer match the lookup here.
        NativeFieldInfoPtr_m_TextDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, "m_TextDisplay");
        NativeFieldInfoPtr_m_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, "m_Title");
        NativeFieldInfoPtr_m_DefaultText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, "m_DefaultText");
        NativeFieldInfoPtr_m_MaxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, "m_MaxLength");
        NativeFieldInfoPtr_m_ForceDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, "m_ForceDisplay");
        NativeFieldInfoPtr_m_InputScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, "m_InputScope");
        NativeFieldInfoPtr_SyncDefaultTextWithDisplayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, "SyncDefaultTextWithDisplayText");
        NativeFieldInfoPtr_m_OSKService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, "m_OSKService");
        // Methods are resolved by metadata token rather than by name. Each token must match the
        // native method whose wrapper uses the handle.
        NativeMethodInfoPtr_SetOnScreenKeyboardService_Public_Void_IOnScreenKeyboardService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_SetEnabled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_SetDisabled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_Activate_Public_Virtual_Void_TextInputCompleteEvent_TextValueChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_Deactivate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, 100663334);
    }

    /// <summary>
    /// Filled once by the static constructor and read-only afterwards. A property fetches its
    /// field's offset through one of these handles on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TextDisplay;

    private static readonly IntPtr NativeFieldInfoPtr_m_Title;

    private static readonly IntPtr NativeFieldInfoPtr_m_DefaultText;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxLength;

    private static readonly IntPtr NativeFieldInfoPtr_m_ForceDisplay;

    private static readonly IntPtr NativeFieldInfoPtr_m_InputScope;

    private static readonly IntPtr NativeFieldInfoPtr_SyncDefaultTextWithDisplayText;

    private static readonly IntPtr NativeFieldInfoPtr_m_OSKService;

    /// <summary>
    /// Method handles serve as the target of il2cpp_runtime_invoke, either directly or as the
    /// starting point for the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetOnScreenKeyboardService_Public_Void_IOnScreenKeyboardService_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisabled_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_TextInputCompleteEvent_TextValueChangedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nested native type holding a reference to an OSKTextInputProvider and a
    /// TextInputCompleteEvent. Its wrapper follows the same field and constructor pattern as the
    /// outer class.
    /// </summary>
    [ObfuscatedName("Pellatia.Platform.OnScreenKeyboard.OSKTextInputProvider+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Read and written like the outer class's reference fields: a zero pointer maps to null,
        /// and stores go through the write barrier.
        /// </summary>
        public unsafe OSKTextInputProvider __4__this
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OSKTextInputProvider>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextInputCompleteEvent completeEvent
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeEvent);
                var objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextInputCompleteEvent>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a native instance in the same two steps as the outer
        /// parameterless constructor.
        /// </summary>
        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass11_0()
        {
            // The nested type is found under the outer class's native class pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OSKTextInputProvider>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            // The native field names contain angle brackets and must be passed exactly as written
            // for the lookup to match.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_completeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "completeEvent");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663335);
            // Handle for the nested type's native method that takes a bool and a string, resolved
            // by token alongside the constructor.
            NativeMethodInfoPtr__Activate_b__0_Internal_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663336);
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_completeEvent;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Activate_b__0_Internal_Void_Boolean_String_0;
    }
}
