/*
 * Wraps a native generic class with three reference-type parameters, which can be created from
 * managed code or wrapped from an existing pointer. The static constructor builds the closed class
 * pointer, runs the native class initializer, and caches eight method pointers by fixed token, one
 * of them the constructor. Init, CleanUp and the parameterless Update invoke their cached pointers
 * directly on the wrapped object with no argument array, then rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pellatia.Platform;
using Pellatia.Platform.Achievements;
using Pellatia.Platform.User;

namespace Pellatia.Platform.Achievements
{
	public class NullAchievementsImpl<TUser, TAchievementID, TProgressID> : Il2CppSystem.Object
		where TUser : class
		where TAchievementID : class
		where TProgressID : class
	{
		/// <summary>
		/// Allocates a fresh native object of the closed class and hands the pointer to the pointer
		/// constructor, then runs the native constructor on it. Allocation alone leaves the object
		/// unconstructed, so the invoke below is what initializes it.
		/// </summary>
		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NullAchievementsImpl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr))
		{
			nint num;
			// Invokes the cached constructor pointer directly with no arguments, so the static
			// constructor must have stored it before any instance is created.
			IL2CPP.il2cpp_runtime_invoke(NullAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer
		/// should refer to an instance of this closed class or a subclass, since every method
		/// invokes this class's methods on it.
		/// </summary>
		public NullAchievementsImpl(IntPtr pointer) : base(pointer)
		{
		}

		static NullAchievementsImpl()
		{
			// Uses the same closed-type construction as the abstract wrapper: the open
			// three-parameter definition is filled with the stored class pointers of TUser,
			// TAchievementID and TProgressID.
			Il2CppClassPointerStore<NullAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.dll", "Pellatia.Platform.Achievements", "NullAchievementsImpl`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAchievementID>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProgressID>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any method lookup or allocation, so the
			// class's native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr);
			NullAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663315);
			NullAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663316);
			NullAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_CleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663317);
			NullAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663318);
			NullAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_TUser_TProgressID_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663319);
			NullAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_TUser_TAchievementID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663320);
			NullAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Virtual_Final_New_Void_TUser_IEnumerable_1_TAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663321);
			NullAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementsImpl<TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663322);
		}

		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This calls the cached pointer directly, with no virtual lookup, so it runs this
			// class's own Init even when the wrapped object belongs to a subclass that overrides
			// it.
			IL2CPP.il2cpp_runtime_invoke(NullAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void CleanUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NullAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_CleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Targets the parameterless Update; the pointer for the overload taking a Single is
			// cached separately and is not the one invoked here.
			IL2CPP.il2cpp_runtime_invoke(NullAchievementsImpl<TUser, TAchievementID, TProgressID>.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_TUser_TProgressID_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_TUser_TAchievementID_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Virtual_Final_New_Void_TUser_IEnumerable_1_TAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0;

		/// <summary>
		/// Points to the protected native constructor, which the public parameterless constructor
		/// invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
