/*
 * Declares the Tel operations: add, update and delete return an int result, and listing returns
 * DTOs.
 */
using Device.DataAccessLayer.DataTransferObject.TelDTO;
using System.Collections.Generic;

namespace Device.Business.Abstract
{
    public interface ITelService
    {
        int AddTel(TelAddDTO tel);
        int UpdateTel(TelUpdateDTO tel);
        int DeleteTel(int Id);
        List<TelListDTO> ListTel();
    }
}
