/*
 * Stores one unit's accounting and display settings, linked to its DM_DonVi, as plain properties
 * with no logic.
 */
using System;
namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Per-unit settings record; its columns mirror the default values in DaldadexStatic.Company.
    /// </summary>
    public class DM_DonViChiTiet : BusinessObject
    {
        public DM_DonViChiTiet()
        {

        }
        public virtual Guid ID { get; set; }
        public virtual DM_DonVi DM_DonVi { get; set; }
        public virtual string Ma { get; set; }
        public virtual decimal AmQuy { get; set; }
        public virtual string TyGiaNgoaiTe { get; set; }
        /// <summary>
        /// TuDongGhiDon, GiaXuatKho, GiaThanh and HoaDonPhieuXuat have no field of the same name in
        /// Company.
        /// </summary>
        public virtual decimal TuDongGhiDon { get; set; }
        public virtual string GiaXuatKho { get; set; }
        public virtual string GiaThanh { get; set; }
        public virtual decimal HoaDonPhieuXuat { get; set; }
        public virtual decimal XuatKhoAm { get; set; }
        public virtual decimal TonKho { get; set; }
        public virtual string ChuKyKhauHao { get; set; }
        /// <summary>
        /// Not every column matches its Company default in type. PhuongPhapKhauHao is a string here
        /// but a decimal there, and QuyetDinh is a string here but an int there, so copying values
        /// across needs a conversion.
        /// </summary>
        public virtual string PhuongPhapKhauHao { get; set; }
        public virtual decimal TheoDoiKhauHao { get; set; }
        public virtual decimal HienThiLuoi { get; set; }
        public virtual decimal HienThiBaoCao { get; set; }
        public virtual string DinhDangForm { get; set; }
        public virtual string QuyetDinh { get; set; }
        public virtual string MauSo { get; set; }
        public virtual string ThuKho { get; set; }
    }
}
