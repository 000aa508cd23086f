namespace Management.DataAccessLayer.Entity
{
    /// <summary>
    /// Stored employer row; Id is its generated primary key.
    /// </summary>
    public class Employer
    {
        public int Id { get; set; }
        public string EmployerName { get; set; }
        public string EmployerPhoneNumber { get; set; }
    }
}
