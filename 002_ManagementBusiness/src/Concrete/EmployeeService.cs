/*
 * Maps employee DTOs to and from Employee entities through an Entity Framework context. Add,
 * update and delete each save at once and return 1 when a change is written, or 0 when the given
 * Id matches no row.
 */
using Management.Business.Abstract;
using Management.DataAccessLayer.Context;
using Management.DataAccessLayer.DataTransferObject.EmployeeDTO;
using Management.DataAccessLayer.Entity;
using System.Collections.Generic;
using System.Linq;
namespace Management.Business.Concrete
{
    public class EmployeeService : IEmployeeService
    {
        /// <summary>
        /// Every method uses this context and nothing in this class assigns it, so it must be set
        /// before any call.
        /// </summary>
        public ManagementDatabaseContext _managementDatabaseContext;
        public int AddEmployee(EmployeeAddDTO employee)
        {
            _managementDatabaseContext.Add(new Employee
            {
                EmployeeFirstName = employee.EmployeeFirstName,
                EmployeeLastName = employee.EmployeeLastName,
                EmployeePhoneNumber = employee.EmployeePhoneNumber,
                EmployeeMail = employee.EmployeeMail,
                EmployeeUserName = employee.EmployeeUserName,
                EmployeePassword = employee.EmployeePassword,
                EmployeePosition = employee.EmployeePosition
            });//EF
            // If SaveChanges throws, the exception propagates, so 1 is returned only after the
            // insert is saved.
            _managementDatabaseContext.SaveChanges();
            return 1;
        }

        public int DeleteEmployee(int Id)
        {
            // Find searches by primary key, checking tracked entities first, and gives null for an
            // unknown Id; for example, Id 42 with no row returns 0.
            var Employee = _managementDatabaseContext.Employee.Find(Id);
            if (Employee != null)
            {
                _managementDatabaseContext.Remove(Employee);
                _managementDatabaseContext.SaveChanges();
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public List<EmployeeListDTO> ListEmployee()
        {
            // The projection runs as one query at ToList and does not include the password; an
            // empty table gives an empty list.
            return _managementDatabaseContext.Employee.Select(x => new EmployeeListDTO()
            {
                EmployeeGetFirstName = x.EmployeeFirstName,
                EmployeeGetLastName = x.EmployeeLastName,
                EmployeeGetPhoneNumber = x.EmployeePhoneNumber,
                EmployeeGetMail = x.EmployeeMail,
                EmployeeGetUserName = x.EmployeeUserName,
                EmployeeGetPosition = x.EmployeePosition

            }).ToList();
        }
        public int UpdateEmployee(EmployeeUpdateDTO employee)
        {
            var Employee = _managementDatabaseContext.Employee.Find(employee.Id);
            if (Employee != null)
            {
                // Only the first and last name are copied here, so the other columns keep their
                // stored values.
                Employee.EmployeeFirstName = employee.EmployeeFirstName;
                Employee.EmployeeLastName = employee.EmployeeLastName;
                // Update marks the whole entity as modified, so all columns are written.
                _managementDatabaseContext.Update(Employee);
                _managementDatabaseContext.SaveChanges();
                return 1;
            }
            else
            {
                return 0;
            }
        }
    }
}
