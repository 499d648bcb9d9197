/*
 * Stores one patient's CH4 section as twelve nullable int items, ch4_1 to ch4_12, and the text
 * item ch4_13. It has the same layout as MP_DB_CH3 and is tied to Patient by PatientId.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_CH4
    {
        public int PatientId { get; set; }
        public Nullable<int> ch4_1 { get; set; }
        public Nullable<int> ch4_2 { get; set; }
        public Nullable<int> ch4_3 { get; set; }
        public Nullable<int> ch4_4 { get; set; }
        public Nullable<int> ch4_5 { get; set; }
        public Nullable<int> ch4_6 { get; set; }
        public Nullable<int> ch4_7 { get; set; }
        public Nullable<int> ch4_8 { get; set; }
        public Nullable<int> ch4_9 { get; set; }
        public Nullable<int> ch4_10 { get; set; }
        public Nullable<int> ch4_11 { get; set; }
        public Nullable<int> ch4_12 { get; set; }
        public string ch4_13 { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
