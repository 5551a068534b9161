/*
 * Groups a Guid IDNghiepVu and Ten with a list of TB_NghiepVuDinhKhoan and one DM_LoaiChungTu. The
 * list is null until assigned.
 */
using System;
using System.Collections.Generic;


namespace Daldadex.Common.Entity
{
	public class TB_NghiepVu
	{
		public virtual Guid IDNghiepVu { get; set; }
		public virtual string Ten { get; set; }
		public virtual IList<TB_NghiepVuDinhKhoan> TB_NghiepVuDinhKhoans { get; set; }
		public virtual DM_LoaiChungTu DM_LoaiChungTu { get; set; }
	}
}
