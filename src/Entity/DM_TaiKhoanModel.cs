/*
 * Extends DM_TaiKhoan with IDDinhKhoan, a second DM_TaiKhoanChiTiet list, an int IsChiTiet and a
 * Cha Guid alongside the inherited NhomCha.
 */
using System.Collections.Generic;


namespace Daldadex.Common.Entity
{
    public class DM_TaiKhoanModel : DM_TaiKhoan
    {
        public DM_TaiKhoanModel()
        {
  
        }


        #region Field
        public virtual System.Guid IDDinhKhoan { get; set; }
        public virtual IList<DM_TaiKhoanChiTiet> DM_TaiKhoanChiTietChas { get; set; }
        public virtual int IsChiTiet { get; set; }
        public virtual System.Guid Cha { get; set; }
        #endregion

      
    }
}
