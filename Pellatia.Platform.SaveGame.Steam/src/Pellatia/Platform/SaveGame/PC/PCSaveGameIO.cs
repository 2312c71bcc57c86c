using System;
using Il2CppInterop.Runtime;
using Pellatia.Platform.User;

namespace Pellatia.Platform.SaveGame.PC
{
	/// <summary>
	/// Managed proxy over the native PC save-game back end that the Steam one derives from. Only the
	/// member that SteamSaveGameIO overrides is declared; its own native token is not known here, so
	/// each subclass forwards it with its own.
	/// </summary>
	public abstract class PCSaveGameIO : Il2CppSystem.Object
	{
		public abstract string GenerateUserDirectoryPath(IUser user);

		protected PCSaveGameIO(IntPtr pointer) : base(pointer)
		{
		}

		static PCSaveGameIO()
		{
			Il2CppClassPointerStore<PCSaveGameIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.PC.dll", "Pellatia.Platform.SaveGame.PC", "PCSaveGameIO");
		}
	}
}
