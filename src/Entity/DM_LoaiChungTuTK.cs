using System;

namespace Daldadex.Common.Entity
{
	/// <summary>
	/// Quan hệ giữa từng loại chứng từ với từng tài khoản
	/// </summary>
	public class DM_LoaiChungTuTK : BusinessObject
	{
		/// <summary>
		/// A voucher type linked to several accounts needs one row of this class per account. HeSo
		/// is 0 when not set.
		/// </summary>
		public DM_LoaiChungTuTK()
		{
		}

        /// <summary>
        /// ID loại chứng từ tài khoản
        /// </summary>
        public virtual Guid ID { get; set; }
        /// <summary>
        /// Loại chứng từ
        /// </summary>
        public virtual DM_LoaiChungTu DM_LoaiChungTu { get; set; }
        /// <summary>
        /// Tài khoản
        /// </summary>
        public virtual DM_TaiKhoan DM_TaiKhoan { get; set; }
        /// <summary>
        /// Hệ số
        /// </summary>
        public virtual int HeSo { get; set; } 
	}
}
