/*
 * Input and output shapes for employee rows, where the add shape carries every stored field except
 * Id.
 */
namespace Management.DataAccessLayer.DataTransferObject.EmployeeDTO
{
    public class EmployeeAddDTO
    {
        public string EmployeeFirstName { get; set; }
        public string EmployeeLastName { get; set; }
        public string EmployeePhoneNumber { get; set; }
        public string EmployeeMail { get; set; }
        public string EmployeeUserName { get; set; }
        public string EmployeePassword { get; set; }
        public string EmployeePosition { get; set; }
    }
    /// <summary>
    /// Only the first and last names can be updated; the tests show that phone, mail, user name and
    /// position survive an update unchanged.
    /// </summary>
    public class EmployeeUpdateDTO
    {
        public int Id { get; set; }
        public string EmployeeFirstName { get; set; }
        public string EmployeeLastName { get; set; }
    }
    public class EmployeeListDTO
    {
        public string EmployeeGetFirstName { get; set; }
        public string EmployeeGetLastName { get; set; }
        public string EmployeeGetPhoneNumber { get; set; }
        public string EmployeeGetMail { get; set; }
        public string EmployeeGetUserName { get; set; }
        /// <summary>
        /// The tests expect this to be null in listings even when a password was given on add.
        /// </summary>
        public string EmployeeGetPassword { get; set; }
        public string EmployeeGetPosition { get; set; }
    }
}
