/*
 * Reads two static fields of a native helper class as fixed-size value types. The static
 * constructor caches the class pointer and one field handle per field. Each getter copies the
 * field's bytes into a local struct through il2cpp_field_static_get_value. The struct's declared
 * size decides how many bytes that copy may hold, so each struct's size has to match its native
 * counterpart.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// The handle is set once in the static constructor and used by the getter of the property with
	/// the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DF9FBC34C366FFBBC3A8D0B2B137738CF60CD5533C940B6B7E4A4FAFE53909EB;

	private static readonly IntPtr NativeFieldInfoPtr_E9A3A99C529C6B2A4806F9A601BE43788977B1A4B27A6978CFD825F5D86A0EBF;

	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 DF9FBC34C366FFBBC3A8D0B2B137738CF60CD5533C940B6B7E4A4FAFE53909EB
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			// The runtime writes the static field's value into the local struct. The copy is up to
			// 51 bytes, the size declared on ValueTypeNPrivateSealed0.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_DF9FBC34C366FFBBC3A8D0B2B137738CF60CD5533C940B6B7E4A4FAFE53909EB, &result);
			// The struct is returned by value, so changing it does not touch the native static
			// field.
			return result;
		}
	}

	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 E9A3A99C529C6B2A4806F9A601BE43788977B1A4B27A6978CFD825F5D86A0EBF
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			// Works like the first property but copies into the 104-byte ValueTypeNPrivateSealed1.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E9A3A99C529C6B2A4806F9A601BE43788977B1A4B27A6978CFD825F5D86A0EBF, &result);
			return result;
		}
	}

	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Steam.dll", "", "<PrivateImplementationDetails>");
		// The field handles are looked up by their native names, and they share the class pointer
		// stored just above.
		_PrivateImplementationDetails_.NativeFieldInfoPtr_DF9FBC34C366FFBBC3A8D0B2B137738CF60CD5533C940B6B7E4A4FAFE53909EB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DF9FBC34C366FFBBC3A8D0B2B137738CF60CD5533C940B6B7E4A4FAFE53909EB");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_E9A3A99C529C6B2A4806F9A601BE43788977B1A4B27A6978CFD825F5D86A0EBF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E9A3A99C529C6B2A4806F9A601BE43788977B1A4B27A6978CFD825F5D86A0EBF");
	}

	/// <summary>
	/// Explicit layout with a declared size gives this struct a managed size that matches the
	/// native 51-byte type named in the attribute.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 51)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=51")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// The native nested type is found by name under the outer class pointer, so the outer
			// static constructor must already have run.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=51");
		}
	}

	/// <summary>
	/// Mirrors ValueTypeNPrivateSealed0, with a 104-byte explicit layout that matches its native
	/// type.
	/// </summary>
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=104")]
	[StructLayout(LayoutKind.Explicit, Size = 104)]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=104");
		}
	}
}
