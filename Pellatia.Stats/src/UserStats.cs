/*
 * Holds one user's stats indexed by their definition, along with a set of stat events marked as
 * changed.
 */
using System.Collections.Generic;
using Pellatia.Platform.User;

namespace Pellatia.Stats
{
  public class UserStats
  {
    public IUser user;
    public Dictionary<StatDefinition, Stat> stats;
    public HashSet<StatEvent> changedEvents;

    public UserStats(IUser user, List<Stat> stats)
    {
      this.user = user;
      changedEvents = new HashSet<StatEvent>();
      this.stats = new Dictionary<StatDefinition, Stat>();
      
      SetStats(stats);
    }

    public void SetStats(List<Stat> stats)
    {
      // Replaces all entries; if two stats share a definition, Add throws ArgumentException.
      this.stats.Clear();
      for (int i = 0, count = stats.Count; i < count; ++i)
      {
        this.stats.Add(stats[i].ID, stats[i]);
      }
    }
  }
}
