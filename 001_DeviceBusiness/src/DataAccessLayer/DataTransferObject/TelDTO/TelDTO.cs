/*
 * Input and output shapes for Tel rows; only the update shape carries Id, which selects the row to
 * change.
 */
namespace Device.DataAccessLayer.DataTransferObject.TelDTO
{
    public class TelAddDTO
    {
        public string Brand { get; set; }
    }
    public class TelUpdateDTO
    {
        public int Id { get; set; }
        public string Brand { get; set; }
    }
    public class TelListDTO
    {
        public string Brand { get; set; }
    }
}
