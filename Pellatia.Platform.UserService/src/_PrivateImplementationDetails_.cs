/*
 * Exposes two static fields of a native IL2CPP class in Pellatia.Platform.UserService.dll to
 * managed code through Il2CppInterop. The static constructor resolves the class pointer, then each
 * field handle from it. The two nested fixed-size structs resolve their native types as nested
 * types of the same class. Each property getter copies the native static value into one of those
 * structs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.InteropServices;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
    static _PrivateImplementationDetails_()
    {
        // The class is looked up with an empty namespace, and its pointer must be stored before
        // the field lookups below, which pass it in.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.UserService.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_A530649A90C5533C0C3E7A8B483368B097FA00AEC1D24B90D18844AD159510C5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A530649A90C5533C0C3E7A8B483368B097FA00AEC1D24B90D18844AD159510C5");
        NativeFieldInfoPtr_A9311DCD25D7335378C7A4EA1F2F6134F456BFA1A4054857771A74815082E2CF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A9311DCD25D7335378C7A4EA1F2F6134F456BFA1A4054857771A74815082E2CF");
    }

    public _PrivateImplementationDetails_(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The explicit Size of 598 with no declared fields makes an opaque 598-byte block that only
    /// serves as a copy target.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 598)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=598")]
    public struct ValueTypeNPrivateSealed0
    {
        static unsafe ValueTypeNPrivateSealed0()
        {
            // This reads the outer class pointer, so it depends on the outer static constructor
            // having stored it first.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=598");
        }
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 852)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=852")]
    public struct ValueTypeNPrivateSealed1
    {
        static unsafe ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=852");
        }
    }

	#region Static Fields
	/// <summary>
	/// Set once in the static constructor and passed to each read of the matching property.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_A530649A90C5533C0C3E7A8B483368B097FA00AEC1D24B90D18844AD159510C5;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_A9311DCD25D7335378C7A4EA1F2F6134F456BFA1A4054857771A74815082E2CF;

    public static unsafe global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 A530649A90C5533C0C3E7A8B483368B097FA00AEC1D24B90D18844AD159510C5
    {
        get
        {
            global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 __result;
            // The runtime writes the static value into this local, whose 852-byte explicit Size
            // holds it, and each call returns a new copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A530649A90C5533C0C3E7A8B483368B097FA00AEC1D24B90D18844AD159510C5, &__result);
            return __result;
        }
    }

    public static unsafe global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 A9311DCD25D7335378C7A4EA1F2F6134F456BFA1A4054857771A74815082E2CF
    {
        get
        {
            global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 __result;
            // This is the same read into the 598-byte struct, which is this field's declared type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A9311DCD25D7335378C7A4EA1F2F6134F456BFA1A4054857771A74815082E2CF, &__result);
            return __result;
        }
    }
    #endregion
}
