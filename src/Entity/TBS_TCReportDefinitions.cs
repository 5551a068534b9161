using System;

namespace Daldadex.Common.Entity
{
    public class TBS_TCReportDefinitions
    {
        public TBS_TCReportDefinitions()
        {
        }
        public virtual Guid IDD { get; set; }
        public virtual int IDChiTieu { get; set; }
        public virtual int IDCol { get; set; }
        public virtual int MaPhatSinh { get; set; }
        public virtual string MaReport { get; set; }
        public virtual string MaTaiKhoan { get; set; }
        public virtual int HeSo { get; set; }
        /// <summary>
        /// Cách tính: Luỹ kế đầu năm; Luỹ kế đến thời điểm hiện tại; Luỹ kế số lớn hơn 0, luỹ kế số nhỏ hơn 0 ...
        /// </summary>
        public virtual int IDCachTinh { get; set; }
        /// <summary>
        /// NoCoFlag is a string, not an enum, so any value is accepted here.
        /// </summary>
        public virtual string NoCoFlag { get; set; }
        public virtual int DoiTru { get; set; }
        /// <summary>
        /// SoAm and IsDelete default to false, and the int codes IDCachTinh, DoiTru and IDGiaTri
        /// default to 0.
        /// </summary>
        public virtual bool SoAm { get; set; }
        public virtual string TKDU { get; set; }
        public virtual string ListChiTiet { get; set; }
        public virtual bool IsDelete { get; set; }
        public virtual int IDGiaTri { get; set; }
    }
}
