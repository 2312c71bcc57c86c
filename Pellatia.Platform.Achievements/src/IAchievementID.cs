/*
 * Wraps a native IAchievementID object held by pointer. Its static constructor finds the class by
 * assembly, namespace and name and caches it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pellatia.Platform.Achievements
{
	public class IAchievementID : Il2CppObjectBase
	{
		public IAchievementID(IntPtr pointer) : base(pointer)
		{
		}

		static IAchievementID()
		{
			Il2CppClassPointerStore<IAchievementID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.dll", "Pellatia.Platform.Achievements", "IAchievementID");
		}
	}
}
