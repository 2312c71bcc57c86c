/*
 * Wraps a native generic object with three reference-type parameters and exposes Init and CleanUp.
 * Each call is sent to whatever override the wrapped object's runtime class provides. The static
 * constructor first builds the closed class pointer from the open definition and the stored class
 * pointers of TUser, TAchievementID and TProgressID. It then resolves six method pointers against
 * that closed class by fixed token, and Init and CleanUp depend on those cached pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pellatia.Platform;
using Pellatia.Platform.Achievements;

namespace Pellatia.Platform.Achievements;

public class IAchievementsImpl<TUser, TAchievementID, TProgressID> : Il2CppObjectBase
	where TUser : class
	where TAchievementID : class
	where TProgressID : class
{
	// Constructors
	public IAchievementsImpl(IntPtr pointer) : base(pointer)
	{
	}

	// Methods
	[CallerCount(0)]
	public unsafe virtual void Init()
	{
		// Called only for its check that this wraps a native object; the result is discarded, and
		// the conversion is repeated on the invoke line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The cached pointer names the declared abstract method, so
		// il2cpp_object_get_virtual_method first maps it to the implementation on the object's
		// actual class; calling the declared pointer directly would target a method with no body.
		// Null is passed as the argument array because Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The invoke reports a native exception through intPtr instead of unwinding, so this step
		// turns a nonzero value into a managed exception; without it a failure would pass
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void CleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_CleanUp_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IAchievementsImpl()
	{
		// Builds the closed generic class by taking the Type of the open three-parameter
		// definition, filling it with the Types read from the three arguments' stored class
		// pointers, and turning the resulting handle back into a class pointer. Each argument's
		// class pointer must already be stored for this to name the right instantiation.
		Il2CppClassPointerStore<IAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.dll", "Pellatia.Platform.Achievements", "IAchievementsImpl`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAchievementID>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProgressID>.NativeClassPtr))
		})).TypeHandle.value);
		// Method pointers are looked up on the closed class rather than the open definition, so
		// each one belongs to this exact instantiation.
		IAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663323);
		IAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663324);
		IAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_CleanUp_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663325);
		IAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_TUser_TProgressID_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663326);
		IAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_TUser_TAchievementID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663327);
		IAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Abstract_Virtual_New_Void_TUser_IEnumerable_1_TAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663328);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_TUser_TProgressID_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_TUser_TAchievementID_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Abstract_Virtual_New_Void_TUser_IEnumerable_1_TAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0;
}
