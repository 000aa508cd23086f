/*
 * xUnit checks of the employee and employer services: each test resets Management.db, adds two
 * rows, updates row 1, deletes row 2 and expects the listing to hold only row 1 with its fields as
 * they should be.
 */
using Management.Business.Concrete;
using Management.DataAccessLayer.Context;
using Management.DataAccessLayer.DataTransferObject.EmployeeDTO;
using Management.DataAccessLayer.DataTransferObject.EmployerDTO;
using Xunit;
public class ManagementTests
{
    [Fact]
    public void Employees()
    {
        // Dropping the file makes the next context rebuild empty tables, so the new rows get Ids 1
        // and 2.
        new ManagementDatabaseContext().Database.EnsureDeleted();
        var s = new EmployeeService { _managementDatabaseContext = new ManagementDatabaseContext() };
        // Only this first row sets fields other than the names, so the surviving row shows whether
        // the name-only update left them untouched.
        Assert.Equal(1, s.AddEmployee(new EmployeeAddDTO { EmployeePhoneNumber = "p", EmployeeMail = "m", EmployeeUserName = "u", EmployeePassword = "w", EmployeePosition = "o" }));
        s.AddEmployee(new EmployeeAddDTO());
        Assert.Equal(1, s.UpdateEmployee(new EmployeeUpdateDTO { Id = 1, EmployeeFirstName = "f", EmployeeLastName = "l" }));
        Assert.Equal(1, s.DeleteEmployee(2));
        Assert.Equal(0, s.DeleteEmployee(2));
        var e = Assert.Single(s.ListEmployee());
        // The listing returns every stored field in its Get-named properties: first and last name
        // from the update, and the rest from the add.
        Assert.Equal("f l p m u o", string.Join(" ", e.EmployeeGetFirstName, e.EmployeeGetLastName, e.EmployeeGetPhoneNumber, e.EmployeeGetMail, e.EmployeeGetUserName, e.EmployeeGetPosition));
        // The password added as "w" must not come back in the listing.
        Assert.Null(e.EmployeeGetPassword);
    }
    [Fact]
    public void Employers()
    {
        new ManagementDatabaseContext().Database.EnsureDeleted();
        var s = new EmployerService { _managementDatabaseContext = new ManagementDatabaseContext() };
        Assert.Equal(1, s.AddEmployer(new EmployerAddDTO()));
        s.AddEmployer(new EmployerAddDTO());
        Assert.Equal(1, s.UpdateEmployer(new EmployerUpdateDTO { Id = 1, EmployerName = "c", EmployerPhoneNumber = "2" }));
        Assert.Equal(1, s.DeleteEmployer(2));
        // Updating the deleted row 2 must report 0 changed rows.
        Assert.Equal(0, s.UpdateEmployer(new EmployerUpdateDTO { Id = 2 }));
        var e = Assert.Single(s.ListEmployer());
        Assert.Equal("c 2", e.EmployerName + " " + e.EmployerPhoneNumber);
    }
}
