using System;

namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Chứa chi tiết theo cột động
    /// </summary>
    public class TB_ChiTiet : BusinessObject
    {
        #region Constructor
        /// <summary>
        /// One cell of a dynamic-column row: it pairs a TB_ChiTietRow and a DM_ChiTiet for the
        /// column named by the string IDCol. IsNotView is negated, so the default false means
        /// shown.
        /// </summary>
        public TB_ChiTiet()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Id chi tiết
        /// </summary>
        public virtual Guid IDChiTiet { get; set; }

        /// <summary>
        /// Id sổ chi tiết
        /// </summary>
        public virtual TB_ChiTietRow TB_ChiTietRow { get; set; }

        /// <summary>
        /// Id chi tiết danh mục
        /// </summary>
        public virtual DM_ChiTiet DM_ChiTiet { get; set; }

        /// <summary>
        /// Id cột
        /// </summary>
        public virtual string IDCol { get; set; }

        /// <summary>
        /// Có hiển thị chi tiết không
        /// </summary>
        public virtual bool IsNotView { get; set; }
        #endregion

    }
}
