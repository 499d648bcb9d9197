/*
 * Stores one patient's CH section under named columns. Most of them are nullable ints;
 * Medications_CH, Bones_CH and Recurring_Pain_CH are free text. Nothing in this class says what a
 * non-null int code means.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_CH
    {
        /// <summary>
        /// Links this row to its Patient; Patient holds a single MP_DB_CH reference, not a
        /// collection, so a patient reaches at most one row.
        /// </summary>
        public int PatientId { get; set; }
        public Nullable<int> Medical_Problems_CH { get; set; }
        public Nullable<int> Psychological_Disorders_CH { get; set; }
        public Nullable<int> Food_All_CH { get; set; }
        public Nullable<int> Skin_All_CH { get; set; }
        public Nullable<int> Animal_All_CH { get; set; }
        public Nullable<int> Plant_All_CH { get; set; }
        public Nullable<int> Insect_All_CH { get; set; }
        public Nullable<int> Drug_All_CH { get; set; }
        public Nullable<int> Others_All_CH { get; set; }
        public Nullable<int> Current_Infections_CH { get; set; }
        public string Medications_CH { get; set; }
        public string Bones_CH { get; set; }
        public string Recurring_Pain_CH { get; set; }
        /// <summary>
        /// A null int is a database null, which is a different stored value from 0, so code that
        /// reads it must check HasValue before Value.
        /// </summary>
        public Nullable<int> Glasses_CH { get; set; }
        public Nullable<int> Protective_Equipment_CH { get; set; }
        public Nullable<int> Contact_Lenses_CH { get; set; }
        public Nullable<int> Mouth_gaurd_CH { get; set; }
        public Nullable<int> Age_Under_CH { get; set; }
        public Nullable<int> Slow_healer_CH { get; set; }
        public Nullable<int> Radiation_CH { get; set; }
        public Nullable<int> Skin_care_CH { get; set; }
        public Nullable<int> Vitamins_CH { get; set; }
        public Nullable<int> Pregnant_CH { get; set; }
        public Nullable<int> Alcoholic_CH { get; set; }
        public Nullable<int> Smoker_CH { get; set; }
    
        /// <summary>
        /// Virtual so EF can override it in a proxy and load the patient on first access.
        /// </summary>
        public virtual Patient Patient { get; set; }
    }
}
