/*
 * Enumerates the error codes a save-game operation can report. The codes are stored as unsigned
 * 32-bit values, and each one is fixed explicitly rather than left to automatic numbering.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.Platform.SaveGame
{
	// Namespace: Pellatia.Platform.SaveGame
	public enum SaveGameErrorType : uint
	{
		/// <summary>
		/// None is zero, which is also the default of any field of this type, so an error value
		/// that was never set reads as no error.
		/// </summary>
		None = 0u,
		AlreadyExists = 1u,
		AsyncFunctionRequired = 2u,
		BadMount = 3u,
		Broken = 4u,
		Busy = 5u,
		ContainerNotInSync = 6u,
		ContainerSyncFailed = 7u,
		DeleteFailed = 8u,
		DirectoryNotEmpty = 9u,
		DirectoryStatusChanged = 10u,
		DLLError = 11u,
		FileCorrupted = 12u,
		FileNotFound = 13u,
		FileNotOpen = 14u,
		FingerprintMismatch = 15u,
		HandleExpired = 16u,
		Internal = 17u,
		InvalidContainerName = 18u,
		InvalidFileAccess = 19u,
		InvalidMount = 20u,
		InvalidUser = 21u,
		MountFailed = 22u,
		MountFull = 23u,
		NoPermission = 24u,
		NoServiceConfig = 25u,
		NotFound = 26u,
		NotInitialised = 27u,
		NotMounted = 28u,
		OutOfMemory = 29u,
		QuotaExceeded = 30u,
		ParameterError = 31u,
		ProvidedBufferTooSmall = 32u,
		ReadRequestFailed = 33u,
		SaveIconFailed = 34u,
		SaveParamsFailed = 35u,
		TargetLocked = 36u,
		TargetNotFound = 37u,
		TitleSuspended = 38u,
		UnmountFailed = 39u,
		UnsupportedSdkVersion = 40u,
		UpdateTooBig = 41u,
		UserCancelled = 42u,
		UserNotRegistered = 43u,
		UserSignedOut = 44u,
		FileVersionTooHigh = 45u,
		WriteRequestFailed = 46u,
		SearchRequestFailed = 47u,
		Abort = 48u,
		/// <summary>
		/// Unknown sits at uint.MaxValue (4294967295), the top of the unsigned range and far from
		/// the consecutive codes 0 through 48, so code that loops over or bounds-checks the
		/// consecutive codes has to treat it separately.
		/// </summary>
		Unknown = 4294967295u
	}
}
