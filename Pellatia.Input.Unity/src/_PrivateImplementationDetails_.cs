/*
 * Exposes two static fields of the native '<PrivateImplementationDetails>' class, holding blocks
 * of 485 and 499 bytes. The nested structs have no fields of their own but are laid out at exactly
 * those sizes, so each block can be copied whole into one of them. The outer static constructor
 * binds the class pointer and both field handles, and each property then copies its static value
 * into a local struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Besides the two static properties, the class has only the pointer constructor, which wraps an
/// existing native object.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Explicit layout with no fields, sized to the 485 bytes of the native type, so a copy of the
    /// native value fits it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 485)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=485")]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// The nested type is found by name under the outer class pointer, which the outer static
        /// constructor sets.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=485");
        }
    }

    /// <summary>
    /// Same layout as ValueTypeNPrivateSealed0 but 499 bytes, matching the second static field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 499)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=499")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=499");
        }
    }

    /// <summary>
    /// The field handles are looked up under the native field names as they stand, without the
    /// leading underscore.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__5588C702451FDEAC50C83FE44C70B874742DAF40195160B9E38F87DDA03CFC33;
    private static readonly IntPtr NativeFieldInfoPtr__64D5ADB372FC1A5504345AA692B2DB0ABB9F248DBEA3325EAA20BEB443953FDC;

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Input.Unity.dll", "", "<PrivateImplementationDetails>");
        // Both handles must resolve before either property reads its value.
        NativeFieldInfoPtr__5588C702451FDEAC50C83FE44C70B874742DAF40195160B9E38F87DDA03CFC33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5588C702451FDEAC50C83FE44C70B874742DAF40195160B9E38F87DDA03CFC33");
        NativeFieldInfoPtr__64D5ADB372FC1A5504345AA692B2DB0ABB9F248DBEA3325EAA20BEB443953FDC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "64D5ADB372FC1A5504345AA692B2DB0ABB9F248DBEA3325EAA20BEB443953FDC");
    }

    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns a copy of the static field; changing the returned struct does not affect the native
    /// field.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 _5588C702451FDEAC50C83FE44C70B874742DAF40195160B9E38F87DDA03CFC33
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            // The runtime writes the whole field into the local, so the 485-byte struct size must
            // match the native field size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__5588C702451FDEAC50C83FE44C70B874742DAF40195160B9E38F87DDA03CFC33, &value);
            return value;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 _64D5ADB372FC1A5504345AA692B2DB0ABB9F248DBEA3325EAA20BEB443953FDC
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            // Same copy as above, into the 499-byte struct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__64D5ADB372FC1A5504345AA692B2DB0ABB9F248DBEA3325EAA20BEB443953FDC, &value);
            return value;
        }
    }
}
