/*
 * Declares a check that an admin's email and password match, answering true or false.
 */
using System.Web;

namespace MvcApplication1.Models
{
    public interface IAdminHandle
    {
        bool loginVerify(string email, string password);
    }
}
