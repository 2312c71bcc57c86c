/*
 * Provides a concrete managed wrapper for the native NullAchievementsImpl class. It derives from
 * the generic NullAchievementsImpl closed over IUser, IAchievementID and IProgressID, and adds
 * only class setup and constructors.
 */
namespace Pellatia.Platform.Achievements
{
	using System;
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.Runtime;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppInterop.Runtime.InteropTypes.Arrays;
	using Il2CppSystem.Collections.Generic;
    using UserType = Pellatia.Platform.User.IUser;

	public class NullAchievementsImpl : NullAchievementsImpl<UserType, IAchievementID, IProgressID>
	{

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// This class is not generic, so its native class is found directly by assembly, namespace
		/// and name with no MakeGenericType step. Class initialization must come before the
		/// constructor lookup that reads the stored pointer.
		/// </summary>
		static NullAchievementsImpl()
		{
			Il2CppClassPointerStore<NullAchievementsImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.dll", "Pellatia.Platform.Achievements", "NullAchievementsImpl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullAchievementsImpl>.NativeClassPtr);
			NullAchievementsImpl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementsImpl>.NativeClassPtr, 100663313);
		}
		
		/// <summary>
		/// Allocates the native object, wraps it, then runs the native constructor, raising any
		/// native exception as managed.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230110, XrefRangeEnd = 1230113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullAchievementsImpl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullAchievementsImpl>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, ptr2, out IntPtr ptr3);
			Il2CppException.RaiseExceptionIfNecessary(ptr3);
		}
		
		/// <summary>
		/// Wraps an existing native object and passes the pointer to the generic base; no native
		/// constructor runs.
		/// </summary>
		public NullAchievementsImpl(IntPtr pointer) : base(pointer)
		{
			
		}
	}
}
