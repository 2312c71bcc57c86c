/*
 * Exposes two static fixed-size blocks from the native class named <PrivateImplementationDetails>,
 * each read as a value type whose explicit size, 606 or 1194 bytes, matches the native block. Each
 * getter copies the current static value into a zeroed local struct through
 * il2cpp_field_static_get_value and returns that copy. The nested structs declare no fields, so
 * their bytes are reachable only through pointers to them. The static constructor resolves the
 * class pointer and both field handles, and the getters depend on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The attribute maps this class to its native name, which contains angle brackets and so cannot be
/// a C# identifier.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer) { }
	
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _0756491A8988B6172612BAAD72DEF5505D2D1999C80D75609ACE115023E7C3D5
	{
		get
		{
			// The local starts zeroed, and the runtime then writes the field's bytes into it at
			// its address, so the struct's size must equal the size of the native field.
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0756491A8988B6172612BAAD72DEF5505D2D1999C80D75609ACE115023E7C3D5, &result);
			return result;
		}
	}
	
	private static readonly System.IntPtr NativeFieldInfoPtr__0756491A8988B6172612BAAD72DEF5505D2D1999C80D75609ACE115023E7C3D5;
	
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _176444CB9438A188CA2E8C07CF69B17EEF53DC5F44CDBD2830135E9AC40A39C8
	{
		get
		{
			// Same static copy as the 606-byte block, here filling a 1194-byte struct.
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__176444CB9438A188CA2E8C07CF69B17EEF53DC5F44CDBD2830135E9AC40A39C8, &result);
			return result;
		}
	}
	
	private static readonly System.IntPtr NativeFieldInfoPtr__176444CB9438A188CA2E8C07CF69B17EEF53DC5F44CDBD2830135E9AC40A39C8;
	
	static _PrivateImplementationDetails_()
	{
		// The namespace is empty because the native class is not inside a namespace; unlike the
		// other classes here, no class initialiser is run before the field lookups.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr__0756491A8988B6172612BAAD72DEF5505D2D1999C80D75609ACE115023E7C3D5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0756491A8988B6172612BAAD72DEF5505D2D1999C80D75609ACE115023E7C3D5");
		NativeFieldInfoPtr__176444CB9438A188CA2E8C07CF69B17EEF53DC5F44CDBD2830135E9AC40A39C8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "176444CB9438A188CA2E8C07CF69B17EEF53DC5F44CDBD2830135E9AC40A39C8");
	}
	
	/// <summary>
	/// Declares no fields; its layout gives it the 606 bytes the native type name implies.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 606)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=606")]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Finds the nested native type by name inside the outer class, so the outer class pointer
		/// must already be set.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=606");
		}
	}
	
	/// <summary>
	/// The explicit size of 1194 bytes must match the native nested type so that the static read in
	/// the outer getter fills exactly this struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1194)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1194")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1194");
		}
	}
}
