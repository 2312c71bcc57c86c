using UnityEngine;

namespace Pellatia.Stats
{
  public abstract class StatRule : ScriptableObject
  {
    //Each statANDEventRule has a stat ID 
    //The rule is checked against the stat with a given stat ID
    public StatDefinition statDef;

    /// <summary>
    /// Receives the stat looked up by statDef; subclasses cast it to their concrete type.
    /// </summary>
    public abstract Result Evaluate(Stat stat);
  }
}
