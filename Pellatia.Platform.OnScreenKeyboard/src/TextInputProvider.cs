/*
 * Abstract MonoBehaviour base for text input sources; it holds no state, so each subclass
 * implements enabling, disabling, activation with the completion and value-change events,
 * deactivation and text setting.
 */
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Pellatia.Platform.OnScreenKeyboard;

public abstract class TextInputProvider : MonoBehaviour
{
	protected TextInputProvider() { }

	protected TextInputProvider(System.IntPtr pointer) : base(pointer) { }

	// Public abstract methods
	public abstract void SetEnabled();
	public abstract void SetDisabled();
	public abstract void Activate(TextInputCompleteEvent completeEvent, TextValueChangedEvent valueChangeEvent);
	public abstract void Deactivate();
	public abstract void SetText(string text, bool triggerCallbacks);
}
