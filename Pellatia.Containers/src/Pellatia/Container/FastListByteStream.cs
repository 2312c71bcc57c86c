/*
 * Wraps a native stream object whose data lives in a FastList<byte>, so managed code can build one
 * around a list and call its stream members through the Il2CppInterop runtime. The static
 * constructor resolves the native class once and stores field and method handles in static fields,
 * and every later member relies on those stored pointers. Property getters and Flush dispatch
 * virtually on the native object with no arguments, rethrow any native exception, and unbox the
 * returned value. The two field properties make no native call: they read or write memory at the
 * object's address plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace Pellatia.Container
{
	/// <summary>
	/// Managed proxy over a native object; an instance holds only a pointer to it, so all stream
	/// state lives on the native side.
	/// </summary>
	public class FastListByteStream : Stream
	{
		static FastListByteStream()
		{
			// The class is found by assembly, namespace and name, and must be stored before the
			// field and method lookups below, which all take this pointer.
			Il2CppClassPointerStore<FastListByteStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "Pellatia.Container", "FastListByteStream");
			// Runs the native class's static initialization before any wrapper member touches an
			// instance of it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastListByteStream>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<FastListByteStream>.NativeClassPtr;
			// Field info handles are turned into byte offsets by the accessors; the names must
			// match the native field names exactly, including the angle-bracketed backing field
			// name for Position.
			FastListByteStream.NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(classPtr, "_list");
			FastListByteStream.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Position>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so each handle holds
			// only while the native assembly's tokens match these constants.
			FastListByteStream.NativeMethodInfoPtr__ctor_Public_Void_FastList_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000061);
			FastListByteStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000062);
			FastListByteStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000063);
			FastListByteStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000064);
			FastListByteStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000065);
			FastListByteStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000066);
			FastListByteStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000067);
			FastListByteStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000068);
			FastListByteStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000069);
			FastListByteStream.NativeMethodInfoPtr_CalculateSafeReadCount_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600006A);
			FastListByteStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600006B);
			FastListByteStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600006C);
			FastListByteStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600006D);
			FastListByteStream.NativeMethodInfoPtr_WriteByteToList_Private_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600006E);
			FastListByteStream.NativeMethodInfoPtr_IsPositionAtEndOfList_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600006F);
		}

		/// <summary>
		/// Allocates a native object of this class, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor with the list as its only argument.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1211207, RefRangeEnd = 1211215, XrefRangeStart = 1211202, XrefRangeEnd = 1211207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FastListByteStream(FastList<byte> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastListByteStream>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes an array of argument pointers, and one stack slot holds the
			// list's object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IL2CPP.il2cpp_runtime_invoke(FastListByteStream.NativeMethodInfoPtr__ctor_Public_Void_FastList_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native constructor threw, intPtr holds the exception and it is raised here,
			// after the wrapper is already bound to the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe FastList<byte> _list
		{
			get
			{
				// The field's address is the native object's address plus the offset reported for
				// the _list field info.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastListByteStream.NativeFieldInfoPtr__list));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				FastList<byte> result;
				// A zero pointer means the native field is unset, and it maps to null rather than
				// to a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed wrapper for the native list found at that address.
					result = Il2CppObjectPool.Get<FastList<byte>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the field holds an object reference
				// that the native collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FastListByteStream.NativeFieldInfoPtr__list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe override bool CanRead
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 2982, RefRangeEnd = 3007, XrefRangeStart = 2982, XrefRangeEnd = 3007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Looks up the override of get_CanRead for the object's actual native class, so a
				// native subclass's version runs; the argument pointer is null because the getter
				// takes none.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FastListByteStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed; unboxing yields a pointer to the value,
				// which is then dereferenced.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe override bool CanSeek
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 2982, RefRangeEnd = 3007, XrefRangeStart = 2982, XrefRangeEnd = 3007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Same virtual lookup as CanRead, applied to the CanSeek getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FastListByteStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe override bool CanWrite
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 2982, RefRangeEnd = 3007, XrefRangeStart = 2982, XrefRangeEnd = 3007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FastListByteStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe override long Length
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FastListByteStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Length comes back as a boxed 64-bit value and is read as a long.
				return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe override long Position
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Goes through the virtual getter, so unlike _Position_k__BackingField it runs
				// whatever logic the native override has.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FastListByteStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe long _Position_k__BackingField
		{
			get
			{
				// Reads the long straight from memory at the object address plus the field offset,
				// with no native call.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastListByteStream.NativeFieldInfoPtr__Position_k__BackingField));
				return *(long*)((void*)intPtr);
			}
			// Writes the long in place with no write barrier, which only reference fields need;
			// this skips the native Position setter entirely.
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastListByteStream.NativeFieldInfoPtr__Position_k__BackingField)) = value;
			}
		}

		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Uses virtual dispatch as the getters do; the returned pointer is ignored because
			// Flush returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FastListByteStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool IsPositionAtEndOfList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Invokes the stored method handle directly with no virtual lookup, so this exact
			// native implementation runs even on a subclass instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastListByteStream.NativeMethodInfoPtr_IsPositionAtEndOfList_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed and dereferenced as in the property getters.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without allocating or running the
		/// native constructor.
		/// </summary>
		public FastListByteStream(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set by the static constructor and resolved to an offset on each access to _list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__list;

		private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

		/// <summary>
		/// Method handles from here down are assigned once in the static constructor and stay fixed
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FastList_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateSafeReadCount_Private_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteByteToList_Private_Void_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPositionAtEndOfList_Private_Boolean_0;
	}
}
