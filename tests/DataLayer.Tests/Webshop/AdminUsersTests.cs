using DataLayer;
using Models;
using Xunit;

namespace DataLayer.Tests.Webshop
{
    [Collection("Webshop database")]
    public class AdminUsersTests
    {
        static AdminUser NewUser(string email) => new AdminUser
        {
            Password = "first42pw", Name = "Ann Smith", JobPosition = "Buyer", EmployeeID = "E1", PhoneNumber = "555",
            Email = email, VAT = "VAT1", StoreName = "Store", Address = "Street 1", City = "Town", PostalCode = "1000",
            Country = "NL", ImageName = "ann.png"
        };

        [Fact]
        public void AdminUserLifecycle()
        {
            var users = new AdminUsers();
            string email = $"ann.{Guid.NewGuid():N}@shop.test";

            int id = users.createAdminUser(NewUser(email)).Value;
            AdminUser user = users.getAdminUser(id, false);
            Assert.Equal("Ann Smith", user.Name);
            Assert.False(user.isDeleted);

            user.City = "Harbour";
            user.isDeleted = false;
            Assert.True(users.updateAdminUser(user, id));
            Assert.True(users.updateAdminUserField("JobPosition=Manager", id));
            user = users.getAdminUser(id, false);
            Assert.Equal(("Harbour", "Manager"), (user.City, user.JobPosition));

            Assert.Equal(id, users.loginAdminUser(email, "first42pw"));
            Assert.Equal(0, users.loginAdminUser(email, "wrong"));
            Assert.False(users.recoveryPassword(email, "second42pw", "wrong"));
            Assert.True(users.recoveryPassword(email, "second42pw", "first42pw"));
            Assert.Equal(id, users.loginAdminUser(email, "second42pw"));
            string reset = users.resetPassword(email);
            Assert.Equal(id, users.loginAdminUser(email, reset));
            Assert.NotEqual(reset, WebshopDb.Scalar($"SELECT UserGuid FROM AdminUsers WHERE AdminUserID = {id}").ToString());

            WebshopDb.Execute($"INSERT INTO AdminUsersInRoles (AdminUserID, RoleID) SELECT {id}, RoleID FROM Roles WHERE RoleName = 'Editor'");
            Assert.Contains(users.getUsersInRole("Editor"), u => u.AdminUserID == id);
            Assert.DoesNotContain(users.getUsersInRole("Administrator"), u => u.AdminUserID == id);

            Assert.True(users.deleteAdminUser(id));
            Assert.Null(users.getAdminUser(id, false));
            Assert.True(users.getAdminUser(id, true).isDeleted);
            Assert.Equal(0, users.loginAdminUser(email, reset));
            Assert.False(users.deleteAdminUser(int.MaxValue));
        }

        [Fact]
        public void SameEmailAndPasswordTwiceIsRefusedAndProtectedFieldsStay()
        {
            var users = new AdminUsers();
            string email = $"bob.{Guid.NewGuid():N}@shop.test";
            int id = users.createAdminUser(NewUser(email)).Value;

            Assert.Null(users.createAdminUser(NewUser(email)));
            Assert.False(users.updateAdminUserField("Password=plain", id));
            Assert.False(users.updateAdminUserField("City", id));
            Assert.Equal(id, users.loginAdminUser(email, "first42pw"));
        }
    }
}
