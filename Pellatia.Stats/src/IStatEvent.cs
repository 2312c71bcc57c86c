namespace Pellatia.Stats
{
  /// <summary>
  /// An event that a set of stat rules can raise for a user.
  /// </summary>
  public interface IStatEvent
  {
  }
}
