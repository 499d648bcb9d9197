/*
 * xUnit tests that write through one MARSEntities context and assert through a fresh one, so the
 * values come from SQLite and not from tracked objects. Parallel runs are turned off for the
 * assembly because every test uses the same database named by the connection string.
 */
using System;
using System.Data.Entity.Infrastructure;
using System.Linq;
using MvcApplication1.Models;
using Xunit;
using Record = MvcApplication1.Models.Record;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MvcApplication1.Tests
{
    public class DataLayerTests
    {
        [Fact]
        public void PatientProfileIsReadBackWithItsSections()
        {
            int id;
            using (var db = new MARSEntities())
            {
                // Every section except MP_DB_PH3 is set, so the read-back can show that a section
                // never written comes back as null.
                var patient = new Patient
                {
                    Name = "Ann",
                    Picture = new byte[] { 1, 2, 3 },
                    User1 = new User { Email = "ann@example.org", PhoneNo = "555" },
                    MP_DB_PD = new MP_DB_PD { Name_PD = "Ann Lee", Height_Foot_PD = 5, Height_Inch_PD = 7 },
                    MP_DB_EC = new MP_DB_EC(),
                    MP_DB_AH = new MP_DB_AH { Vaccination_AH = 1 },
                    MP_DB_AH1 = new MP_DB_AH1(),
                    MP_DB_CH = new MP_DB_CH(),
                    MP_DB_CH1 = new MP_DB_CH1 { ch_1 = 3, ch_33 = "none" },
                    MP_DB_CH2 = new MP_DB_CH2(),
                    MP_DB_CH3 = new MP_DB_CH3(),
                    MP_DB_CH4 = new MP_DB_CH4(),
                    MP_DB_CH5 = new MP_DB_CH5(),
                    MP_DB_CH6 = new MP_DB_CH6(),
                    MP_DB_CH7 = new MP_DB_CH7(),
                    MP_DB_CH8 = new MP_DB_CH8(),
                    MP_DB_CH9 = new MP_DB_CH9(),
                    MP_DB_CH10 = new MP_DB_CH10(),
                    MP_DB_PH = new MP_DB_PH(),
                    MP_DB_PH1 = new MP_DB_PH1(),
                    MP_DB_PH2 = new MP_DB_PH2(),
                };
                // Adding the patient adds the whole graph. Sections are inserted after the patient
                // because each one's key is the patient's generated key.
                db.Patients.Add(patient);
                db.SaveChanges();
                id = patient.PatientId;
            }
            using (var db = new MARSEntities())
            {
                // The navigation properties read below are loaded through this open context.
                var patient = db.Patients.Find(id);
                Assert.Equal("Ann", patient.Name);
                Assert.Equal(new byte[] { 1, 2, 3 }, patient.Picture);
                Assert.Equal("ann@example.org", patient.User1.Email);
                // Checks that saving copied the generated user key into the patient's UserId.
                Assert.Equal(patient.User1.Id, patient.UserId);
                Assert.Equal("Ann Lee", patient.MP_DB_PD.Name_PD);
                Assert.Equal(7, patient.MP_DB_PD.Height_Inch_PD);
                Assert.Equal(1, patient.MP_DB_AH.Vaccination_AH);
                Assert.Equal("none", patient.MP_DB_CH1.ch_33);
                // The section's key equals the patient's key, as the shared-key mapping requires.
                Assert.Equal(id, patient.MP_DB_CH10.PatientId);
                Assert.NotNull(patient.MP_DB_EC);
                Assert.NotNull(patient.MP_DB_PH2);
                // No row was ever written for this section, so the navigation is null.
                Assert.Null(patient.MP_DB_PH3);
            }
        }

        [Fact]
        public void RecordWithPdfsIsReadBackFromItsPatient()
        {
            int id;
            using (var db = new MARSEntities())
            {
                var patient = new Patient { Name = "Bob" };
                var category = new Category { Name = "Blood tests" };
                patient.Categories.Add(category);
                // The record uses the Category object added to the patient, so the check on
                // CatergoryId below can expect the one category row.
                var record = new Record { Name = "CBC", Description = "full count", DateOfCreation = "2026-12-13", Category = category };
                record.Pdfs.Add(new Pdf { FileName = "cbc.pdf", File = new byte[] { 37, 80, 68, 70 } });
                patient.Records.Add(record);
                db.Patients.Add(patient);
                db.SaveChanges();
                id = patient.PatientId;
            }
            using (var db = new MARSEntities())
            {
                var patient = db.Patients.Find(id);
                // Single requires exactly one record, which holds because the patient is new.
                var record = patient.Records.Single();
                Assert.Equal("CBC", record.Name);
                Assert.Equal("Blood tests", record.Category.Name);
                Assert.Equal(record.CatergoryId, patient.Categories.Single().CategoryId);
                var pdf = record.Pdfs.Single();
                Assert.Equal("cbc.pdf", pdf.FileName);
                Assert.Equal(new byte[] { 37, 80, 68, 70 }, pdf.File);
                // The file's MedicalRecordID was filled from the record's generated key on save.
                Assert.Equal(record.RecordId, pdf.MedicalRecordID);
            }
        }

        [Fact]
        public void SecondRowOfASectionForOnePatientIsRefused()
        {
            int id;
            using (var db = new MARSEntities())
            {
                var patient = new Patient { Name = "Cy", MP_DB_PD = new MP_DB_PD { Name_PD = "first" } };
                db.Patients.Add(patient);
                db.SaveChanges();
                id = patient.PatientId;
            }
            using (var db = new MARSEntities())
            {
                // A second section row with the patient's key breaks the PatientId primary key,
                // and EF reports the failed insert as DbUpdateException.
                db.MP_DB_PD.Add(new MP_DB_PD { PatientId = id, Name_PD = "second" });
                Assert.Throws<DbUpdateException>(() => db.SaveChanges());
            }
            using (var db = new MARSEntities())
            {
                // A third context confirms that the refused insert left the first row unchanged.
                Assert.Equal("first", db.MP_DB_PD.Single(s => s.PatientId == id).Name_PD);
            }
        }
    }
}
