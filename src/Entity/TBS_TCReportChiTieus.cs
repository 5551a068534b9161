/*
 * Holds one row keyed by Guid IDCT, with int fields IDChiTieu, STT, IndexOrder, RecordType,
 * IDStyle and IDNhom and string fields MaReport, Ten, Ma and CongMaSo. It has no logic.
 */
using System;

namespace Daldadex.Common.Entity
{
    public class TBS_TCReportChiTieus
    {
        public TBS_TCReportChiTieus()
        {
        }
        public virtual Guid IDCT { get; set; }
        public virtual int IDChiTieu { get; set; }
        public virtual int STT { get; set; }
        public virtual string MaReport { get; set; }
        public virtual string Ten { get; set; }
        public virtual string Ma { get; set; }
        public virtual string CongMaSo { get; set; }
        public virtual int IndexOrder { get; set; }
        public virtual int RecordType { get; set; }
        public virtual int IDStyle { get; set; }
        public virtual int IDNhom { get; set; }
    }
}
