/*
 * Abstract progress identifier whose subclasses pass a native pointer to the base class and supply
 * their own string ID.
 */
namespace Pellatia.Platform.Achievements.Gamecore
{
    public abstract class IGamecoreProgressID : IProgressID
    {
        protected IGamecoreProgressID(System.IntPtr pointer) : base(pointer)
        {
        }

        public abstract string ID { get; }
    }
}
