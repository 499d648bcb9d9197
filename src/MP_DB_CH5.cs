/*
 * Stores one patient's CH5 section as six nullable int items, ch5_1 to ch5_6, and the text item
 * ch5_7. It links to Patient through PatientId.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_CH5
    {
        public int PatientId { get; set; }
        public Nullable<int> ch5_1 { get; set; }
        public Nullable<int> ch5_2 { get; set; }
        public Nullable<int> ch5_3 { get; set; }
        public Nullable<int> ch5_4 { get; set; }
        public Nullable<int> ch5_5 { get; set; }
        public Nullable<int> ch5_6 { get; set; }
        public string ch5_7 { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
