/*
 * Doctor row whose Id is the generated key DoctorHandle works by.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class Doctor
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
