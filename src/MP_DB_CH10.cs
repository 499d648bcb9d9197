/*
 * Stores one patient's CH10 section as eighteen nullable int items, ch0_1 to ch0_18, and a text
 * item ch0_19. The prefix is ch0_ rather than ch10_, and any code that reads these properties by
 * name must use that prefix.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_CH10
    {
        /// <summary>
        /// This is both the link to Patient and the row's identifying value; renaming any property
        /// here breaks its match to the mapped model.
        /// </summary>
        public int PatientId { get; set; }
        public Nullable<int> ch0_1 { get; set; }
        public Nullable<int> ch0_2 { get; set; }
        public Nullable<int> ch0_3 { get; set; }
        public Nullable<int> ch0_4 { get; set; }
        public Nullable<int> ch0_5 { get; set; }
        public Nullable<int> ch0_6 { get; set; }
        public Nullable<int> ch0_7 { get; set; }
        public Nullable<int> ch0_8 { get; set; }
        public Nullable<int> ch0_9 { get; set; }
        public Nullable<int> ch0_10 { get; set; }
        public Nullable<int> ch0_11 { get; set; }
        public Nullable<int> ch0_12 { get; set; }
        public Nullable<int> ch0_13 { get; set; }
        public Nullable<int> ch0_14 { get; set; }
        public Nullable<int> ch0_15 { get; set; }
        public Nullable<int> ch0_16 { get; set; }
        public Nullable<int> ch0_17 { get; set; }
        public Nullable<int> ch0_18 { get; set; }
        public string ch0_19 { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
