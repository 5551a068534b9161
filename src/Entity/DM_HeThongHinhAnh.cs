/*
 * Record keyed by a Guid; CHA holds another Guid, and the record references a DMS_ThuVienAnh. It
 * stores values as set and computes nothing.
 */
using System;

namespace Daldadex.Common.Entity
{
    public class DM_HeThongHinhAnh : BusinessObject
    {
        public DM_HeThongHinhAnh()
        {

        }

        #region Field
        public virtual Guid ID { get; set; }
        public virtual string MA { get; set; }
        public virtual string TEN { get; set; }
        public virtual Guid CHA { get; set; }
        public virtual DMS_ThuVienAnh DMS_ThuVienAnh { get; set; }
        public virtual int STT { get; set; }
        public virtual string MALOAI { get; set; }

        #endregion
    }
}
