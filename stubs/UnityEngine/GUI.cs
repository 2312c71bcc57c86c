// Stand-in for the Unity engine (see README.md, "Stand-ins"): IMGUI draws nothing; GUI.Label keeps what
// it was asked to draw in GUI.Drawn so a test or the example can read it.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class GUI
    {
        /// <summary>Every label drawn so far, oldest first; clear it between reads.</summary>
        public static List<(Rect position, string text, GUIStyle style)> Drawn { get; } = new();

        public static void Label(Rect position, string text, GUIStyle style) => Drawn.Add((position, text, style));
    }

    public class GUIStyle
    {
        public FontStyle fontStyle { get; set; }
        public TextAnchor alignment { get; set; }
        public int fontSize { get; set; }
        public GUIStyleState normal { get; set; } = new GUIStyleState();
    }

    public class GUIStyleState
    {
        public Color textColor { get; set; }
    }

    public struct Rect
    {
        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        public float x { get; set; }
        public float y { get; set; }
        public float width { get; set; }
        public float height { get; set; }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color green => new Color(0f, 1f, 0f, 1f);
    }

    public enum FontStyle
    {
        Normal = 0,
        Bold = 1
    }

    public enum TextAnchor
    {
        UpperLeft = 0
    }
}
