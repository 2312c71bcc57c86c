/*
 * Exposes a native UnityInputFieldTextInputProvider object to managed code. Five overridden
 * methods (SetEnabled, SetDisabled, Activate, Deactivate and SetText) each forward to native code,
 * and properties read or write the object's native fields directly in memory. The static
 * constructor finds the class by assembly, namespace and type name, initializes it, and caches the
 * field and method handles every member relies on. Each forwarding method resolves the override on
 * the object's actual native class at call time, so the native implementation decides the
 * behavior. The nested wrapper reads its outer class pointer from the same store this static
 * constructor fills.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Pellatia.Platform.OnScreenKeyboard;

public partial class UnityInputFieldTextInputProvider : InputFieldTextInputProvider
{
    /// <summary>
    /// The enum is int-backed, with values in declaration order: Disabled = 0, Idle = 1, Active =
    /// 2. m_State reinterprets native memory as this enum, so the order and values must match the
    /// native enum.
    /// </summary>
    public enum State
    {
        Disabled,
        Idle,
        Active
    }

    /// <summary>
    /// Looks up this object's override of the cached SetEnabled handle with
    /// il2cpp_object_get_virtual_method, then invokes it with no arguments. A native exception is
    /// rethrown as a managed one after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228073, XrefRangeEnd = 1228086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetEnabled()
    {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetEnabled_Public_Virtual_Void_0), this.Pointer, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same path as SetEnabled: a virtual lookup on the object's runtime class, an
    /// invoke with no arguments, and then the exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228086, XrefRangeEnd = 1228089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetDisabled()
    {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetDisabled_Public_Virtual_Void_0), this.Pointer, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Both event objects are passed as native object pointers in parameter order, completeEvent
    /// first. The override is resolved on the object's runtime class before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228089, XrefRangeEnd = 1228127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Activate(TextInputCompleteEvent completeEvent, TextValueChangedEvent valueChangedEvent)
    {
        IntPtr* b = stackalloc IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(completeEvent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueChangedEvent) };
        IntPtr exception;
        // The argument buffer is stack memory, so it is valid only until this method returns;
        // native code must not keep the pointer array itself.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Activate_Public_Virtual_Void_TextInputCompleteEvent_TextValueChangedEvent_0), this.Pointer, (void**)b, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same no-argument, virtually resolved invoke as SetEnabled and SetDisabled, using
    /// the Deactivate handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228127, XrefRangeEnd = 1228149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Deactivate()
    {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Deactivate_Public_Virtual_Void_0), this.Pointer, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The string is converted to a native string. The bool is passed as the address of the
    /// parameter's own stack slot, because il2cpp_runtime_invoke takes value-type arguments by
    /// address rather than by value. For example, with triggerCallbacks = true the second slot
    /// points to that true value for the duration of the call.
    /// </summary>
    public override unsafe void SetText(string text, bool triggerCallbacks)
    {
        IntPtr* b = stackalloc IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text), (IntPtr)(&triggerCallbacks) };
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_Boolean_0), this.Pointer, (void**)b, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native UnityInputFieldTextInputProvider and then runs its native parameterless
    /// constructor through the cached handle. Allocation alone does not run that constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228157, XrefRangeEnd = 1228158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityInputFieldTextInputProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr))
    {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public UnityInputFieldTextInputProvider(IntPtr pointer) : base(pointer)
    {
    }

    static UnityInputFieldTextInputProvider()
    {
        // The class is found by assembly file name, namespace and type name. The nested wrapper
        // later finds its own class through the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.OnScreenKeyboard.dll", "Pellatia.Platform.OnScreenKeyboard", "UnityInputFieldTextInputProvider");
        // Class initialization runs before any handles are taken, so the native static state,
        // including kReactivationPeriod, is set up before the first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr);

        // Field handles are found by native field name; each string must match the native field
        // exactly, or the property that uses that handle will not work.
        NativeFieldInfoPtr_kReactivationPeriod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, "kReactivationPeriod");
        NativeFieldInfoPtr_m_InputField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, "m_InputField");
        NativeFieldInfoPtr_m_Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, "m_Image");
        NativeFieldInfoPtr_m_ReturnFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, "m_ReturnFocus");
        NativeFieldInfoPtr_m_OnEditEndCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, "m_OnEditEndCallback");
        NativeFieldInfoPtr_m_OnValueChangedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, "m_OnValueChangedCallback");
        NativeFieldInfoPtr_m_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, "m_State");
        NativeFieldInfoPtr_m_ReactivationTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, "m_ReactivationTime");

        // Method handles are found by metadata token. Each token must correspond to the method the
        // receiving field is named after, because the forwarding methods invoke whatever the
        // handle refers to.
        NativeMethodInfoPtr_SetEnabled_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_SetDisabled_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_Activate_Public_Virtual_Void_TextInputCompleteEvent_TextValueChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_Deactivate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityInputFieldTextInputProvider>.NativeClassPtr, 100663357);
    }

    private static readonly IntPtr NativeFieldInfoPtr_kReactivationPeriod;

    /// <summary>
    /// A static field has no instance, so il2cpp_field_static_get_value copies the native float
    /// into the local variable by address. Only a getter is exposed.
    /// </summary>
    public static unsafe float kReactivationPeriod
    {
        get
        {
            float val=0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kReactivationPeriod, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_InputField;

    /// <summary>
    /// The getter reads the object pointer at the field's offset and returns null for a zero
    /// pointer, or otherwise a pooled wrapper. The setter stores the new reference through the GC
    /// write barrier so the native collector tracks it.
    /// </summary>
    public unsafe UnityEngine.UI.InputField m_InputField
    {
        get
        {
            var fieldValue = *(IntPtr*) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputField));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.InputField>(fieldValue);
        }
        set
        {
            var objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Image;

    /// <summary>
    /// Uses the same pointer read and write-barrier store as m_InputField, typed as an Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image m_Image
    {
        get
        {
            var fieldValue = *(IntPtr*) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Image));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            var objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_ReturnFocus;

    /// <summary>
    /// Uses the same pointer read and write-barrier store as m_InputField, typed as a GameObject.
    /// </summary>
    public unsafe GameObject m_ReturnFocus
    {
        get
        {
            var fieldValue = *(IntPtr*) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReturnFocus));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            var objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReturnFocus)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_OnEditEndCallback;

    /// <summary>
    /// Uses the same pointer read and write-barrier store as m_InputField, typed as a string
    /// callback.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<string> m_OnEditEndCallback
    {
        get
        {
            var fieldValue = *(IntPtr*) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnEditEndCallback));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<string>>(fieldValue);
        }
        set
        {
            var objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnEditEndCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_OnValueChangedCallback;

    /// <summary>
    /// Uses the same pointer read and write-barrier store as m_OnEditEndCallback; it is a separate
    /// native field with its own handle.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<string> m_OnValueChangedCallback
    {
        get
        {
            var fieldValue = *(IntPtr*) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnValueChangedCallback));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<string>>(fieldValue);
        }
        set
        {
            var objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnValueChangedCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_State;

    /// <summary>
    /// This is a value-type field, so it is read and written in place at the field offset with no
    /// write barrier, because no object reference is stored. Writing 2 here makes the getter return
    /// Active.
    /// </summary>
    public unsafe UnityInputFieldTextInputProvider.State m_State
    {
        get
        {
            var valueIntPtr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State));
            return *(UnityInputFieldTextInputProvider.State*) valueIntPtr;
        }

        set => *(UnityInputFieldTextInputProvider.State*) ((byte*) this.Pointer +
                                                           IL2CPP.il2cpp_field_get_offset(
                                                               NativeFieldInfoPtr_m_State)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_ReactivationTime;

    /// <summary>
    /// Uses the same in-place access as m_State, reinterpreting the four bytes at the field offset
    /// as a float.
    /// </summary>
    public unsafe float m_ReactivationTime
    {
        get
        {
            var valueIntPtr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReactivationTime));
            return *(float*) valueIntPtr;
        }

        set => *(float*) ((byte*) this.Pointer +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReactivationTime)) = value;
    }

    /// <summary>
    /// These method handles are set once by the static constructor; the forwarding methods pass
    /// them to il2cpp_object_get_virtual_method before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisabled_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_TextInputCompleteEvent_TextValueChangedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
