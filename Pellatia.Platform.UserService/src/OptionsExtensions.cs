/*
 * Holds one native method handle for a static HasFlags method taking two Options values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Pellatia.Platform.UserService;

public static class OptionsExtensions
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_HasFlags_Public_Static_Boolean_Options_Options_0;
}
