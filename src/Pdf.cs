/*
 * Holds a stored file's bytes and name. It attaches through MedicalRecordID to one Record, or to
 * none when that id is null.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class Pdf
    {
        public int pdfID { get; set; }
        public string FileName { get; set; }
        public Nullable<int> MedicalRecordID { get; set; }
        public byte[] File { get; set; }
    
        public virtual Record Record { get; set; }
    }
}
