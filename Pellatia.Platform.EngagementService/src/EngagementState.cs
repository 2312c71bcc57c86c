/*
 * Five engagement states, numbered explicitly from None at 0 to Reengagement at 4.
 */
namespace Pellatia.Platform.EngagementService
{
    public enum EngagementState
    {
        None = 0,
        Engagement = 1,
        Idle = 2,
        Lobby = 3,
        Reengagement = 4
    }
}
