/*
 * Wraps a native runtime object of class TextInputProxy so that managed code can call its methods
 * and read or write its fields through the IL2CPP runtime. The static constructor resolves the
 * class pointer once and caches handles for its fields and methods. Each method wrapper passes the
 * object's native pointer and a cached handle to il2cpp_runtime_invoke, then rethrows any native
 * exception. Field properties find each field at the object pointer plus the offset the runtime
 * reports. They read references through Il2CppObjectPool and write them with a GC write barrier.
 * No wrapper can work until the static constructor has filled these handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Pellatia.Platform.OnScreenKeyboard
{
    public class TextInputProxy : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used. The class is resolved and initialized first
		/// because every field and method lookup below takes its pointer; if the assembly,
		/// namespace or class name does not match, those lookups have no valid class to search.
		/// </summary>
		static TextInputProxy()
		{
			Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.OnScreenKeyboard.dll", "Pellatia.Platform.OnScreenKeyboard", "TextInputProxy");
			// Runs the native class's static initialization, so static fields such as
			// kActivationGracePeriod hold their values before anything reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr);
			// Field handles are looked up by name, so a renamed native field leaves its handle
			// unresolved and breaks only the property that uses it.
			TextInputProxy.NativeFieldInfoPtr_m_TextField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, "m_TextField");
			TextInputProxy.NativeFieldInfoPtr_m_OSKFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, "m_OSKFallback");
			TextInputProxy.NativeFieldInfoPtr_m_InputCompleteEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, "m_InputCompleteEvent");
			TextInputProxy.NativeFieldInfoPtr_m_InputValueChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, "m_InputValueChangedEvent");
			TextInputProxy.NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, "m_Button");
			TextInputProxy.NativeFieldInfoPtr_m_Provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, "m_Provider");
			TextInputProxy.NativeFieldInfoPtr_m_InternalInputCompleteEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, "m_InternalInputCompleteEvent");
			TextInputProxy.NativeFieldInfoPtr_m_LastCompletedInputTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, "m_LastCompletedInputTime");
			TextInputProxy.NativeFieldInfoPtr_kActivationGracePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, "kActivationGracePeriod");
			// Methods are resolved by token rather than by name, so each handle and its token must
			// stay in step with the native assembly.
			TextInputProxy.NativeMethodInfoPtr_get_OnScreenKeyboardService_Protected_Abstract_Virtual_New_get_IOnScreenKeyboardService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, 100663345);
			TextInputProxy.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, 100663346);
			TextInputProxy.NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, 100663347);
			TextInputProxy.NativeMethodInfoPtr_OnCompletedInput_Public_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, 100663348);
			TextInputProxy.NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, 100663349);
			TextInputProxy.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, 100663350);
			TextInputProxy.NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr, 100663351);
		}

		/// <summary>
		/// Dispatches virtually: the getter asks the runtime for the override on this object's
		/// actual class, so a subclass implementation runs instead of the base declaration.
		/// </summary>
		public virtual unsafe IOnScreenKeyboardService OnScreenKeyboardService
		{
			[CallerCount(0)]
			get
			{
				// Checks up front that the wrapper still has a native object; the result is
				// discarded, and the pointer is fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextInputProxy.NativeMethodInfoPtr_get_OnScreenKeyboardService_Protected_Abstract_Virtual_New_get_IOnScreenKeyboardService_0);
				// No arguments are passed, so the argument pointer is null. A native exception
				// comes back through intPtr instead of being thrown.
				nint @ref = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception, so the result is
				// never used after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IOnScreenKeyboardService result;
				// A zero pointer means the native getter returned null, which is passed on as null
				// instead of being wrapped.
				if (@ref == 0)
				{
					result = null;
				}
				else
				{
					// Looks up a managed IOnScreenKeyboardService for the returned native pointer
					// through the object pool.
					result = Il2CppObjectPool.Get<IOnScreenKeyboardService>(@ref);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228024, XrefRangeEnd = 1228059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Invokes the cached handle directly with no virtual lookup, unlike the
			// OnScreenKeyboardService getter, so this class's native Awake runs even on a
			// subclass.
			IL2CPP.il2cpp_runtime_invoke(TextInputProxy.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228059, XrefRangeEnd = 1228060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Activate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Uses the same direct, argument-free call as Awake; a failure surfaces as a managed
			// exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(TextInputProxy.NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 117, RefRangeEnd = 194, XrefRangeStart = 117, XrefRangeEnd = 194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TextInputProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextInputProxy>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(TextInputProxy.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228065, XrefRangeEnd = 1228066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__11_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(TextInputProxy.NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor above relies on it after allocating.
		/// </summary>
		public TextInputProxy(nint pointer) : base(pointer)
		{
		}
		public unsafe InputFieldTextInputProvider m_TextField
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for m_TextField; the offset is asked for again on every access rather
				// than cached.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_TextField));
				// Reads the stored reference; zero means the field is unset, and the getter then
				// returns null.
				nint @ref = *(nint*)value;
				InputFieldTextInputProvider result;
				if (@ref == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputFieldTextInputProvider>(@ref);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// collector sees the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_TextField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe OSKTextInputProvider m_OSKFallback
		{
			get
			{
				// Uses the same offset-and-pool pattern as m_TextField, typed as
				// OSKTextInputProvider.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_OSKFallback));
				nint @ref = *(nint*)value;
				OSKTextInputProvider result;
				if (@ref == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OSKTextInputProvider>(@ref);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_OSKFallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe TextInputCompleteEvent m_InputCompleteEvent
		{
			get
			{
				// Reads the event reference at this field's own offset; a zero pointer yields
				// null, so callers must check before adding listeners.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_InputCompleteEvent));
				nint @ref = *(nint*)value;
				TextInputCompleteEvent result;
				if (@ref == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextInputCompleteEvent>(@ref);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_InputCompleteEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextValueChangedEvent m_InputValueChangedEvent
		{
			get
			{
				// Same read pattern, with the native pointer wrapped as TextValueChangedEvent.
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_InputValueChangedEvent));
				nint value = *(nint*)pointer;
				TextValueChangedEvent result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextValueChangedEvent>(value);
				}
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_InputValueChangedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button m_Button
		{
			get
			{
				// Reads a UnityEngine.UI Button reference stored on the native object, with the
				// same null handling as the other reference fields.
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_Button));
				nint value = *(nint*)pointer;
				Button result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Button>(value);
				}
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextInputProvider m_Provider
		{
			get
			{
				// Typed as the base TextInputProvider, so the pool wraps the pointer as that type
				// even when the native object is a derived provider.
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_Provider));
				nint value = *(nint*)pointer;
				TextInputProvider result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextInputProvider>(value);
				}
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_Provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe TextInputCompleteEvent m_InternalInputCompleteEvent
		{
			get
			{
				// A second field of the same event type as m_InputCompleteEvent, kept in its own
				// slot at its own offset.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_InternalInputCompleteEvent));
				nint @ref = *(nint*)value;
				TextInputCompleteEvent result;
				if (@ref == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextInputCompleteEvent>(@ref);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_InternalInputCompleteEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_LastCompletedInputTime
		{
			get
			{
				// A value-type field, read and written directly as a float at the field offset. It
				// needs no pool lookup, and no write barrier because it holds no reference.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_LastCompletedInputTime));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TextInputProxy.NativeFieldInfoPtr_m_LastCompletedInputTime)) = value;
			}
		}
		public static unsafe float kActivationGracePeriod
		{
			get
			{
				float result;
				// The runtime copies the static value into the local float. That value is only set
				// once the class initialization in the static constructor has run.
				IL2CPP.il2cpp_field_static_get_value(TextInputProxy.NativeFieldInfoPtr_kActivationGracePeriod, &result);
				return result;
			}
		}
		/// <summary>
		/// Set once by the static constructor and never changed afterwards; each field property
		/// passes its handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_TextField;

		private static readonly IntPtr NativeFieldInfoPtr_m_OSKFallback;

		private static readonly IntPtr NativeFieldInfoPtr_m_InputCompleteEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_InputValueChangedEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_Button;

		private static readonly IntPtr NativeFieldInfoPtr_m_Provider;

		private static readonly IntPtr NativeFieldInfoPtr_m_InternalInputCompleteEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastCompletedInputTime;

		private static readonly IntPtr NativeFieldInfoPtr_kActivationGracePeriod;

		/// <summary>
		/// Resolved by token in the static constructor. Most wrappers pass their handle straight to
		/// il2cpp_runtime_invoke, while the OnScreenKeyboardService getter first looks up the
		/// override for this object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OnScreenKeyboardService_Protected_Abstract_Virtual_New_get_IOnScreenKeyboardService_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompletedInput_Public_Void_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0;
	}
}
