/*
 * Runs once, the first time MARSEntities is used. The order of steps matters. The providers are
 * registered first, then the explicit mapping is built and exported as EDMX. Its three runtime
 * sections are saved by position to the connection string's metadata paths, and the saved store
 * section then drives plain CREATE TABLE statements against the same SQLite database.
 */
namespace MvcApplication1.Models
{
    using System.Configuration;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Infrastructure;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;
    using System.Linq;
    using System.Xml.Linq;

    public partial class MARSEntities
    {
        /// <summary>
        /// The model metadata that the MARSEntities connection string names is written from the
        /// mapping stated here, and each table of its store model that is missing is created,
        /// before the first context loads it.
        /// </summary>
        static MARSEntities()
        {
            // Registering under these invariant names lets lookups by name, such as the provider
            // named in the entity connection string, find the SQLite factories.
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            DbProviderFactories.RegisterFactory("System.Data.SQLite", SQLiteFactory.Instance);

            var builder = new DbModelBuilder();
            // Admin and Doctor need no explicit mapping; their Id properties become generated
            // integer keys by convention.
            builder.Entity<Admin>();
            builder.Entity<Doctor>();
            // Each section type uses PatientId as both its primary key and its required link to
            // Patient, which makes a one-to-zero-or-one relationship. A patient has at most one
            // row per section, and a section row cannot exist without a patient.
            builder.Entity<MP_DB_AH>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_AH);
            builder.Entity<MP_DB_AH1>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_AH1);
            builder.Entity<MP_DB_CH>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_CH);
            builder.Entity<MP_DB_CH1>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_CH1);
            builder.Entity<MP_DB_CH10>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_CH10);
            builder.Entity<MP_DB_CH2>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_CH2);
            builder.Entity<MP_DB_CH3>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_CH3);
            builder.Entity<MP_DB_CH4>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_CH4);
            builder.Entity<MP_DB_CH5>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_CH5);
            builder.Entity<MP_DB_CH6>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_CH6);
            builder.Entity<MP_DB_CH7>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_CH7);
            builder.Entity<MP_DB_CH8>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_CH8);
            builder.Entity<MP_DB_CH9>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_CH9);
            builder.Entity<MP_DB_EC>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_EC);
            builder.Entity<MP_DB_PD>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_PD);
            builder.Entity<MP_DB_PH>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_PH);
            builder.Entity<MP_DB_PH1>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_PH1);
            builder.Entity<MP_DB_PH2>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_PH2);
            builder.Entity<MP_DB_PH3>().HasKey(s => s.PatientId).HasRequired(s => s.Patient).WithOptional(p => p.MP_DB_PH3);
            // WithMany() with no argument gives Category no collection of records, and
            // CatergoryId, spelled as it stands, holds the link.
            builder.Entity<Record>().HasOptional(r => r.Category).WithMany().HasForeignKey(r => r.CatergoryId);
            // The Pdfs collection on Record is the inverse side, with MedicalRecordID as the
            // nullable link.
            builder.Entity<Pdf>().HasOptional(f => f.Record).WithMany(r => r.Pdfs).HasForeignKey(f => f.MedicalRecordID);

            var edmx = new XDocument();
            using (var writer = edmx.CreateWriter())
            {
                // The model is built for the SQLite EF6 provider with the manifest token given
                // here, with no live connection needed.
                EdmxWriter.WriteEdmx(builder.Build(new DbProviderInfo("System.Data.SQLite.EF6", "ISO8601")), writer);
            }
            // Elements are matched by local name so the EDMX namespace does not matter. Each of
            // the three sections wraps one schema or mapping element, and First takes that inner
            // element, which is the standalone form saved to a metadata path.
            var runtime = edmx.Root.Elements().First(e => e.Name.LocalName == "Runtime");
            var parts = new[] { "ConceptualModels", "StorageModels", "Mappings" }
                .Select(name => runtime.Elements().First(e => e.Name.LocalName == name).Elements().First())
                .ToArray();

            var connection = new EntityConnectionStringBuilder(
                ConfigurationManager.ConnectionStrings["MARSEntities"].ConnectionString);
            // The metadata value is split on '|', and the parts are saved by index. The connection
            // string must therefore list the conceptual, store and mapping paths in that order,
            // with at least three entries, or paths[i] throws.
            var paths = connection.Metadata.Split('|');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i].Save(paths[i].Trim());
            }

            // parts[1] is the store model, and its XML namespace qualifies each element lookup
            // below.
            var store = parts[1];
            var ns = store.Name.Namespace;
            using (var db = new SQLiteConnection(connection.ProviderConnectionString))
            {
                db.Open();
                // Each EntitySet yields one table. Its EntityType attribute is
                // namespace-qualified, so only the text after the last dot is compared with an
                // EntityType Name.
                foreach (var set in store.Descendants(ns + "EntitySet"))
                {
                    var type = store.Elements(ns + "EntityType")
                        .First(t => (string)t.Attribute("Name") == set.Attribute("EntityType").Value.Split('.').Last());
                    // A store-generated identity key becomes "integer PRIMARY KEY", which SQLite
                    // treats as the rowid, so an insert without a value gets a number. For
                    // example, Doctor gives "Id" integer PRIMARY KEY. Every other property keeps
                    // its store type.
                    var columns = type.Elements(ns + "Property").Select(p =>
                        "\"" + (string)p.Attribute("Name") + "\" " +
                        ((string)p.Attribute("StoreGeneratedPattern") == "Identity" ? "integer PRIMARY KEY" : (string)p.Attribute("Type")))
                        .ToList();
                    // Section tables key on PatientId, which is not store-generated, so no column
                    // carries a key and a table constraint such as PRIMARY KEY ("PatientId") is
                    // added. That unique key rejects a second section row for one patient.
                    if (!columns.Any(c => c.EndsWith("PRIMARY KEY")))
                    {
                        var keys = type.Element(ns + "Key").Elements(ns + "PropertyRef").Select(k => "\"" + (string)k.Attribute("Name") + "\"");
                        columns.Add("PRIMARY KEY (" + string.Join(", ", keys) + ")");
                    }
                    using (var command = db.CreateCommand())
                    {
                        // IF NOT EXISTS leaves an existing table exactly as it is, so column
                        // changes in the model are not applied to tables already created. Only
                        // columns and primary keys are declared; relationships exist in the model
                        // alone.
                        command.CommandText = "CREATE TABLE IF NOT EXISTS \"" + (string)set.Attribute("Table") + "\" (" + string.Join(", ", columns) + ")";
                        command.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
