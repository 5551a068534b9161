/*
 * Implements IDbDataParameter with auto-properties that simply store the name, type, direction,
 * size, precision, scale, source column, source version and value that callers assign.
 */
using System;
using System.Data;

namespace Daldadex.Common.Utils
{
    public class HDbDataParameter : IDbDataParameter
    {
        public byte Precision { get; set; }
        public byte Scale { get; set; }
        public int Size { get; set; }
        public DbType DbType { get; set; }
        public ParameterDirection Direction { get; set; }
        public string ParameterName { get; set; }
        public string SourceColumn { get; set; }
        public DataRowVersion SourceVersion { get; set; }
        /// <summary>
        /// Value is an object and is not checked against DbType here.
        /// </summary>
        public object Value { get; set; }

        public bool IsNullable
        {
            get { throw new NotImplementedException(); }
        }
    }
}
