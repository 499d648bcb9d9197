/*
 * Tests the two handle classes against the shared database. Emails and names are built from new
 * Guids so that rows left by earlier runs cannot satisfy or spoil the assertions.
 */
using System;
using MvcApplication1.Models;
using Xunit;

namespace MvcApplication1.Tests
{
    public class HandleTests
    {
        [Fact]
        public void LoginVerifyAcceptsOnlyTheStoredPair()
        {
            var email = Guid.NewGuid() + "@example.org";
            using (var db = new MARSEntities())
            {
                db.Admins.Add(new Admin { Email = email, Password = "secret" });
                db.SaveChanges();
            }
            var admins = new AdminHandle();
            Assert.True(admins.loginVerify(email, "secret"));
            Assert.False(admins.loginVerify(email, "wrong"));
            Assert.False(admins.loginVerify("", ""));
        }

        [Fact]
        public void DoctorsAreAddedListedEditedAndDeleted()
        {
            var doctors = new DoctorHandle();
            var first = new Doctor { Name = "Dr " + Guid.NewGuid() };
            var second = new Doctor { Name = "Dr " + Guid.NewGuid() };
            doctors.addDr(first);
            doctors.addDr(second);
            var all = doctors.AllDoctors();
            // first.Id is set here only because addDr's SaveChanges wrote the generated key back
            // onto this object.
            Assert.Contains(all, d => d.Id == first.Id && d.Name == first.Name);
            Assert.Contains(all, d => d.Id == second.Id && d.Name == second.Name);
            Assert.Equal(first.Name, doctors.GetDrbyId(first.Id).Name);

            // The replacement object carries only Id and Name, so every column of the row is
            // rewritten from it.
            doctors.editDr(new Doctor { Id = first.Id, Name = "Dr Renamed" });
            // Each GetDrbyId call opens its own context, so the name comes from the database.
            Assert.Equal("Dr Renamed", new DoctorHandle().GetDrbyId(first.Id).Name);

            doctors.delDr(second.Id);
            Assert.DoesNotContain(doctors.AllDoctors(), d => d.Id == second.Id);
            // Find returns null once the row is gone, so GetDrbyId does too.
            Assert.Null(doctors.GetDrbyId(second.Id));
        }
    }
}
