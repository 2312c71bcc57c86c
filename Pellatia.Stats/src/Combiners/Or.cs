/*
 * Combines rule results so an event unlocks when any rule does, and reports the progress of the
 * rule closest to its target.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Pellatia.Stats.Combiners
{
    [CreateAssetMenu(fileName = "OR", menuName = "Stats/Combiners/OR")]
    public class Or : RuleCombiner
    {
        public override Result Combine(List<Result> ruleResults)
        {
            Result finalResult = ruleResults[0];
            // The progress ratio is a float, so a zero target gives infinity or NaN instead of
            // throwing. An empty list throws.
            float max = ((float)finalResult.currentValue / (float)finalResult.targetValue);

            for (int i = 1, len = ruleResults.Count; i < len; i++)
            {
                Result res = ruleResults[i];
                finalResult.unlocked |= res.unlocked;

                float currentRatio = ((float)res.currentValue / (float)res.targetValue);
                // The test is strictly greater, so ties keep the earlier rule. For example, 2/4
                // followed by 3/5 reports 3/5.
                if (currentRatio > max)
                {
                    max = currentRatio;
                    finalResult.currentValue = res.currentValue;
                    finalResult.targetValue = res.targetValue;
                }
            }

            return finalResult;
        }
    }
}
