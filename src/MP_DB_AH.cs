/*
 * Holds one patient's AH section: a nullable vaccination value, a family text field and a link
 * back to the Patient.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_AH
    {
        public int PatientId { get; set; }
        public Nullable<int> Vaccination_AH { get; set; }
        public string Family_AH { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
