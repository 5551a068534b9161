/*
 * Common ID, Ma and Ten contract, implemented by DM_ChiTietLai and DM_ChiTietVatTu.
 */
using System;

namespace Daldadex.Common.Entity.Interface
{
    public interface IChiTiet
    {
        #region Varial

        Guid ID { get; set; }
        string Ma { get; set; }
        string Ten { get; set; }
        #endregion

        

    }

}
