/*
 * Detail-row record tied to a parent TB_DinhKhoan and holding lists of TB_ChiTiet and TB_ExtRow
 * items. It only stores values.
 */
using System;
using System.Collections.Generic;


namespace Daldadex.Common.Entity
{
    public class TB_ChiTietRow : BusinessObject
    {
        public TB_ChiTietRow()
        {
        }
        #region Field
        public virtual Guid IDChiTietRow { get; set; }
        public virtual TB_DinhKhoan TB_DinhKhoan { get; set; }
        public virtual string MaTaiKhoan { get; set; }
        public virtual string DVT { get; set; }
        public virtual int IDKeThua { get; set; }
        public virtual int HeSo { get; set; }
        public virtual string Flag { get; set; }
        public virtual int IDCongNo { get; set; }
        public virtual decimal DaKhauHao { get; set; }
        /// <summary>
        /// No property is derived from another. SoTien, SoTienNT, SoTienChietKhau and SoTienBan are
        /// stored as set, so any consistency with quantities, prices and rates is up to the code
        /// that sets them.
        /// </summary>
        public virtual decimal DonGia { get; set; }
        public virtual decimal SoLuong { get; set; }
        public virtual decimal SoTien { get; set; }
        public virtual decimal SoTienNT { get; set; }
        public virtual decimal TyGia { get; set; }
        public virtual decimal SoLuongXuat { get; set; }
        public virtual string TKDU { get; set; }
        public virtual decimal TyLeChietKhau { get; set; }
        public virtual decimal SoTienChietKhau { get; set; }
        public virtual decimal DonGiaBan { get; set; }
        public virtual decimal SoTienBan { get; set; }
        public virtual string STTQuyen { get; set; }
        public virtual string STTHoaDon { get; set; }
        /// <summary>
        /// Both lists are null until assigned, so a new row needs list instances before children
        /// are added.
        /// </summary>
        public virtual IList<TB_ChiTiet> TB_ChiTiets { get; set; }
        public virtual IList<TB_ExtRow> TB_ExtRows { get; set; }
        #endregion
    }
}
