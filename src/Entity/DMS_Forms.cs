/*
 * Plain record that pairs a Guid key with MA and TEN strings; the constructor sets nothing.
 */
using System;

namespace Daldadex.Common.Entity
{
    public class DMS_Forms : BusinessObject
    {
        public DMS_Forms()
        {

        }

        #region Field
        public virtual Guid ID { get; set; }
        public virtual string MA { get; set; }
        public virtual string TEN { get; set; }
        #endregion
    }
}
