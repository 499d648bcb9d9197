/*
 * Stores one patient's PH1 answers as thirty-two nullable int items, ph_1 to ph_32, and a text
 * ph_33. It has the same shape as MP_DB_CH1 with ch_ replaced by ph_.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_PH1
    {
        /// <summary>
        /// Links the row to its Patient; Patient holds a single MP_DB_PH1 reference.
        /// </summary>
        public int PatientId { get; set; }
        /// <summary>
        /// Nullable, so an item that was never answered is stored as null rather than 0; check
        /// HasValue before reading Value.
        /// </summary>
        public Nullable<int> ph_1 { get; set; }
        public Nullable<int> ph_2 { get; set; }
        public Nullable<int> ph_3 { get; set; }
        public Nullable<int> ph_4 { get; set; }
        public Nullable<int> ph_5 { get; set; }
        public Nullable<int> ph_6 { get; set; }
        public Nullable<int> ph_7 { get; set; }
        public Nullable<int> ph_8 { get; set; }
        public Nullable<int> ph_9 { get; set; }
        public Nullable<int> ph_10 { get; set; }
        public Nullable<int> ph_11 { get; set; }
        public Nullable<int> ph_12 { get; set; }
        public Nullable<int> ph_13 { get; set; }
        public Nullable<int> ph_14 { get; set; }
        public Nullable<int> ph_15 { get; set; }
        public Nullable<int> ph_16 { get; set; }
        public Nullable<int> ph_17 { get; set; }
        public Nullable<int> ph_18 { get; set; }
        public Nullable<int> ph_19 { get; set; }
        public Nullable<int> ph_20 { get; set; }
        public Nullable<int> ph_21 { get; set; }
        public Nullable<int> ph_22 { get; set; }
        public Nullable<int> ph_23 { get; set; }
        public Nullable<int> ph_24 { get; set; }
        public Nullable<int> ph_25 { get; set; }
        public Nullable<int> ph_26 { get; set; }
        public Nullable<int> ph_27 { get; set; }
        public Nullable<int> ph_28 { get; set; }
        public Nullable<int> ph_29 { get; set; }
        public Nullable<int> ph_30 { get; set; }
        public Nullable<int> ph_31 { get; set; }
        public Nullable<int> ph_32 { get; set; }
        /// <summary>
        /// This is the only string column, and null and empty are stored as different values.
        /// </summary>
        public string ph_33 { get; set; }
    
        /// <summary>
        /// Virtual so EF can override it in a proxy and load the patient on first access.
        /// </summary>
        public virtual Patient Patient { get; set; }
    }
}
