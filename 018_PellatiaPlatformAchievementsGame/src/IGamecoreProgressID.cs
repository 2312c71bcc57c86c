namespace Pellatia.Platform.Achievements.Gamecore
{
    /// <summary>
    /// Platform-specific progress identifier, kept separate from achievement identifiers.
    /// </summary>
    public interface IGamecoreProgressID : IProgressID
    {
        string ID { get; }
    }
}
