/*
 * Holds a patient's identity, picture and optional user id. It carries one reference to each
 * MP_DB_* section and collections of categories and records. EF fills these navigation properties,
 * and a section reference is null when no matching row is found.
 */
namespace MvcApplication1.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class Patient
    {
        /// <summary>
        /// Starts both collections empty so code can Add to a new Patient without a null check;
        /// HashSet ignores a second Add of the same object.
        /// </summary>
        public Patient()
        {
            this.Categories = new HashSet<Category>();
            this.Records = new HashSet<Record>();
        }
    
        public int PatientId { get; set; }
        /// <summary>
        /// Raw image bytes; null when no picture is stored.
        /// </summary>
        public byte[] Picture { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so a patient can exist without a user id.
        /// </summary>
        public Nullable<int> UserId { get; set; }
    
        public virtual ICollection<Category> Categories { get; set; }
        public virtual MP_DB_AH MP_DB_AH { get; set; }
        public virtual MP_DB_AH1 MP_DB_AH1 { get; set; }
        public virtual MP_DB_CH MP_DB_CH { get; set; }
        public virtual MP_DB_CH1 MP_DB_CH1 { get; set; }
        public virtual MP_DB_CH10 MP_DB_CH10 { get; set; }
        public virtual MP_DB_CH2 MP_DB_CH2 { get; set; }
        public virtual MP_DB_CH3 MP_DB_CH3 { get; set; }
        public virtual MP_DB_CH4 MP_DB_CH4 { get; set; }
        public virtual MP_DB_CH5 MP_DB_CH5 { get; set; }
        public virtual MP_DB_CH6 MP_DB_CH6 { get; set; }
        public virtual MP_DB_CH7 MP_DB_CH7 { get; set; }
        public virtual MP_DB_CH8 MP_DB_CH8 { get; set; }
        public virtual MP_DB_CH9 MP_DB_CH9 { get; set; }
        public virtual MP_DB_EC MP_DB_EC { get; set; }
        public virtual MP_DB_PD MP_DB_PD { get; set; }
        public virtual MP_DB_PH MP_DB_PH { get; set; }
        public virtual MP_DB_PH1 MP_DB_PH1 { get; set; }
        public virtual MP_DB_PH2 MP_DB_PH2 { get; set; }
        public virtual MP_DB_PH3 MP_DB_PH3 { get; set; }
        public virtual User User1 { get; set; }
        public virtual ICollection<Record> Records { get; set; }
    }
}
