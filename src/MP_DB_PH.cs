/*
 * Holds one patient's PH record: three nullable int values for medical problems, psychological
 * disorders and infections, and nine free-text fields running from laser treatment to drug abuse.
 * It is linked by PatientId.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_PH
    {
        public int PatientId { get; set; }
        public Nullable<int> Medical_Problems_PH { get; set; }
        public Nullable<int> Psychological_Disorders_PH { get; set; }
        public Nullable<int> Infections_PH { get; set; }
        public string Laser_treatment_PH { get; set; }
        public string Fractures_PH { get; set; }
        public string Dislocation_PH { get; set; }
        public string Tattoos_PH { get; set; }
        public string Makeup_procedures_PH { get; set; }
        public string Immunosuppressive_Medication_PH { get; set; }
        public string Surgeries_PH { get; set; }
        public string Trauma_PH { get; set; }
        public string Drug_Abuse_PH { get; set; }
    
        /// <summary>
        /// Virtual so EF can lazily load the patient through a proxy.
        /// </summary>
        public virtual Patient Patient { get; set; }
    }
}
