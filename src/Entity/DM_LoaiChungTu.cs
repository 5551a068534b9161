namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Danh mục loại chứng từ
    /// </summary>
    public class DM_LoaiChungTu
    {
    }
}
