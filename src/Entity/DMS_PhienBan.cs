/*
 * Plain record keyed by a Guid, with MaBaoCao, PhienBan, SQL text and TEMP bytes; nothing is
 * computed.
 */
using System;
namespace Daldadex.Common.Entity
{
    public class DMS_PhienBan
    {
        public virtual Guid ID { get; set; }
        public virtual string MaBaoCao { get; set; }
        public virtual string PhienBan { get; set; }
        public virtual string SQL { get; set; }
        public virtual byte[] TEMP { get; set; }
    }
}
