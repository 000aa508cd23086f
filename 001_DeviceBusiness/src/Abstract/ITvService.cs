/*
 * Declares the Tv operations: add, update and delete return an int result, and listing returns
 * DTOs.
 */
using Device.DataAccessLayer.DataTransferObject.TvDTO;
using System.Collections.Generic;

namespace Device.Business.Abstract
{
    public interface ITvService
    {
        int AddTv(TvAddDTO tv);
        int UpdateTv(TvUpdateDTO tv);
        int DeleteTv(int Id);
        List<TvListDTO> ListTv();
    }
}
