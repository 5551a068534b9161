/*
 * Two property holders. TBS_TCReportCols describes one column by MaReport, IDCol, ColName,
 * ColCaption and a CongNgang string. TBS_TCReportChiTieuModule pairs a TBS_TCReportChiTieus with a
 * TBS_TCReportColValues and adds three string values.
 */
using System;

namespace Daldadex.Common.Entity
{
    public class TBS_TCReportCols
    {
        public TBS_TCReportCols()
        {
        }
        public virtual Guid IDCL { get; set; }
        public virtual int IDCol { get; set; }
        public virtual string MaReport { get; set; }
        public virtual string ColName { get; set; }
        public virtual string ColCaption { get; set; }
        public virtual string CongNgang { get; set; }
        public virtual int STT { get; set; }
        /// <summary>
        /// GiaTri here is an int, while the module's GiaTri1 to GiaTri3 are strings.
        /// </summary>
        public virtual int GiaTri { get; set; }
    }

    public class TBS_TCReportChiTieuModule
    {
        /// <summary>
        /// Both references stay null until assigned, since the constructor creates neither.
        /// </summary>
        public virtual TBS_TCReportChiTieus TBS_TCReportChiTieu { get; set; }
        public virtual TBS_TCReportColValues TBS_TCReportColValue { get; set; }

        public virtual string GiaTri1 { get; set; }

        public virtual string GiaTri2 { get; set; }

        public virtual string GiaTri3 { get; set; }

        public TBS_TCReportChiTieuModule()
        { }
    }
}
