/*
 * Empty class with only a parameterless constructor and no members.
 */
namespace Daldadex.Common
{
    public class Class1
    {
        public Class1()
        {
        }
    }
}
