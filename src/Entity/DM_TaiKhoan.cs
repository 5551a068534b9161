/*
 * Account record with its flags, balances and three child collections. It stores values as set and
 * computes nothing.
 */
using System.Collections.Generic;
using System;

namespace Daldadex.Common.Entity
{
    public class DM_TaiKhoan : BusinessObject
    {
        public DM_TaiKhoan()
        {
  
        }


        #region Field
        public virtual Guid IDTaiKhoan { get; set; }
        public virtual string Ma { get; set; }
        public virtual string Ten { get; set; }
        public virtual int TKNgoaiBang { get; set; }
        public virtual bool IsDelete { get; set; }
        public virtual bool IsParent { get; set; }
        public virtual string FlagSoDu { get; set; }
        public virtual string FlagType { get; set; }
        public virtual string ListIDNhom { get; set; }
        public virtual string ListIDNhomNO { get; set; }
        public virtual string ListIDNhomCO { get; set; }
        /// <summary>
        /// These are decimal here, while DM_TaiKhoanChiTietModel declares DuNo and DuCo as bool, so
        /// the same names carry different types across classes.
        /// </summary>
        public virtual decimal DuCo { get; set; }
        public virtual decimal DuNo { get; set; }
        public virtual string TenNgoaiNgu { get; set; }

        /// <summary>
        /// The collections are null until assigned, so a new instance needs a list before items are
        /// added.
        /// </summary>
        public virtual IList<DM_TaiKhoanChiTiet> DM_TaiKhoanChiTiets { get; set; }
        public virtual IList<TB_DangKyTaiKhoan> TB_DangKyTaiKhoans { get; set; }
        public virtual IList<TB_DinhKhoan> TB_DinhKhoans { get; set; }
        /// <summary>
        /// The parent is held as a Guid, not as a DM_TaiKhoan reference.
        /// </summary>
        public virtual Guid NhomCha { get; set; }
        public virtual string MaAo { get; set; }
        public virtual string ChaAo { get; set; }
        #endregion

      
    }
}
