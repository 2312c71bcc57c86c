/*
 * Mirrors a native value type that tracks the state of one save segment: a hash, a
 * SaveSegmentStatus, an error, two 64-bit counters and a flag. Explicit offsets pin each field so
 * the managed layout matches the native one, and the static constructor resolves the native class
 * and the field handles by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Platform.SaveGame
{
	// Namespace: Pellatia.Platform.SaveGame
	[StructLayout(LayoutKind.Explicit)]
	public struct SaveSegmentState
	{
		/// <summary>
		/// A four-byte hash sits at offset 0; the status at offset 4 is an int-backed enum, so it
		/// also takes four bytes.
		/// </summary>
		[FieldOffset(0)]
		public uint m_SegmentHash;
		
		[FieldOffset(4)]
		public SaveSegmentStatus m_SegmentStatus;
		
		/// <summary>
		/// Offsets 8 through 31 belong to the error, because the next field starts at 32.
		/// </summary>
		[FieldOffset(8)]
		public SaveGameError m_SegmentError;
		
		/// <summary>
		/// The two 64-bit counters sit at offsets 32 and 40, each eight bytes long and on an
		/// eight-byte boundary.
		/// </summary>
		[FieldOffset(32)]
		public long m_SegmentBytesProgress;
		
		[FieldOffset(40)]
		public long m_SegmentBytesTarget;
		
		/// <summary>
		/// The bool sits at offset 48, directly after the eight-byte counter that starts at 40.
		/// </summary>
		[FieldOffset(48)]
		public bool m_SegmentPendingDeserialise;
		
		/// <summary>
		/// Forces native class initialisation and then looks up each field handle by its native
		/// name; those names must match the native fields exactly.
		/// </summary>
		static SaveSegmentState()
		{
			Il2CppClassPointerStore<SaveSegmentState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "SaveSegmentState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSegmentState>.NativeClassPtr);
			NativeFieldInfoPtr_m_SegmentHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSegmentState>.NativeClassPtr, "m_SegmentHash");
			NativeFieldInfoPtr_m_SegmentStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSegmentState>.NativeClassPtr, "m_SegmentStatus");
			NativeFieldInfoPtr_m_SegmentError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSegmentState>.NativeClassPtr, "m_SegmentError");
			NativeFieldInfoPtr_m_SegmentBytesProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSegmentState>.NativeClassPtr, "m_SegmentBytesProgress");
			NativeFieldInfoPtr_m_SegmentBytesTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSegmentState>.NativeClassPtr, "m_SegmentBytesTarget");
			NativeFieldInfoPtr_m_SegmentPendingDeserialise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSegmentState>.NativeClassPtr, "m_SegmentPendingDeserialise");
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SegmentHash;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SegmentStatus;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SegmentError;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SegmentBytesProgress;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SegmentBytesTarget;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_SegmentPendingDeserialise;
	}
}
