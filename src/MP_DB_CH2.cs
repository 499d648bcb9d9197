/*
 * Stores one patient's CH2 section as eighteen numbered nullable int items, ch2_1 to ch2_18, and
 * one text item, ch2_19. It has the same layout as MP_DB_CH10 and MP_DB_PH2.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_CH2
    {
        /// <summary>
        /// Joins this row to its Patient, which holds a single MP_DB_CH2 reference.
        /// </summary>
        public int PatientId { get; set; }
        public Nullable<int> ch2_1 { get; set; }
        public Nullable<int> ch2_2 { get; set; }
        public Nullable<int> ch2_3 { get; set; }
        public Nullable<int> ch2_4 { get; set; }
        public Nullable<int> ch2_5 { get; set; }
        public Nullable<int> ch2_6 { get; set; }
        public Nullable<int> ch2_7 { get; set; }
        public Nullable<int> ch2_8 { get; set; }
        public Nullable<int> ch2_9 { get; set; }
        public Nullable<int> ch2_10 { get; set; }
        public Nullable<int> ch2_11 { get; set; }
        public Nullable<int> ch2_12 { get; set; }
        public Nullable<int> ch2_13 { get; set; }
        public Nullable<int> ch2_14 { get; set; }
        public Nullable<int> ch2_15 { get; set; }
        public Nullable<int> ch2_16 { get; set; }
        public Nullable<int> ch2_17 { get; set; }
        public Nullable<int> ch2_18 { get; set; }
        /// <summary>
        /// This is the only string column; every other item is a nullable int.
        /// </summary>
        public string ch2_19 { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
