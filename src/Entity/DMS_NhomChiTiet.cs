namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Nhóm chi tiết thuộc một loại nhóm
    /// </summary>
    public class DMS_NhomChiTiet
    {
    }
}
