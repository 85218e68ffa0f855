/*
 * Stores, lists and edits land-holding records in TBL_YIZOTA_BOTAWOCH from string dictionaries
 * that the caller fills in. SaveYizotaData and UpdateYizotaData read the same keys. They convert
 * numeric fields with Convert.ToInt32 and dates through DateConverter.ConvertToGregorian followed
 * by an en-US parse, then save through a short-lived DB_ZENNORIAEntities context. The
 * single-record LoadYizotaInformation returns a table whose column names match most of those
 * dictionary keys. Every method catches all exceptions and reports failure only as false or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENNORIA.Supporting_Tools;
using BridaRa;
using BridaRa.RegistrationEntities;
using System.Data;
using System.Globalization;

namespace BridaRa.RegistrationEntities.AssetEntities
{
    /// <summary>
    /// Holds no state; each call opens and disposes its own context, so an instance can be created
    /// for a single use.
    /// </summary>
    public class YizotaInformationEntity
    {
        /// <summary>
        /// Method to save Yizota Key Value pair data
        /// </summary>
        /// <param name="yizotaData">Collection of keyValue pair holding the data</param>
        ///<returns>Returns true on successfull data entry</returns>
        public Boolean SaveYizotaData(Dictionary<String, String> yizotaData)
        {
            // A missing dictionary key, a non-numeric value, a date that cannot be parsed or a
            // failing SaveChanges throws inside this try and ends as false.
            try
            {
                var converter = new DateConverter();
                // Parses the Gregorian date string returned by ConvertToGregorian with US
                // conventions, allowing user overrides of that culture.
                IFormatProvider format = new CultureInfo("en-US", true);
                var izota = new TBL_YIZOTA_BOTAWOCH();
                // An empty string leaves the property at its initial value on the new entity
                // instead of converting it.
                if (yizotaData["Yizota_Type"] != "")
                {
                    izota.Yizota_Type = Convert.ToInt32(yizotaData["Yizota_Type"]);
                }
                // Area has no empty check, so an empty or non-numeric "Yizota_Areae" makes
                // Convert.ToInt32 throw and the save returns false; the key is spelled "Areae".
                izota.Yizota_Area = Convert.ToInt32(yizotaData["Yizota_Areae"]);
                if (yizotaData["Yizota_Country"] != "")
                {
                    // The Country, Region, Zone and Woreda inputs are stored in the
                    // Yizota_Megegna_* columns, and each is optional in the same way as the type.
                    izota.Yizota_Megegna_Hager = Convert.ToInt32(yizotaData["Yizota_Country"]);
                }
                if (yizotaData["Yizota_Region"] != "")
                {
                    izota.Yizota_Megegna_Kilel = Convert.ToInt32(yizotaData["Yizota_Region"]);
                }
                if (yizotaData["Yizota_Zone"] != "")
                {
                    izota.Yizota_Megegna_Zone = Convert.ToInt32(yizotaData["Yizota_Zone"]);
                }
                if (yizotaData["Yizota_Woreda"] != "")
                {
                    izota.Yizota_Megegna_Woreda = Convert.ToInt32(yizotaData["Yizota_Woreda"]);
                }
                // Kebele is stored as the raw string, even when it is empty.
                izota.Yizota_Megegna_Kebele = yizotaData["Yizota_Kebele"];
                if (yizotaData["Yizota_Owing_Date"] != "")
                {
                    // The local-calendar date string goes through ConvertToGregorian and is parsed
                    // with the en-US format. It is then written as text by t.ToString() and read
                    // back by Convert.ToDateTime under the current culture.
                    System.DateTime t = System.DateTime.Parse(converter.ConvertToGregorian(yizotaData["Yizota_Owing_Date"]), format);
                    izota.Yizota_Yehonebet_Gize = Convert.ToDateTime(t.ToString());
                }
                if (yizotaData["Registration_Date"] != "")
                {
                    System.DateTime t = System.DateTime.Parse(converter.ConvertToGregorian(yizotaData["Registration_Date"]), format);
                    izota.Registration_Date = Convert.ToDateTime(t.ToString());
                }
                // Despite the key name, the value must be a numeric id, because it is converted to
                // int for Asset_Keeper.
                if(yizotaData["Store_Keeper_Name"] != ""){
                    izota.Asset_Keeper = Convert.ToInt32(yizotaData["Store_Keeper_Name"]);
                }        
                izota.Yizota_Description = yizotaData["Yizota_Description"];
                using (var dbEntity = new DB_ZENNORIAEntities())
                {
                    // AddObject only queues the insert; SaveChanges writes it, and true is
                    // returned only after that succeeds.
                    dbEntity.TBL_YIZOTA_BOTAWOCH.AddObject(izota);
                    dbEntity.SaveChanges();
                    return true;
                }
            }
            catch (Exception e)
            {
                e = null;
                return false;
            }
        }
        /// <summary>
        /// Builds a two-column list of all records, newest Id first, with a display text for each
        /// record in Some_Data.
        /// </summary>
        public DataTable LoadYizotaInformation() {
            try
            {
                var temporaryData = new DataTable();
                temporaryData.Columns.Add("Id");
                temporaryData.Columns.Add("Some_Data");
                using (var dbEntity = new DB_ZENNORIAEntities())
                {
                    // The query is deferred: Any() runs one query and the foreach runs another,
                    // both inside the using block before the context is disposed.
                    var yizotas = dbEntity.TBL_YIZOTA_BOTAWOCH.OrderByDescending(yizota => yizota.Id);
                    if (yizotas.Any())
                    {
                        foreach (var izota in yizotas)
                        {
                            // Only types 1 to 5 produce a row, each with a fixed label for its
                            // type followed by the area and a unit suffix. A record with any other
                            // type, or none, is left out of the list. For example, a type 2 record
                            // with area 40 yields its Id and the type 2 label followed by 40.
                            if (izota.Yizota_Type == 1)
                                temporaryData.Rows.Add(izota.Id, "ቤተ ክርስትያኑ ያረፈበት፣ ስፋት፡  " + izota.Yizota_Area + " ካሬ ሜትር");
                            if (izota.Yizota_Type == 2)
                                temporaryData.Rows.Add(izota.Id, "ባህረ ጥምቀት፣ ስፋት፡  " + izota.Yizota_Area + " ካሬ ሜትር");
                            if (izota.Yizota_Type == 3)
                                temporaryData.Rows.Add(izota.Id, "ጸበል ቦታ፣ ስፋት፡  " + izota.Yizota_Area + " ካሬ ሜትር");
                            if (izota.Yizota_Type == 4)
                                temporaryData.Rows.Add(izota.Id, "መስቀል ደመራ፣ ስፋት፡  " + izota.Yizota_Area + " ካሬ ሜትር");
                            if (izota.Yizota_Type == 5)
                                temporaryData.Rows.Add(izota.Id, "ሌሎች ይዞታዎች፣ ስፋት፡  " + izota.Yizota_Area + " ካሬ ሜትር");
                        }
                    }
                }
                // An empty table means there are no records; null means an exception was caught.
                return temporaryData;
            }
            catch (Exception e) {
                e = null;
                return null;
            }
        }
        /// <summary>
        /// Returns the record with the given Id as one row, or an empty table if none matches;
        /// returns null on any exception.
        /// </summary>
        public DataTable LoadYizotaInformation(int yizotaId)
        {
            try
            {
                var temporaryData = new DataTable();
                temporaryData.Columns.Add("Id");
                // Column names reuse the input keys of SaveYizotaData, including "Yizota_Areae",
                // but Registration_Date and Store_Keeper_Name are not returned.
                temporaryData.Columns.Add("Yizota_Type");
                temporaryData.Columns.Add("Yizota_Areae");
                temporaryData.Columns.Add("Yizota_Country");
                temporaryData.Columns.Add("Yizota_Region");
                temporaryData.Columns.Add("Yizota_Zone");
                temporaryData.Columns.Add("Yizota_Woreda");
                temporaryData.Columns.Add("Yizota_Kebele");
                temporaryData.Columns.Add("Yizota_Owing_Date");
                temporaryData.Columns.Add("Yizota_Description");          
                using (var dbEntity = new DB_ZENNORIAEntities())
                {
                    var yizotas = dbEntity.TBL_YIZOTA_BOTAWOCH.Where(yizota => yizota.Id == yizotaId);
                    if (yizotas.Any())
                    {
                        // The columns were added without a type, so they are string columns and
                        // every value, dates included, is stored as text.
                        foreach (var izota in yizotas)
                            temporaryData.Rows.Add(izota.Id, izota.Yizota_Type, izota.Yizota_Area, izota.Yizota_Megegna_Hager, izota.Yizota_Megegna_Kilel, izota.Yizota_Megegna_Zone, izota.Yizota_Megegna_Woreda, izota.Yizota_Megegna_Kebele, izota.Yizota_Yehonebet_Gize, izota.Yizota_Description);
                    }
                }
                return temporaryData;
            }
            catch (Exception e) {
                e = null;
                return null;
            }
        }
        /// <summary>
        /// Overwrites the existing record chosen by the "Id" key, using the same keys and
        /// conversions as SaveYizotaData.
        /// </summary>
        public Boolean UpdateYizotaData(Dictionary<String, String> yizotaData)
        {
            try
            {
                var converter = new DateConverter();
                IFormatProvider format = new CultureInfo("en-US", true);
                var yizotaId =  Convert.ToInt32(yizotaData["Id"]);
                using (var dbEntity = new DB_ZENNORIAEntities())
                {
                    // The entity is tracked by this context, so property changes below are saved
                    // by SaveChanges without another AddObject. If no record has this Id, izota is
                    // null and the first assignment throws, which ends as false.
                    var izota = dbEntity.TBL_YIZOTA_BOTAWOCH.Where(x => x.Id == yizotaId).FirstOrDefault();
                    // Here an empty optional value keeps the stored value, whereas on the save
                    // path it leaves the new entity's property unset.
                    if (yizotaData["Yizota_Type"] != "")
                    {
                        izota.Yizota_Type = Convert.ToInt32(yizotaData["Yizota_Type"]);
                    }
                    izota.Yizota_Area = Convert.ToInt32(yizotaData["Yizota_Areae"]);
                    if (yizotaData["Yizota_Country"] != "")
                    {
                        izota.Yizota_Megegna_Hager = Convert.ToInt32(yizotaData["Yizota_Country"]);
                    }
                    if (yizotaData["Yizota_Region"] != "")
                    {
                        izota.Yizota_Megegna_Kilel = Convert.ToInt32(yizotaData["Yizota_Region"]);
                    }
                    if (yizotaData["Yizota_Zone"] != "")
                    {
                        izota.Yizota_Megegna_Zone = Convert.ToInt32(yizotaData["Yizota_Zone"]);
                    }
                    if (yizotaData["Yizota_Woreda"] != "")
                    {
                        izota.Yizota_Megegna_Woreda = Convert.ToInt32(yizotaData["Yizota_Woreda"]);
                    }
                    // Kebele and Description are always replaced, so an empty input sets them to
                    // the empty string.
                    izota.Yizota_Megegna_Kebele = yizotaData["Yizota_Kebele"];
                    if (yizotaData["Yizota_Owing_Date"] != "")
                    {
                        System.DateTime t = System.DateTime.Parse(converter.ConvertToGregorian(yizotaData["Yizota_Owing_Date"]), format);
                        izota.Yizota_Yehonebet_Gize = Convert.ToDateTime(t.ToString());
                    }
                    if (yizotaData["Registration_Date"] != "")
                    {
                        System.DateTime t = System.DateTime.Parse(converter.ConvertToGregorian(yizotaData["Registration_Date"]), format);
                        izota.Registration_Date = Convert.ToDateTime(t.ToString());
                    }
                    if (yizotaData["Store_Keeper_Name"] != "")
                    {
                        izota.Asset_Keeper = Convert.ToInt32(yizotaData["Store_Keeper_Name"]);
                    }
                    izota.Yizota_Description = yizotaData["Yizota_Description"];
                
                    // One SaveChanges writes all changed properties together.
                    dbEntity.SaveChanges();
                    return true;
                }
            }
            catch (Exception e) {
                e = null;
                return false;
            }
        }
    }
}
