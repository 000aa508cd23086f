/*
 * Stores and changes Tel records through one database context, saving after each add, update or
 * delete, and lists them as DTOs.
 */
using Device.Business.Abstract;
using Device.DataAccessLayer.Context;
using Device.DataAccessLayer.DataTransferObject.TelDTO;
using Device.DataAccessLayer.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Device.Business.Concrete
{
    public partial class TelService:ITelService
    {
        /// <summary>
        /// Must be assigned before any call, because every method uses it.
        /// </summary>
        public DeviceDatabaseContext _deviceDatabaseContext;
        public int AddTel(TelAddDTO tel)
        {
            _deviceDatabaseContext.Add(new Tel { Brand = tel.Brand });
            _deviceDatabaseContext.SaveChanges();
            return 1;
        }
        public int DeleteTel(int Id)
        {
            // Find looks up the primary key, so an unknown Id gives null and returns 0 without
            // saving.
            var Tel = _deviceDatabaseContext.Tel.Find(Id);
            if (Tel != null)
            {
                _deviceDatabaseContext.Remove(Tel);
                _deviceDatabaseContext.SaveChanges();
                return 1;
            }
            return 0;
        }
        public List<TelListDTO> ListTel()
        {
            // Only Brand is copied, so listed items carry no Id.
            return _deviceDatabaseContext.Tel.Select(x => new TelListDTO() { Brand = x.Brand }).ToList();
        }
        public int UpdateTel(TelUpdateDTO tel)
        {
            var Tel = _deviceDatabaseContext.Tel.Find(tel.Id);
            if (Tel != null)
            {
                // Find returns a tracked entity, so SaveChanges writes this Brand change.
                Tel.Brand = tel.Brand;
                _deviceDatabaseContext.SaveChanges();
                return 1;
            }
            return 0;
        }
    }
}
