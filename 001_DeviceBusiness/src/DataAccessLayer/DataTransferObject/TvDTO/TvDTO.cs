/*
 * Input and output shapes for Tv rows; only the update shape carries Id, which selects the row.
 */
namespace Device.DataAccessLayer.DataTransferObject.TvDTO
{
    public class TvAddDTO
    {
        public string Brand { get; set; }
    }
    public class TvUpdateDTO
    {
        public int Id { get; set; }
        public string Brand { get; set; }
    }
    public class TvListDTO
    {
        public string Brand { get; set; }
    }
}
