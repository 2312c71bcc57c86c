/*
 * An unlock flag plus a progress pair; because it is a struct, assignment copies it.
 */
using UnityEngine;

namespace Pellatia.Stats
{
    public struct Result
    {
        public bool unlocked;
        public int currentValue;
        public int targetValue;
    }
}
