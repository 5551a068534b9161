/*
 * Record that satisfies IChiTiet through ID, Ma and Ten and adds descriptive, pricing and flag
 * fields. It stores values exactly as set and computes nothing.
 */
using System;
using Daldadex.Common.Entity.Interface;

namespace Daldadex.Common.Entity
{
    public class DM_ChiTietVatTu : BusinessObject,IChiTiet
    {
        public DM_ChiTietVatTu()
        {

        }

        #region IChiTiet Members

        public virtual Guid ID { get; set; }
        /// <summary>
        /// Only ID, Ma and Ten come from IChiTiet. The other members in this region are extra, so
        /// code that holds an IChiTiet cannot reach them.
        /// </summary>
        public virtual Guid IDNhom { get; set; }
        public virtual DM_ChiTiet DM_ChiTiet { get; set; }
        public virtual string Ma { get; set; }
        public virtual string Ten { get; set; }
        public virtual string TenNgoaiNgu { get; set; }
        public virtual string DVT { get; set; }
        public virtual string MaTinhGia { get; set; }
        public virtual string QuyCach { get; set; }
        public virtual string MaLoaiVatTu { get; set; }
        public virtual string DiaChi { get; set; }
        public virtual int Buoc { get; set; }
        public virtual int TinhGia { get; set; }
        public virtual bool IsSanXuat { get; set; }
        public virtual bool IsHangBan { get; set; }
        public virtual bool IsHangMua { get; set; }
        /// <summary>
        /// This is a float, unlike the decimal amounts used elsewhere.
        /// </summary>
        public virtual float GiaBan { get; set; }
        public virtual Guid Cha { get; set; }

        #endregion

        public virtual string MaAo { get; set; }
        public virtual string ChaAo { get; set; }
    }

}
