/*
 * Base class for stats keyed by a StatDefinition; serialized text starts with the definition's
 * GUID, and subclasses append their own fields.
 */
using System.Text;

namespace Pellatia.Stats
{
  public abstract class Stat
  {
    public StatDefinition ID;

    public Stat(StatDefinition statDef)
    {
      ID = statDef;
    }

    public virtual void Serialize(StringBuilder sb)
    {
      sb.AppendFormat("{0}", ID.GUID);
    }

    public abstract void Deserialize(string[] serializedStat);
  }
}
