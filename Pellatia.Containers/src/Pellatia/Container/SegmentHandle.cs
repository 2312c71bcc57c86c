/*
 * Mirrors a native IL2CPP struct of three ints (id, size and version) in managed memory, and
 * reaches its static members through the IL2CPP runtime. The static constructor finds the native
 * class, runs its class initializer and caches field and method handles. The Invalid and
 * k_FirstVersion getters then use those cached handles, which the language guarantees are set
 * before either getter runs.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.InteropServices;

namespace Pellatia.Container
{
	/// <summary>
	/// Offsets 0, 4 and 8 give a 12-byte layout that the Invalid getter copies straight out of
	/// native memory, so field order and sizes must match the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SegmentHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr_k_FirstVersion;
		private static readonly IntPtr NativeFieldInfoPtr_m_Id;
		private static readonly IntPtr NativeFieldInfoPtr_m_Size;
		private static readonly IntPtr NativeFieldInfoPtr_m_Version;
		private static readonly IntPtr NativeMethodInfoPtr_get_Invalid_Public_Static_get_SegmentHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SegmentHandle_0;
		[FieldOffset(0)]
		public int m_Id;
		[FieldOffset(4)]
		public int m_Size;
		[FieldOffset(8)]
		public int m_Version;
		static SegmentHandle()
		{
			Il2CppClassPointerStore<SegmentHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "Pellatia.Container", "SegmentHandle");
			// Runs the native static initializer before any static field is read, so
			// k_FirstVersion returns the value the native type sets up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentHandle>.NativeClassPtr);
			NativeFieldInfoPtr_k_FirstVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentHandle>.NativeClassPtr, "k_FirstVersion");
			NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentHandle>.NativeClassPtr, "m_Id");
			NativeFieldInfoPtr_m_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentHandle>.NativeClassPtr, "m_Size");
			NativeFieldInfoPtr_m_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentHandle>.NativeClassPtr, "m_Version");
			NativeMethodInfoPtr_get_Invalid_Public_Static_get_SegmentHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentHandle>.NativeClassPtr, 100663446);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentHandle>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SegmentHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentHandle>.NativeClassPtr, 100663448);
		}
		public static unsafe SegmentHandle Invalid
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 176357, RefRangeEnd = 176360, XrefRangeStart = 176357, XrefRangeEnd = 176360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The getter is static, so no instance is passed, and the runtime reports any
				// thrown exception through intPtr.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_SegmentHandle_0, IntPtr.Zero, null, ref intPtr);
				// Turns a native exception into a managed throw before the possibly invalid result
				// is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the struct boxed; unboxing yields a pointer to its 12 bytes,
				// and dereferencing copies them into a managed value.
				return *(SegmentHandle*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
		public static unsafe int k_FirstVersion
		{
			get
			{
				int result = default(int);
				// The runtime writes the static int directly into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_FirstVersion, &result);
				return result;
			}
		}
	}
}
