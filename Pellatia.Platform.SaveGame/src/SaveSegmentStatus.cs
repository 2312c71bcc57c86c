/*
 * Lists the steps a single segment moves through: open, prepare, transfer, complete and close for
 * reading and again for writing; prepare, delete and complete for deletion; plus Idle and a
 * separate Deserialise step.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Platform.SaveGame
{
	// Namespace: Pellatia.Platform.SaveGame
	public enum SaveSegmentStatus
	{
		Idle = 0,
		OpenForRead = 1,
		PrepareRead = 2,
		Read = 3,
		CompleteRead = 4,
		CloseRead = 5,
		OpenForWrite = 6,
		PrepareWrite = 7,
		Write = 8,
		CompleteWrite = 9,
		CloseWrite = 10,
		PrepareDelete = 11,
		Delete = 12,
		CompleteDelete = 13,
		Deserialise = 14
	}
}
