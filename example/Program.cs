/*
 * Seeds an admin and checks a right and a wrong password, then adds, renames and deletes doctors
 * and prints the list. It then saves a patient with a user, two profile sections, a category, a
 * record and one file in a single SaveChanges, and reads them back through a second context so the
 * output shows what was stored.
 */
using System;
using System.Linq;
using MvcApplication1.Models;

using (var db = new MARSEntities())
{
    db.Admins.Add(new Admin { Email = "admin@example.org", Password = "letmein" });
    // The admin must be saved before loginVerify runs, because loginVerify opens its own context
    // and sees only saved rows.
    db.SaveChanges();
}
var admins = new AdminHandle();
Console.WriteLine("login with the right password: " + admins.loginVerify("admin@example.org", "letmein"));
Console.WriteLine("login with a wrong password: " + admins.loginVerify("admin@example.org", "guess"));

var doctors = new DoctorHandle();
var house = new Doctor { Name = "Dr House" };
var watson = new Doctor { Name = "Dr Watson" };
doctors.addDr(house);
doctors.addDr(watson);
// house.Id already holds the generated key that addDr's SaveChanges wrote back, so this new object
// updates that same row.
doctors.editDr(new Doctor { Id = house.Id, Name = "Dr Gregory House" });
doctors.delDr(watson.Id);
// The list also holds any doctors stored by earlier runs against the same database.
Console.WriteLine("doctors: " + string.Join(", ", doctors.AllDoctors().Select(d => d.Id + " " + d.Name)));

int patientId;
using (var db = new MARSEntities())
{
    var patient = new Patient
    {
        Name = "Jane Doe",
        User1 = new User { Email = "jane@example.org", PhoneNo = "555-0100" },
        MP_DB_PD = new MP_DB_PD { Name_PD = "Jane Doe", DOB_PD = "1990-04-01", Blood_grp_PD = "O+" },
        MP_DB_EC = new MP_DB_EC { Name_EC = "John Doe", Relation_EC = "brother" },
    };
    var category = new Category { Name = "Lab results" };
    patient.Categories.Add(category);
    // The record points at the same Category object the patient owns, so one category row serves
    // both links.
    var record = new Record { Name = "Blood test", DateOfCreation = "2026-12-13", Category = category };
    record.Pdfs.Add(new Pdf { FileName = "blood-test.pdf", File = new byte[] { 37, 80, 68, 70 } });
    patient.Records.Add(record);
    db.Patients.Add(patient);
    db.SaveChanges();
    // The key is read only after SaveChanges, because the database assigns it on insert.
    patientId = patient.PatientId;
}
using (var db = new MARSEntities())
{
    // A new context has no tracked objects, so Find queries the database, and the related objects
    // below load while this context is still open.
    var patient = db.Patients.Find(patientId);
    Console.WriteLine("patient " + patient.PatientId + ": " + patient.Name + ", user " + patient.User1.Email + " " + patient.User1.PhoneNo);
    Console.WriteLine("personal details: " + patient.MP_DB_PD.Name_PD + ", born " + patient.MP_DB_PD.DOB_PD + ", blood group " + patient.MP_DB_PD.Blood_grp_PD);
    Console.WriteLine("emergency contact: " + patient.MP_DB_EC.Name_EC + " (" + patient.MP_DB_EC.Relation_EC + ")");
    foreach (var record in patient.Records)
    {
        Console.WriteLine("record: " + record.Name + " in " + record.Category.Name + ", files: "
            + string.Join(", ", record.Pdfs.Select(f => f.FileName + " (" + f.File.Length + " bytes)")));
    }
}
