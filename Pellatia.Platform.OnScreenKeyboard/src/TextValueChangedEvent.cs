/*
 * Serializable UnityEvent with a bool and a string argument, passed to TextInputProvider.Activate
 * as its valueChangeEvent argument; its signature matches TextInputCompleteEvent.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace Pellatia.Platform.OnScreenKeyboard;

[Serializable]
public class TextValueChangedEvent : UnityEvent<bool, string>
{
	// Public constructors
	public TextValueChangedEvent() : base() { }
	public TextValueChangedEvent(IntPtr pointer) : base(pointer) { }
}
