using System;

namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Cac thuoc tinh tuy bien cua thu tuong khau hao
    /// </summary>
    public class DMS_KhauHao
    {
        /// <summary>
        /// Keyed by Guid with a string Ma code; this class enforces no uniqueness on Ma.
        /// </summary>
        public DMS_KhauHao()
        { }
        /// <summary>
        /// ID DMS_KhauHao
        /// </summary>
        public virtual Guid ID { get; set; }

        /// <summary>
        /// Mã
        /// </summary>
        public virtual string Ma { get; set; }

        /// <summary>
        /// Tên
        /// </summary>
        public virtual string Ten { get; set; }
    }
}
