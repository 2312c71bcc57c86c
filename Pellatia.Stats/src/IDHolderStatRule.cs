using Pellatia.Stats.Comparers;
using UnityEngine;

namespace Pellatia.Stats
{
  /// <summary>
  /// Holds a list of values tracked as a stat indexed by id
  /// statRule has a reference ID that the id values are compared against 
  /// </summary>
  [CreateAssetMenu(fileName = "IDHolderStatRule", menuName = "Stats/StatRule/IDHolderStatRule")]
  public class IDHolderStatRule : StatRule
  {
    public int refID;
    public StatComparer<IDHolderStat> m_comparer;
    
    public override Result Evaluate(Stat stat)
    {
      // The cast throws InvalidCastException unless statDef has type IDHolder.
      return m_comparer.Compare((IDHolderStat)stat, refID);
    }
  }
}
