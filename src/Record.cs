/*
 * Holds a named, described entry for a patient under a category, together with its attached PDFs.
 * CatergoryId and PatientId are nullable, so a record can exist without either.
 */
namespace MvcApplication1.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class Record
    {
        /// <summary>
        /// Starts Pdfs as an empty set so attachments can be added straight away.
        /// </summary>
        public Record()
        {
            this.Pdfs = new HashSet<Pdf>();
        }
    
        public int RecordId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Kept as text, so sorting by it follows string order, not calendar order.
        /// </summary>
        public string DateOfCreation { get; set; }
        public Nullable<int> CatergoryId { get; set; }
        public Nullable<int> PatientId { get; set; }
        public Nullable<int> Flag { get; set; }
    
        public virtual Category Category { get; set; }
        public virtual Patient Patient { get; set; }
        public virtual ICollection<Pdf> Pdfs { get; set; }
    }
}
