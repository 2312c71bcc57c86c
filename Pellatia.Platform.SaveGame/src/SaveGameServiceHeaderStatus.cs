/*
 * Names the states a save header can report: Invalid is zero, so a default value reads as invalid,
 * followed by Clean and Dirty.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Platform.SaveGame
{
	// Namespace: Pellatia.Platform.SaveGame
	public enum SaveGameServiceHeaderStatus : uint
	{
		Invalid = 0u,
		Clean = 1u,
		Dirty = 2u
	}
}
