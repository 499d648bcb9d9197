/*
 * Stores one patient's CH9 section as six nullable int items, ch9_1 to ch9_6, and the text item
 * ch9_7. It links to Patient through PatientId.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_CH9
    {
        public int PatientId { get; set; }
        public Nullable<int> ch9_1 { get; set; }
        public Nullable<int> ch9_2 { get; set; }
        public Nullable<int> ch9_3 { get; set; }
        public Nullable<int> ch9_4 { get; set; }
        public Nullable<int> ch9_5 { get; set; }
        public Nullable<int> ch9_6 { get; set; }
        public string ch9_7 { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
