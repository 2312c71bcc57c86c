// Stand-in for TextMeshPro (see README.md, "Stand-ins"): the input field keeps its text, caret and
// events. A test plays the user: it sets text (typing raises onValueChanged), sets wasCanceled, and
// invokes onSubmit / onEndEdit itself.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace TMPro
{
    public class TMP_InputField : MonoBehaviour
    {
        private string _text = "";

        public TMP_InputField()
        {
        }

        public TMP_InputField(IntPtr pointer) : base(pointer)
        {
        }

        public class SubmitEvent : UnityEngine.Events.UnityEvent<string>
        {
            public SubmitEvent()
            {
            }

            public SubmitEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class OnChangeEvent : UnityEngine.Events.UnityEvent<string>
        {
            public OnChangeEvent()
            {
            }

            public OnChangeEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        public SubmitEvent onEndEdit { get; } = new SubmitEvent();

        public SubmitEvent onSubmit { get; } = new SubmitEvent();

        public OnChangeEvent onValueChanged { get; } = new OnChangeEvent();

        /// <summary>Setting a different text raises onValueChanged with it (null counts as "").</summary>
        public string text
        {
            get => _text;
            set
            {
                value ??= "";
                if (value == _text) return;
                _text = value;
                onValueChanged.Invoke(_text);
            }
        }

        public int caretPosition { get; set; }

        /// <summary>Whether the last entry was cancelled (Escape). Set by the host.</summary>
        public bool wasCanceled { get; set; }

        /// <summary>Starts an entry: clears wasCanceled and selects the field's game object.</summary>
        public void ActivateInputField()
        {
            wasCanceled = false;
            if (gameObject != null) EventSystem.current?.SetSelectedGameObject(gameObject);
        }
    }
}
