/*
 * Unlocks when the number of held IDs strictly exceeds refValue. With refValue 3 it needs 4 IDs,
 * while progress can already read 3 of 3.
 */
using Pellatia.Platform.User;
using UnityEngine;

namespace Pellatia.Stats.Comparers
{
    [CreateAssetMenu(fileName = "IDCountGreaterThan", menuName = "Stats/Comparers/IDCountGreaterThan")]
    public class IDCountGreaterThan : StatComparer<IDHolderStat>
    {
        public override Result Compare(IDHolderStat stat, int refValue)
        {
            return new Result()
            {
                unlocked = stat.IDs.Count > refValue,
                currentValue = stat.IDs.Count,
                targetValue = refValue
            };
        }
    }
}
