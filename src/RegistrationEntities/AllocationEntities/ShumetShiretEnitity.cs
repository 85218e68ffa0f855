/*
 * Reads and writes appointment records in the TBL_SHUMETOCH table through the DB_ZENNORIAEntities
 * context and returns the reads as untyped DataTables for display, letters and reports. Each
 * method opens its own context in a using block, so no context or state is shared between calls.
 * Save and update take a string dictionary keyed by field name and convert dates with
 * DateConverter.ConvertToGregorian before parsing them. Most read methods catch every exception
 * and return null, so callers must check for null before using the table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ZENNORIA.Supporting_Tools;
using System.Globalization;

namespace BridaRa.RegistrationEntities.AllocationEntities
{
    public class ShumetShiretEnitity
    {
        //method to load all shumetData
        public DataTable LoadAgelglotShumetData()
        {
            try
            {
                // Two untyped columns: Id, and Some_Info, which holds the person's full name
                // followed by the role name.
                DataTable ldtbl = new DataTable();
                ldtbl.Columns.Add("Id");
                ldtbl.Columns.Add("Some_Info");
                using (DB_ZENNORIAEntities RgtEnt = new DB_ZENNORIAEntities())
                {
                    var query = from shumet in RgtEnt.TBL_SHUMETOCH orderby shumet.Id descending select shumet;
                    // Any issues a separate query before the loop; when no rows exist the table is
                    // still returned with its columns and no rows.
                    if (query.Any())
                    {
                        foreach (var item in query)
                        {
                            // The four name parts are joined with single spaces, so first "A",
                            // middle "B", last "C" and role name "D" give "A B C D"; each row also
                            // reads the two related records through their navigation properties.
                            ldtbl.Rows.Add(item.Id, item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name + " " + item.TBL_AGEELGLOT_HALAFI_NAMES.Shumet_Name);
                        }
                    }
                }
                return ldtbl;
            }
            catch (Exception ex)
            {
                // Any failure, including a database error or a missing related record, yields null
                // instead of a partly filled table.
                ex = null;
                return null;
            }
        }

        //Save ShumetData
        public bool SaveShumetData(Dictionary<string, string> ssData)
        {
            // Every key read below must be present in ssData, or the dictionary indexer throws
            // KeyNotFoundException; an empty string skips that field, so it keeps the entity's
            // default value.
            DateConverter dateConvert = new DateConverter();
            IFormatProvider mFormat = new CultureInfo("en-US", true);
            TBL_SHUMETOCH shumet = new TBL_SHUMETOCH();
            if (ssData["Shumet_Ayinet"] != "")
                shumet.Agelglot_Shumet_Name_Id = Convert.ToInt32(ssData["Shumet_Ayinet"]);
            if (ssData["Agelgay_Sim"] != "")
                shumet.Agelgay_Id = Convert.ToInt32(ssData["Agelgay_Sim"]);
            // The date string goes through ConvertToGregorian, is parsed with the en-US culture,
            // turned back into a string and converted again; a string that does not parse throws.
            if (ssData["Start_Date"] != "")
                shumet.Start_Date = Convert.ToDateTime(DateTime.Parse(dateConvert.ConvertToGregorian(ssData["Start_Date"]), mFormat).ToString());
            if (ssData["End_Date"] != "")
                shumet.End_Date = Convert.ToDateTime(DateTime.Parse(dateConvert.ConvertToGregorian(ssData["End_Date"]), mFormat).ToString());
            if (ssData["Description"] != "")
                shumet.Description = ssData["Description"];
            if (ssData["UserID"] != "")
                shumet.Boss_Id = Convert.ToInt32(ssData["UserID"]);
            // There is no try here, so parse and database errors reach the caller; true is
            // returned only after SaveChanges completes.
            using (DB_ZENNORIAEntities RgtEnt = new DB_ZENNORIAEntities())
            {
                RgtEnt.TBL_SHUMETOCH.AddObject(shumet);
                RgtEnt.SaveChanges();
                return true;
            }
        }

        //Update ShumetData
        public bool UpdateShumetData(Dictionary<string, string> ssData)
        {
            DateConverter dateConvert = new DateConverter();
            IFormatProvider mFormat = new CultureInfo("en-US", true);
            // Id is required and must be numeric; Convert.ToInt32 throws on other text.
            int shumetId = Convert.ToInt32(ssData["Id"]);
            using (DB_ZENNORIAEntities RgtEnt = new DB_ZENNORIAEntities())
            {
                // The entity comes from this context, so the property changes below are tracked
                // and written by SaveChanges.
                var shumet = RgtEnt.TBL_SHUMETOCH.Where(x => x.Id == shumetId).FirstOrDefault();
                // An empty value leaves the stored column unchanged, so callers can send only the
                // fields they want to change.
                if (ssData["Shumet_Ayinet"] != "")
                    shumet.Agelglot_Shumet_Name_Id = Convert.ToInt32(ssData["Shumet_Ayinet"]);
                if (ssData["Agelgay_Sim"] != "")
                    shumet.Agelgay_Id = Convert.ToInt32(ssData["Agelgay_Sim"]);
                if (ssData["Start_Date"] != "")
                    shumet.Start_Date = Convert.ToDateTime(DateTime.Parse(dateConvert.ConvertToGregorian(ssData["Start_Date"]), mFormat).ToString());
                if (ssData["End_Date"] != "")
                    shumet.End_Date = Convert.ToDateTime(DateTime.Parse(dateConvert.ConvertToGregorian(ssData["End_Date"]), mFormat).ToString());
                if (ssData["Description"] != "")
                    shumet.Description = ssData["Description"];
                if (ssData["UserID"] != "")
                    shumet.Boss_Id = Convert.ToInt32(ssData["UserID"]);
                RgtEnt.SaveChanges();
                return true;
            }
        }

        //load shumet Info
        public DataTable LoadAgelglotShumetData(int shumetId)
        {
            try
            {
                // Unlike the letter method, these columns carry the raw foreign key ids, dates and
                // note rather than resolved names.
                DataTable ldtbl = new DataTable();
                ldtbl.Columns.Add("ShumetAyinet");
                ldtbl.Columns.Add("AgelgaySim");
                ldtbl.Columns.Add("StartDate");
                ldtbl.Columns.Add("txtEndDate");
                ldtbl.Columns.Add("txtNote");
                using (DB_ZENNORIAEntities RgtEnt = new DB_ZENNORIAEntities())
                {
                    // Filtering on one Id makes the descending order have no visible effect on the
                    // result.
                    var query = from shumet in RgtEnt.TBL_SHUMETOCH where shumet.Id == shumetId orderby shumet.Id descending select shumet;
                    if (query.Any())
                    {
                        foreach (var item in query)
                        {
                            ldtbl.Rows.Add(item.Agelglot_Shumet_Name_Id, item.Agelgay_Id, item.Start_Date, item.End_Date, item.Description);
                        }
                    }
                }
                return ldtbl;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }


        //load shumet info for letter
        public DataTable LoadAgelgayShumetLetter(int shumetId)
        {
            try
            {
                // Same filter as the previous method, but names are resolved for printing in place
                // of ids.
                DataTable ldtbl = new DataTable();
                ldtbl.Columns.Add("ShumetAyinet");
                ldtbl.Columns.Add("AgelgaySim");
                ldtbl.Columns.Add("BossSim");
                ldtbl.Columns.Add("StartDate");
                ldtbl.Columns.Add("txtEndDate");
                using (DB_ZENNORIAEntities RgtEnt = new DB_ZENNORIAEntities())
                {
                    var query = from shumet in RgtEnt.TBL_SHUMETOCH where shumet.Id == shumetId orderby shumet.Id descending select shumet;
                    if (query.Any())
                    {
                        foreach (var item in query)
                        {
                            // AgelgaySim comes from TBL_AGELGAY_DATA and BossSim from the second
                            // person navigation, TBL_AGELGAY_DATA1, each built as first, middle
                            // and last name.
                            ldtbl.Rows.Add(item.TBL_AGEELGLOT_HALAFI_NAMES.Shumet_Name, item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name, item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name, item.Start_Date, item.End_Date);
                        }
                    }
                }
                return ldtbl;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        //load Shumet Shiret report
        public DataTable ShumetShiretListReport(DateTime sDate, DateTime eDate)
        {
            // This overload has no try block, so any exception reaches the caller instead of
            // becoming null.
            DataTable ldtbl = new DataTable();
            ldtbl.Columns.Add("ShumetAyinet");
            ldtbl.Columns.Add("AgelgaySim");
            ldtbl.Columns.Add("BossSim");
            ldtbl.Columns.Add("StartDate");
            ldtbl.Columns.Add("txtEndDate");
            ldtbl.Columns.Add("phone");
            using (DB_ZENNORIAEntities RgtEnt = new DB_ZENNORIAEntities())
            {
                // Every row of the table is loaded; the date filter is applied in memory inside
                // the loop.
                var query = from shumet in RgtEnt.TBL_SHUMETOCH orderby shumet.Id descending select shumet;
                string phone = "-";
                if (query.Any())
                {
                    foreach (var item in query)
                    {
                        // Only Start_Date is tested, with both bounds inclusive: for sDate 1 Jan
                        // and eDate 31 Jan, a record starting 31 Jan is kept and End_Date is never
                        // checked.
                        if (item.Start_Date >= sDate && eDate >= item.Start_Date)
                        {
                            // Reset for each kept row so phones from the previous person are not
                            // carried over.
                            phone = "-";
                            // Phones are matched to the appointed person through Person_Id, one
                            // extra query per kept row.
                            var phones = RgtEnt.TBL_PHONE_ADDRESS.Where(pa => pa.Person_Id == item.Agelgay_Id);
                            foreach (var p in phones)
                            {
                                // Each number is appended followed by a dash, so phones "111" and
                                // "222" give "-111-222-", and a person with none gets "-".
                                phone = phone + p.Phone + "-";
                            }
                            ldtbl.Rows.Add(item.TBL_AGEELGLOT_HALAFI_NAMES.Shumet_Name, item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name, item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name, item.Start_Date, item.End_Date, phone);
                        }
                    }
                }
            }
            return ldtbl;
        }

        //load shumet shiretReport
        public DataTable ShumetShiretListReport(int typeId, DateTime sDate, DateTime eDate)
        {
            try
            {
                DataTable ldtbl = new DataTable();
                ldtbl.Columns.Add("ShumetAyinet");
                ldtbl.Columns.Add("AgelgaySim");
                ldtbl.Columns.Add("BossSim");
                ldtbl.Columns.Add("StartDate");
                ldtbl.Columns.Add("txtEndDate");
                ldtbl.Columns.Add("Phone");
                using (DB_ZENNORIAEntities RgtEnt = new DB_ZENNORIAEntities())
                {
                    // Unlike the other overload, rows are narrowed by role type in the database
                    // query before the in-memory date filter.
                    var query = from shumet in RgtEnt.TBL_SHUMETOCH where shumet.Agelglot_Shumet_Name_Id == typeId orderby shumet.Id descending select shumet;
                    string phone = "-";
                    if (query.Any())
                    {
                        foreach (var item in query)
                        {
                            // Same inclusive Start_Date window as the other overload.
                            if (item.Start_Date >= sDate && eDate >= item.Start_Date)
                            {
                                phone = "-";
                                var phones = RgtEnt.TBL_PHONE_ADDRESS.Where(pa => pa.Person_Id == item.Agelgay_Id);
                                foreach (var p in phones)
                                {
                                    phone = phone + p.Phone + "-";
                                }
                                // The column order matches the other report overload, so both can
                                // feed the same report layout.
                                ldtbl.Rows.Add(item.TBL_AGEELGLOT_HALAFI_NAMES.Shumet_Name, item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name, item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name, item.Start_Date, item.End_Date, phone);
                            }
                        }
                    }
                }
                return ldtbl;
            }
            catch(Exception ex)
            {
                // An error here returns null instead of the partly built table.
                ex = null;
                return null;
            }
        }
    }
}
