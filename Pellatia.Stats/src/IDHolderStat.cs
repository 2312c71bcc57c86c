/*
 * Stores a list of integer IDs for one stat and writes them as comma-separated text after the base
 * GUID, then reads them back from the same split fields.
 */
using System.Collections.Generic;
using System.Text;

namespace Pellatia.Stats
{
  //generic holder of ints that are identified by id
  public class IDHolderStat : Stat
  {
    public List<int> IDs;

    public IDHolderStat(StatDefinition statDef) : base(statDef)
    {
      IDs = new List<int>();
    }

    public override void Serialize(StringBuilder sb)
    {
      base.Serialize(sb);

      for (int i = 0, count = IDs.Count; i < count; ++i)
      {
        sb.AppendFormat(",{0}", IDs[i]);
      }
    }

    public override void Deserialize(string[] serializedStat)
    {
      IDs = new List<int>();

      // Field 0 holds the GUID, so parsing starts at index 1; for example, fields "g","4","7" give
      // IDs [4,7].
      for (int i = 1, count = serializedStat.Length; i < count; ++i)
      {
        IDs.Add(int.Parse(serializedStat[i]));
      }
    }
  }
}
