/*
 * Wraps an abstract native text input provider derived from TextInputProvider. The static
 * constructor resolves the class, forces its native static initialization, and fetches the
 * protected parameterless constructor by token. The parameterless constructor allocates a fresh
 * native object and runs that constructor on it. The pointer constructor only wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.OnScreenKeyboard;

public abstract class InputFieldTextInputProvider : TextInputProvider
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static InputFieldTextInputProvider()
    {
        Il2CppClassPointerStore<InputFieldTextInputProvider>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.Platform.OnScreenKeyboard.dll",
                "Pellatia.Platform.OnScreenKeyboard", "InputFieldTextInputProvider");
        // Runs the native static initializer before any instance is allocated or constructed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldTextInputProvider>
            .NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<InputFieldTextInputProvider>.NativeClassPtr, 100663327);
    }

    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 117, RefRangeEnd = 194, XrefRangeStart = 117, XrefRangeEnd = 194,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputFieldTextInputProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldTextInputProvider>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so the native constructor is invoked here
        // explicitly on the new object.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public InputFieldTextInputProvider(IntPtr pointer) : base(pointer)
    {
    }
}
