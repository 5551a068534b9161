/*
 * Auto-property record extending BusinessObject and implementing IChiTiet. Beside ID, IDNhom, Ma,
 * Ten and a DM_ChiTiet link, it holds text, date and decimal fields plus a list of
 * DM_TaiSanKhauHao, all without checks.
 */
using System;
using System.Collections.Generic;
using Daldadex.Common.Entity.Interface;


namespace Daldadex.Common.Entity
{
    public class DM_ChiTietTaiSan: BusinessObject,IChiTiet
    {
        public DM_ChiTietTaiSan()
        {}

        public virtual Guid ID { get; set; }
        public virtual Guid IDNhom { get; set; }
        public virtual string Ma { get; set; }

        public virtual DM_ChiTiet DM_ChiTiet { get; set; }

        public virtual string Ten { get; set; }

        
        public virtual string TenNgoaiNgu { get; set; }

        public virtual string MaPhanBo { get; set; }

        public virtual string NhanKyHieu { get; set; }

        public virtual string NoiSanXuat { get; set; }

        /// <summary>
        /// NamSanXuat, like NamSuDung, is stored as a string, so no numeric or range check applies.
        /// </summary>
        public virtual string NamSanXuat { get; set; }

        public virtual string CongSuat { get; set; }

        public virtual string NamSuDung { get; set; }

        /// <summary>
        /// An unset NgayTinhKH reads as DateTime.MinValue.
        /// </summary>
        public virtual DateTime NgayTinhKH { get; set; }

        public virtual string DVT { get; set; }

        public virtual string MaCachKhauHao { get; set; }

        /// <summary>
        /// GiaTriTinhKhauHao, SoLuongTS, SoNam and TyLe default to 0 and are not related to one
        /// another here.
        /// </summary>
        public virtual decimal GiaTriTinhKhauHao { get; set; }

        public virtual decimal SoLuongTS { get; set; }

        public virtual decimal SoNam { get; set; }

        public virtual decimal TyLe { get; set; }

        public virtual Guid Cha { get; set; }

        public virtual string MaAo { get; set; }

        public virtual string ChaAo { get; set; }

        /// <summary>
        /// The constructor does not create this list, so it stays null until assigned and callers
        /// must check before adding.
        /// </summary>
        public virtual IList<DM_TaiSanKhauHao> DM_TaiSanKhauHaos { get; set; }
    }
}
