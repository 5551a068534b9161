namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Định khoản của nghiệp vụ
    /// </summary>
    public class TB_NghiepVuDinhKhoan
    {
    }
}
