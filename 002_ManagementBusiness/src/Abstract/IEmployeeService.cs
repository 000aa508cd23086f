/*
 * Contract for employee operations: add, update and delete return an int status, and listing
 * returns DTO projections.
 */
using Management.DataAccessLayer.DataTransferObject.EmployeeDTO;
using System.Collections.Generic;
namespace Management.Business.Abstract
{
    public interface IEmployeeService
    {
        public int AddEmployee(EmployeeAddDTO employee);
        public int UpdateEmployee(EmployeeUpdateDTO employee);
        public int DeleteEmployee(int Id);
        public List<EmployeeListDTO> ListEmployee();
    }
}
