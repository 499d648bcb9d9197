/*
 * Holds one patient's EC details: name, address and relation as text, plus two phone numbers.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_EC
    {
        public int PatientId { get; set; }
        public string Name_EC { get; set; }
        public string Address_EC { get; set; }
        /// <summary>
        /// As ints, the phone values stop at 2,147,483,647 and keep no leading zero.
        /// </summary>
        public Nullable<int> Home_Phone_EC { get; set; }
        public Nullable<int> Mob_EC { get; set; }
        public string Relation_EC { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
