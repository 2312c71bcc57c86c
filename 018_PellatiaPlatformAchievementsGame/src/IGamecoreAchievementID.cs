namespace Pellatia.Platform.Achievements.Gamecore
{
    /// <summary>
    /// Platform-specific achievement identifier; the shared layer sees it as IAchievementID.
    /// </summary>
    public interface IGamecoreAchievementID : IAchievementID
    {
        string ID { get; }
    }
}
