/*
 * Holds a form's saved layout: position, size, a Detail flag and window state.
 * SupportMethod.LoadStatus fills every field except PointX and PointY.
 */
using System.Windows.Forms;

namespace Daldadex.Common.Entity
{
    public class CO_TrangThai
    {
        #region Field
        public virtual int PointX { get; set; }
        public virtual int PointY { get; set; }
        public virtual int Height { get; set; }
        public virtual int Width { get; set; }
        public virtual bool Detail { get; set; }
        public virtual FormWindowState Max { get; set; }
        #endregion
    } 
}
