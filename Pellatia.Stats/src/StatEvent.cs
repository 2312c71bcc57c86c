/*
 * Evaluates a group of rules against a user's stats, where each rule looks up its stat by its
 * definition, then merges the per-rule results through the combiner.
 */
using System.Collections.Generic;
using Pellatia.Stats.Combiners;
using UnityEngine;

namespace Pellatia.Stats
{
  /// <summary>
  /// Groups a bunch of rules together to evaluate as a single unit
  /// </summary>
  [CreateAssetMenu(fileName = "StatEvent", menuName = "Stats/Event")]
  public class StatEvent : ScriptableObject, IStatEvent
  {
    public List<StatRule> rules;

    public RuleCombiner combiner;

    public bool sendProgressEvents;

    public Result Evaluate(UserStats userStats)
    {
      int rulesCount = rules.Count;

      // A single rule's result is returned as is, without going through the combiner.
      if (rulesCount == 1)
      {
        return rules[0].Evaluate(userStats.stats[rules[0].statDef]);
      }

      var ruleResults = new List<Result>(rulesCount);
      for (int r = 0; r < rulesCount; ++r)
      {
        var rule = rules[r];
        // The dictionary indexer throws KeyNotFoundException if the user has no stat for this
        // rule's definition.
        var result = rule.Evaluate(userStats.stats[rule.statDef]);
        ruleResults.Add(result);
      }

      return combiner.Combine(ruleResults);
    }
  }
}
