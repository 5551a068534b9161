namespace Daldadex.Common.Entity
{
    /// <summary>
    /// CHA holds the parent's MA code as a string, not a reference, so the hierarchy is rebuilt by
    /// matching codes.
    /// </summary>
    public class TB_DatabaseModel
    {
        //Mã chức năng con
        public virtual int ID
        {
            get;
            set;
        }

        //Mã chức năng
        public virtual string MA
        {
            get;
            set;
        }

        //Tên chức năng
        public virtual string TEN
        {
            get;
            set;
        }

        //Mã chức năng cha
        public virtual string CHA
        {
            get;
            set;
        }

        //Ảnh của chức năng
        public virtual DMS_ThuVienAnh DMS_ThuVienAnh
        {
            get;
            set;
        }
    }
}
