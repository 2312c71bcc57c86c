/*
 * Stores a single int and serializes it as the GUID followed by the value, for example "g,5".
 */
using System.Text;

namespace Pellatia.Stats
{
  //generic holder of ints
  public class ValueStat : Stat
  {
    public int value;
    
    public ValueStat(StatDefinition statDef) : base(statDef){}

    public override void Serialize(StringBuilder sb)
    {
      base.Serialize(sb);

      sb.AppendFormat(",{0}", value);
    }

    public override void Deserialize(string[] serializedStat)
    {
      // Field 0 is the GUID, so the value is read from field 1.
      value = int.Parse(serializedStat[1]);
    }
  }
}
