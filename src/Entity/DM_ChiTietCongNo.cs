/*
 * Auto-property record extending BusinessObject and implementing IChiTiet. It holds a Guid ID,
 * string Ma and Ten, a DM_ChiTiet reference, Guid IDNhom and Cha, and many further string,
 * DateTime and bool fields, with no validation.
 */
using System;
using Daldadex.Common.Entity.Interface;


namespace Daldadex.Common.Entity
{
    public class DM_ChiTietCongNo : BusinessObject,IChiTiet
    {
        public DM_ChiTietCongNo()
        {
        }

        public virtual Guid ID { get; set; }
        public virtual string Ma { get; set; }
        public virtual string Ten { get; set; }
        public virtual DM_ChiTiet DM_ChiTiet { get; set; }
        public virtual string TenNgoaiNgu { get; set; }
        public virtual string ChucVu { get; set; }
        public virtual Guid IDNhom { get; set; }
        public virtual string NguoiLienLac { get; set; }
        public virtual string SDTNguoiLienLac { get; set; }
        public virtual string CMT { get; set; }
        /// <summary>
        /// CMTNgayCap is a non-nullable DateTime, so when it is never set it reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        public virtual DateTime CMTNgayCap { get; set; }
        public virtual string CMTNoiCap { get; set; }
        public virtual string DiaChi { get; set; }
        public virtual string DienThoai { get; set; }
        public virtual string MaSoThue { get; set; }
        public virtual string Fax { get; set; }
        public virtual string TaiKhoanNganHang { get; set; }
        public virtual string NganHang { get; set; }
        public virtual string GhiChu { get; set; }
        public virtual string HopDongKinhTe { get; set; }
        public virtual DateTime NgayHopDong { get; set; }
        /// <summary>
        /// CoKyHopDong is false until set.
        /// </summary>
        public virtual bool CoKyHopDong { get; set; }

        /// <summary>
        /// Cha is a non-nullable Guid, so an unset value is Guid.Empty.
        /// </summary>
        public virtual Guid Cha { get; set; }

        /// <summary>
        /// MaAo and ChaAo are kept as strings beside Ma and Cha, and nothing in this class keeps
        /// them consistent.
        /// </summary>
        public virtual string MaAo { get; set; }

        public virtual string ChaAo { get; set; }
    }
}
