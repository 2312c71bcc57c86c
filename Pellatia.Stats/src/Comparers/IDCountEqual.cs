/*
 * Unlocks only when the number of held IDs equals refValue exactly. For example, 5 IDs against 5
 * unlocks but 6 does not. Progress is count over refValue.
 */
using Pellatia.Platform.User;
using UnityEngine;

namespace Pellatia.Stats.Comparers
{
    [CreateAssetMenu(fileName = "IDCountEqual", menuName = "Stats/Comparers/IDEqual")]
    public class IDCountEqual : StatComparer<IDHolderStat>
    {
        public override Result Compare(IDHolderStat stat, int refValue)
        {
            return new Result()
            {
                unlocked = stat.IDs.Count == refValue,
                currentValue = stat.IDs.Count,
                targetValue = refValue
            };
        }
    }
}
