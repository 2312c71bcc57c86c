/*
 * Gives managed code the string ID of a native IL2CPP object. The class and getter method are
 * resolved once, when the type is first used, and every read of ID runs the getter on the wrapped
 * object and returns the result as a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Platform.Achievements.Steam;

public class ISteamProgressID : Il2CppObjectBase
{
	public virtual unsafe string ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0;

	public ISteamProgressID(IntPtr pointer)
		: base(pointer)
	{
	}

	static ISteamProgressID()
	{
		Il2CppClassPointerStore<ISteamProgressID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.Steam.dll", "Pellatia.Platform.Achievements.Steam", "ISteamProgressID");
		// The class pointer stored on the line above must already be set, because the method is
		// looked up by token within that class.
		NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISteamProgressID>.NativeClassPtr, 100663309);
	}
}
