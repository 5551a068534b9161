/*
 * TB_ExtRow holds extra fields for one TB_ChiTietRow, which it reaches through an object
 * reference, such as invoice text, dates, rates and amounts. TBS_NCTColValue stores a single
 * string value identified by row Guid, column string and group int. Both are plain auto-property
 * holders with no logic.
 */
using System;

namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Lưu các thuộc tính mở rộng của TB_ChiTietRow 
    /// </summary>
    public class TB_ExtRow : BusinessObject
    {
        public TB_ExtRow()
        {
        }
        public virtual Guid IDExtRow { get; set; }
        /// <summary>
        /// The constructor leaves this reference null, so the object is tied to no row until it is
        /// assigned.
        /// </summary>
        public virtual TB_ChiTietRow TB_ChiTietRow { get; set; }
        public virtual string MaTaiKhoan { get; set; }
        public virtual string SoSeRi { get; set; }
        public virtual string SoHoaDon { get; set; }
        /// <summary>
        /// NgayHoaDon, Ngay and NgayGhiSo are non-nullable DateTime, so an unset date reads as
        /// DateTime.MinValue.
        /// </summary>
        public virtual DateTime NgayHoaDon { get; set; }
        public virtual string HoTen { get; set; }
        public virtual string MatHang { get; set; }
        /// <summary>
        /// HeSo is an int and defaults to 0 when not set.
        /// </summary>
        public virtual int HeSo { get; set; }
        public virtual string Flag { get; set; }
        public virtual string GhiChu { get; set; }
        public virtual bool IsDacThu { get; set; }
        public virtual string MaSoThue { get; set; }
        public virtual string DonVi { get; set; }
        public virtual string TaiKhoanKH { get; set; }
        public virtual DateTime Ngay { get; set; }
        public virtual decimal TyLeLaiSuat { get; set; }
        public virtual decimal SoTienNT { get; set; }//QC
        public virtual decimal TyGia { get; set; }//QC
        public virtual decimal DGBX { get; set; }
        public virtual decimal DGBC { get; set; }
        public virtual decimal DonGia { get; set; }
        public virtual decimal DonGia_T { get; set; }//QC
        public virtual decimal DonGiaVon { get; set; }
        public virtual decimal Phi641 { get; set; }
        public virtual decimal SoLuong { get; set; }
        public virtual decimal SoTienBan { get; set; }
        public virtual decimal SoTienCoThue { get; set; }
        public virtual decimal SoTienNT_T { get; set; }//QC
        public virtual decimal SoTienVND { get; set; }//QC
        public virtual decimal SoTienVND_T { get; set; }//QC
        public virtual decimal SoTienVon { get; set; }
        public virtual decimal ThueSuat { get; set; }
        public virtual decimal TienThue { get; set; }
        /// <summary>
        /// TongTien is stored on its own. Nothing in this class derives it from SoTienBan, TienThue
        /// or ThueSuat, so whoever sets these fields must keep them consistent.
        /// </summary>
        public virtual decimal TongTien { get; set; }
        public virtual string MauSo { get; set; }

        #region tiền âm
        public virtual DM_ChiTiet DM_ChiTiet { get; set; }
        public virtual DateTime NgayGhiSo { get; set; }
        #endregion
    }

    public class TBS_NCTColValue
    {
        public TBS_NCTColValue()
        {
        }
        public virtual Guid ID { get; set; }
        /// <summary>
        /// IDRow holds only the row's Guid key, unlike TB_ExtRow, which holds the row object
        /// itself.
        /// </summary>
        public virtual Guid IDRow { get; set; }
        public virtual string IDCol { get; set; }
        public virtual int IDNhom { get; set; }
        /// <summary>
        /// GiaTri is a string whatever the column holds, so readers must convert it themselves.
        /// </summary>
        public virtual string GiaTri { get; set; }
    }
}
