/*
 * Plain model, not a BusinessObject, that links a DM_TaiKhoan to a DMS_NhomChiTiet and carries
 * display fields and balance flags.
 */
using System;

namespace Daldadex.Common.Entity
{
    public class DM_TaiKhoanChiTietModel 
    {
        public DM_TaiKhoanChiTietModel()
        {
  
        }


        #region Field
       
        public virtual DM_TaiKhoan DM_TaiKhoan { get; set; }
        public virtual Guid ID { get; set; }
        public virtual DMS_NhomChiTiet DMS_NhomChiTiet { get; set; }
        /// <summary>
        /// DuNo, DuCo and SoDu are bool flags here, whereas HB_TaiKhoanChiTiet keeps SoDu as an
        /// int.
        /// </summary>
        public virtual bool DuNo { get; set; }
        public virtual bool DuCo { get; set; }
        public virtual bool SoDu { get; set; }
        public virtual int STT { get; set; }
        public virtual string Ten { get; set; }
        public virtual string Ma { get; set; }
        #endregion

      
    }
}
