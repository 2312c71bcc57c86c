/*
 * Defines three int-backed user states: inactive, engaging and engaged.
 */
namespace Pellatia.Platform.UserService;

public enum UserState : int
{
	Inactive = 0,
	Engaging = 1,
	Engaged = 2,
}
