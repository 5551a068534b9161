/*
 * Record that satisfies IChiTiet through ID, Ma and Ten and adds group, parent and rate fields. It
 * holds data only and computes nothing.
 */
using System;
using Daldadex.Common.Entity.Interface;

namespace Daldadex.Common.Entity
{
    public class DM_ChiTietLai : BusinessObject, IChiTiet
    {
        public DM_ChiTietLai()
        {

        }

        #region IChiTiet Members

        public virtual Guid IDNhom { get; set; }
        public virtual string Ma { get; set; }
        public virtual DM_ChiTiet DM_ChiTiet { get; set; }
        public virtual Guid ID { get; set; }
        public virtual string Ten { get; set; }
        public virtual string MaLai { get; set; }
        /// <summary>
        /// Nullable, so a missing LaiSuat stays null instead of reading as 0.
        /// </summary>
        public virtual decimal? LaiSuat { get; set; }
        public virtual string TenNgoaiNgu { get; set; }
        #endregion
        public virtual Guid Cha { get; set; }
        public virtual string ChaAo { get; set; }
        public virtual string MaAo { get; set; }
    }

}
