/*
 * Exposes two static fields of the native <PrivateImplementationDetails> class as managed value
 * types, each sized to match the native nested type it mirrors. The outer static constructor
 * resolves the native class and both field handles. Each nested struct's static constructor looks
 * itself up as a nested type of that class, so the outer class pointer must already be set. Each
 * property getter returns the field's current native value in a struct of that size.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque value type that only mirrors the native nested type's name. It declares no managed
    /// fields; its layout gives it the native data size.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=171")]
    [StructLayout(LayoutKind.Explicit, Size = 171)]
    public struct ValueTypeNPrivateSealed1
    {
        /// <summary>
        /// Resolves this struct's native class as a nested type of the outer class by its native
        /// name, reading the outer class pointer, which must already be resolved.
        /// </summary>
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=171");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=65")]
    [StructLayout(LayoutKind.Explicit, Size = 65)]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Same nested-type lookup as the 171-byte struct, for the 65-byte type.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=65");
        }
    }

    /// <summary>
    /// Field handles for the two native static fields, set in the static constructor and read by
    /// the matching properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__6FE5DA2B8AB92F3E65909DF1E8941C1F153F259A1324AD9BB058EA3C7EC4599D;

    private static readonly nint NativeFieldInfoPtr_B5767302652212F9FE8F0D3065EA0CDB2F3735AAEBDD4CD8EDE99450AAE6BCF3;

    public static unsafe ValueTypeNPrivateSealed1 _6FE5DA2B8AB92F3E65909DF1E8941C1F153F259A1324AD9BB058EA3C7EC4599D
    {
        get
        {
            ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
            // Copies the native static value into a local of the managed struct, whose size is the
            // size in the native type name.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__6FE5DA2B8AB92F3E65909DF1E8941C1F153F259A1324AD9BB058EA3C7EC4599D, &result);
            return result;
        }
    }

    public static unsafe ValueTypeNPrivateSealed0 B5767302652212F9FE8F0D3065EA0CDB2F3735AAEBDD4CD8EDE99450AAE6BCF3
    {
        get
        {
            ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
            // Reads the 65-byte field the same way as the property above.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B5767302652212F9FE8F0D3065EA0CDB2F3735AAEBDD4CD8EDE99450AAE6BCF3, &result);
            return result;
        }
    }

    static _PrivateImplementationDetails_()
    {
        // The native class is looked up with no namespace, by its native name within the assembly.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.User.dll", "", "<PrivateImplementationDetails>");
        // Fields are looked up by their native names. The managed property for a name that starts
        // with a digit adds a leading underscore; the other property keeps the name unchanged.
        NativeFieldInfoPtr__6FE5DA2B8AB92F3E65909DF1E8941C1F153F259A1324AD9BB058EA3C7EC4599D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6FE5DA2B8AB92F3E65909DF1E8941C1F153F259A1324AD9BB058EA3C7EC4599D");
        NativeFieldInfoPtr_B5767302652212F9FE8F0D3065EA0CDB2F3735AAEBDD4CD8EDE99450AAE6BCF3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B5767302652212F9FE8F0D3065EA0CDB2F3735AAEBDD4CD8EDE99450AAE6BCF3");
    }

    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }
}
