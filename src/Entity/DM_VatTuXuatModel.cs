/*
 * Plain model, not a BusinessObject, holding a MA code with decimal SOLUONG and SOTIEN values.
 */
namespace Daldadex.Common.Entity
{
    public class DM_VatTuXuatModel
    {
        public DM_VatTuXuatModel()
        {
        }
        public virtual string MA { get; set; }
        public virtual decimal SOLUONG { get; set; }
        public virtual decimal SOTIEN { get; set; }
    }
}
