/*
 * Category row owned through a nullable PatientId; records link to it through their CatergoryId.
 */
namespace MvcApplication1.Models
{
    using System;
    
    public partial class Category
    {
        public int CategoryId { get; set; }
        public string Name { get; set; }
        public Nullable<int> PatientId { get; set; }
    
        public virtual Patient Patient { get; set; }
    }
}
