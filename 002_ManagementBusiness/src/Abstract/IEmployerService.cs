/*
 * Contract for employer operations: add, update and delete return an int status, and listing
 * returns employer DTO projections.
 */
using Management.DataAccessLayer.DataTransferObject.EmployerDTO;
using System.Collections.Generic;

namespace Management.Business.Abstract
{
    public interface IEmployerService
    {
        public int AddEmployer(EmployerAddDTO employer);
        public int UpdateEmployer(EmployerUpdateDTO employer);
        public int DeleteEmployer(int Id);
        public List<EmployerListDTO> ListEmployer();
    }
}
