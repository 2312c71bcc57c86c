/*
 * Wraps a native achievements object that holds Steamworks callbacks, forwarding managed calls to
 * its native methods and reading or writing its fields in place in native memory. The static
 * constructor resolves the class, runs its native static initializer and caches every field and
 * method handle declared here before any member is used. Each method call packs its arguments into
 * a pointer array, invokes the native method on the wrapped object and rethrows any native
 * exception as a managed one. CheckIsUnlockedAsync returns nothing itself; its results reach the
 * caller only through the callback passed in.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using Pellatia.Platform.Achievements;
using Pellatia.Platform.User.Steam;

namespace Pellatia.Platform.Achievements.Steam;

public class SteamAchievementsImpl : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231026, XrefRangeEnd = 1231047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void* intPtr = null;
		// Invokes the cached method handle directly instead of looking up an override on the
		// object's runtime class. Init takes no arguments, so the argument pointer is null, and a
		// non-zero result means the native call threw, which RaiseExceptionIfNecessary turns into
		// a managed exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(13994)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void* intPtr = null;
		// Same call shape as Init: no arguments, and any exception raised natively during cleanup
		// surfaces here as a managed exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231053, XrefRangeEnd = 1231059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Unlock(SteamUser user, ISteamAchievementID achievementID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// Arguments go in as native object pointers in parameter order, user first and then
		// achievementID; a null wrapper becomes a zero pointer here, unlike the null check on
		// this.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(achievementID);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_SteamUser_ISteamAchievementID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231059, XrefRangeEnd = 1231094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CheckIsUnlockedAsync(SteamUser user, Il2CppSystem.Collections.Generic.IEnumerable<ISteamAchievementID> achievementIDs, Il2CppSystem.Action<Il2CppReferenceArray<CheckIsUnlockedResult>> resultsCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// Three pointer slots in parameter order: user, the ID sequence, then the callback
		// delegate, which is how results of type CheckIsUnlockedResult come back.
		IntPtr* intPtr = stackalloc IntPtr[3];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(achievementIDs);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(resultsCallback);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Virtual_Final_New_Void_SteamUser_IEnumerable_1_ISteamAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2649)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamAchievementsImpl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		void* intPtr = null;
		// The chained constructor has only allocated the native object; this call runs the native
		// parameterless constructor on it, so the object is not constructed until this invoke
		// returns.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; the
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public SteamAchievementsImpl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles for native fields and methods, each set once by the static constructor before any
	/// instance member can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LogPrefix;

	private static readonly IntPtr NativeFieldInfoPtr_m_userStatsReceivedT;

	private static readonly IntPtr NativeFieldInfoPtr_m_userStatsStoredT;

	private static readonly IntPtr NativeFieldInfoPtr_m_timer;

	private static readonly IntPtr NativeFieldInfoPtr_m_kStoreStatsPeriod;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserStatsRecieved_Private_Void_UserStatsReceived_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserStatsStored_Private_Void_UserStatsStored_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_SteamUser_ISteamProgressID_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_SteamUser_ISteamAchievementID_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Virtual_Final_New_Void_SteamUser_IEnumerable_1_ISteamAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SteamAchievementsImpl()
	{
		Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.Steam.dll", "Pellatia.Platform.Achievements.Steam", "SteamAchievementsImpl");
		// Runs the native class's static initialization so static fields such as LogPrefix and
		// m_kStoreStatsPeriod are set up before the static getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr);
		// Fields are found by name and the methods below by token, both within the class just
		// resolved, so the class pointer must be stored first.
		NativeFieldInfoPtr_LogPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, "LogPrefix");
		NativeFieldInfoPtr_m_userStatsReceivedT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, "m_userStatsReceivedT");
		NativeFieldInfoPtr_m_userStatsStoredT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, "m_userStatsStoredT");
		NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, "m_timer");
		NativeFieldInfoPtr_m_kStoreStatsPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, "m_kStoreStatsPeriod");
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_UserStatsRecieved_Private_Void_UserStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_UserStatsStored_Private_Void_UserStatsStored_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_CleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_SteamUser_ISteamProgressID_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_SteamUser_ISteamAchievementID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Virtual_Final_New_Void_SteamUser_IEnumerable_1_ISteamAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsImpl>.NativeClassPtr, 100663307);
	}

	public static unsafe string LogPrefix
	{
		get
		{
			IntPtr result;
			// Static fields live in class storage, so the native string pointer is written into
			// result through the field handle and then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogPrefix, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Converts the managed string to a native string and stores that pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Callback<UserStatsReceived_t> m_userStatsReceivedT
	{
		get
		{
			// The field's address is the object's native pointer plus the field's offset; the slot
			// there holds a native object pointer.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userStatsReceivedT));
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero slot means the field holds null, so no wrapper is made.
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<Callback<UserStatsReceived_t>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userStatsReceivedT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Callback<UserStatsStored_t> m_userStatsStoredT
	{
		get
		{
			// Same layout as m_userStatsReceivedT: read the pointer at the field offset, return
			// null for zero, otherwise a pooled wrapper.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userStatsStoredT));
			IntPtr num2 = *(IntPtr*)(void*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Callback<UserStatsStored_t>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the other callback field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userStatsStoredT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_timer
	{
		get
		{
			// A float is a value type stored inline, so it is read and written straight at the
			// offset, with no barrier or wrapper.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer)) = value;
		}
	}

	/// <summary>
	/// Only a getter exists here; the class initialization run by the static constructor happens
	/// before this is ever read.
	/// </summary>
	public static unsafe float m_kStoreStatsPeriod
	{
		get
		{
			float result;
			// The float is written straight into result through the field handle and needs no
			// conversion, unlike LogPrefix.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_kStoreStatsPeriod, &result);
			return result;
		}
	}
}
