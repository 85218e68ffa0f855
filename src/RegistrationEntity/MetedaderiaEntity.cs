/*
 * Reads, adds and edits TBL_METEDADERIA rows and checks a name for uniqueness, with each method
 * opening its own DB_ZENNORIAEntities context. Values come in as string dictionaries keyed Id,
 * Metedaderia_Name and Metedaderia_Description, and go out as DataTables whose column names differ
 * in spelling from the entity's Metdaderia_Name property. Only the save and update methods catch
 * exceptions, turning them into false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BridaRa;
using System.Data;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Text.RegularExpressions;


namespace BridaRa.RegistrationEntity
{
    public class MetedaderiaEntity
    {
        /// <summary>
        /// Lists every row as Id and name, ordered by Id descending; an empty database table yields
        /// an empty DataTable.
        /// </summary>
        public DataTable LoadMetedaderiaData()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Metedaderia_Name");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var metedaderias = db.TBL_METEDADERIA.OrderByDescending(met => met.Id);
                if(metedaderias.Any())
                {
                    foreach(var met_value in metedaderias)
                    {
                        dt.Rows.Add(met_value.Id,met_value.Metdaderia_Name);
                    }
                }
            }
            return dt;
        }

        public bool SaveMetedaderiaData(Dictionary<string,string> metedaderiaData)
        {
            // The dictionary lookups run before the try, so a missing key throws
            // KeyNotFoundException to the caller instead of returning false.
            TBL_METEDADERIA tM = new TBL_METEDADERIA();
            tM.Metdaderia_Name = metedaderiaData["Metedaderia_Name"];
            tM.Metedaderia_Description = metedaderiaData["Metedaderia_Description"];
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    db.TBL_METEDADERIA.AddObject(tM);
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex =null;
                return false;
            }
        }

        public bool UpdateMetedaderiaData(Dictionary<string,string> updatedMetedaderiaData)
        {
            // The id is parsed outside the try, so a missing key or a non-numeric Id throws to the
            // caller; an id with no row makes tM null, and the method returns false.
            int id = Convert.ToInt32(updatedMetedaderiaData["Id"]);
            try
            {
                using(DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var tM = db.TBL_METEDADERIA.Where(met => met.Id == id).FirstOrDefault();
                    tM.Metdaderia_Name = updatedMetedaderiaData["Metedaderia_Name"];
                    tM.Metedaderia_Description = updatedMetedaderiaData["Metedaderia_Description"];
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex=null;
                return false;
            }
        }

        /// <summary>
        /// Overload for a single row that adds a description column; an unknown id gives an empty
        /// table.
        /// </summary>
        public DataTable LoadMetedaderiaData(int id)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Metedaderia_Name");
            dt.Columns.Add("Metedaderia_Description");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var metedaderias = db.TBL_METEDADERIA.Where(met => met.Id == id);
                if (metedaderias.Any())
                {
                    foreach (var met_value in metedaderias)
                    {
                        dt.Rows.Add(met_value.Id, met_value.Metdaderia_Name,met_value.Metedaderia_Description);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Scans every row in memory and reports false if any name equals the given one after
        /// removing whitespace and ignoring case, so "Main Hall" clashes with "mainhall". The loop
        /// does not stop at the first match. A null given name or stored name throws, since nothing
        /// here is caught.
        /// </summary>
        public bool IsGivenDataUnique(string name)
        {
             using(DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
             {
                ObjectSet<TBL_METEDADERIA> table = db.TBL_METEDADERIA;
                IQueryable<TBL_METEDADERIA> events = table.Select(met => met);
                bool isUnique = true;
                if (events.Any())
                {
                    foreach (var e in events)
                    {
                        if (CompareStrings(e.Metdaderia_Name, name))
                            isUnique = false;
                    }
                }
                return isUnique;
            }
        }
        private bool CompareStrings(string s1,string s2)
        {
            if (string.Equals(Regex.Replace(s1, @"\s", ""), Regex.Replace(s2, @"\s", ""), StringComparison.OrdinalIgnoreCase))
                return true;
            return false;
        }
    }
}
