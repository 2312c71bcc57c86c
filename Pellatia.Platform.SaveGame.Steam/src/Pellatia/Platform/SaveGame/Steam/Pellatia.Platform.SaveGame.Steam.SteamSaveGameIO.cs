/*
 * Wraps a native IL2CPP save-game class so that managed code can call its user-directory path
 * method and its parameterless constructor. The static constructor resolves the native class and
 * caches two method handles. Both members pass those handles to il2cpp_runtime_invoke. Each call
 * turns arguments into object pointers, raises any native exception, then converts the result back
 * to managed form.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Pellatia.Platform.SaveGame.PC;
using Pellatia.Platform.User;

namespace Pellatia.Platform.SaveGame.Steam
{
	public class SteamSaveGameIO : PCSaveGameIO
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231562, XrefRangeEnd = 1231580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GenerateUserDirectoryPath(IUser user)
		{
			// The NotNull variant throws if this wrapper holds no native object, because the
			// runtime cannot invoke on a zero instance.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot is enough because the native method takes a single argument, the
			// user.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, SteamSaveGameIO.NativeMethodInfoPtr_GenerateUserDirectoryPath_Protected_Virtual_String_IUser_0), ptr, (void**)arguments, ref exception);
			// Raising first stops the code from converting a result pointer from a call that
			// failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		[CallerCount(158)]
		[CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamSaveGameIO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamSaveGameIO>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamSaveGameIO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor.
		/// </summary>
		public SteamSaveGameIO(IntPtr pointer) : base(pointer)
		{
		}

		static SteamSaveGameIO()
		{
			Il2CppClassPointerStore<SteamSaveGameIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Steam.dll", "Pellatia.Platform.SaveGame.Steam", "SteamSaveGameIO");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamSaveGameIO>.NativeClassPtr);
			// Both handles are fetched by metadata token from the class pointer set two lines
			// above, so that assignment has to come first.
			SteamSaveGameIO.NativeMethodInfoPtr_GenerateUserDirectoryPath_Protected_Virtual_String_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSaveGameIO>.NativeClassPtr, 100663299U);
			SteamSaveGameIO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSaveGameIO>.NativeClassPtr, 100663300U);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GenerateUserDirectoryPath_Protected_Virtual_String_IUser_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
