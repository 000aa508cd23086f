/*
 * Maps employer DTOs to and from Employer entities through an Entity Framework context, saving
 * each add, update or delete at once. The methods return 1 when a change is written and 0 when the
 * Id matches no employer.
 */
using Management.Business.Abstract;
using Management.DataAccessLayer.Context;
using Management.DataAccessLayer.DataTransferObject.EmployerDTO;
using Management.DataAccessLayer.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Management.Business.Concrete
{
    public class EmployerService : IEmployerService
    {
        /// <summary>
        /// This context is not assigned in this class and must be set before any method runs.
        /// </summary>
        public ManagementDatabaseContext _managementDatabaseContext;
        public int AddEmployer(EmployerAddDTO employer)
        {
            _managementDatabaseContext.Add(new Employer
            {
                EmployerName = employer.EmployerName,
                EmployerPhoneNumber = employer.EmployerPhoneNumber
            });
            _managementDatabaseContext.SaveChanges();
            return 1;
        }

        public int DeleteEmployer(int Id)
        {
            // Find returns null for an unknown key, which leads to the 0 result.
            var Employer = _managementDatabaseContext.Employer.Find(Id);
            if (Employer != null)
            {
                _managementDatabaseContext.Remove(Employer);
                _managementDatabaseContext.SaveChanges();
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public List<EmployerListDTO> ListEmployer()
        {
            // The projection is run in the database at ToList, and no rows give an empty list.
            return _managementDatabaseContext.Employer.Select(x => new EmployerListDTO()
            {
                EmployerName = x.EmployerName,
                EmployerPhoneNumber = x.EmployerPhoneNumber

            }).ToList();
        }

        public int UpdateEmployer(EmployerUpdateDTO employer)
        {
            var Employer = _managementDatabaseContext.Employer.Find(employer.Id);
            if (Employer!=null)
            {
                // The name and phone number are overwritten, even with null values from the DTO.
                Employer.EmployerName = employer.EmployerName;
                Employer.EmployerPhoneNumber = employer.EmployerPhoneNumber;
                // Update marks every column as modified before SaveChanges writes the row.
                _managementDatabaseContext.Update(Employer);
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
