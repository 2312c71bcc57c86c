// Stand-in for the Unity engine (see README.md, "Stand-ins"): the uGUI components the files name.
using System;

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Image()
        {
        }

        public Image(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The uGUI input field; only passed around by pointer.</summary>
    public class InputField : MonoBehaviour
    {
        public InputField(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The uGUI text label; only passed around by pointer.</summary>
    public class Text : MonoBehaviour
    {
        public Text(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The uGUI button; only passed around by pointer.</summary>
    public class Button : MonoBehaviour
    {
        public Button(IntPtr pointer) : base(pointer)
        {
        }
    }
}
