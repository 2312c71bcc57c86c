/*
 * Bit flags for adding a user; each value is a distinct power of two, so flags combine.
 */
using System;

namespace Pellatia.Platform.UserService;

public partial struct AddUser
{
	[global::System.Flags]
	public enum Options
	{
		None = 0,
		AddDefaultUserSilently = 1,
		AllowGuests = 2,
		AddDefaultUserAllowingUI = 4,
		ReplaceEngagedUser = 8
	}
}
