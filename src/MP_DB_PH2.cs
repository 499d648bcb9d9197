/*
 * Stores one patient's PH2 section as eighteen nullable int items, ph2_1 to ph2_18, and a text
 * item ph2_19. Its column layout matches MP_DB_CH2.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class MP_DB_PH2
    {
        /// <summary>
        /// Joins the row to Patient; renaming this or any item breaks its match to the mapped
        /// model.
        /// </summary>
        public int PatientId { get; set; }
        public Nullable<int> ph2_1 { get; set; }
        public Nullable<int> ph2_2 { get; set; }
        public Nullable<int> ph2_3 { get; set; }
        public Nullable<int> ph2_4 { get; set; }
        public Nullable<int> ph2_5 { get; set; }
        public Nullable<int> ph2_6 { get; set; }
        public Nullable<int> ph2_7 { get; set; }
        public Nullable<int> ph2_8 { get; set; }
        public Nullable<int> ph2_9 { get; set; }
        public Nullable<int> ph2_10 { get; set; }
        public Nullable<int> ph2_11 { get; set; }
        public Nullable<int> ph2_12 { get; set; }
        public Nullable<int> ph2_13 { get; set; }
        public Nullable<int> ph2_14 { get; set; }
        public Nullable<int> ph2_15 { get; set; }
        public Nullable<int> ph2_16 { get; set; }
        public Nullable<int> ph2_17 { get; set; }
        public Nullable<int> ph2_18 { get; set; }
        public string ph2_19 { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
