using Pellatia.Stats.Comparers;
using UnityEngine;

namespace Pellatia.Stats
{
  /// <summary>
  /// holds an int value as a stat
  /// statRule also has an int that the value is compared against 
  /// </summary>
  [CreateAssetMenu(fileName = "ValueStatRule", menuName = "Stats/StatRule/ValueStatRule")]
  public class ValueStatRule : StatRule
  {
    public int refValue;
    public StatComparer<ValueStat> comparer;
    
    public override Result Evaluate(Stat stat)
    {
      // The cast throws InvalidCastException unless statDef has type Value.
      return comparer.Compare((ValueStat)stat, refValue);
    }
  }
}
