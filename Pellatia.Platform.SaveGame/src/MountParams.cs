/*
 * Mirrors a native value type that holds a slot number and a file access mode, laid out so its
 * fields sit at the same byte offsets as the native ones. The static constructor finds the native
 * class and makes the runtime run its class initialiser. It then looks up the two backing fields
 * by name and three method handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Startup;

namespace Pellatia.Platform.SaveGame;

/// <summary>
/// Explicit offsets place the slot at byte 0 and the access mode at byte 4. Changing either offset
/// would misread data shared with the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MountParams
{
	[FieldOffset(0)]
	public readonly int _Slot_k__BackingField;

	[FieldOffset(4)]
	public readonly Il2CppSystem.IO.FileAccess _FileAccess_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Slot_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FileAccess_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FileAccess_Public_get_FileAccess_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_FileAccess_0;

	static MountParams()
	{
		Il2CppClassPointerStore<MountParams>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "Pellatia.Platform.SaveGame", "MountParams");
		// Runs the native type's static initialisation before its field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountParams>.NativeClassPtr);
		// Fields are found by their exact native backing field names, so these strings must match
		// the native type.
		NativeFieldInfoPtr__Slot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountParams>.NativeClassPtr, "<Slot>k__BackingField");
		NativeFieldInfoPtr__FileAccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountParams>.NativeClassPtr, "<FileAccess>k__BackingField");
		NativeMethodInfoPtr_get_Slot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountParams>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_get_FileAccess_Public_get_FileAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountParams>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_FileAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountParams>.NativeClassPtr, 100663367);
	}
}
