/*
 * Unlocks only when the stat's value equals refValue exactly. Progress reports the raw value
 * against refValue, so it can exceed it.
 */
using UnityEngine;

namespace Pellatia.Stats.Comparers
{
    [CreateAssetMenu(fileName = "ValueEqual", menuName = "Stats/Comparers/ValueEqual")]
    public class ValueEqual : StatComparer<ValueStat>
    {
        public override Result Compare(ValueStat stat, int refValue)
        {
            return new Result() { unlocked = stat.value == refValue, currentValue = stat.value, targetValue = refValue };
        }
    }
}
