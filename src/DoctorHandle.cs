/*
 * Each method opens its own context for a single operation and disposes it, so Doctor objects
 * passed in or returned are detached afterwards. addDr writes the generated Id back onto the
 * caller's object, and editDr and delDr find their row by that Id.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace MvcApplication1.Models
{
    public class DoctorHandle : IDoctorHandle
    {
        public void addDr(Doctor d)
        {
            using (var db = new MARSEntities())
            {
                db.Doctors.Add(d);
                db.SaveChanges();
            }
        }

        public List<Doctor> AllDoctors()
        {
            using (var db = new MARSEntities())
            {
                return db.Doctors.ToList();
            }
        }

        public void editDr(Doctor d)
        {
            using (var db = new MARSEntities())
            {
                // Marking a detached object Modified updates every column from its values, so any
                // property left unset overwrites the stored value; if no row has that Id,
                // SaveChanges throws.
                db.Entry(d).State = EntityState.Modified;
                db.SaveChanges();
            }
        }

        public Doctor GetDrbyId(int id)
        {
            using (var db = new MARSEntities())
            {
                return db.Doctors.Find(id);
            }
        }

        public void delDr(int id)
        {
            using (var db = new MARSEntities())
            {
                // An unknown id makes Find return null, which Remove rejects with an exception.
                db.Doctors.Remove(db.Doctors.Find(id));
                db.SaveChanges();
            }
        }
    }
}
