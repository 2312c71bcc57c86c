/*
 * Lists the stages an asynchronous save-game task can be in, starting at Idle and moving through
 * Pending and Active to either Complete or Failed.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Platform.SaveGame
{
	// Namespace: Pellatia.Platform.SaveGame
	public enum SaveGameAsyncTaskStatus
	{
		Idle = 0,
		Pending = 1,
		Active = 2,
		Complete = 3,
		Failed = 4
	}
}
