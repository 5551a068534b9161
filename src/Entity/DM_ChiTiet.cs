namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Danh mục chi tiết mà các chi tiết công nợ, lãi, tài sản, vật tư và dòng chi tiết trỏ tới
    /// </summary>
    public class DM_ChiTiet
    {
    }
}
