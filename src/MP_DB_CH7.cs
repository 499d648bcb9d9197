/*
 * Stores one patient's CH7 section, the smallest one: three nullable int items, ch7_1 to ch7_3,
 * and the text item ch7_4.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_CH7
    {
        public int PatientId { get; set; }
        public Nullable<int> ch7_1 { get; set; }
        public Nullable<int> ch7_2 { get; set; }
        public Nullable<int> ch7_3 { get; set; }
        public string ch7_4 { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
