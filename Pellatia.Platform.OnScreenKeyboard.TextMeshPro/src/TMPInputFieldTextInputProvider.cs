/*
 * Drives a TextMeshPro input field as a text-entry backend. SetEnabled and SetDisabled put it in
 * the Idle or Disabled state. Activate moves it from Idle to Active, registers listeners that
 * forward edits and completion to the supplied events, and shows the field. Deactivate removes
 * those listeners, hides the field, returns selection to the object focused before activation, and
 * goes back to Idle. Ending or submitting the edit deactivates the field and sets a short timer
 * during which Activate does nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using Pellatia.Platform.OnScreenKeyboard;

namespace Pellatia.Platform.OnScreenKeyboard.TextMeshPro
{
  public class TMPInputFieldTextInputProvider : InputFieldTextInputProvider
  {
    [SerializeField]
    private TMP_InputField m_InputField;

    /// <summary>
    /// The input field this input provider is using
    /// </summary>
    public TMP_InputField InputField
    {
      get { return m_InputField; }
    }

    /// <summary>
    /// Optional Image on the input field's object; it is shown only while the provider is Active.
    /// </summary>
    private Image m_Image;
    /// <summary>
    /// The EventSystem selection captured at activation, which Deactivate restores.
    /// </summary>
    private GameObject m_ReturnFocus;

    private UnityEngine.Events.UnityAction<string> m_OnSubmitCallback;
    private UnityEngine.Events.UnityAction<string> m_OnEndCallback;
    private UnityEngine.Events.UnityAction<string> m_OnValueChangedCallback;

    /// <summary>
    /// Seconds, in unscaled real time, that Activate refuses to run after an edit ends or is
    /// submitted.
    /// </summary>
    private const float kReactivationPeriod = 0.5f;
    private enum State
    {
      Disabled = 0,
      Idle,
      Active
    }
    /// <summary>
    /// Disabled ignores Activate entirely. Idle accepts it. Active blocks re-entry until Deactivate
    /// or a completion callback runs.
    /// </summary>
    private State m_State = State.Idle;
    private float m_ReactivationTime = -1.0f;

    public override void SetEnabled()
    {
      m_State = State.Idle;
      m_InputField.gameObject.SetActive(true);
      // The object stays active but the component is off, so the field neither draws nor takes
      // input until Activate.
      m_InputField.enabled = false;

      m_Image = m_InputField.gameObject.GetComponent<Image>();
      if (m_Image != null)
      {
        m_Image.enabled = false;
      }
    }

    public override void SetDisabled()
    {
      m_State = State.Disabled;

      m_InputField.gameObject.SetActive(false);
    }

    public override void Activate(TextInputCompleteEvent completeEvent, TextValueChangedEvent valueChangedEvent)
    {
      // A completion at t=10.0 sets the reactivation time to 10.5, so an Activate at t=10.3
      // returns early.
      if (m_State != State.Idle || Time.realtimeSinceStartup < m_ReactivationTime)
      {
        return;
      }

      m_State = State.Active;

      // Deactivate nulls these fields, so each activation builds fresh closures bound to the
      // events passed in that call.
      if (m_OnEndCallback == null)
      {
        m_OnEndCallback = new UnityEngine.Events.UnityAction<string>((text) =>
        {
          Debug.Log("On end editing input field.");
          completeEvent?.Invoke(false, text);
          Deactivate();

          // because this is invoked before the On Submit, we need a delay on reactivating the TMP input locally
          m_ReactivationTime = Time.realtimeSinceStartup + kReactivationPeriod;
          m_State = State.Idle;
        });

        m_InputField.onEndEdit.AddListener(m_OnEndCallback);
      }

      if (m_OnSubmitCallback == null)
      {
        m_OnSubmitCallback = new UnityEngine.Events.UnityAction<string>((text) =>
        {
          // Read before Deactivate, which disables the field.
          bool wasCanceled = m_InputField.wasCanceled;

          Deactivate();

          // With TMP if you press escape or cancel InputField.onSubmit gets called
          // instead of InputField.onEndEdit so, to prevent double call, I check here for the
          // canceled state. Do not prevent this from happening as I need this callback
          // for hitting enter on certain platforms that require hitting the action button.
          completeEvent?.Invoke(!wasCanceled, text);

          // because this is invoked after the On End, we need a delay on reactivating the TMP input locally
          m_ReactivationTime = Time.realtimeSinceStartup + kReactivationPeriod;
          m_State = State.Idle;
        });

        m_InputField.onSubmit.AddListener(m_OnSubmitCallback);
      }

      if (m_OnValueChangedCallback == null)
      {
        m_OnValueChangedCallback = new UnityEngine.Events.UnityAction<string>((text) =>
        {
          valueChangedEvent?.Invoke(!m_InputField.wasCanceled, text);
        });

        m_InputField.onValueChanged.AddListener(m_OnValueChangedCallback);
      }

      // Deactivate gives focus back to this object after editing ends.
      m_ReturnFocus = EventSystem.current.currentSelectedGameObject;

      if (m_Image != null)
      {
        m_Image.enabled = true;
      }

      m_InputField.enabled = true;

      m_InputField.ActivateInputField();
    }

    public override void Deactivate()
    {
      if (m_OnEndCallback != null)
      {
        m_InputField.onEndEdit.RemoveListener(m_OnEndCallback);
        m_OnEndCallback = null;
      }

      if (m_OnSubmitCallback != null)
      {
        m_InputField.onSubmit.RemoveListener(m_OnSubmitCallback);
        m_OnSubmitCallback = null;
      }

      if (m_OnValueChangedCallback != null)
      {
        m_InputField.onValueChanged.RemoveListener(m_OnValueChangedCallback);
        m_OnValueChangedCallback = null;
      }

      // Skipped while the EventSystem is already changing selection, because a nested
      // SetSelectedGameObject call would be refused there.
      if (!EventSystem.current.alreadySelecting)
      {
        EventSystem.current.SetSelectedGameObject(m_ReturnFocus);
      }

      if (m_Image != null)
    {
      m_Image.enabled = false;
    }

      m_InputField.enabled = false;

      // Only Active drops to Idle, so calling this on a Disabled provider leaves it Disabled.
      if (m_State == State.Active)
      {
        m_State = State.Idle;
      }
    }

    public override void SetText(string newText, bool triggerCallbacks)
    {
      // The listener is detached around the assignment so a programmatic change does not reach
      // valueChangedEvent, then reattached.
      if (!triggerCallbacks && m_OnValueChangedCallback != null)
      {
        m_InputField.onValueChanged.RemoveListener(m_OnValueChangedCallback);
      }

      m_InputField.text = newText;
      // Places the caret after the last character; newText must not be null.
      m_InputField.caretPosition = newText.Length;

      if (!triggerCallbacks && m_OnValueChangedCallback != null)
      {
        m_InputField.onValueChanged.AddListener(m_OnValueChangedCallback);
      }
    }

    /// <summary>
    /// Detaches the end-edit and submit listeners so the field's events do not call into a
    /// destroyed provider.
    /// </summary>
    private void OnDestroy()
    {
      if (m_OnEndCallback != null)
      {
        m_InputField.onEndEdit.RemoveListener(m_OnEndCallback);
        m_OnEndCallback = null;
      }

      if (m_OnSubmitCallback != null)
      {
        m_InputField.onSubmit.RemoveListener(m_OnSubmitCallback);
        m_OnSubmitCallback = null;
      }
    }
  }
}
