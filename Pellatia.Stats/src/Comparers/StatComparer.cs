/*
 * Asset base type that tests one stat of type T against an integer reference value.
 */
using UnityEngine;

namespace Pellatia.Stats.Comparers
{
    public abstract class StatComparer<T> : ScriptableObject where T : Stat
    {
        public abstract Result Compare(T stat, int refValue);
    }
}
