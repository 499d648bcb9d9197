/*
 * Holds account contact data: an integer Id with email and phone kept as text.
 */
namespace MvcApplication1.Models
{
    public partial class User
    {
        public int Id { get; set; }
        public string Email { get; set; }
        public string PhoneNo { get; set; }
    }
}
