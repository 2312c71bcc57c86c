/*
 * Specializes the three-parameter wrapper with IAchievementID and IProgressID, leaving only the
 * user type open. Its static constructor builds the closed one-parameter class, runs its native
 * initializer, and caches only its own constructor pointer; every other member comes from the base
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pellatia.Platform;
using Pellatia.Platform.Achievements;
using Pellatia.Platform.User;

namespace Pellatia.Platform.Achievements;

public class NullAchievementsImpl<TUser> : NullAchievementsImpl<TUser, IAchievementID, IProgressID>
	where TUser : class
{
	// Constructors
	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullAchievementsImpl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullAchievementsImpl<TUser>>.NativeClassPtr))
	{
		nint num;
		// Allocation uses this derived class, so the native object has the one-parameter type, and
		// only this class's public constructor is invoked here. The base class's parameterless
		// constructor is never reached, because the chain runs through the pointer constructors.
		IL2CPP.il2cpp_runtime_invoke(NullAchievementsImpl<TUser>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public NullAchievementsImpl(IntPtr pointer) : base(pointer)
	{
	}

	static NullAchievementsImpl()
	{
		// The open definition has a single parameter, so only TUser's class pointer is supplied
		// here.
		Il2CppClassPointerStore<NullAchievementsImpl<TUser>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.dll", "Pellatia.Platform.Achievements", "NullAchievementsImpl`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullAchievementsImpl<TUser>>.NativeClassPtr);
		NullAchievementsImpl<TUser>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementsImpl<TUser>>.NativeClassPtr, 100663314);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
