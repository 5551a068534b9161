/*
 * Extends DM_LoaiChungTuTK with TKNo and TKCo flags, STT, Ma and Ten, all declared as non-virtual
 * properties.
 */
namespace Daldadex.Common.Entity
{
    public class DM_LoaiChungTuModel :DM_LoaiChungTuTK
    {
        #region Field
        public bool TKNo { get; set; }
        public bool TKCo { get; set; }
        public int STT { get; set; }
        public string Ma { get; set; }
        public string Ten { get; set; }
        #endregion
    }
}
