/*
 * Wraps a native achievements service held by pointer and forwards Unlock and two
 * CheckIsUnlockedAsync overloads to it. The static constructor looks up the class by name and
 * caches four method pointers by fixed token. Each wrapper packs its arguments into a stack array
 * of native pointers, resolves the override on the object's runtime class, invokes it, and then
 * rethrows any native exception. The check methods return nothing directly: results reach the
 * caller only through the supplied callback, which receives either one CheckIsUnlockedResult or an
 * array of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Pellatia.Platform.User;

namespace Pellatia.Platform.Achievements;

public class IAchievementsService : Il2CppObjectBase
{
	// Constructors
	public IAchievementsService(IntPtr pointer) : base(pointer)
	{
	}

	static IAchievementsService()
	{
		Il2CppClassPointerStore<IAchievementsService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.dll", "Pellatia.Platform.Achievements", "IAchievementsService");
		IAchievementsService.NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_IUser_IProgressID_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementsService>.NativeClassPtr, 100663329);
		IAchievementsService.NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_IUser_IAchievementID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementsService>.NativeClassPtr, 100663330);
		IAchievementsService.NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Abstract_Virtual_New_Void_IUser_IAchievementID_Action_1_CheckIsUnlockedResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementsService>.NativeClassPtr, 100663331);
		IAchievementsService.NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Abstract_Virtual_New_Void_IUser_IEnumerable_1_IAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementsService>.NativeClassPtr, 100663332);
	}

	// Methods
	[CallerCount(0)]
	public unsafe virtual void Unlock(IUser user, IAchievementID achievementID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array holds one native pointer per parameter in declaration order, user
		// first and then the achievement ID. The runtime reads it by position, so swapping the
		// entries would pass each value as the other parameter. The stackalloc memory lasts only
		// for this call, which is enough because the invoke completes before the method returns.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(achievementID);
		// The virtual lookup maps the abstract Unlock to the wrapped object's implementation
		// before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementsService.NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_IUser_IAchievementID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void CheckIsUnlockedAsync(IUser user, IAchievementID achievementID, Il2CppSystem.Action<CheckIsUnlockedResult> resultCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(achievementID);
		// The callback goes across as a native delegate object, like the other arguments, and the
		// called implementation decides when it runs.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultCallback);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementsService.NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Abstract_Virtual_New_Void_IUser_IAchievementID_Action_1_CheckIsUnlockedResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void CheckIsUnlockedAsync(IUser user, IEnumerable<IAchievementID> achievementIDs, Il2CppSystem.Action<Il2CppReferenceArray<CheckIsUnlockedResult>> resultsCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		// The sequence of IDs is passed as a single object pointer rather than as separate
		// arguments, and the callback's parameter is a native reference array of results.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(achievementIDs);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultsCallback);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementsService.NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Abstract_Virtual_New_Void_IUser_IEnumerable_1_IAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_IUser_IProgressID_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_IUser_IAchievementID_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Abstract_Virtual_New_Void_IUser_IAchievementID_Action_1_CheckIsUnlockedResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Abstract_Virtual_New_Void_IUser_IEnumerable_1_IAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0;
}
