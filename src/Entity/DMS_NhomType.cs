using System.Collections.Generic;

namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Loại nhóm: Nhóm khách hàng, nhóm VTHH,
    /// Mỗi loại chi tiết có một loại nhóm, vì note phát sinh một loại chi tiết mới như vậy phải sinh 
    /// ra một loại nhóm mới
    /// </summary>
    public class DMS_NhomType
    {
        /// <summary>
        /// Not a BusinessObject. TypeID is an int code, not a Guid. DMS_NhomChiTiets stays null
        /// until assigned or loaded.
        /// </summary>
        public DMS_NhomType()
        {
        }

        /// <summary>
        /// Mã loại nhóm
        /// </summary>
        public virtual int TypeID { get; set; }

        /// <summary>
        /// Tên loại nhóm
        /// </summary>
        public virtual string Ten { get; set; }

        /// <summary>
        /// Tên bảng chứa loại chi tiết
        /// </summary>
        public virtual string TableName { get; set; }

        /// <summary>
        /// Nhóm chi tiết thuộc loại nhóm ...
        /// </summary>
        public virtual IList<DMS_NhomChiTiet> DMS_NhomChiTiets { get; set; }
    }
}
