/*
 * Checks an admin login by asking whether any Admins row has exactly this email and password.
 */
using System.Linq;

namespace MvcApplication1.Models
{
    public class AdminHandle : IAdminHandle
    {
        public bool loginVerify(string email, string password)
        {
            using (var db = new MARSEntities())
            {
                return db.Admins.Any(a => a.Email == email && a.Password == password);
            }
        }
    }
}
