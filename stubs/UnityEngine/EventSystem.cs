// Stand-in for the Unity engine (see README.md, "Stand-ins"): the event system is stand-in state; a
// test or the example sets EventSystem.current and, to play a selection in progress, alreadySelecting.
using System;

namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour
    {
        public EventSystem()
        {
        }

        public EventSystem(IntPtr pointer) : base(pointer)
        {
        }

        public static EventSystem current { get; set; }

        public GameObject currentSelectedGameObject { get; private set; }

        /// <summary>True while a selection change is in progress. Set by the host.</summary>
        public bool alreadySelecting { get; set; }

        /// <summary>Selects the game object (null clears the selection); refused mid-selection.</summary>
        public void SetSelectedGameObject(GameObject selected)
        {
            if (alreadySelecting)
            {
                Debug.LogError("Attempting to select " + selected + " while already selecting an object.");
                return;
            }
            currentSelectedGameObject = selected;
        }
    }
}
