/*
 * Holds one decimal SoTien per MaChiTieu for a month and year given as separate ints, Thang and
 * Nam, with no range checks.
 */
using System;
using NHibernate;
using Daldadex.Common.Utils;

namespace Daldadex.Common.Entity
{
    public class TB_TKThue
    {

        public virtual Guid ID { get; set; }
        public virtual int Thang { get; set; }
        public virtual int Nam { get; set; }
        public virtual string MaChiTieu { get; set; }
        public virtual decimal SoTien { get; set; }
    }
}
