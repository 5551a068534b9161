namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Định khoản của chứng từ
    /// </summary>
    public class TB_DinhKhoan
    {
    }
}
