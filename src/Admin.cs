/*
 * Admin login row that AdminHandle matches against.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class Admin
    {
        public int Id { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
    }
}
