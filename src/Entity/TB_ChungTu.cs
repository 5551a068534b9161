using System;
using System.Collections.Generic;
using Daldadex.Common.Utils;
using Daldadex.Common.Entity.Interface;

namespace Daldadex.Common.Entity
{
	/// <summary>
	/// Các thông tin của CHỨNG TỪ
	/// </summary>
	public class TB_ChungTu : BusinessObject
	{
		#region Create Get Set
		/// <summary>
		/// Tạo từ đối tượng --- constructor --- 
		/// </summary>
		public TB_ChungTu()
		{
		}
		/// <summary>
		/// ID chứng từ
		/// </summary>
		public virtual Guid IDChungTu { get; set; }
		/// <summary>
		/// mã đơn vị hạch toán
		/// </summary>
		public virtual string MaDonVi { get; set; }
		/// <summary>
		/// số chứng tu
		/// </summary>
		public virtual string SoChungTu { get; set; }
		/// <summary>
		/// ngày chứng từ
		/// </summary>
		public virtual DateTime NgayChungTu { get; set; }
		/// <summary>
		/// ngày ghi sổ
		/// </summary>
		public virtual DateTime NgayGhiSo { get; set; }
		/// <summary>
		/// Chứng từ gốc
		/// </summary>
		public virtual string ChungTuGoc { get; set; }
		/// <summary>
		/// Đối tượng
		/// </summary>
		public virtual string DoiTuong { get; set; }
		/// <summary>
		/// Địa chỉ
		/// </summary>
		public virtual string DiaChi { get; set; }
		/// <summary>
		/// Diễn giải
		/// </summary>
		public virtual string DienGiai { get; set; }
		/// <summary>
		/// Họ tên giao dịch
		/// </summary>
		public virtual string HoTen { get; set; }
		/// <summary>
		/// Danh mục loại chứng từ
		/// </summary>
		public virtual DM_LoaiChungTu DM_LoaiChungTu { get; set; }
		/// <summary>
		/// Flag is free text; this class enforces no allowed values. The constructor sets nothing,
		/// so the four DateTime fields read DateTime.MinValue until set.
		/// </summary>
		public virtual string Flag { get; set; }
		/// <summary>
		/// KemTheo is free text as well. In this class the bool flags start false, IDLyDo and
		/// VersionID start at 0, and TB_DinhKhoans is null until assigned or loaded.
		/// </summary>
		public virtual string KemTheo { get; set; }
		/// <summary>
		/// Có hiển thị hay không
		/// </summary>
		public virtual bool IsNotView { get; set; }
		/// <summary>
		/// Có hạch toán hay không
		/// </summary>
		public virtual bool IsHachToan { get; set; }
		/// <summary>
		/// ID lý do
		/// </summary>
		public virtual int IDLyDo { get; set; }
		/// <summary>
		/// Có chiềt khấu tiền hay không
		/// </summary>
		public virtual bool IsChietKhauTien { get; set; }
		/// <summary>
		/// Có chiếu khấu hàng
		/// </summary>
		public virtual bool IsChietKhauHang { get; set; }
		/// <summary>
		/// Có tính lại giá hay không
		/// </summary>
		public virtual bool IsTinhLaiGia { get; set; }
		/// <summary>
		/// Nguời chỉnh sửa
		/// </summary>
		public virtual string UserModify { get; set; }
		/// <summary>
		/// ngày chỉnh sửa
		/// </summary>
		public virtual DateTime DateModify { get; set; }
		/// <summary>
		/// Ngày tạo chứng tu
		/// </summary>
		public virtual DateTime DateCreated { get; set; }
		/// <summary>
		/// Tình trạng gửi QH
		/// </summary>
		public virtual bool IsSent { get; set; }
		/// <summary>
		/// VersionID
		/// </summary>
		public virtual int VersionID { get; set; }
		/// <summary>
		/// Định khoản của chứng từ
		/// </summary>
		public virtual IList<TB_DinhKhoan> TB_DinhKhoans { get; set; }
		/// <summary>
		/// liên chứng từ
		/// </summary>
		public virtual string IDGroup { get; set; }

		#endregion
	}
}
