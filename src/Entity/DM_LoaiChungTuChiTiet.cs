using System;

namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Nguyên tắc lưới của chứng từ
    /// </summary>
    public class DM_LoaiChungTuChiTiet : BusinessObject
    {
        /// <summary>
        /// A voucher type with several detail groups needs one row of this class per group.
        /// </summary>
        public DM_LoaiChungTuChiTiet()
        {
        }

        /// <summary>
        /// ID của đối tượng
        /// </summary>
        public virtual Guid ID { get; set; }

        /// <summary>
        /// Loại chứng từ
        /// </summary>
        public virtual DM_LoaiChungTu DM_LoaiChungTu { get; set; }

        /// <summary>
        /// Nhóm chi tiết
        /// </summary>
        public virtual DMS_NhomChiTiet DMS_NhomChiTiet { get; set; }
    }
}
