using System;

namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Model cho view nhóm chi tiết
    /// </summary>
    public class DMS_NhomChiTietImageModel
    {
        /// <summary>
        /// ID của nhóm chi tiết
        /// </summary>
        public virtual Guid ID { get; set; }

        /// <summary>
        /// Tên
        /// </summary>
        public virtual string Ten { get; set; }

        /// <summary>
        /// Chi tiết cha
        /// </summary>
        public virtual Guid Cha { get; set; }

        /// <summary>
        /// Biểu tượng
        /// </summary>
        public virtual int index { get; set; }

        /// <summary>
        /// STT is kept apart from the lower-case index above, which holds the icon as an int.
        /// </summary>
        public virtual int STT { get; set; }
    }
}
