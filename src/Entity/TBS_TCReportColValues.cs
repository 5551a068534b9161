namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Giá trị cột của chỉ tiêu báo cáo tài chính
    /// </summary>
    public class TBS_TCReportColValues
    {
    }
}
