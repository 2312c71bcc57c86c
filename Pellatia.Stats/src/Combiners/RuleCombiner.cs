/*
 * Asset base type that merges a list of rule results into one.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Pellatia.Stats.Combiners
{
    public abstract class RuleCombiner : ScriptableObject
    {
        public abstract Result Combine(List<Result> ruleResults);
    }
}
