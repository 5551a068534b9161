/*
 * Record that ties a DM_TaiKhoan to an IsUpdate flag, a Flag string and an int IDXacDinh.
 */
using System;

namespace Daldadex.Common.Entity
{
    public class TB_DangKyTaiKhoan 
    {
        #region Field
        public virtual Guid ID { get; set; }
        public virtual DM_TaiKhoan DM_TaiKhoan { get; set; }
        public virtual bool IsUpdate { get; set; }
        public virtual string Flag { get; set; }
        public virtual int IDXacDinh { get; set; }
      
        #endregion
    }
}
