/*
 * Turns a name into EnumEmployeeType ignoring case. Enum.Parse throws on null, empty or unknown
 * names.
 */
using System;

namespace Daldadex.Common.Entity
{
    public static class Enums
    {
        public static EnumEmployeeType GetEmployeeTypeByName(string name)
        {
            return (EnumEmployeeType)(Enum.Parse(typeof(EnumEmployeeType), name, ignoreCase: true));
        }
    }
}
