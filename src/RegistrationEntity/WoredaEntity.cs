/*
 * Stores and lists woreda records in TBL_WOREDA, each tied to a zone and a region by integer keys.
 * Input arrives as string dictionaries and output as DataTables with string columns. The listing
 * and lookup methods have no try block, so database errors reach the caller, while save and update
 * turn them into false. IsGivenDataUnique checks a name against the woredas already in a zone,
 * matching through CompareStrings with whitespace and case ignored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Text.RegularExpressions;
namespace BridaRa.RegistrationEntity
{
    public class WoredaEntity
    {
        /// <summary>
        /// Save Woreda data
        /// </summary>
        public bool SaveWoreda(Dictionary<String, String> woredaData)
        {
            // All six keys must be present, and Woreda_Zone and Woreda_Region must be numeric.
            // These reads happen before the try, so a missing key or a bad number throws to the
            // caller.
            TBL_WOREDA woreda = new TBL_WOREDA();
            woreda.Woreda_Name = woredaData["Woreda_Name"];
            woreda.Woreda_Zone = Convert.ToInt32(woredaData["Woreda_Zone"]);
            woreda.Woreda_Town = woredaData["Woreda_Town"];
            woreda.Woreda_Region = Convert.ToInt32(woredaData["Woreda_Region"]);
            woreda.Woreda_Location = woredaData["Woreda_Location"];
            woreda.Woreda_Description = woredaData["Woreda_Description"];
            try
            {
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    context.TBL_WOREDA.AddObject(woreda);
                    context.SaveChanges();
                    return true;
                }
            }
            catch (Exception io)
            {
                io = null;
                return false;
            }
        }
        /// <summary>
        /// Load all Woredas
        /// </summary>
        public DataTable LoadWoreda()
        {
            // The id column is named Woreda_Id here but Id in LoadWoreda(int), so the two tables
            // do not share column names.
            DataTable woredas = new DataTable();
            woredas.Columns.Add("Woreda_Id");
            woredas.Columns.Add("Woreda_Name");
            using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
            {
                // Rows come newest first by Id; a table with no rows means there are no woredas.
                var woreda = from w in context.TBL_WOREDA
                             orderby w.Id descending
                             select w;


                if (woreda.Any())
                {
                    foreach (var item in woreda)
                    {
                        woredas.Rows.Add(item.Id, item.Woreda_Name);
                    }
                }
            }


            return woredas;
        }


        /// <summary>
        /// Returns a single-row table for this Id, or an empty one when no row matches. Region and
        /// zone come back as their integer keys in text form.
        /// </summary>
        public DataTable LoadWoreda(int id)
        {
            DataTable woreda = new DataTable();
            woreda.Columns.Add("Id");
            woreda.Columns.Add("Woreda_Name");
            woreda.Columns.Add("Woreda_Region");
            woreda.Columns.Add("Woreda_Zone");
            woreda.Columns.Add("Woreda_Town");
            woreda.Columns.Add("Woreda_Location");
            woreda.Columns.Add("Woreda_Description");

            using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
            {
                var woredas = from w in context.TBL_WOREDA
                              where w.Id == id
                              select w;
                
                if (woredas.Any())
                {
                    foreach (var item in woredas)
                    {
                        woreda.Rows.Add(item.Id, item.Woreda_Name, item.Woreda_Region,
                            item.Woreda_Zone, item.Woreda_Town, item.Woreda_Location,
                            item.Woreda_Description);
                    }
                }

            }

            return woreda;
        }
        /// <summary>
        /// Every field is overwritten, even when blank. A missing Id key throws to the caller,
        /// while an unknown Id or a non-numeric zone or region fails inside the try and returns
        /// false.
        /// </summary>
        public bool UpdateWoredaData(Dictionary<String, String> updatedWoredaData)
        {
            int id = Convert.ToInt32(updatedWoredaData["Id"]);
            try
            {
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    TBL_WOREDA woreda = context.TBL_WOREDA.Where(woredaId => woredaId.Id == id).FirstOrDefault();
                    woreda.Woreda_Name = updatedWoredaData["Woreda_Name"];
                    woreda.Woreda_Zone = Convert.ToInt32(updatedWoredaData["Woreda_Zone"]);
                    woreda.Woreda_Town = updatedWoredaData["Woreda_Town"];
                    woreda.Woreda_Region = Convert.ToInt32(updatedWoredaData["Woreda_Region"]);
                    woreda.Woreda_Location = updatedWoredaData["Woreda_Location"];
                    woreda.Woreda_Description = updatedWoredaData["Woreda_Description"];

                    context.SaveChanges();
                    return true;
                }
            }
            catch (Exception io)
            {
                io = null;
                return false;
            }
        }
        ///<summary>
        /// dislpay woreda for that zone 
        ///</summary>

        public DataTable loadWoredaZoneData(int zoneId)
        {
            DataTable woreda = new DataTable();
            woreda.Columns.Add("Id");
            woreda.Columns.Add("Woreda_Name");
            woreda.Columns.Add("Woreda_Zone");


            using (DB_ZENNORIAEntities con = new DB_ZENNORIAEntities())
            {
                // No ordering is applied, so rows come in whatever order the database returns.
                var w = from woreda1 in con.TBL_WOREDA
                        where woreda1.Woreda_Zone == zoneId 
                        select woreda1;

                if (w.Any())
                {
                    foreach (var item in w)
                    {
                        woreda.Rows.Add(item.Id, item.Woreda_Name, item.Woreda_Zone);
                    }
                }
            }


            return woreda;
        }

        /// <summary>
        /// Returns false if any woreda in this zone has the same name once whitespace and case are
        /// ignored, and true otherwise, including for an empty zone. The record being edited is not
        /// excluded, so an unchanged name also gives false. A non-numeric zone throws
        /// FormatException.
        /// </summary>
        public bool IsGivenDataUnique(string name, string zone)
        {
            int zoneId = Convert.ToInt32(zone);
            using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
            {
                var woredaData = from w in context.TBL_WOREDA
                                 where w.Woreda_Zone == zoneId
                                 select w;
                Boolean status = true;

                if (woredaData.Any())
                {
                    foreach (var w in woredaData)
                    {
                        // The loop does not stop at the first match; once status is false it stays
                        // false.
                        if (CompareStrings(w.Woreda_Name, name))
                            status = false;
                    }
                }
                return status;
            }
        }

        /// <summary>
        /// Strips every whitespace character, tabs and newlines included, from both strings and
        /// compares them ordinally ignoring case, so "North  Zone" equals "northzone". A null
        /// argument makes Regex.Replace throw ArgumentNullException.
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            string pattern = @"\s";

                if (string.Equals(Regex.Replace(s1, pattern, ""), Regex.Replace(s2, pattern, ""), StringComparison.OrdinalIgnoreCase))
                    return true;
                else
                    return false;
        }
    }
}
