using System;

namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Các thuộc tính tùy biến của một form
    /// </summary>
    public class DMS_TuyChon : BusinessObject
    {
        /// <summary>
        /// One settings row per form field: IDNhom and FieldName identify it and STT orders it. A
        /// row created without values has Width 0, Visible false and a null Caption.
        /// </summary>
        public DMS_TuyChon()
        {
        }
        /// <summary>
        /// Số thứ tự
        /// </summary>
        public virtual int STT { get; set; }
        /// <summary>
        /// ID DMS_TuyChon
        /// </summary>
        public virtual Guid ID { get; set; }
        /// <summary>
        /// Id mẫu của form
        /// </summary>
        public virtual Guid IDNhom { get; set; }
        /// <summary>
        /// Tên trường
        /// </summary>
        public virtual string FieldName { get; set; }
        /// <summary>
        /// Có được hiển thị hay không
        /// </summary>
        public virtual bool Visible { get; set; }
        /// <summary>
        /// Độ rộng của trường
        /// </summary>
        public virtual int Width { get; set; }
        /// <summary>
        /// Tên hiển thị của trường
        /// </summary>
        public virtual string Caption { get; set; }
    }
}
