/*
 * Stores one patient's CH8 section as seven nullable int items, ch8_1 to ch8_7, and the text item
 * ch8_8. It is joined to Patient by PatientId.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_CH8
    {
        public int PatientId { get; set; }
        public Nullable<int> ch8_1 { get; set; }
        public Nullable<int> ch8_2 { get; set; }
        public Nullable<int> ch8_3 { get; set; }
        public Nullable<int> ch8_4 { get; set; }
        public Nullable<int> ch8_5 { get; set; }
        public Nullable<int> ch8_6 { get; set; }
        public Nullable<int> ch8_7 { get; set; }
        public string ch8_8 { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
