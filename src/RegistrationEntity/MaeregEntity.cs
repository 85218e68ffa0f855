/*
 * Lists, inserts and edits TBL_MAEREG rows, and checks whether a name is already taken. Values
 * come in as string dictionaries keyed "Maereg_Type", "Maereg_Name", "Maereg_Description" and
 * "Id", and rows go out as four-column DataTables. The Maereg_Type text is converted to the
 * integer MearegType property on the way in. The parameterless listing orders rows by Id
 * descending, while the id overload returns one row or none. IsGivenDataUnique compares names
 * only, and SaveMaeregData does not call it.
 */
using BridaRa;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects;
using System.Linq;

namespace BridaRa.RegistrationEntity
{
    /// <summary>
    /// Data access for TBL_MAEREG rows; each method opens and disposes its own DB_ZENNORIAEntities
    /// context.
    /// </summary>
    public class MaeregEntity
    {
        /// <summary>
        /// Orders by Id descending, so the highest Id comes first. Any() issues its own query
        /// before the rows are enumerated. An empty table yields a DataTable with only its columns.
        /// </summary>
        public DataTable LoadMaeregData()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Maereg_Type");
            dt.Columns.Add("Maereg_Name");           
            dt.Columns.Add("Maereg_Description");

            IOrderedQueryable<TBL_MAEREG> tbMaereg;

            using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
            {
                tbMaereg = entities.TBL_MAEREG.OrderByDescending(mg => mg.Id);
                if (tbMaereg.Any())
                {
                    foreach (var m in tbMaereg)
                    {
                        dt.Rows.Add(m.Id,m.MearegType,m.Maereg_Name,m.Maereg_Description);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Convert.ToInt32 and the key lookups run before the try. A non-numeric Maereg_Type such
        /// as "abc", or a missing key, therefore throws to the caller instead of returning false. A
        /// null Maereg_Type converts to 0.
        /// </summary>
        public bool SaveMaeregData(Dictionary<string, string> mearegData)
        {
            TBL_MAEREG maereg = new TBL_MAEREG();

            maereg.MearegType = Convert.ToInt32(mearegData["Maereg_Type"]);

            maereg.Maereg_Name = mearegData["Maereg_Name"];

            maereg.Maereg_Description = mearegData["Maereg_Description"];
            try
            {
                using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
                {
                    entities.TBL_MAEREG.AddObject(maereg);
                    entities.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            { return false; }
            
        }

        /// <summary>
        /// Loads the tracked row by Id and assigns the three fields, so SaveChanges writes them.
        /// The Id is parsed outside the try, but Maereg_Type is parsed inside it, so a bad type
        /// value returns false. An Id with no row also returns false, because the null tblMaereg
        /// throws on the first assignment.
        /// </summary>
        public bool UpdateMaeregData(Dictionary<string, string> updatedMaeregData)
        {
            int id = Convert.ToInt32(updatedMaeregData["Id"]);          

            try
            {
                using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
                {
                    TBL_MAEREG tblMaereg = entities.TBL_MAEREG.Where(mg => mg.Id == id).FirstOrDefault();

                    tblMaereg.MearegType = Convert.ToInt32(updatedMaeregData["Maereg_Type"]);

                    tblMaereg.Maereg_Name = updatedMaeregData["Maereg_Name"];

                    tblMaereg.Maereg_Description = updatedMaeregData["Maereg_Description"];
                    entities.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            { return false; }
        }

        /// <summary>
        /// Uses the same columns as the parameterless overload but filters to one Id, so it returns
        /// one row or an empty table.
        /// </summary>
        public DataTable LoadMaeregData(int id)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Maereg_Type");
            dt.Columns.Add("Maereg_Name");
            dt.Columns.Add("Maereg_Description");

            using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
            {
                IQueryable<TBL_MAEREG> tbMaereg;
                tbMaereg = entities.TBL_MAEREG.Where(mg => mg.Id == id);
                if (tbMaereg.Any())
                {
                    foreach (var m in tbMaereg)
                    {
                        dt.Rows.Add(m.Id, m.MearegType, m.Maereg_Name, m.Maereg_Description ); 
                    }                            
                }
            }
            return dt;
        }

        /// <summary>
        /// Returns true when no Maereg_Name equals name once whitespace is removed and case is
        /// ignored. For example, a stored "Main Hall" makes "mainhall" not unique. All rows are
        /// read and compared in memory, and an empty table gives true.
        /// </summary>
        public bool IsGivenDataUnique(string name)
        {
            using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
            {
                ObjectSet<TBL_MAEREG> objSet = entities.TBL_MAEREG;
                var maeregData = objSet.Select(mer => mer);

                bool isUnique = true;
                if (maeregData.Any())
                {
                    foreach (var md in maeregData)
                    {
                        if (CompareStrings(md.Maereg_Name, name))
                            isUnique = false;
                    }
                }
                return isUnique;               
            }
        }
        /// <summary>
        /// Strips every whitespace character from both sides, then compares ordinally ignoring
        /// case. A null argument makes Regex.Replace throw.
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            if (string.Equals(System.Text.RegularExpressions.Regex.Replace(s1, @"\s", ""),
               System.Text.RegularExpressions.Regex.Replace(s2, @"\s", ""),
               StringComparison.OrdinalIgnoreCase))
                return true;
            else
                return false;
        }
    }
}
