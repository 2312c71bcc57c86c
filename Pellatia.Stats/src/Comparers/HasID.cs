/*
 * Unlocks when the ID holder stat's IDs contain refValue. Progress reads 1 of 1 or 0 of 1, so it
 * is all or nothing.
 */
using Pellatia.Platform.User;
using UnityEngine;

namespace Pellatia.Stats.Comparers
{
    [CreateAssetMenu(fileName = "HasID", menuName = "Stats/Comparers/HasID")]
    public class HasID : StatComparer<IDHolderStat>
    {
        public override Result Compare(IDHolderStat stat, int refValue)
        {
            bool hasId = stat.IDs.Contains(refValue);

            return new Result()
            {
                unlocked = hasId,
                currentValue = hasId ? 1 : 0,
                targetValue = 1
            };
        }
    }
}
