using Device.Business.Abstract;
using Device.DataAccessLayer.Context;

namespace Device.Business.Concrete
{
    public partial class TvService:ITvService
    {
        /// <summary>
        /// Public field holding the shared database context; this class's other operations rely on
        /// it.
        /// </summary>
        public DeviceDatabaseContext _deviceDatabaseContext;
    }
}
