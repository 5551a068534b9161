/*
 * A parameter list for HDbCommand that adds lookup by name on top of List<IDataParameter>. Names
 * are compared exactly, including case, and when a name appears twice the first match is used.
 */
using System.Collections.Generic;
using System.Data;

namespace Daldadex.Common.Utils
{
    /// <summary>
    /// Danh sách tham số của HDbCommand, tìm theo tên tham số
    /// </summary>
    public class HDbDataParameterCollection : List<IDataParameter>, IDataParameterCollection
    {
        public object this[string parameterName]
        {
            // For an unknown name IndexOf returns -1, and the List indexer then throws
            // ArgumentOutOfRangeException.
            get { return this[IndexOf(parameterName)]; }
            set { this[IndexOf(parameterName)] = (IDataParameter)value; }
        }

        public bool Contains(string parameterName)
        {
            return IndexOf(parameterName) >= 0;
        }

        public int IndexOf(string parameterName)
        {
            return FindIndex(p => p.ParameterName == parameterName);
        }

        public void RemoveAt(string parameterName)
        {
            RemoveAt(IndexOf(parameterName));
        }
    }
}
