/*
 * Names the kinds of device an input can come from.
 */
namespace Pellatia.Input;

public enum InputDeviceType
{
	/// <summary>
	/// First member, so it is zero and the default value.
	/// </summary>
	Unknown,
	Mouse,
	Keyboard,
	Gamepad,
	Touch
}
