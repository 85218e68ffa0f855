/*
 * Reads and writes TBL_KIFYA_TYPE_NAMES rows, opening a short-lived DB_ZENNORIAEntities context on
 * each call. Callers pass field values in a string dictionary keyed "Kifya_Type__Name",
 * "Name_Description" and, for updates, "Id". Rows come back as DataTables whose columns are added
 * without a type. SaveKifyaNamesData does no duplicate check itself, so IsGivenDataUnique is the
 * separate step for that. Save and update turn failures inside their try blocks into false; errors
 * raised before those blocks reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects;
using System.Linq;

namespace BridaRa.LookUpEntities
{
    public class KifyaNamesEntities
    {
        /// <summary>
        /// Returns true when no stored Kifya_Name matches name under CompareStrings, and an empty
        /// table also gives true. Each row is loaded and compared in memory. The loop never exits
        /// early, so every row is read even after a match is found.
        /// </summary>
        public bool IsGivenDataUnique(string name)
        {
            using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
            {
                ObjectSet<TBL_KIFYA_TYPE_NAMES> objSet = entities.TBL_KIFYA_TYPE_NAMES;
                var kifyaTypeNames = objSet.Select(k => k);

                bool isUnique = true;
                if (kifyaTypeNames.Any())
                {
                    foreach (var t in kifyaTypeNames)
                    {
                        if (CompareStrings(t.Kifya_Name, name))
                            isUnique = false;
                    }
                }
                return isUnique;
            }
        }
        /// <summary>
        /// Treats the strings as equal when they match after every whitespace character is removed,
        /// ignoring case. For example, "Red Box" and " redbox" compare equal, but "Red Box" and
        /// "Red-Box" do not. A null argument makes Regex.Replace throw.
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

        /// <summary>
        /// The dictionary lookups run before the try, so a missing key throws to the caller. Only
        /// failures while adding or saving come back as false.
        /// </summary>
        public bool SaveKifyaNamesData(Dictionary<string, string> nameDate)
        {
            TBL_KIFYA_TYPE_NAMES kifyaType = new TBL_KIFYA_TYPE_NAMES();
            kifyaType.Kifya_Name = nameDate["Kifya_Type__Name"];
            kifyaType.Description = nameDate["Name_Description"];
            try
            {
                using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
                {
                    entities.TBL_KIFYA_TYPE_NAMES.AddObject(kifyaType);
                    entities.SaveChanges();

                    return true;
                }
            }
            catch (Exception ex)
            { return false; }

        }

        /// <summary>
        /// Builds a table of every row's Id and Kifya_Name. With no rows it returns a table that
        /// has only its columns.
        /// </summary>
        public DataTable LoadKifyaNames()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Kifya_Name");

            using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
            {
                var kNames = entities.TBL_KIFYA_TYPE_NAMES.Select(k => k);
                if (kNames.Any())
                {
                    foreach (var a in kNames)
                    {
                        dt.Rows.Add(a.Id, a.Kifya_Name);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Overwrites the name and description of the row whose Id is parsed from kfyaNames["Id"].
        /// The parse sits outside the try, so a non-numeric Id throws to the caller. An Id with no
        /// matching row leaves tbt null, and the exception that follows is caught and returned as
        /// false.
        /// </summary>
        public bool UpdateKifyaNameData(Dictionary<string, string> kfyaNames)
        {
            int id = Convert.ToInt32(kfyaNames["Id"]);
            try
            {
                using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
                {
                    TBL_KIFYA_TYPE_NAMES tbt = entities.TBL_KIFYA_TYPE_NAMES.Where(k => k.Id == id).FirstOrDefault();

                    tbt.Kifya_Name = kfyaNames["Kifya_Type__Name"];
                    tbt.Description = kfyaNames["Name_Description"];
                    entities.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            { return false; }
        }

        /// <summary>
        /// Filters on Id, so the table holds one row or none. It also carries Description, which
        /// LoadKifyaNames leaves out.
        /// </summary>
        public DataTable LoadKifyaNamesInformation(int kifyaId)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Kifya_Name");
            dt.Columns.Add("Description");

            using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
            {
                IQueryable<TBL_KIFYA_TYPE_NAMES> tbNames;
                tbNames = entities.TBL_KIFYA_TYPE_NAMES.Where(k => k.Id == kifyaId);
                if (tbNames.Any())
                {
                    foreach (var a in tbNames)
                    {
                        dt.Rows.Add(a.Id, a.Kifya_Name, a.Description);
                    }
                }
            }
            return dt;
        }

    }
}
