namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Khấu hao của tài sản
    /// </summary>
    public class DM_TaiSanKhauHao
    {
    }
}
