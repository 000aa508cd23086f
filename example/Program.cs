/*
 * Command-line demo that adds one Tel and one employee from its arguments, then prints every
 * stored Tel brand and every employee's full name.
 */
#:project ../001_DeviceBusiness/Device.Business.csproj
#:project ../002_ManagementBusiness/Management.Business.csproj
#:property PublishAot=false
using Device.Business.Concrete;
using Device.DataAccessLayer.Context;
using Device.DataAccessLayer.DataTransferObject.TelDTO;
using Management.Business.Concrete;
using Management.DataAccessLayer.Context;
using Management.DataAccessLayer.DataTransferObject.EmployeeDTO;
// Each service gets its own context through the object initializer.
var tels = new TelService { _deviceDatabaseContext = new DeviceDatabaseContext() };
var employees = new EmployeeService { _managementDatabaseContext = new ManagementDatabaseContext() };
// Reads args[0] through args[2], so running it with fewer than three arguments throws
// IndexOutOfRangeException.
tels.AddTel(new TelAddDTO { Brand = args[0] });
employees.AddEmployee(new EmployeeAddDTO { EmployeeFirstName = args[1], EmployeeLastName = args[2] });
foreach (var tel in tels.ListTel()) Console.WriteLine(tel.Brand);
foreach (var employee in employees.ListEmployee()) Console.WriteLine(employee.EmployeeGetFirstName + " " + employee.EmployeeGetLastName);
