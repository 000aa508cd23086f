/*
 * Stored Tv row; by EF Core convention, Id is its generated primary key.
 */
namespace Device.DataAccessLayer.Entity
{
    public class Tv
    {
        public int Id { get; set; }
        public string Brand { get; set; }
    }
}
