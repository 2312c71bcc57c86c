/*
 * Wraps a native IL2CPP object so managed code can read its string ID. The static constructor
 * looks up the native class and the getter's method once, and each read of ID calls that method on
 * the wrapped native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Platform.Achievements.Steam;

public class ISteamAchievementID : Il2CppObjectBase
{
	public virtual unsafe string ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			// The method is looked up on the object's own class, so whichever override its runtime
			// type has is the one that runs; the getter takes no arguments, so the argument array
			// is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0;

	public ISteamAchievementID(IntPtr pointer)
		: base(pointer)
	{
	}

	static ISteamAchievementID()
	{
		Il2CppClassPointerStore<ISteamAchievementID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.Steam.dll", "Pellatia.Platform.Achievements.Steam", "ISteamAchievementID");
		NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISteamAchievementID>.NativeClassPtr, 100663308);
	}
}
