/*
 * Stores one patient's PH3 section as eighteen nullable int items and a text item. The properties
 * use the prefix ph0_ rather than ph3_, as MP_DB_CH10 uses ch0_, so name-based code must follow
 * the prefix and not the class name.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_PH3
    {
        /// <summary>
        /// This is the link to Patient, which holds a single MP_DB_PH3 reference.
        /// </summary>
        public int PatientId { get; set; }
        public Nullable<int> ph0_1 { get; set; }
        public Nullable<int> ph0_2 { get; set; }
        public Nullable<int> ph0_3 { get; set; }
        public Nullable<int> ph0_4 { get; set; }
        public Nullable<int> ph0_5 { get; set; }
        public Nullable<int> ph0_6 { get; set; }
        public Nullable<int> ph0_7 { get; set; }
        public Nullable<int> ph0_8 { get; set; }
        public Nullable<int> ph0_9 { get; set; }
        public Nullable<int> ph0_10 { get; set; }
        public Nullable<int> ph0_11 { get; set; }
        public Nullable<int> ph0_12 { get; set; }
        public Nullable<int> ph0_13 { get; set; }
        public Nullable<int> ph0_14 { get; set; }
        public Nullable<int> ph0_15 { get; set; }
        public Nullable<int> ph0_16 { get; set; }
        public Nullable<int> ph0_17 { get; set; }
        public Nullable<int> ph0_18 { get; set; }
        public string ph0_19 { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
