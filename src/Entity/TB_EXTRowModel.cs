/*
 * Extends TB_ExtRow with references to a DM_ChiTietCongNo, a DM_TaiKhoan and a TB_ChungTu, plus a
 * MaThue string; it adds no logic.
 */
using Daldadex.Common.Entity.Interface;

namespace Daldadex.Common.Entity
{
    public class TB_EXTRowModel : TB_ExtRow
    {
        #region Field
        public virtual DM_ChiTietCongNo DM_ChiTietCongNo { get; set; }
        public virtual DM_TaiKhoan DM_TaiKhoan { get; set; }
        public virtual TB_ChungTu TB_ChungTu { get; set; }
        //them truong ma thue
        public virtual string MaThue { get; set; }
       
        #endregion
    }
}
