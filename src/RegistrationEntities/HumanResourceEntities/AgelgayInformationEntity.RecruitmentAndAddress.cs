/*
 * These methods read and update single worker records in TBL_AGELGAY_DATA through Entity
 * Framework. Each method opens its own DB_ZENNORIAEntities context and returns false or null
 * instead of throwing. A record moves through approval in a fixed order. The supervisor view lists
 * it while Boss_Confirmation_Status is null; SendBossRecurementConfirmationData sets that status,
 * which moves the record into the HR view. The HR view lists it while Activness_Status is null,
 * and CancelRecurementRequest sets Activness_Status to 0, which removes it from that view too. The
 * update methods take string dictionaries keyed by form field names, where an empty string usually
 * keeps the stored value, plus DataTables read by column position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Objects;
using System.Data.SqlClient;
using ZENNORIA.Supporting_Tools;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class AgelgayInformationEntity
    {
        /// <summary>
        /// Marks the record with this Id as inactive and stores who at HR closed it and when.
        /// HRName must be a numeric string because it is stored as an int. If no record matches,
        /// the null entity throws on the next assignment, so nothing is saved and the method
        /// returns false.
        /// </summary>
        public bool CancelRecurementRequest(string HRName, int ageId,string hrConfirmationDate)
        {
            DateConverter converter = null;
            IFormatProvider culture = null;
            DB_ZENNORIAEntities db = null;
            TBL_AGELGAY_DATA agel = null;
            DateTime dtimehr;
            bool status;
            try
            {
                converter = new DateConverter();
                // The string from ConvertToGregorian is parsed with the en-US culture, so the
                // converter's output has to follow that date format.
                culture = new System.Globalization.CultureInfo("en-US", true);
                using (db = new DB_ZENNORIAEntities())
                {
                    agel = db.TBL_AGELGAY_DATA.Where(x => x.Id == ageId).FirstOrDefault();
                    // Setting 0 here makes Activness_Status non-null, so the record no longer
                    // matches the LoaHRUnconfirmedAgelgayInformation filter.
                    agel.Activness_Status = 0;
                    agel.HR_Confirmed_Name = Convert.ToInt32(HRName);
                    dtimehr = DateTime.Parse(converter.ConvertToGregorian(hrConfirmationDate), culture);
                    // Formatting with ToString() and parsing again uses the current thread
                    // culture's general pattern, which has no fractional seconds, so any
                    // sub-second part is dropped.
                    agel.HR_Confirmation_Date = Convert.ToDateTime(dtimehr.ToString());
                    db.SaveChanges();
                    status = true;
                }
            }
            catch (Exception)
            {
                // Clearing the locals has no effect on the caller, which only sees the false
                // result; SaveChanges was either never reached or threw, so no change from this
                // call is stored.
                db = null;
                agel = null;
                status = false;
            }
            return status;
        }
        /// <summary>
        /// Records the supervisor's decision on one record. The dictionary must contain the keys
        /// Id, UserID, Confirmation_Type, Boss_Comment and Confirmation_Date, because a missing key
        /// throws and the method returns false. A key whose value is an empty string leaves that
        /// column unchanged.
        /// </summary>
        public bool SendBossRecurementConfirmationData(Dictionary<string, string> bossData)
        {
            DateConverter converter = null;
            IFormatProvider culture = null;
            DB_ZENNORIAEntities db = null;
            TBL_AGELGAY_DATA agel = null;
            int AlId;
            bool status;
            try
            {
                converter = new DateConverter();
                culture = new System.Globalization.CultureInfo("en-US", true);
                AlId = Convert.ToInt32(bossData["Id"]);
                using (db = new DB_ZENNORIAEntities())
                {
                    agel = db.TBL_AGELGAY_DATA.Where(x => x.Id == AlId).FirstOrDefault();
                    // These guards compare against "" only, so a null value passes through:
                    // Convert.ToInt32(null) stores 0, and ToString() on a null comment throws,
                    // which makes the call fail.
                    if (bossData["UserID"] != "")
                        agel.Boss_Confirmed_Name = Convert.ToInt32(bossData["UserID"]);
                    if (bossData["Confirmation_Type"] != "")
                        agel.Boss_Confirmation_Status = Convert.ToInt32(bossData["Confirmation_Type"]);
                    if (bossData["Boss_Comment"] != "")
                        agel.Boss_Confirmation_Comment = bossData["Boss_Comment"].ToString();
                    if (bossData["Confirmation_Date"] != "")
                    {
                        DateTime Dt = DateTime.Parse(converter.ConvertToGregorian(bossData["Confirmation_Date"]), culture);
                        agel.Boss_Confirmation_Date = Convert.ToDateTime(Dt.ToString());
                    }
                    // All changed fields are written together in this single SaveChanges call, so
                    // a failed conversion earlier in the method leaves the stored record
                    // untouched.
                    db.SaveChanges();
                    status = true;
                }
            }
            catch (Exception)
            {
                db = null;
                agel = null;
                status = false;
            }
            return status;
        }
        /// <summary>
        /// Returns a 31-column table holding the record with this Id only while the supervisor has
        /// not yet decided on it. If no record matches, the table has columns but no rows. Any
        /// exception returns null.
        /// </summary>
        public DataTable LoaBossUnConfirmedAgelgayInformation(int ageId)
        {
            DataTable agelgayData = null;
            DB_ZENNORIAEntities db = null;
            IQueryable<TBL_AGELGAY_DATA> ls = null;
            try
            {
                // Columns added without a type default to string. Only Image keeps its value as a
                // byte array.
                agelgayData = new DataTable();
                agelgayData.Columns.Add("Id");
                agelgayData.Columns.Add("Agelgay_Menfesawi_Maereg");
                agelgayData.Columns.Add("Agelgay_Alemawi_Maereg");
                agelgayData.Columns.Add("Agelgay_First_Name");
                agelgayData.Columns.Add("Agelgay_Middle_Name");
                agelgayData.Columns.Add("Agelgay_Last_Name");
                agelgayData.Columns.Add("Agelgay_Kirstna_Sim");
                agelgayData.Columns.Add("Agelgay_Gender");
                agelgayData.Columns.Add("Agelgay_Yetwulid_Zemen");
                agelgayData.Columns.Add("Agelgay_Yetmhrt_Dereja");
                agelgayData.Columns.Add("Application_Date");
                agelgayData.Columns.Add("Agelgay_Yesira_Zerf");
                agelgayData.Columns.Add("Agelgay_Demoz");
                agelgayData.Columns.Add("Agelgay_Yetwuld_Hager");
                agelgayData.Columns.Add("Agelgay_Yetwuld_Kelil");
                agelgayData.Columns.Add("Agelgay_Yetwuld_Zone");
                agelgayData.Columns.Add("Agelgay_Yetwuld_Woreda");
                agelgayData.Columns.Add("Agelgay_Yetwuld_Kebele");
                agelgayData.Columns.Add("Agelgay_Menoria_Hager");
                agelgayData.Columns.Add("Agelgay_Menoria_Kelil");
                agelgayData.Columns.Add("Agelgay_Menoria_Zone");
                agelgayData.Columns.Add("Agelgay_Menoria_Woreda");
                agelgayData.Columns.Add("Agelgay_Menoria_Kebele");
                agelgayData.Columns.Add("Agelgay_Menoria_House_No");
                agelgayData.Columns.Add("Agelgay_Description");
                // Column names do not always match the entity property copied into them. For
                // example, Agelgay_Demoz is filled from Agelgay_Salary and HR_Confirmation_Status
                // from Activness_Status, so renaming a column breaks callers that read it by name.
                agelgayData.Columns.Add("Boss_Confirmation_Status");
                agelgayData.Columns.Add("Boss_Confirmation_Comment");
                agelgayData.Columns.Add("Boss_Confirmation_Date");
                agelgayData.Columns.Add("HR_Confirmation_Status");
                agelgayData.Columns.Add("HR_Confirmation_Date");
                agelgayData.Columns.Add("Image", typeof(byte[]));

                using (db = new DB_ZENNORIAEntities())
                {
                    // In LINQ to Entities the single & is translated into a SQL AND, so both
                    // conditions must hold.
                    ls = db.TBL_AGELGAY_DATA.Where(ag => ag.Boss_Confirmation_Status == null & ag.Id == ageId);
                    if (ls.Any())
                    {
                        foreach (TBL_AGELGAY_DATA row in ls)
                        {
                            // Rows.Add fills the columns by position, so this argument order has
                            // to match the Columns.Add order above exactly.
                            agelgayData.Rows.Add(
                                               row.Id,
                                               row.Agelgay_Menfesawi_Maereg,
                                               row.Agelgay_Alemawi_Maereg,
                                               row.Agelgay_First_Name,
                                               row.Agelgay_Middle_Name,
                                               row.Agelgay_Last_Name,
                                               row.Agelgay_Kirstna_Sim,
                                               row.Agelgay_Gender,
                                               row.Agelgay_Birth_Date,
                                               row.Agelgay_Askuala_Timhrt_Dereja,
                                               row.Agelgay_Application_Date,
                                               row.Agelgay_Yesira_Zerf,
                                               row.Agelgay_Salary,
                                               row.Agelgay_Birth_Country,
                                               row.Agelgay_Birth_Region,
                                               row.Agelgay_Birth_Zone,
                                               row.Agelgay_Birth_Woreda,
                                               row.Agelgay_Birth_Kebele,
                                               row.Agelgay_Living_Country,
                                               row.Agelgay_Living_Region,
                                               row.Agelgay_Living_Zone,
                                               row.Agelgay_Living_Woreda,
                                               row.Agelgay_Living_Kebele,
                                               row.Agelgay_Living_House_Number,
                                               row.Agelgay_Description,
                                               row.Boss_Confirmation_Status,
                                               row.Boss_Confirmation_Comment,
                                               row.Boss_Confirmation_Date,
                                               row.Activness_Status,
                                               row.HR_Confirmation_Date,
                                               row.Photo
                                               );
                        }
                    }
                }
            }
            catch (Exception)
            {
                // A null return is how the caller tells a failure apart from the empty table that
                // means no pending record.
                db = null;
                ls = null;
                agelgayData = null;
            }
            return agelgayData;
        }
        /// <summary>
        /// Builds the HR approval view of one worker: the same column layout as the supervisor view,
        /// filled while the record is still waiting for HR. Exceptions give null.
        /// </summary>
        public DataTable LoaHRUnconfirmedAgelgayInformation(int ageId)
        {
            // The table is built before the try block, so only the query and the row copying are
            // covered by the catch.
            DataTable agelgayData = new DataTable();
            agelgayData.Columns.Add("Id");
            agelgayData.Columns.Add("Agelgay_Menfesawi_Maereg");
            agelgayData.Columns.Add("Agelgay_Alemawi_Maereg");
            agelgayData.Columns.Add("Agelgay_First_Name");
            agelgayData.Columns.Add("Agelgay_Middle_Name");
            agelgayData.Columns.Add("Agelgay_Last_Name");
            agelgayData.Columns.Add("Agelgay_Kirstna_Sim");
            agelgayData.Columns.Add("Agelgay_Gender");
            agelgayData.Columns.Add("Agelgay_Yetwulid_Zemen");
            agelgayData.Columns.Add("Agelgay_Yetmhrt_Dereja");
            agelgayData.Columns.Add("Application_Date");
            agelgayData.Columns.Add("Agelgay_Yesira_Zerf");
            agelgayData.Columns.Add("Agelgay_Demoz");
            agelgayData.Columns.Add("Agelgay_Yetwuld_Hager");
            agelgayData.Columns.Add("Agelgay_Yetwuld_Kelil");
            agelgayData.Columns.Add("Agelgay_Yetwuld_Zone");
            agelgayData.Columns.Add("Agelgay_Yetwuld_Woreda");
            agelgayData.Columns.Add("Agelgay_Yetwuld_Kebele");
            agelgayData.Columns.Add("Agelgay_Menoria_Hager");
            agelgayData.Columns.Add("Agelgay_Menoria_Kelil");
            agelgayData.Columns.Add("Agelgay_Menoria_Zone");
            agelgayData.Columns.Add("Agelgay_Menoria_Woreda");
            agelgayData.Columns.Add("Agelgay_Menoria_Kebele");
            agelgayData.Columns.Add("Agelgay_Menoria_House_No");
            agelgayData.Columns.Add("Agelgay_Description");
            agelgayData.Columns.Add("Boss_Confirmation_Status");
            agelgayData.Columns.Add("Boss_Confirmation_Comment");
            agelgayData.Columns.Add("Boss_Confirmation_Date");
            agelgayData.Columns.Add("HR_Confirmation_Status");
            agelgayData.Columns.Add("HR_Confirmation_Date");
            agelgayData.Columns.Add("Image", typeof(byte[]));

            IQueryable<TBL_AGELGAY_DATA> ls = null;
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // The record with this Id, once the supervisor has decided on it and while HR
                    // has not yet closed it. The single & is translated into one SQL AND.
                    ls = db.TBL_AGELGAY_DATA.Where(ag => ag.Boss_Confirmation_Status != null & ag.Activness_Status == null & ag.Id == ageId);
                    // Any() runs one query and the foreach then runs the filter again. The single
                    // matching row is copied in the same positional order as the supervisor view.
                    if (ls.Any())
                    {
                        foreach (TBL_AGELGAY_DATA row in ls)
                        {
                            // Activness_Status goes into the HR_Confirmation_Status column, so for
                            // rows in this view that column is always empty.
                            agelgayData.Rows.Add(
                                               row.Id,
                                               row.Agelgay_Menfesawi_Maereg,
                                               row.Agelgay_Alemawi_Maereg,
                                               row.Agelgay_First_Name,
                                               row.Agelgay_Middle_Name,
                                               row.Agelgay_Last_Name,
                                               row.Agelgay_Kirstna_Sim,
                                               row.Agelgay_Gender,
                                               row.Agelgay_Birth_Date,
                                               row.Agelgay_Askuala_Timhrt_Dereja,
                                               row.Agelgay_Application_Date,
                                               row.Agelgay_Yesira_Zerf,
                                               row.Agelgay_Salary,
                                               row.Agelgay_Birth_Country,
                                               row.Agelgay_Birth_Region,
                                               row.Agelgay_Birth_Zone,
                                               row.Agelgay_Birth_Woreda,
                                               row.Agelgay_Birth_Kebele,
                                               row.Agelgay_Living_Country,
                                               row.Agelgay_Living_Region,
                                               row.Agelgay_Living_Zone,
                                               row.Agelgay_Living_Woreda,
                                               row.Agelgay_Living_Kebele,
                                               row.Agelgay_Living_House_Number,
                                               row.Agelgay_Description,
                                               row.Boss_Confirmation_Status,
                                               row.Boss_Confirmation_Comment,
                                               row.Boss_Confirmation_Date,
                                               row.Activness_Status,
                                               row.HR_Confirmation_Date,
                                               row.Photo
                                               );
                        }
                    }
                }
            }
            catch (Exception)
            {
                // As in the supervisor view, null signals failure, while a table with no rows
                // means the record is not waiting for HR.
                ls = null;
                agelgayData = null;
            }
            return agelgayData;
        }
        /// <summary>
        /// Returns the record's related TBL_AGELGLOT_ZERF as its Id, a "|", and its Agelgilot_Zerf
        /// text. For example, Id 3 with text T gives "3|T". It returns "" when no record has this
        /// Id and null when an exception occurs.
        /// </summary>
        public string GetAgelgaySiraZerf(int agelgayId)
        {
            DataTable agelgayData = null;
            DB_ZENNORIAEntities db = null;
            string sira_zerf = "";
            IQueryable<TBL_AGELGAY_DATA> aglgay = null;
            try
            {
                agelgayData = new DataTable();
                agelgayData.Columns.Add("Id");
                agelgayData.Columns.Add("Agelgay_Sira_Zerf");
                using (db = new DB_ZENNORIAEntities())
                {
                    sira_zerf = "";
                    // The filter is on the primary key, so the loop body runs at most once for a
                    // unique Id. If it ran more than once, the last row would win.
                    aglgay = db.TBL_AGELGAY_DATA.Where(ht => ht.Id == agelgayId);
                    if (aglgay.Any())
                    {
                        foreach (TBL_AGELGAY_DATA row in aglgay)
                        {
                            // The navigation property is read inside the using block while the
                            // context is still open. A record with no related TBL_AGELGLOT_ZERF
                            // throws here, and the catch turns that into a null result.
                            sira_zerf = row.TBL_AGELGLOT_ZERF.Id.ToString() + "|" + row.TBL_AGELGLOT_ZERF.Agelgilot_Zerf;
                        }
                    }
                }
            }
            catch (Exception)
            {
                db = null;
                sira_zerf = null;
            }
            return sira_zerf;
        }
        /// <summary>
        /// Updates the personal fields of one record and inserts a TBL_ABNET row for each row of
        /// abnet. The dictionary must contain every key read below, and abnet must not be null, or
        /// the call returns false.
        /// </summary>
        public bool UpdateAgelgayBasicData(Dictionary<string, string> agegayBasicData, DataTable abnet)
        {
            DB_ZENNORIAEntities db = null;
            TBL_AGELGAY_DATA ageData = null;
            DateConverter converter = null;
            IFormatProvider culture = null;
            DB_ZENNORIAEntities DbAbnet = null;
            TBL_ABNET Abnet = null;
            int i;


            int personId;
            DateTime dtimebirth, dtimemodify;
            bool status;
            try
            {
                personId = Convert.ToInt32(agegayBasicData["Id"]);
                using (db = new DB_ZENNORIAEntities())
                {
                    // A missing record leaves ageData null, and the first assignment below throws,
                    // which ends the call with false.
                    ageData = db.TBL_AGELGAY_DATA.Where(x => x.Id == personId).FirstOrDefault();
                    converter = new DateConverter();
                    culture = new System.Globalization.CultureInfo("en-US", true);
                    if (agegayBasicData["Agelgay_Menfesawi_Maereg"] != "")
                    {
                        ageData.Agelgay_Menfesawi_Maereg = Convert.ToInt32(agegayBasicData["Agelgay_Menfesawi_Maereg"]);
                    }
                    if (agegayBasicData["Agelgay_Alemawi_Maereg"] != "")
                    {
                        ageData.Agelgay_Alemawi_Maereg = Convert.ToInt32(agegayBasicData["Agelgay_Alemawi_Maereg"]);
                    }
                    // The names and Kirstna_Sim are assigned without an empty check, so an empty
                    // string overwrites the stored value.
                    ageData.Agelgay_First_Name = agegayBasicData["Agelgay_First_Name"];
                    ageData.Agelgay_Middle_Name = agegayBasicData["Agelgay_Middle_Name"];
                    ageData.Agelgay_Last_Name = agegayBasicData["Agelgay_Last_Name"];
                    ageData.Agelgay_Kirstna_Sim = agegayBasicData["Agelgay_Kirstna_Sim"];
                    // Gender is converted without an empty check: Convert.ToInt32("") throws
                    // FormatException, so an empty gender fails the whole update.
                    ageData.Agelgay_Gender = Convert.ToInt32(agegayBasicData["Agelgay_Gender"]);
                    // Dates follow the same path as elsewhere in this class: ConvertToGregorian,
                    // then an en-US parse, then a round trip through the current culture.
                    if (agegayBasicData["Agelgay_Yetwulid_Zemen"] != "")
                    {
                        dtimebirth = DateTime.Parse(converter.ConvertToGregorian(agegayBasicData["Agelgay_Yetwulid_Zemen"]), culture);
                        ageData.Agelgay_Birth_Date = Convert.ToDateTime(dtimebirth.ToString());
                    }
                    if (agegayBasicData["Agelgay_Yetmhrt_Dereja"] != "")
                    {
                        ageData.Agelgay_Askuala_Timhrt_Dereja = Convert.ToInt32(agegayBasicData["Agelgay_Yetmhrt_Dereja"]);
                    }
                    if (agegayBasicData["Agelgay_Yekitir_Ken"] != "")
                    {
                        dtimemodify = DateTime.Parse(converter.ConvertToGregorian(agegayBasicData["Agelgay_Yekitir_Ken"]), culture);
                        ageData.Agelgay_Application_Date = Convert.ToDateTime(dtimemodify.ToString());
                    }
                    if (agegayBasicData["Agelgay_Yesira_Zerf"] != "")
                    {
                        ageData.Agelgay_Yesira_Zerf = Convert.ToInt32(agegayBasicData["Agelgay_Yesira_Zerf"]);
                    }
                    if (agegayBasicData["Agelgay_Demoz"] != "")
                    {
                        ageData.Agelgay_Salary = Convert.ToDecimal(agegayBasicData["Agelgay_Demoz"]);
                    }
                    // The abnet rows are inserted through a second context, and each insert is
                    // saved on its own before db.SaveChanges below. Rows already saved here stay
                    // in the database if a later row or the main save throws.
                    if (abnet.Rows.Count > 0)
                    {
                        using (DbAbnet = new DB_ZENNORIAEntities())
                        {
                            for (i = 0; i < abnet.Rows.Count; i++)
                            {
                                Abnet = new TBL_ABNET();
                                // Both Name_Id and Name take the int value of column 0 of the row,
                                // so that column must hold a numeric string.
                                Abnet.Name_Id = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                                Abnet.Name = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                                Abnet.Person_Id = personId;
                                DbAbnet.TBL_ABNET.AddObject(Abnet);
                                DbAbnet.SaveChanges();
                            }
                        }
                    }
                    // The edits to the main record are saved only after every abnet row has been
                    // inserted.
                    db.SaveChanges();
                    status = true;
                }
            }
            catch (Exception)
            {
                db = null;
                ageData = null;
                status = false;
            }
            return status;
        }
        /// <summary>
        /// Updates the birth and living address fields of one record and inserts each row of phone
        /// as a new TBL_PHONE_ADDRESS for this person. In phone, column 0 holds the number and
        /// column 1 holds the numeric type.
        /// </summary>
        public bool UpdateAgelgayAddressWithPhone(Dictionary<string, string> address, DataTable phone)
        {
            TBL_AGELGAY_DATA ageData = null;
            DB_ZENNORIAEntities DbPhone = null;
            TBL_PHONE_ADDRESS Phone = null;
            int personId;

            int i;
            bool status;
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // Id is read inside the try block, so a missing or non-numeric Id returns
                    // false rather than throwing.
                    personId = Convert.ToInt32(address["Id"]);

                    ageData = db.TBL_AGELGAY_DATA.Where(x => x.Id == personId).FirstOrDefault();
                    if (address["Agelgay_Yetwuld_Hager"] != "")
                    {
                        ageData.Agelgay_Birth_Country = Convert.ToInt32(address["Agelgay_Yetwuld_Hager"]);
                    }
                    if (address["Agelgay_Yetwuld_Kelil"] != "")
                    {
                        ageData.Agelgay_Birth_Region = Convert.ToInt32(address["Agelgay_Yetwuld_Kelil"]);
                    }
                    if (address["Agelgay_Yetwuld_Zone"] != "")
                    {
                        ageData.Agelgay_Birth_Zone = Convert.ToInt32(address["Agelgay_Yetwuld_Zone"]);
                    }
                    if (address["Agelgay_Yetwuld_Woreda"] != "")
                    {
                        ageData.Agelgay_Birth_Woreda = Convert.ToInt32(address["Agelgay_Yetwuld_Woreda"]);
                    }
                    // Kebele and house number are stored as plain strings with no empty check, so
                    // an empty value clears them. The country, region, zone and woreda fields keep
                    // their stored value when the input is empty.
                    ageData.Agelgay_Birth_Kebele = address["Agelgay_Yetwuld_Kebele"];
                    if (address["Agelgay_Menoria_Hager"] != "")
                    {
                        ageData.Agelgay_Living_Country = Convert.ToInt32(address["Agelgay_Menoria_Hager"]);
                    }
                    if (address["Agelgay_Menoria_Kelil"] != "")
                    {
                        ageData.Agelgay_Living_Region = Convert.ToInt32(address["Agelgay_Menoria_Kelil"]);
                    }
                    if (address["Agelgay_Menoria_Zone"] != "")
                    {
                        ageData.Agelgay_Living_Zone = Convert.ToInt32(address["Agelgay_Menoria_Zone"]);
                    }
                    if (address["Agelgay_Menoria_Woreda"] != "")
                    {
                        ageData.Agelgay_Living_Woreda = Convert.ToInt32(address["Agelgay_Menoria_Woreda"]);
                    }
                    ageData.Agelgay_Living_Kebele = address["Agelgay_Menoria_Kebele"];
                    ageData.Agelgay_Living_House_Number = address["Agelgay_Menoria_House_No"];

                    // Phones go through a separate context and are saved one at a time, so they
                    // are committed before the address changes in db. A failure later in the
                    // method leaves the phones already inserted in place.
                    if (phone.Rows.Count > 0)
                    {
                        using (DbPhone = new DB_ZENNORIAEntities())
                        {
                            for (i = 0; i < phone.Rows.Count; i++)
                            {
                                Phone = new TBL_PHONE_ADDRESS();
                                Phone.Phone = phone.Rows[i].ItemArray[0].ToString();
                                // Phone_Type must parse as an int. A non-numeric value throws and
                                // stops the loop after the earlier rows have already been saved.
                                Phone.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                                Phone.Person_Id = personId;
                                DbPhone.TBL_PHONE_ADDRESS.AddObject(Phone);
                                DbPhone.SaveChanges();
                            }
                        }
                    }
                    // The address fields are written only here, after all phone inserts have
                    // succeeded.
                    db.SaveChanges();
                    status = true;
                }
            }
            catch (Exception)
            {
                ageData = null;
                DbPhone = null;
                Phone = null;
                status = false;
            }
            return status;
        }
        /// <summary>
        /// Updates the same address fields as UpdateAgelgayAddressWithPhone, but edits existing
        /// phone rows instead of adding new ones. Column 2 of each phone row must hold the Id of an
        /// existing TBL_PHONE_ADDRESS. Column 0 holds the number and column 1 the type.
        /// </summary>
        public bool UpdateAgelgayAddressWithPhoneChangeInformation(Dictionary<string, string> address, DataTable phone)
        {
            DB_ZENNORIAEntities db = null;
            TBL_AGELGAY_DATA ageData = null;
            DateConverter converter = null;
            IFormatProvider culture = null;
            TBL_PHONE_ADDRESS PhoneData = null;

            int addressId;
            int personId;
            int i;
            bool status;
            try
            {
                personId = Convert.ToInt32(address["Id"]);
                using (db = new DB_ZENNORIAEntities())
                {
                    // The converter and culture created just below are not used by any step that
                    // follows in this method.
                    ageData = db.TBL_AGELGAY_DATA.Where(x => x.Id == personId).FirstOrDefault();
                    converter = new DateConverter();
                    culture = new System.Globalization.CultureInfo("en-US", true);
                    if (address["Agelgay_Yetwuld_Hager"] != "")
                    {
                        ageData.Agelgay_Birth_Country = Convert.ToInt32(address["Agelgay_Yetwuld_Hager"]);
                    }
                    if (address["Agelgay_Yetwuld_Kelil"] != "")
                    {
                        ageData.Agelgay_Birth_Region = Convert.ToInt32(address["Agelgay_Yetwuld_Kelil"]);
                    }
                    if (address["Agelgay_Yetwuld_Zone"] != "")
                    {
                        ageData.Agelgay_Birth_Zone = Convert.ToInt32(address["Agelgay_Yetwuld_Zone"]);
                    }
                    if (address["Agelgay_Yetwuld_Woreda"] != "")
                    {
                        ageData.Agelgay_Birth_Woreda = Convert.ToInt32(address["Agelgay_Yetwuld_Woreda"]);
                    }
                    ageData.Agelgay_Birth_Kebele = address["Agelgay_Yetwuld_Kebele"];
                    if (address["Agelgay_Menoria_Hager"] != "")
                    {
                        ageData.Agelgay_Living_Country = Convert.ToInt32(address["Agelgay_Menoria_Hager"]);
                    }
                    if (address["Agelgay_Menoria_Kelil"] != "")
                    {
                        ageData.Agelgay_Living_Region = Convert.ToInt32(address["Agelgay_Menoria_Kelil"]);
                    }
                    if (address["Agelgay_Menoria_Zone"] != "")
                    {
                        ageData.Agelgay_Living_Zone = Convert.ToInt32(address["Agelgay_Menoria_Zone"]);
                    }
                    if (address["Agelgay_Menoria_Woreda"] != "")
                    {
                        ageData.Agelgay_Living_Woreda = Convert.ToInt32(address["Agelgay_Menoria_Woreda"]);
                    }
                    ageData.Agelgay_Living_Kebele = address["Agelgay_Menoria_Kebele"];
                    ageData.Agelgay_Living_House_Number = address["Agelgay_Menoria_House_No"];

                    // The phone rows are loaded and changed through the same context as the main
                    // record, so db.SaveChanges stores all the changes together.
                    if (phone.Rows.Count > 0)
                    {
                        for (i = 0; i < phone.Rows.Count; i++)
                        {
                            addressId = Convert.ToInt32(phone.Rows[i].ItemArray[2].ToString());
                            // An Id with no matching phone row leaves PhoneData null, the next
                            // line throws, and the method returns false without saving any of its
                            // changes.
                            PhoneData = db.TBL_PHONE_ADDRESS.Where(x => x.Id == addressId).FirstOrDefault();
                            PhoneData.Phone = phone.Rows[i].ItemArray[0].ToString();
                            PhoneData.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                        }
                    }
                    // This is the only save in the method, so either all the address and phone
                    // edits are stored or, if an exception occurs earlier, none are.
                    db.SaveChanges();
                    status = true;
                }
            }
            catch (Exception)
            {
                db = null;
                ageData = null;
                PhoneData = null;
                status = false;
            }
            return status;
        }
        /// <summary>
        /// Has the same body as UpdateAgelgayAddressWithPhone: it applies the same address rules
        /// and inserts every phone row as a new record, with the same per-row saves. Any change to
        /// one of the two methods should be made in the other as well.
        /// </summary>
        public bool UpdateAgelgayAddressWithadditionalPhone(Dictionary<string, string> address, DataTable phone)
        {
            TBL_AGELGAY_DATA ageData = null;
            DB_ZENNORIAEntities DbPhone = null;
            TBL_PHONE_ADDRESS Phone = null;
            int personId;

            int i;
            bool status;
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    personId = Convert.ToInt32(address["Id"]);

                    ageData = db.TBL_AGELGAY_DATA.Where(x => x.Id == personId).FirstOrDefault();
                    if (address["Agelgay_Yetwuld_Hager"] != "")
                    {
                        ageData.Agelgay_Birth_Country = Convert.ToInt32(address["Agelgay_Yetwuld_Hager"]);
                    }
                    if (address["Agelgay_Yetwuld_Kelil"] != "")
                    {
                        ageData.Agelgay_Birth_Region = Convert.ToInt32(address["Agelgay_Yetwuld_Kelil"]);
                    }
                    if (address["Agelgay_Yetwuld_Zone"] != "")
                    {
                        ageData.Agelgay_Birth_Zone = Convert.ToInt32(address["Agelgay_Yetwuld_Zone"]);
                    }
                    if (address["Agelgay_Yetwuld_Woreda"] != "")
                    {
                        ageData.Agelgay_Birth_Woreda = Convert.ToInt32(address["Agelgay_Yetwuld_Woreda"]);
                    }
                    ageData.Agelgay_Birth_Kebele = address["Agelgay_Yetwuld_Kebele"];
                    if (address["Agelgay_Menoria_Hager"] != "")
                    {
                        ageData.Agelgay_Living_Country = Convert.ToInt32(address["Agelgay_Menoria_Hager"]);
                    }
                    if (address["Agelgay_Menoria_Kelil"] != "")
                    {
                        ageData.Agelgay_Living_Region = Convert.ToInt32(address["Agelgay_Menoria_Kelil"]);
                    }
                    if (address["Agelgay_Menoria_Zone"] != "")
                    {
                        ageData.Agelgay_Living_Zone = Convert.ToInt32(address["Agelgay_Menoria_Zone"]);
                    }
                    if (address["Agelgay_Menoria_Woreda"] != "")
                    {
                        ageData.Agelgay_Living_Woreda = Convert.ToInt32(address["Agelgay_Menoria_Woreda"]);
                    }
                    ageData.Agelgay_Living_Kebele = address["Agelgay_Menoria_Kebele"];
                    ageData.Agelgay_Living_House_Number = address["Agelgay_Menoria_House_No"];

                    // Each phone row is saved as soon as it is added, in its own context. Rows
                    // added before a failing row remain even though the method returns false.
                    if (phone.Rows.Count > 0)
                    {
                        using (DbPhone = new DB_ZENNORIAEntities())
                        {
                            for (i = 0; i < phone.Rows.Count; i++)
                            {
                                Phone = new TBL_PHONE_ADDRESS();
                                Phone.Phone = phone.Rows[i].ItemArray[0].ToString();
                                Phone.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                                Phone.Person_Id = personId;
                                DbPhone.TBL_PHONE_ADDRESS.AddObject(Phone);
                                DbPhone.SaveChanges();
                            }
                        }
                    }
                    // The address edits on the main record are committed only after every phone
                    // row has been inserted without error.
                    db.SaveChanges();
                    status = true;
                }
            }
            catch (Exception)
            {
                ageData = null;
                DbPhone = null;
                Phone = null;
                status = false;
            }
            return status;
        }

    }
}
