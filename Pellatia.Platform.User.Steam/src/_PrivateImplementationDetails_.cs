/*
 * Gives managed access to two static fields of a native helper class that hold fixed-size blocks
 * of 83 and 189 bytes. The outer static constructor resolves the class and both fields by name.
 * Each nested struct matches one block's size and resolves its native type through the outer class
 * pointer. Each getter copies the current native value into a fresh struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout with no managed fields, sized to the native type's storage.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 83)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=83")]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Finds the native nested type inside the outer class, so it reads the class pointer set
		/// by the outer static constructor.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=83");
		}
	}

	/// <summary>
	/// Same shape as the struct above, sized for the 189-byte block. The first static property
	/// returns this type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 189)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=189")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=189");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__0ECB88B8EE82A44097F689C30CA3C502B0640D4CCE13D57C4278A49C90330F6E;

	private static readonly IntPtr NativeFieldInfoPtr__1559886D020911E4C48ED9A7C2749E1BB378E21397B349CAC7212305237FA143;

	public static unsafe ValueTypeNPrivateSealed1 _0ECB88B8EE82A44097F689C30CA3C502B0640D4CCE13D57C4278A49C90330F6E
	{
		get
		{
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			// Fills result through its address. The struct's explicit size is what gives the
			// native value room to land.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0ECB88B8EE82A44097F689C30CA3C502B0640D4CCE13D57C4278A49C90330F6E, &result);
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed0 _1559886D020911E4C48ED9A7C2749E1BB378E21397B349CAC7212305237FA143
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			// Same copy as above, for the 83-byte block.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1559886D020911E4C48ED9A7C2749E1BB378E21397B349CAC7212305237FA143, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object. The fields exposed here are static, so reading them needs
	/// no instance.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	static _PrivateImplementationDetails_()
	{
		// Looked up with an empty namespace. Both field lookups below read this pointer, so it
		// must be set first.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.User.Steam.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr__0ECB88B8EE82A44097F689C30CA3C502B0640D4CCE13D57C4278A49C90330F6E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0ECB88B8EE82A44097F689C30CA3C502B0640D4CCE13D57C4278A49C90330F6E");
		NativeFieldInfoPtr__1559886D020911E4C48ED9A7C2749E1BB378E21397B349CAC7212305237FA143 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1559886D020911E4C48ED9A7C2749E1BB378E21397B349CAC7212305237FA143");
	}
}
