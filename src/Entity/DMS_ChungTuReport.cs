namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Mẫu in của chứng từ
    /// </summary>
    public class DMS_ChungTuReport
    {
    }
}
