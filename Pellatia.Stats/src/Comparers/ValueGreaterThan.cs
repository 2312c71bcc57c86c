/*
 * Unlocks when the stat's value strictly exceeds refValue. Value 10 against refValue 10 stays
 * locked while showing 10 of 10.
 */
using UnityEngine;

namespace Pellatia.Stats.Comparers
{
    [CreateAssetMenu(fileName = "ValueGreaterThan", menuName = "Stats/Comparers/ValueGreaterThan")]
    public class ValueGreaterThan : StatComparer<ValueStat>
    {
        public override Result Compare(ValueStat stat, int refValue)
        {
            return new Result() { unlocked = stat.value > refValue, currentValue = stat.value, targetValue = refValue };
        }
    }
}
