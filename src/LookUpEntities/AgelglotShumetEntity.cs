/*
 * Reads and writes rows of TBL_AGEELGLOT_HALAFI_NAMES through the DB_ZENNORIAEntities context.
 * Results go back as DataTables, and input comes in as string dictionaries keyed by column name.
 * Each public method opens its own context in a using block and disposes it before returning, so
 * no state carries over between calls. IsGivenDataUnique is a separate name check; the save method
 * does not call it itself. Update and the single-record load find rows by Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Text.RegularExpressions;

namespace BridaRa.LookUpEntities
{
    public class AgelglotShumetEntity
    {
        #region List All Agilgilot Shumet Data

        /// <summary>
        /// Lists every row as Id and name, highest Id first. Any exception, such as a failed
        /// connection, is swallowed and the method returns null. When there are simply no rows it
        /// returns an empty table instead, so callers must tell the two apart.
        /// </summary>
        public DataTable LoadAgelglotShumetData()
        {
            try
            {
                //Create New instance of DataTable
                DataTable tableToReturn = new DataTable();
                //Add columns to the DataTable
                tableToReturn.Columns.Add("Id");
                tableToReturn.Columns.Add("Agelglot_Shumet_Name");

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var agelgilotShumetListData = from shumet
                                                            in db.TBL_AGEELGLOT_HALAFI_NAMES
                                                  orderby shumet.Id descending
                                                  select shumet;
                    //If data returned is of count greater than 0 then add data to data tabl
                    if (agelgilotShumetListData.Any())
                    {
                        foreach (var data in agelgilotShumetListData)
                        {
                            tableToReturn.Rows.Add(
                                data.Id,
                                data.Shumet_Name);
                        }
                    }
                }

                return tableToReturn;
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion

        #region Search And Save Methods

        /// <summary>
        /// Returns false if any stored name equals the given name once whitespace is removed and
        /// case is ignored; for example "Ab c" matches "abc". An empty table gives true. All rows
        /// are loaded and compared in memory, and there is no try/catch, so database errors reach
        /// the caller.
        /// </summary>
        public bool IsGivenDataUnique(string name)
        {
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var unickData = from shumet
                                        in db.TBL_AGEELGLOT_HALAFI_NAMES
                                        .Select(zerf => zerf)
                                select shumet;

                bool isUnique = true;
                if (unickData.Any())
                {
                    foreach (var data in unickData)
                    {
                        // The loop does not stop at the first match; once isUnique is false it
                        // stays false.
                        if (CompareStrings(data.Shumet_Name, name)) isUnique = false;
                    }
                }

                return isUnique;
            }
        }

        #region New Record Methods

        /// <summary>
        /// Both keys must be present, and the description key is spelled with a lowercase "s". A
        /// missing key throws KeyNotFoundException before the try block, so it escapes the method
        /// instead of returning false.
        /// </summary>
        public bool SaveAgelgilotShumetData(Dictionary<string, string> shumetData)
        {
            TBL_AGEELGLOT_HALAFI_NAMES shumetToSave = new TBL_AGEELGLOT_HALAFI_NAMES();

            shumetToSave.Shumet_Name = shumetData["Agelglot_Shumet_Name"];
            shumetToSave.Description = shumetData["Agelglot_shumet_Description"];

            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // AddObject only queues the insert; SaveChanges runs it.
                    db.TBL_AGEELGLOT_HALAFI_NAMES.AddObject(shumetToSave);
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion

        #region Update Existing Record Methods

        /// <summary>
        /// Parsing Id happens outside the try block, so a missing or non-numeric Id throws out of
        /// the method.
        /// </summary>
        public bool UpdateAgelgilotShumetData(Dictionary<string, string> shumetData)
        {
            int id = Convert.ToInt32(shumetData["Id"]);

            try
            {
                using(DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    TBL_AGEELGLOT_HALAFI_NAMES agelgilotShmetToUpdate =
                            db.TBL_AGEELGLOT_HALAFI_NAMES.Where(s => s.Id == id).FirstOrDefault();
                    agelgilotShmetToUpdate.Shumet_Name = shumetData["Agelglot_Shumet_Name"];
                    agelgilotShmetToUpdate.Description = shumetData["Agelglot_shumet_Description"];
                    db.SaveChanges();

                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion

        #region Load Data Methods

        /// <summary>
        /// Returns the rows whose Id equals shumetId with name and description, or an empty table
        /// if none match. Unlike the parameterless overload it has no try/catch, so errors
        /// propagate.
        /// </summary>
        public DataTable LoadAgelglotShumetData(int shumetId)
        {
            //Create New instance of DataTable
            DataTable tableToReturn = new DataTable();
            //Add columns to the DataTable
            tableToReturn.Columns.Add("Id");
            tableToReturn.Columns.Add("Agelglot_Shumet_Name");
            tableToReturn.Columns.Add("Agelglot_Shumet_Description");

            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var agelgilotShumetListData = from shumet
                                                        in db.TBL_AGEELGLOT_HALAFI_NAMES
                                              where shumet.Id == shumetId
                                              select shumet;
                //If data returned is of count greater than 0 then add data to data tabl
                if (agelgilotShumetListData.Any())
                {
                    foreach (var data in agelgilotShumetListData)
                    {
                        tableToReturn.Rows.Add(
                            data.Id,
                            data.Shumet_Name,
                            data.Description);
                    }
                }
            }

            return tableToReturn;
        }

        #endregion

        #endregion

        /// <summary>
        /// \s removes spaces, tabs and newlines from both strings before an ordinal
        /// case-insensitive compare, so " Foo Bar" equals "foobar". A null argument makes
        /// Regex.Replace throw.
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            if (String.Equals(Regex.Replace(s1, @"\s", ""),
                                Regex.Replace(s2, @"\s", ""), StringComparison.OrdinalIgnoreCase))
                return true;
            return false;
        }
    }
}
