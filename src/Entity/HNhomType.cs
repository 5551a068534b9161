/*
 * Pairs an int ID with a Ten string. Both are set by the only constructor and stay writable
 * afterwards.
 */
namespace Daldadex.Common.Entity
{
    public class HNhomType
    {
        public HNhomType(int id, string ten)
        {
            ID = id;
            Ten = ten;
        }

        public virtual int ID { get; set; }
        public virtual string Ten { get; set; }
    }
}
