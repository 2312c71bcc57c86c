/*
 * Exposes a native achievements service object to managed code through Il2CppInterop. Each public
 * method packs its arguments as native object pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and raises any native exception as a managed one. The static constructor
 * must run first, because it builds the closed generic native class from the four type arguments
 * and resolves the field and method handles that every call uses. A nested wrapper does the same
 * for a helper type that holds a result callback. State lives in the native object; the managed
 * class keeps only its pointer and the static handles.
 */
namespace Pellatia.Platform.Achievements
{
	using System;
	using System.Collections.Generic;
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.Runtime;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppInterop.Runtime.InteropTypes.Arrays;
	using Il2CppSystem.Collections.Concurrent;
	using Il2CppSysColGeneric = Il2CppSystem.Collections.Generic;

    using UserType = Pellatia.Platform.User.IUser;

	/// <summary>
	/// The static constructor resolves each type argument to a native class, so each one needs a
	/// native class pointer in Il2CppClassPointerStore. TAchievementsImpl also needs a
	/// parameterless constructor, and m_Impl is read as that type.
	/// </summary>
	public class AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID> : Il2CppSystem.Object //Generic class to allow different 'impls' to operate correctly within the confines of the IL2CPP type system
		where TAchievementsImpl : class, new()
		where TUser : class
		where TAchievementID : class
		where TProgressID : class
	{
		/// <summary>
		/// Wraps the nested native type named in its static constructor, closed over the same four
		/// type arguments as the outer class. It exposes that type's resultCallback field and one
		/// method that takes an array of results.
		/// </summary>
		[ObfuscatedName("Pellatia.Platform.Achievements.AchievementsService`4+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
			/// <summary>
			/// Reads and writes the native field directly at its offset from the object's base,
			/// with no managed backing field involved.
			/// </summary>
			public unsafe Il2CppSystem.Action<CheckIsUnlockedResult> resultCallback
			{
				get
				{
					// The field address is the object pointer plus the offset looked up from the
					// handle resolved in the static constructor.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultCallback));
					IntPtr value = *(IntPtr*)fieldPtr;
					Il2CppSystem.Action<CheckIsUnlockedResult> result;
					// A zero pointer means the native field holds no delegate, so null is returned
					// instead of a wrapper.
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get supplies a managed wrapper for the existing native
						// delegate at that address.
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<CheckIsUnlockedResult>>(value);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector is told about the new reference. A plain pointer write would
					// bypass that barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native method on this object with the results array as its single argument.
			/// Any native exception reported through the out pointer is raised as a managed
			/// exception on the next line after the invoke.
			/// </summary>
			[CallerCount(0)]
            public unsafe void _CheckIsUnlockedAsync_b__0(Il2CppReferenceArray<CheckIsUnlockedResult> results)
            {
                // Called for its check on this. The pointer it returns is discarded and fetched
                // again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// Holds one pointer slot per parameter, filled in parameter order, which is the
				// argument layout il2cpp_runtime_invoke reads.
				void** ptr2 = stackalloc void*[1];
				*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(results);
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckIsUnlockedAsync_b__0_Internal_Void_Il2CppReferenceArray_1_CheckIsUnlockedResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
			
			#pragma warning disable CS0824
			private static readonly IntPtr NativeFieldInfoPtr_resultCallback;
			#pragma warning restore CS0824
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__CheckIsUnlockedAsync_b__0_Internal_Void_Il2CppReferenceArray_1_CheckIsUnlockedResult_0;
			
			/// <summary>
			/// Order matters here. The native class pointer must be stored and the class
			/// initialized before the field and method lookups below, since all of them read that
			/// pointer.
			/// </summary>
			static __c__DisplayClass6_0()
			{
				// Finds the open nested type inside the outer native class, then closes it with
				// the native types of the four type arguments. Each closed managed instantiation
				// therefore maps to its own closed native class.
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr, "<>c__DisplayClass6_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAchievementsImpl>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAchievementID>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProgressID>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				__c__DisplayClass6_0.NativeFieldInfoPtr_resultCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "resultCallback");
				// Methods are looked up by token rather than by name; each handle is tied to the
				// closed class pointer stored above.
				__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663311);
				__c__DisplayClass6_0.NativeMethodInfoPtr__CheckIsUnlockedAsync_b__0_Internal_Void_Il2CppReferenceArray_1_CheckIsUnlockedResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663312);
			}
			
			[CallerCount(2649)]
            [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array is null because the native constructor takes no parameters.
				void** ptr2 = null;
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, ptr2, out IntPtr ptr3);
				Il2CppException.RaiseExceptionIfNecessary(ptr3);
			}
			
			/// <summary>
			/// Wraps an already existing native object without running any native constructor; used
			/// by the allocating constructor and for objects that come from native code.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
				
			}
		}

		#pragma warning disable CS0824
        /// <summary>
        /// Handle for the native m_Impl field, read by the m_Impl property. Static readonly fields
        /// are separate for each closed generic instantiation, so each set of type arguments
        /// resolves its own handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Impl;
		#pragma warning restore CS0824
        private static readonly IntPtr NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_IUser_IProgressID_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_IUser_IAchievementID_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Virtual_Final_New_Void_IUser_IAchievementID_Action_1_CheckIsUnlockedResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Virtual_Final_New_Void_IUser_IEnumerable_1_IAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterUser_Public_Virtual_Final_New_Void_IUser_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per closed instantiation, before first use. It looks up the open native class
        /// AchievementsService`4 by assembly, namespace and name, and closes it with the native
        /// types of the four type arguments. It then stores the result, initializes the class
        /// natively, and resolves m_Impl and each wrapped method. Every lookup depends on the
        /// stored pointer, so this order cannot change.
        /// </summary>
        static AchievementsService()
        {
            Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.Achievements.dll", "Pellatia.Platform.Achievements", "AchievementsService`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAchievementsImpl>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAchievementID>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProgressID>.NativeClassPtr))
            })).TypeHandle.value);

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr);

            NativeFieldInfoPtr_m_Impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr, "m_Impl");
            NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_IUser_IProgressID_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_IUser_IAchievementID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Virtual_Final_New_Void_IUser_IAchievementID_Action_1_CheckIsUnlockedResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Virtual_Final_New_Void_IUser_IEnumerable_1_IAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_RegisterUser_Public_Virtual_Final_New_Void_IUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr, 100663310);
        }
        /// <summary>
        /// Invokes the native OnStartUp on this object with no arguments and rethrows any native
        /// exception as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230044, XrefRangeEnd = 1230049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStartUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            // this.Pointer is passed as the instance, and the out pointer receives any native
            // exception, which the next line raises.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, this.Pointer, ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native OnCleanUp on this object with no arguments. A native exception is
        /// rethrown as managed, the same way as in OnStartUp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230049, XrefRangeEnd = 1230051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCleanUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, this.Pointer, ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the user and the achievement ID as two native pointers in parameter order. Both
        /// are cast to Il2CppObjectBase, so an object that is not an interop wrapper throws
        /// InvalidCastException before the native call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230061, XrefRangeEnd = 1230067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Unlock(UserType user, IAchievementID achievementID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Slot order must match the native parameter order; swapping entries would hand each
            // parameter the wrong object.
            void** ptr2 = stackalloc void*[2];
            *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            *(IntPtr*)((byte*)ptr2 + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)achievementID);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_IUser_IAchievementID_0, this.Pointer, ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

		/// <summary>
		/// Single-ID check that passes the user, the achievement ID and the callback as three
		/// pointer slots. The method returns void, so resultCallback is the only value passed that
		/// can carry a result back to the caller.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230067, XrefRangeEnd = 1230095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CheckIsUnlockedAsync(UserType user, IAchievementID achievementID, Il2CppSystem.Action<CheckIsUnlockedResult> resultCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            *(IntPtr*)((byte*)ptr2 + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)achievementID);
            *(IntPtr*)((byte*)ptr2 + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(resultCallback);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Virtual_Final_New_Void_IUser_IAchievementID_Action_1_CheckIsUnlockedResult_0, this.Pointer, ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Overload for several IDs that passes the sequence and the array-taking callback to
        /// native code as one pointer each. The sequence needs no cast because its type is already
        /// an Il2CppSystem interop type; the user still goes through the same cast as in Unlock.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230095, XrefRangeEnd = 1230104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CheckIsUnlockedAsync(UserType user, Il2CppSysColGeneric.IEnumerable<IAchievementID> achievementIDs, Il2CppSystem.Action<Il2CppReferenceArray<CheckIsUnlockedResult>> resultsCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[3];
            *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            *(IntPtr*)((byte*)ptr2 + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(achievementIDs);
            *(IntPtr*)((byte*)ptr2 + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(resultsCallback);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsUnlockedAsync_Public_Virtual_Final_New_Void_IUser_IEnumerable_1_IAchievementID_Action_1_Il2CppReferenceArray_1_CheckIsUnlockedResult_0, this.Pointer, ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes a single user pointer to the native RegisterUser. The same cast rule as Unlock
        /// applies, so a non-wrapper user throws before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230104, XrefRangeEnd = 1230110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void RegisterUser(UserType user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[1];
            *(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterUser_Public_Virtual_Final_New_Void_IUser_0, this.Pointer, ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Follows the same order as the nested class's constructor for the service itself:
        /// allocate the native object, wrap it, then run the native constructor.
        /// </summary>
        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AchievementsService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementsService<TAchievementsImpl, TUser, TAchievementID, TProgressID>>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr2 = null;
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, ptr2, out IntPtr ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        public AchievementsService(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Read-only view of the native m_Impl field, converted to TAchievementsImpl by
        /// PointerToValueGeneric from the field's address. No setter is provided here.
        /// </summary>
        public unsafe TAchievementsImpl m_Impl
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Impl));
                return IL2CPP.PointerToValueGeneric<TAchievementsImpl>(intPtr, true, false);
            }
        }
	}
}
