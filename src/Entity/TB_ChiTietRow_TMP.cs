using System;

namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Bảng chứa chi tiết phát sinh tạm thời để báo cáo
    /// </summary>
    public class TB_ChiTietRow_TMP : BusinessObject
    {
        /// <summary>
        /// UserName separates one user's temporary report rows from another's. SoLuongXuat is
        /// stored apart from SoLuong, and amounts start at 0.
        /// </summary>
        public TB_ChiTietRow_TMP()
        {
        }
        /// <summary>
        /// Id chi tiết row
        /// </summary>
        public virtual Guid IDChiTietRow { get; set; }
        /// <summary>
        /// Đơn giá
        /// </summary>
        public virtual decimal DonGia { get; set; }
        /// <summary>
        /// Số lượng
        /// </summary>
        public virtual decimal SoLuong { get; set; }
        /// <summary>
        /// Số lượng xuất
        /// </summary>
        public virtual decimal SoLuongXuat { get; set; }
        /// <summary>
        /// Số tiền
        /// </summary>
        public virtual decimal SoTien { get; set; }
        /// <summary>
        /// Số tiền ngoại tệ
        /// </summary>
        public virtual decimal SoTienNT { get; set; }
        /// <summary>
        /// Người dùng
        /// </summary>
        public virtual string UserName { get; set; }
    }
}
