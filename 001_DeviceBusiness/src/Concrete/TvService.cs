/*
 * Stores and changes Tv records through one database context, saving after each add, update or
 * delete, and lists them as DTOs.
 */
using Device.Business.Abstract;
using Device.DataAccessLayer.Context;
using Device.DataAccessLayer.DataTransferObject.TvDTO;
using Device.DataAccessLayer.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Device.Business.Concrete
{
    public partial class TvService:ITvService
    {
        /// <summary>
        /// Must be assigned before any call, because every method uses it.
        /// </summary>
        public DeviceDatabaseContext _deviceDatabaseContext;
        public int AddTv(TvAddDTO tv)
        {
            _deviceDatabaseContext.Add(new Tv { Brand = tv.Brand });
            _deviceDatabaseContext.SaveChanges();
            return 1;
        }
        public int DeleteTv(int Id)
        {
            // Find looks up the primary key, so an unknown Id gives null and returns 0 without
            // saving.
            var Tv = _deviceDatabaseContext.Tv.Find(Id);
            if (Tv != null)
            {
                _deviceDatabaseContext.Remove(Tv);
                _deviceDatabaseContext.SaveChanges();
                return 1;
            }
            return 0;
        }
        public List<TvListDTO> ListTv()
        {
            // Only Brand is copied, so listed items carry no Id.
            return _deviceDatabaseContext.Tv.Select(x => new TvListDTO() { Brand = x.Brand }).ToList();
        }
        public int UpdateTv(TvUpdateDTO tv)
        {
            var Tv = _deviceDatabaseContext.Tv.Find(tv.Id);
            if (Tv != null)
            {
                // Find returns a tracked entity, so SaveChanges writes this Brand change.
                Tv.Brand = tv.Brand;
                _deviceDatabaseContext.SaveChanges();
                return 1;
            }
            return 0;
        }
    }
}
