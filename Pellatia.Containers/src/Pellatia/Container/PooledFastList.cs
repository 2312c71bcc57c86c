/*
 * Wraps the native generic type PooledFastList`1, a FastList<T> that carries a disposed flag and a
 * native Dispose method. As in the pool, the static constructor closes the open native class over
 * T's native class before looking up the field and the three method handles. The m_IsDisposed
 * property reads and writes the flag directly in native memory, while Dispose invokes the native
 * method on this instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Pellatia.Container
{
	public class PooledFastList<T> : FastList<T>
	{
		static PooledFastList()
		{
			IntPtr openClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "Pellatia.Container", "PooledFastList`1");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// Converts the closed generic type back to the class pointer that every member of this
			// wrapper uses.
			Il2CppClassPointerStore<PooledFastList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledFastList<T>>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<PooledFastList<T>>.NativeClassPtr;
			// Handle for the disposed flag; its offset is resolved on each access.
			PooledFastList<T>.NativeFieldInfoPtr_m_IsDisposed = IL2CPP.GetIl2CppField(classPtr, "m_IsDisposed");
			PooledFastList<T>.NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000070);
			PooledFastList<T>.NativeMethodInfoPtr_Get_Public_Static_PooledFastList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000071);
			PooledFastList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000072);
		}

		public unsafe bool m_IsDisposed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PooledFastList<T>.NativeFieldInfoPtr_m_IsDisposed));
				// Reads the bool in place, and writing it through the setter changes the flag
				// without running Dispose.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PooledFastList<T>.NativeFieldInfoPtr_m_IsDisposed)) = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose by its stored handle directly, not through virtual lookup, with
		/// no arguments; any native exception is raised after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211251, XrefRangeEnd = 1211253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PooledFastList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native list at pointer without running the native constructor.
		/// </summary>
		public PooledFastList(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_IsDisposed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_PooledFastList_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
