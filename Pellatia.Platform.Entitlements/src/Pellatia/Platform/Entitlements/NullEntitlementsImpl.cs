/*
 * Managed wrapper for the native NullEntitlementsImpl class, a concrete class deriving from
 * Il2CppSystem.Object with a public parameterless constructor. The static constructor registers
 * the native class, forces its native static initialisation, and resolves eight method infos by
 * token. Each wrapper method marshals its object arguments into a stack-allocated pointer array
 * and invokes the resolved method directly on the wrapped object. It rethrows a native exception
 * as Il2CppException and unboxes any bool or int result. Unlike IEntitlementsImpl, calls go to
 * these exact methods rather than to an override found on the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.User;

namespace Pellatia.Platform.Entitlements;

public class NullEntitlementsImpl : Il2CppSystem.Object
{
	/// <summary>
	/// Each field holds the method info for one native method, filled once by the static
	/// constructor and passed straight to il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_NullUser_RefreshCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowStore_Public_Virtual_Final_New_Boolean_INullAppIdProvider_INullProductIdProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowStore_Public_Virtual_Final_New_Boolean_INullAppIdProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsProductOwned_Public_Virtual_Final_New_Boolean_INullProductIdProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProductCount_Public_Virtual_Final_New_Int32_0;

	/// <summary>
	/// Method info of the native parameterless constructor, which the public constructor runs after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Initialise(NullUser user, RefreshCallback refreshCallback)
	{
		// The NotNull conversion rejects a wrapper with no native object before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The argument block lives on the stack only for this call, and its slot order must match
		// the native parameter order: user first, then callback.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(user);
		// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null argument
		// reaches native code as a zero pointer instead of failing here.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(refreshCallback);
		// The stored method info is invoked as is, with no virtual lookup, so this exact native
		// method runs for the wrapped object.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_NullUser_RefreshCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		if (exceptionPtr != IntPtr.Zero)
		{
			Il2CppException exception = new Il2CppException(exceptionPtr);
			throw exception;
		}
	}

	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// CleanUp takes no arguments, so the argument pointer is null.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		if (exceptionPtr != IntPtr.Zero)
		{
			Il2CppException exception = new Il2CppException(exceptionPtr);
			throw exception;
		}
	}

	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		if (exceptionPtr != IntPtr.Zero)
		{
			Il2CppException exception = new Il2CppException(exceptionPtr);
			throw exception;
		}
	}

	[CallerCount(176)]
	[CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool ShowStore(INullAppIdProvider appIdProvider, INullProductIdProvider productIdProvider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Two slots are filled, app-id provider first and then product-id provider, matching the
		// two-parameter native overload named by this method info.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(appIdProvider);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(productIdProvider);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowStore_Public_Virtual_Final_New_Boolean_INullAppIdProvider_INullProductIdProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		if (exceptionPtr != IntPtr.Zero)
		{
			Il2CppException exception = new Il2CppException(exceptionPtr);
			throw exception;
		}
		// The unboxed native bool is one byte, and any non-zero byte reads as true, so 1 gives
		// true and 0 gives false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
	}

	[CallerCount(176)]
	[CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool ShowStore(INullAppIdProvider appIdProvider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// A single slot holds the app-id provider, and this overload's own method info selects the
		// one-parameter native ShowStore.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(appIdProvider);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowStore_Public_Virtual_Final_New_Boolean_INullAppIdProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		if (exceptionPtr != IntPtr.Zero)
		{
			Il2CppException exception = new Il2CppException(exceptionPtr);
			throw exception;
		}
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
	}

	[CallerCount(176)]
	[CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsProductOwned(INullProductIdProvider productIdProvider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// A single slot holds the product-id provider, and a null provider reaches native code as
		// a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(productIdProvider);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProductOwned_Public_Virtual_Final_New_Boolean_INullProductIdProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		if (exceptionPtr != IntPtr.Zero)
		{
			Il2CppException exception = new Il2CppException(exceptionPtr);
			throw exception;
		}
		// Uses the same byte-to-bool reading as ShowStore.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
	}

	[CallerCount(215)]
	[CachedScanResults(RefRangeStart = 18903, RefRangeEnd = 19118, XrefRangeStart = 18903, XrefRangeEnd = 19118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int GetProductCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProductCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		if (exceptionPtr != IntPtr.Zero)
		{
			Il2CppException exception = new Il2CppException(exceptionPtr);
			throw exception;
		}
		// Unboxes the four-byte int result, so a native count of 0 returns 0.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullEntitlementsImpl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullEntitlementsImpl>.NativeClassPtr))
	{
		// At this point this(pointer) has wrapped a freshly allocated native object that is not
		// yet constructed. Running the native constructor completes it, and if that throws, the
		// exception surfaces from this managed constructor.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		if (exceptionPtr != IntPtr.Zero)
		{
			Il2CppException exception = new Il2CppException(exceptionPtr);
			throw exception;
		}
	}

	static NullEntitlementsImpl()
	{
		// The native class pointer is registered first because the class initialisation and every
		// token lookup below read it.
		Il2CppClassPointerStore<NullEntitlementsImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Entitlements.dll", "Pellatia.Platform.Entitlements", "NullEntitlementsImpl");
		// Runs the native class's static initialisation before any method info is used, so native
		// static state is ready before the first call through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullEntitlementsImpl>.NativeClassPtr);
		// Method infos are looked up by token on this class, and each wrapper uses the one for its
		// own overload, which keeps the two ShowStore overloads distinct.
		NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_NullUser_RefreshCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEntitlementsImpl>.NativeClassPtr, 100663317u);
		NativeMethodInfoPtr_CleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEntitlementsImpl>.NativeClassPtr, 100663318u);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEntitlementsImpl>.NativeClassPtr, 100663319u);
		NativeMethodInfoPtr_ShowStore_Public_Virtual_Final_New_Boolean_INullAppIdProvider_INullProductIdProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEntitlementsImpl>.NativeClassPtr, 100663320u);
		NativeMethodInfoPtr_ShowStore_Public_Virtual_Final_New_Boolean_INullAppIdProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEntitlementsImpl>.NativeClassPtr, 100663321u);
		NativeMethodInfoPtr_IsProductOwned_Public_Virtual_Final_New_Boolean_INullProductIdProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEntitlementsImpl>.NativeClassPtr, 100663322u);
		NativeMethodInfoPtr_GetProductCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEntitlementsImpl>.NativeClassPtr, 100663323u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEntitlementsImpl>.NativeClassPtr, 100663324u);
	}

	/// <summary>
	/// Adopts an existing native object without running the native constructor, unlike the
	/// parameterless constructor.
	/// </summary>
	public NullEntitlementsImpl(nint pointer)
		: base(pointer)
	{
	}
}
