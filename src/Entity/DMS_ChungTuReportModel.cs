namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Inherit  and add field in table DMS_ChungTuReport
    /// </summary>
    public class DMS_ChungTuReportModel : DMS_ChungTuReport
    {
        /// <summary>
        /// IMAGE exists only on this subclass and holds an int index, not image data.
        /// </summary>
        public virtual int IMAGE { get; set; }
    }
}
