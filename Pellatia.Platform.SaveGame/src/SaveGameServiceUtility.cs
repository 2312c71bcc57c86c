/*
 * Binds a managed wrapper to the native SaveGameServiceUtility class and keeps handles to two of
 * its static native methods, which are looked up by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Platform.SaveGame
{
	// Namespace: Pellatia.Platform.SaveGame
	public abstract unsafe class SaveGameServiceUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer; because the class is abstract, it can only be
		/// reached through such pointers or through subclasses.
		/// </summary>
		public SaveGameServiceUtility(System.IntPtr pointer) : base(pointer) { }
		
		
		/// <summary>
		/// Runs once before the class is first used: it resolves the native class by assembly,
		/// namespace and name, forces the native static initialiser to run, and then looks up both
		/// method handles by token. The class pointer must be set first because both lookups take
		/// it.
		/// </summary>
		static SaveGameServiceUtility()
		{
			Il2CppClassPointerStore<SaveGameServiceUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "SaveGameServiceUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameServiceUtility>.NativeClassPtr);
			NativeMethodInfoPtr_ReadChunkFromSegment_Public_Static_Int32_ISaveSegment_byref_SaveSegmentState_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceUtility>.NativeClassPtr, 100663517);
			NativeMethodInfoPtr_WriteChunkToSegment_Public_Static_Void_ISaveSegment_byref_SaveSegmentState_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameServiceUtility>.NativeClassPtr, 100663518);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ReadChunkFromSegment_Public_Static_Int32_ISaveSegment_byref_SaveSegmentState_Il2CppStructArray_1_Byte_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_WriteChunkToSegment_Public_Static_Void_ISaveSegment_byref_SaveSegmentState_Il2CppStructArray_1_Byte_Int32_0;
	}
}
