/*
 * Stores one patient's CH1 answers as thirty-two numbered nullable int columns, ch_1 to ch_32,
 * followed by a free-text ch_33, and joins them to Patient by PatientId.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_CH1
    {
        public int PatientId { get; set; }
        /// <summary>
        /// Nullable, so an unanswered item is saved as a database null instead of 0; reading .Value
        /// on a null throws InvalidOperationException.
        /// </summary>
        public Nullable<int> ch_1 { get; set; }
        public Nullable<int> ch_2 { get; set; }
        public Nullable<int> ch_3 { get; set; }
        public Nullable<int> ch_4 { get; set; }
        public Nullable<int> ch_5 { get; set; }
        public Nullable<int> ch_6 { get; set; }
        public Nullable<int> ch_7 { get; set; }
        public Nullable<int> ch_8 { get; set; }
        public Nullable<int> ch_9 { get; set; }
        public Nullable<int> ch_10 { get; set; }
        public Nullable<int> ch_11 { get; set; }
        public Nullable<int> ch_12 { get; set; }
        public Nullable<int> ch_13 { get; set; }
        public Nullable<int> ch_14 { get; set; }
        public Nullable<int> ch_15 { get; set; }
        public Nullable<int> ch_16 { get; set; }
        public Nullable<int> ch_17 { get; set; }
        public Nullable<int> ch_18 { get; set; }
        public Nullable<int> ch_19 { get; set; }
        public Nullable<int> ch_20 { get; set; }
        public Nullable<int> ch_21 { get; set; }
        public Nullable<int> ch_22 { get; set; }
        public Nullable<int> ch_23 { get; set; }
        public Nullable<int> ch_24 { get; set; }
        public Nullable<int> ch_25 { get; set; }
        public Nullable<int> ch_26 { get; set; }
        public Nullable<int> ch_27 { get; set; }
        public Nullable<int> ch_28 { get; set; }
        public Nullable<int> ch_29 { get; set; }
        public Nullable<int> ch_30 { get; set; }
        public Nullable<int> ch_31 { get; set; }
        public Nullable<int> ch_32 { get; set; }
        /// <summary>
        /// This is the only text column; null and an empty string are stored as different values.
        /// </summary>
        public string ch_33 { get; set; }
    
        /// <summary>
        /// Virtual so EF can override it in a proxy and lazily load the owning patient.
        /// </summary>
        public virtual Patient Patient { get; set; }
    }
}
