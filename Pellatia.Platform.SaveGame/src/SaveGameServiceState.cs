/*
 * Enumerates the steps of the save service's state machine, mostly as start-and-await pairs for
 * initialising, mounting, reading the header, setting and clearing the dirty flag, deleting slots,
 * querying slots and unmounting.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Platform.SaveGame
{
	// Namespace: Pellatia.Platform.SaveGame
	public enum SaveGameServiceState
	{
		Idle = 0,
		Initialise = 1,
		AwaitInitialise = 2,
		PrepareMount = 3,
		Mount = 4,
		AwaitMount = 5,
		StartReadHeader = 6,
		ReadingHeader = 7,
		DeserialisingHeader = 8,
		StartSetDirtyFlag = 9,
		SettingDirtyFlag = 10,
		ProcessingSegments = 11,
		StartClearDirtyFlag = 12,
		ClearingDirtyFlag = 13,
		StartDeleteSlot = 14,
		AwaitStartDeleteSlot = 15,
		StartDeleteSlotHeader = 16,
		DeletingSlotHeader = 17,
		StartDeleteSlotData = 18,
		DeletingSlotData = 19,
		FinaliseDeleteSlot = 20,
		AwaitFinaliseDeleteSlot = 21,
		StartSlotExists = 22,
		AwaitSlotExists = 23,
		StartEnumerateSlots = 24,
		AwaitEnumerateSlots = 25,
		PrepareUnmount = 26,
		Unmount = 27,
		AwaitUnmount = 28,
		/// <summary>
		/// This state's value of 29 places it after the unmount states rather than beside the other
		/// segment state at 11, so numeric order does not group related states.
		/// </summary>
		DeserialisingSegments = 29,
		HandleError = 30,
		Exit = 31
	}
}
