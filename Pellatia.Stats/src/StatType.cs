/*
 * Names the two kinds of stat: plain value and ID holder.
 */
using UnityEngine;

namespace Pellatia.Stats
{
    public enum StatType
    {
        Value,
        IDHolder
    }
}
