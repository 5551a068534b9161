/*
 * Contract with a single FocusActive method; what it does is left to implementers.
 */
namespace Daldadex.Common.Entity.Interface
{
    public interface ICondition
    {
        void FocusActive();
    }
}
