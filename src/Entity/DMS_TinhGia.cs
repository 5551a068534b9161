/*
 * Holds an integer ID, a Ten string and a boolean named An.
 */
namespace Daldadex.Common.Entity
{
    public class DMS_TinhGia
    {
        public DMS_TinhGia()
        {
        }

        public virtual int ID { get; set; }
        public virtual string Ten { get; set; }

        public virtual bool An { get; set; }
    }
}
