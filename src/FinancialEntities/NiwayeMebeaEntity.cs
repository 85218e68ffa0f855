/*
 * Stores, lists and edits rows of TBL_MEBEAWOCH, and each call opens and disposes its own
 * DB_ZENNORIAEntities context, so no state carries between calls. SavaMebea and UpdateMebea read
 * the same six dictionary keys that LoadMebeaInformation(int) emits as column names, so a caller
 * can load a row, edit it and pass the same keys back. Mebea_Name maps to Gebi_Name, Kirstina_Sim
 * to Kirstna_Sim, Amount to Gebi_Meten and Description to Note. The parameterless
 * LoadMebeaInformation builds a two-column list for display, newest Id first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENNORIA.Supporting_Tools;
using System.Globalization;
using System.Data;
namespace BridaRa.FinancialEntities
{
    public class NiwayeMebeaEntity
    {
        /// <summary>
        /// Every key is read with the dictionary indexer, so all six must be present even when
        /// empty; an empty value leaves that property unset on the new row. Returns true once
        /// SaveChanges finishes, and any exception reaches the caller.
        /// </summary>
        public bool SavaMebea(Dictionary<string, string> nmData)
        {
            DateConverter dateConvert = new DateConverter();
            IFormatProvider provider = new CultureInfo("en-US", true);
            TBL_MEBEAWOCH meb = new TBL_MEBEAWOCH();
            if (!String.IsNullOrEmpty(nmData["Date"]))
            {
                // DateConverter turns the input into a Gregorian date string, which is parsed with
                // en-US rules; the result is then formatted with ToString and parsed again by
                // Convert.ToDateTime, both under the current culture.
                DateTime date = DateTime.Parse(dateConvert.ConvertToGregorian(nmData["Date"]), provider);
                meb.Date = Convert.ToDateTime(date.ToString());
            }
            if (!String.IsNullOrEmpty(nmData["Gebi_Type"]))
            {
                meb.Gebi_Type = nmData["Gebi_Type"];
            }
            if (!String.IsNullOrEmpty(nmData["Mebea_Name"]))
            {
                meb.Gebi_Name = nmData["Mebea_Name"];
            }
            if (!String.IsNullOrEmpty(nmData["Kirstina_Sim"]))
            {
                meb.Kirstna_Sim = nmData["Kirstina_Sim"];
            }
            if (!String.IsNullOrEmpty(nmData["Amount"]))
            {
                meb.Gebi_Meten = nmData["Amount"];
            }
            if (!String.IsNullOrEmpty(nmData["Description"]))
            {
                meb.Note = nmData["Description"];
            }
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                db.TBL_MEBEAWOCH.AddObject(meb);
                db.SaveChanges();
                return true;
            }
        }

        public DataTable LoadMebeaInformation()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Date");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var mebeaData = from nm in db.TBL_MEBEAWOCH
                                orderby nm.Id descending
                                select nm;
                if (mebeaData.Any())
                {
                    foreach (var nm in mebeaData)
                    {
                        // The Date column holds a display string, not a date: the date, Gebi_Name
                        // and Gebi_Meten joined by single spaces.
                        dt.Rows.Add(nm.Id, nm.Date + " " + nm.Gebi_Name + " " + nm.Gebi_Meten);
                    }
                }
                return dt;
            }
        }

        /// <summary>
        /// Returns the rows whose Id equals nmId, with columns named like the keys SavaMebea and
        /// UpdateMebea expect; an unknown Id gives an empty table that still has the schema.
        /// </summary>
        public DataTable LoadMebeaInformation(int nmId) 
        {
            DataTable dt;
            dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Date");
            dt.Columns.Add("Gebi_Type");
            dt.Columns.Add("Mebea_Name");
            dt.Columns.Add("Kirstina_Sim");
            dt.Columns.Add("Amount");
            dt.Columns.Add("Description");
            
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var mebea = db.TBL_MEBEAWOCH.Where(nm => nm.Id == nmId);
                if (mebea.Any())
                {
                    foreach (var nm in mebea)
                    {
                        dt.Rows.Add(nm.Id, nm.Date, nm.Gebi_Type, nm.Gebi_Name, nm.Kirstna_Sim, nm.Gebi_Meten, nm.Note);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Finds the row by the Id key, converted with Convert.ToInt32, and overwrites only the
        /// fields whose dictionary value is non-empty, so an empty value keeps the stored one.
        /// </summary>
        public bool UpdateMebea(Dictionary<string, string> nmData)
        {
            DateConverter dateConvert = new DateConverter();
            IFormatProvider provider = new CultureInfo("en-US", true);
            var mnId = Convert.ToInt32(nmData["Id"]);
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var mb = db.TBL_MEBEAWOCH.Where(x => x.Id == mnId).FirstOrDefault();
                db.SaveChanges();
                if (!String.IsNullOrEmpty(nmData["Date"]))
                {
                    var date = DateTime.Parse(dateConvert.ConvertToGregorian(nmData["Date"]), provider);
                    mb.Date = Convert.ToDateTime(date.ToString());
                }
                if (!String.IsNullOrEmpty(nmData["Gebi_Type"]))
                {
                    mb.Gebi_Type = nmData["Gebi_Type"];
                }
                if (!String.IsNullOrEmpty(nmData["Mebea_Name"]))
                {
                    mb.Gebi_Name = nmData["Mebea_Name"];
                }
                if (!String.IsNullOrEmpty(nmData["Kirstina_Sim"]))
                {
                    mb.Kirstna_Sim = nmData["Kirstina_Sim"];
                }
                if (!String.IsNullOrEmpty(nmData["Amount"]))
                {
                    mb.Gebi_Meten = nmData["Amount"];
                }
                if (!String.IsNullOrEmpty(nmData["Description"]))
                {
                    mb.Note = nmData["Description"];
                }
                
                // Persists the field edits made above.
                db.SaveChanges();
                
                return true;
            }
        }
    }
}
