namespace Pellatia.Common
{
    /// <summary>
    /// A service that the game starts, updates once a frame and cleans up.
    /// </summary>
    public interface IService
    {
        void OnStartUp();
        void OnCleanUp();
        void OnUpdate(float deltaTime);
    }
}
