/*
 * Builds the Stat subclass that matches a definition's type, either ValueStat or IDHolderStat; any
 * other type throws ArgumentOutOfRangeException.
 */
using System;

namespace Pellatia.Stats
{
  public static class StatFactory
  {
    public static Stat CreateStat(StatDefinition statDef)
    {
      switch (statDef.type)
      {
        case StatType.Value:
          return new ValueStat(statDef);
        case StatType.IDHolder:
          return new IDHolderStat(statDef);
        default:
          throw new ArgumentOutOfRangeException();
      }
    }
  }
}
