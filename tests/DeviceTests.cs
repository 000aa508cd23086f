/*
 * xUnit checks of the Tel and Tv services against a fresh SQLite file: two adds, an update of row
 * 1, a delete of row 2, and a listing that must hold only the updated row.
 */
using Device.Business.Concrete;
using Device.DataAccessLayer.Context;
using Device.DataAccessLayer.DataTransferObject.TelDTO;
using Device.DataAccessLayer.DataTransferObject.TvDTO;
using Xunit;
public class DeviceTests
{
    [Fact]
    public void Tels()
    {
        // Deleting the file first lets the next context recreate empty tables, so the two adds get
        // Ids 1 and 2.
        new DeviceDatabaseContext().Database.EnsureDeleted();
        var s = new TelService { _deviceDatabaseContext = new DeviceDatabaseContext() };
        Assert.Equal(1, s.AddTel(new TelAddDTO()));
        s.AddTel(new TelAddDTO());
        Assert.Equal(1, s.UpdateTel(new TelUpdateDTO { Id = 1, Brand = "c" }));
        Assert.Equal(1, s.DeleteTel(2));
        // Deleting the same Id a second time returns 0 instead of throwing.
        Assert.Equal(0, s.DeleteTel(2));
        Assert.Equal("c", Assert.Single(s.ListTel()).Brand);
    }
    [Fact]
    public void Tvs()
    {
        new DeviceDatabaseContext().Database.EnsureDeleted();
        var s = new TvService { _deviceDatabaseContext = new DeviceDatabaseContext() };
        Assert.Equal(1, s.AddTv(new TvAddDTO()));
        s.AddTv(new TvAddDTO());
        Assert.Equal(1, s.UpdateTv(new TvUpdateDTO { Id = 1, Brand = "c" }));
        Assert.Equal(1, s.DeleteTv(2));
        // Updating the row that was just deleted reports 0 changed rows.
        Assert.Equal(0, s.UpdateTv(new TvUpdateDTO { Id = 2 }));
        Assert.Equal("c", Assert.Single(s.ListTv()).Brand);
    }
}
