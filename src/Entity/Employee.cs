/*
 * Declares an employee-type enum, a Validate contract and an employee property contract; nothing
 * here implements them.
 */
namespace Daldadex.Common.Entity
{
    public enum EnumEmployeeType
    {
        /// <summary>
        /// The members take the values 0 to 5 in declaration order.
        /// </summary>
        Sales, Manager, Technical, MIS, Admin, HumanResources
    }

    public interface IBusinessObject
    {
        bool Validate();
    }

    public interface IEmployee
    {
        int EmployeeID { get; set; }
        string Firstname { get; set; }
        string Lastname { get; set; }
        EnumEmployeeType EmployeeType { get; set; }
        double Salary { get; set; }
        float TAX { get; set; }

    }
}
