/*
 * Input and output shapes for employer rows; only the update shape carries Id, which selects the
 * row to overwrite.
 */
namespace Management.DataAccessLayer.DataTransferObject.EmployerDTO
{
    public class EmployerAddDTO
    {
        public string EmployerName { get; set; }
        public string EmployerPhoneNumber { get; set; }
    }
    public class EmployerUpdateDTO
    {
        public int Id { get; set; }
        public string EmployerName { get; set; }
        public string EmployerPhoneNumber { get; set; }
    }
    public class EmployerListDTO
    {
        public string EmployerName { get; set; }
        public string EmployerPhoneNumber { get; set; }
    }
}
