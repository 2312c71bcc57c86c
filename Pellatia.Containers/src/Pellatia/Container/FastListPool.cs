/*
 * Exposes a generic native pool of PooledFastList<T> instances through its static list of buffers
 * and a static Release method. Because the native type is generic, the static constructor first
 * closes FastListPool`1 over T's native class and only then resolves field and method handles on
 * that closed class. Static members need no instance, so field access uses static get and set
 * calls and the release call passes a zero instance pointer.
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
	public abstract class FastListPool<T> : Il2CppSystem.Object
	{
		static FastListPool()
		{
			// This is the open generic definition, which cannot serve for field lookups until it
			// is closed over T.
			IntPtr openClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Containers.dll", "Pellatia.Container", "FastListPool`1");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr));
			// Uses the class pointer already registered for T, so T must be a type the interop
			// layer holds a native class for.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// The closed type's handle converts back to the class pointer that every
			// FastListPool<T> member uses.
			Il2CppClassPointerStore<FastListPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastListPool<T>>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<FastListPool<T>>.NativeClassPtr;
			FastListPool<T>.NativeFieldInfoPtr_s_Buffers = IL2CPP.GetIl2CppField(classPtr, "s_Buffers");
			FastListPool<T>.NativeMethodInfoPtr_GetNew_Public_Static_PooledFastList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000073);
			FastListPool<T>.NativeMethodInfoPtr_Release_Public_Static_Void_PooledFastList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000074);
		}

		public static unsafe FastList<PooledFastList<T>> s_Buffers
		{
			get
			{
				IntPtr intPtr;
				// Copies the static value out of the class's static storage into the local, rather
				// than reading at an instance offset.
				IL2CPP.il2cpp_field_static_get_value(FastListPool<T>.NativeFieldInfoPtr_s_Buffers, &intPtr);
				FastList<PooledFastList<T>> result;
				// A zero pointer means no buffer list is set, and it maps to null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FastList<PooledFastList<T>>>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the list's object pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(FastListPool<T>.NativeFieldInfoPtr_s_Buffers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211270, XrefRangeEnd = 1211298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Release(PooledFastList<T> list)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			// Passes a zero instance pointer because Release is static; the list is its single
			// argument.
			IL2CPP.il2cpp_runtime_invoke(FastListPool<T>.NativeMethodInfoPtr_Release_Public_Static_Void_PooledFastList_1_T_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public FastListPool(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_s_Buffers;

		private static readonly IntPtr NativeMethodInfoPtr_GetNew_Public_Static_PooledFastList_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_PooledFastList_1_T_0;
	}
}
