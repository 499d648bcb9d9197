/*
 * Stores one patient's CH3 section as twelve nullable int items, ch3_1 to ch3_12, followed by the
 * text item ch3_13. It links to Patient through PatientId.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_CH3
    {
        public int PatientId { get; set; }
        public Nullable<int> ch3_1 { get; set; }
        public Nullable<int> ch3_2 { get; set; }
        public Nullable<int> ch3_3 { get; set; }
        public Nullable<int> ch3_4 { get; set; }
        public Nullable<int> ch3_5 { get; set; }
        public Nullable<int> ch3_6 { get; set; }
        public Nullable<int> ch3_7 { get; set; }
        public Nullable<int> ch3_8 { get; set; }
        public Nullable<int> ch3_9 { get; set; }
        public Nullable<int> ch3_10 { get; set; }
        public Nullable<int> ch3_11 { get; set; }
        public Nullable<int> ch3_12 { get; set; }
        /// <summary>
        /// This is the closing text column; it can be null independently of the int items.
        /// </summary>
        public string ch3_13 { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
