using System.Linq;

namespace MvcApplication1.Models
{
    public class AdminHandle : IAdminHandle
    {
        public bool loginVerify(string e, string p)
        {
            using (var db = new MARSEntities())
            {
                return db.Admins.Any(a => a.Email == e && a.Password == p);
            }
        }
    }
}
