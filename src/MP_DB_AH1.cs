/*
 * Holds the numbered answers ah_0 to ah_5 as nullable ints and a free-text ah_6 for one patient,
 * joined by PatientId.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_AH1
    {
        public int PatientId { get; set; }
        public Nullable<int> ah_0 { get; set; }
        public Nullable<int> ah_1 { get; set; }
        public Nullable<int> ah_2 { get; set; }
        public Nullable<int> ah_3 { get; set; }
        public Nullable<int> ah_4 { get; set; }
        public Nullable<int> ah_5 { get; set; }
        public string ah_6 { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
