/*
 * Combines rule results so an event unlocks only when every rule does, with progress summed across
 * all rules.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Pellatia.Stats.Combiners
{
    [CreateAssetMenu(fileName = "AND", menuName = "Stats/Combiners/AND")]
    public class And : RuleCombiner
    {
        public override Result Combine(List<Result> ruleResults)
        {
            // This is a struct copy, so the list keeps its elements. Each current value is capped
            // at its target before summing, so 3/5 and 7/4 give 7/9. An empty list throws.
            Result finalResult = ruleResults[0];
            finalResult.currentValue = System.Math.Min(finalResult.currentValue, finalResult.targetValue);

            for (int i = 1, len = ruleResults.Count; i < len; i++)
            {
                Result res = ruleResults[i];
                finalResult.unlocked &= res.unlocked;
                finalResult.currentValue += System.Math.Min(res.currentValue, res.targetValue);
                finalResult.targetValue += res.targetValue;
            }

            return finalResult;
        }

    }
}
