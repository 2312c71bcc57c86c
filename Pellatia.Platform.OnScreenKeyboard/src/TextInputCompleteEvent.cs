/*
 * Serializable UnityEvent with a bool and a string argument, passed to TextInputProvider.Activate
 * as its completeEvent argument.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace Pellatia.Platform.OnScreenKeyboard;

[Serializable]
public class TextInputCompleteEvent : UnityEvent<bool, string>
{
	// Public constructors
	public TextInputCompleteEvent() : base() { }
	public TextInputCompleteEvent(IntPtr pointer) : base(pointer) { }
}
