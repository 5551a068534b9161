/*
 * Record that links an ID to an IDTaiKhoan and stores SoDu as an int.
 */
using System;

namespace Daldadex.Common.Entity
{
    public class HB_TaiKhoanChiTiet
    {
        #region Field

        public virtual Guid IDTaiKhoan { get; set; }
        public virtual Guid ID { get; set; }
        public virtual int SoDu { get; set; }
       
        #endregion
    }
}
