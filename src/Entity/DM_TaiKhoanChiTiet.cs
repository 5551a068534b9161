namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Chi tiết theo dõi của tài khoản
    /// </summary>
    public class DM_TaiKhoanChiTiet
    {
    }
}
