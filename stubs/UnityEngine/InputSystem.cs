// Stand-in for the Unity Input System (see README.md, "Stand-ins"): wrapper types the files only pass
// around by pointer; none of their members is called.
using System;

namespace UnityEngine.InputSystem
{
    public class InputDevice : Il2CppSystem.Object
    {
        public InputDevice(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class InputAction : Il2CppSystem.Object
    {
        public InputAction(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class InputActionAsset : ScriptableObject
    {
        public InputActionAsset(IntPtr pointer) : base(pointer)
        {
        }
    }

    public static class InputActionRebindingExtensions
    {
        public sealed class RebindingOperation : Il2CppSystem.Object
        {
            public RebindingOperation(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
