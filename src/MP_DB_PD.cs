/*
 * Holds one patient's PD details. Name, address, date of birth and blood group are text; phones,
 * gender, age, weight and height split into foot and inch are nullable ints.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_PD
    {
        public int PatientId { get; set; }
        public string Name_PD { get; set; }
        public string Address_PD { get; set; }
        public Nullable<int> Home_Phone_PD { get; set; }
        public Nullable<int> Mob_PD { get; set; }
        /// <summary>
        /// The date of birth is free text and Age_PD is stored separately, so nothing here keeps
        /// the two in step.
        /// </summary>
        public string DOB_PD { get; set; }
        public Nullable<int> Gender_PD { get; set; }
        public Nullable<int> Age_PD { get; set; }
        public Nullable<int> Weight_PD { get; set; }
        public Nullable<int> Height_Foot_PD { get; set; }
        public Nullable<int> Height_Inch_PD { get; set; }
        public string Blood_grp_PD { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
