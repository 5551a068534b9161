namespace Daldadex.Common.Utils
{
    /// <summary>
    /// Returns whether the object's current state passes its checks.
    /// </summary>
    public interface IValidatable
    {
        bool Validate();
    }
}
