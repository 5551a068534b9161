namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Lớp cơ sở của các đối tượng nghiệp vụ được ánh xạ bằng NHibernate
    /// </summary>
    public abstract class BusinessObject
    {
    }
}
