/*
 * Wraps a native save-metadata object that holds several text fields, two per-slot string arrays
 * and a 64-bit size limit. Each property reads or writes the native field directly, at an offset
 * derived from a field handle that the static constructor resolves once, so every accessor depends
 * on that constructor having run. String properties convert between managed and native strings on
 * each access, and the array properties return pooled wrappers over the native arrays. Stores of
 * reference fields go through the garbage collector's write barrier, while the numeric field is
 * written with a plain pointer store.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Platform.SaveGame
{
	// Namespace: Pellatia.Platform.SaveGame
	public unsafe class SaveMetaData : Il2CppSystem.Object
	{
		/// <summary>
		/// Adopts an existing native object; no native constructor runs here, unlike the
		/// parameterless constructor further down.
		/// </summary>
		public SaveMetaData(System.IntPtr pointer) : base(pointer) { }
		
		public string m_AppId
		{
			get
			{
				// The field address is the object's native address, obtained through the NotNull
				// conversion, plus the runtime offset of the field; the slot at that address holds
				// a pointer to a native string.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AppId);
				// The native string pointer is converted to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr.ToPointer());
			}
			
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is first converted to a native string, and the store goes through
				// il2cpp_gc_wbarrier_set_field so the runtime's garbage collector sees the new
				// reference; a raw pointer write would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AppId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_AppId;
		
		public string m_SaveTitle
		{
			get
			{
				// Same offset-plus-dereference read as m_AppId, applied to this field's own
				// handle.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SaveTitle);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr.ToPointer());
			}
			
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same conversion and write-barrier store as m_AppId.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SaveTitle), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SaveTitle;
		
		public string m_SaveDescription
		{
			get
			{
				// Reads the description string the same way as the other text fields.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SaveDescription);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr.ToPointer());
			}
			
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SaveDescription), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SaveDescription;
		
		public Il2CppStringArray m_SlotTitles
		{
			get
			{
				// The field slot holds a pointer to a native string array.
				IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlotTitles)).ToPointer();
				// A zero pointer means no array is set, and the property returns null; otherwise
				// Il2CppObjectPool supplies an Il2CppStringArray wrapper for that native pointer.
				return (value != (IntPtr) 0) ? ((Il2CppObjectPool.Get<Il2CppStringArray>(value))) : (null);
			}
			
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array goes through Il2CppObjectBaseToPtr rather than the NotNull form used
				// for the owning object, and is stored through the write barrier like the strings.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlotTitles), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SlotTitles;
		
		public Il2CppStringArray m_SlotDescriptions
		{
			get
			{
				// Same null-or-pooled-wrapper read as m_SlotTitles; the two arrays are separate
				// native fields, and nothing here keeps their lengths in step.
				IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlotDescriptions)).ToPointer();
				return (value != (IntPtr) 0) ? ((Il2CppObjectPool.Get<Il2CppStringArray>(value))) : (null);
			}
			
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlotDescriptions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SlotDescriptions;
		
		public string m_SaveIconPath
		{
			get
			{
				// Uses the same native-string read as the other text fields.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SaveIconPath);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr.ToPointer());
			}
			
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SaveIconPath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SaveIconPath;
		
		public ulong m_MaxSaveSizeBytes
		{
			get
			{
				// The value is a 64-bit integer stored inline in the object, so it is read
				// straight from the field address with no conversion.
				return *(ulong*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSaveSizeBytes)).ToPointer();
			}
			
			// Writes straight to the field address; no write barrier is needed because the value
			// is not a reference.
			set
			{
				*(ulong*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSaveSizeBytes)).ToPointer() = value;
			}
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_MaxSaveSizeBytes;
		
		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and then invokes the native parameterless constructor on it. A native exception raised
		/// there is rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1212561, RefRangeEnd = 1212562, XrefRangeStart = 1212545, XrefRangeEnd = 1212561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public SaveMetaData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero when the native constructor
			// succeeds.
			IntPtr intPtr = default(System.IntPtr);
			// The argument list is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Runs before any member is used: it resolves the native class, runs its class
		/// initialiser, looks up each field handle by its exact native name, and finds the
		/// constructor by token.
		/// </summary>
		static SaveMetaData()
		{
			// Must run first, because every field and method lookup below takes this class
			// pointer.
			Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "SaveMetaData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr);
			NativeFieldInfoPtr_m_AppId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr, "m_AppId");
			NativeFieldInfoPtr_m_SaveTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr, "m_SaveTitle");
			NativeFieldInfoPtr_m_SaveDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr, "m_SaveDescription");
			NativeFieldInfoPtr_m_SlotTitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr, "m_SlotTitles");
			NativeFieldInfoPtr_m_SlotDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr, "m_SlotDescriptions");
			NativeFieldInfoPtr_m_SaveIconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr, "m_SaveIconPath");
			NativeFieldInfoPtr_m_MaxSaveSizeBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr, "m_MaxSaveSizeBytes");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr, 100663519);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
