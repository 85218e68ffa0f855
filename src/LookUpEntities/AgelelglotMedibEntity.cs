/*
 * Reads and writes rows of TBL_AGELGLOTOCH through DB_ZENNORIAEntities, returning reads as
 * DataTables and writes as true or false. Each method opens and disposes its own context, so calls
 * share no state and can run in any order. A caller that wants to refuse duplicate names calls
 * IsGivenDataUnique before SaveAgelgilotMedibData, because saving does not check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
namespace BridaRa.LookUpEntities
{
    public class AgelelglotMedibEntity
    {
        /// <summary>
        /// Columns added without a type are string columns, so Id comes back as text; rows run from
        /// highest Id down, and an empty table means the table has no rows.
        /// </summary>
        public DataTable LoadAgelglotMedibData()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Medib_Name");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var medibs = db.TBL_AGELGLOTOCH.OrderByDescending(medib => medib.Id);
                if (medibs.Any())
                {
                    foreach (var medib in medibs)
                    {
                        dt.Rows.Add(medib.Id, medib.Medib_Name);
                    }
                }
            }
            return dt;
        }
        /// <summary>
        /// Filters on medibId and adds Description; with no match the three columns are still there
        /// but there are no rows.
        /// </summary>
        public DataTable LoadAgelglotMedibData(int medibId)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Medib_Name");
            dt.Columns.Add("Description");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var medibs = db.TBL_AGELGLOTOCH.Where(medib => medib.Id == medibId).OrderByDescending(medib => medib.Id);
                if (medibs.Any())
                {
                    foreach (var medib in medibs)
                    {
                        dt.Rows.Add(medib.Id, medib.Medib_Name, medib.Description);
                    }
                }
            }
            return dt;
        }
        /// <summary>
        /// Scans every stored row and returns false if any name matches under CompareStrings, e.g.
        /// stored "Abc Def" against "abcdef"; once flag is false it never turns back to true.
        /// </summary>
        public bool IsGivenDataUnique(string medibName)
        {
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var medibs = from medib in db.TBL_AGELGLOTOCH
                             select medib;
                bool flag = true;
                if (medibs.Any())
                {
                    foreach (var medib in medibs)
                    {
                        if (CompareStrings(medib.Medib_Name, medibName))
                            flag = false;
                    }
                }
                return flag;
            }
        }
        /// <summary>
        /// Both key lookups run before the try block, so a missing key throws to the caller, while
        /// a failure in adding or saving becomes false.
        /// </summary>
        public bool SaveAgelgilotMedibData(Dictionary<string, string> medibDate)
        {
            TBL_AGELGLOTOCH medib = new TBL_AGELGLOTOCH();
            medib.Medib_Name = medibDate["Agelglot_Medib_Name"];
            medib.Description = medibDate["Agelglot_Medib_Description"];
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    db.TBL_AGELGLOTOCH.AddObject(medib);
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }
        public bool UpdateAgelgilotMedibData(Dictionary<string, string> medibData)
        {
            int id = Convert.ToInt32(medibData["Id"]);
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // FirstOrDefault yields null when no row has this Id; the next assignment then
                    // throws, the catch returns false and nothing is saved.
                    TBL_AGELGLOTOCH medib = db.TBL_AGELGLOTOCH.Where(m => m.Id == id).FirstOrDefault();
                    medib.Medib_Name = medibData["Agelglot_Medib_Name"];
                    medib.Description = medibData["Agelglot_Medib_Description"];
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }

        }
        /// <summary>
        /// Strips every whitespace character from both strings and compares ordinally ignoring
        /// case, so "A b" equals "aB".
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            if (String.Equals(Regex.Replace(s1, @"\s", ""), Regex.Replace(s2, @"\s", ""),
              StringComparison.OrdinalIgnoreCase))
                return true;
            return false;
        }
    }
}
