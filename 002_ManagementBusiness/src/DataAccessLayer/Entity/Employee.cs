/*
 * Stored employee row with name, contact, login and position fields; by EF Core convention, Id is
 * its generated primary key.
 */
namespace Management.DataAccessLayer.Entity
{
    public class Employee
    {
        public int Id { get; set; }
        public string EmployeeFirstName { get; set; }
        public string EmployeeLastName { get; set; }
        public string EmployeePhoneNumber { get; set; }
        public string EmployeeMail { get; set; }
        public string EmployeeUserName { get; set; }
        public string EmployeePassword { get; set; }
        public string EmployeePosition { get; set; }
    }
}
