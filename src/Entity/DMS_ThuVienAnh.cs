using System;
using System.Collections.Generic;
using System.Drawing;

namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Các thuộc tính chứa hình ảnh
    /// </summary>
    public class DMS_ThuVienAnh
    {
        /// <summary>
        /// Id của đối tượng
        /// </summary>
        public virtual Guid ID { get; set; }
        /// <summary>
        /// Hình ảnh
        /// </summary>
        public virtual Image DULIEU { get; set; }
        /// <summary>
        /// Tên hình
        /// </summary>
        public virtual string TEN { get; set; }
        /// <summary>
        /// DM chi tiết
        /// </summary>
        public virtual IList<DMS_NhomChiTiet> DMS_NhomChiTiets { get; set; }
        /// <summary>
        /// DM loại chứng từ
        /// </summary>
        public virtual IList<DM_LoaiChungTu> DM_LoaiChungTus { get; set; }
        /// <summary>
        /// DMS chứng từ report
        /// </summary>
        public virtual IList<DMS_ChungTuReport> DMS_ChungTuReports { get; set; }
        /// <summary>
        /// DM hệ thống hình ảnh
        /// </summary>
        public virtual IList<DM_HeThongHinhAnh> DM_HeThongHinhAnhs { get; set; }
    }
}
