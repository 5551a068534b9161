using System;

namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Các thuộc tính tùy biến của một form
    /// </summary>
    public class DMS_SapXep : BusinessObject
    {
        /// <summary>
        /// One sort rule per grid field; rules sharing NAME_GRID are ordered by STT. TYPE is free
        /// text, so no direction value is checked here.
        /// </summary>
        public DMS_SapXep()
        {
        }
        /// <summary>
        /// ID DMS_SapXep
        /// </summary>
        public virtual Guid ID { get; set; }

        /// <summary>
        /// Tên lưới giao diện
        /// </summary>
        public virtual string NAME_GRID { get; set; }

        /// <summary>
        /// Thứ tự sắp xếp
        /// </summary>
        public virtual int STT { get; set; }

        /// <summary>
        /// Tên trường
        /// </summary>
        public virtual string FIELD { get; set; }

        /// <summary>
        /// Loại sắp xếp
        /// </summary>
        public virtual string TYPE { get; set; }
    }
}
