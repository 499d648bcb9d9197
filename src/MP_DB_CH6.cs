/*
 * Stores one patient's CH6 section as five nullable int items, ch6_1 to ch6_5, and the text item
 * ch6_6. It is tied to Patient by PatientId.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_CH6
    {
        public int PatientId { get; set; }
        public Nullable<int> ch6_1 { get; set; }
        public Nullable<int> ch6_2 { get; set; }
        public Nullable<int> ch6_3 { get; set; }
        public Nullable<int> ch6_4 { get; set; }
        public Nullable<int> ch6_5 { get; set; }
        public string ch6_6 { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
