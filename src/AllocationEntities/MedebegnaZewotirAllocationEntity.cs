/*
 * Stores, reads back and edits allocation records of type TBL_AGELGLOT_MIDBOCH, along with their
 * linked TBL_MEDIB_NAME_VS_AGELGLOT_NAME rows, through the DB_ZENNORIAEntities context. Save and
 * Update take field values as a string dictionary keyed by the same names that the single-record
 * loader uses as column names. They also take a DataTable whose first column holds the ids to
 * link. Dates arrive as text that DateConverter turns into Gregorian form before parsing, and
 * ChangeToEthiopian converts stored dates back for display. Each public method opens its own
 * context and catches all exceptions, reporting failure as false, null or nothing at all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENNORIA.Supporting_Tools;
using System.Data;
using System.Data.SqlClient;
using System.Data.Objects;
using System.ComponentModel;
using System.Data.OleDb;
using System.Globalization;
namespace BridaRa.AllocationEntities
{
    /// <summary>
    /// Holds no fields, so calls share no state; each method works on a fresh context and can be
    /// called in any order.
    /// </summary>
    public class MedebegnaZewotirAllocationEntity
    {
        #region SaveMedebegnaAgelgayData
        /// <summary>
        /// Every key read below must be present in the dictionary even when its value is empty,
        /// because a missing key throws and the method then returns false. An empty value leaves
        /// that property at its default.
        /// </summary>
        public bool SaveMedebegnaAgelgayData(Dictionary<string, string> medebegnaAgelgayData, DataTable aMedib)
        {
            try
            {
                var model = new TBL_AGELGLOT_MIDBOCH();

                var converter = new DateConverter();
                System.IFormatProvider format = new System.Globalization.CultureInfo("en-US", true);//set the date format ot en-US
                if (medebegnaAgelgayData["Medeb_Ayinet"] != "")//if metebegna ayinet is given
                {
                    model.Medib_Ayinet = Convert.ToInt32(medebegnaAgelgayData["Medeb_Ayinet"]);
                }
                if (medebegnaAgelgayData["Agelgay_Name"] != "")//if agelgay name is given
                {
                    model.Agelgay_Id = Convert.ToInt32(medebegnaAgelgayData["Agelgay_Name"]);
                }
                if (medebegnaAgelgayData["Stare_Date"] != "")//if starting  date is given
                {
                    // The converter's result is parsed with en-US rules, so it is read month
                    // first. The ToString and Convert.ToDateTime round trip then uses the current
                    // culture in both directions and keeps the same value to the second.
                    DateTime startingDate = DateTime.Parse(converter.ConvertToGregorian(medebegnaAgelgayData["Stare_Date"]), format);
                    model.Starting_Date = Convert.ToDateTime(startingDate.ToString());
                }
                if (medebegnaAgelgayData["End_Date"] != "")//if ending date is given
                {
                    DateTime endinDate = DateTime.Parse(converter.ConvertToGregorian(medebegnaAgelgayData["End_Date"]), format);
                    model.Ending_Date = Convert.ToDateTime(endinDate.ToString());
                }
                if (medebegnaAgelgayData["Agelglot_Dirsha"] != "")//if agelglot dirsha is given
                {
                    model.Agelglote_Dersha = medebegnaAgelgayData["Agelglot_Dirsha"];
                }

                if (medebegnaAgelgayData["Description"] != "")//if description is given
                {
                    model.Spacial_Note = medebegnaAgelgayData["Description"];
                }
                // Formatting with "d" and parsing back drops the time of day, so a UTC time of
                // 21:30 is stored as midnight of that same UTC day; both steps use the current
                // culture.
                model.Registration_Date = Convert.ToDateTime(DateTime.UtcNow.ToString("d"));
                //save all medibs who are partisipants on the agelgllot
                if (aMedib.Rows.Count > 0)//if there are mediba name on medibName data table
                {
                    for (int i = 0; i < aMedib.Rows.Count; i++)//loop through each mediba name
                    {
                        var objMedib = new TBL_MEDIB_NAME_VS_AGELGLOT_NAME();
                        // Agelgay_Name is converted again for each link, so an empty Agelgay_Name
                        // combined with any rows in aMedib throws, and the whole save returns
                        // false.
                        objMedib.Agelgay_Id = Convert.ToInt32(medebegnaAgelgayData["Agelgay_Name"]);
                        // Only the first column of each row is read, and its text must convert to
                        // an integer.
                        objMedib.Agelglot_Name = Convert.ToInt32(aMedib.Rows[i].ItemArray[0].ToString());//save mediba name on data table
                        // Links are attached through the parent's navigation collection rather
                        // than added to the context directly, so the single SaveChanges below
                        // inserts the parent and all its links together.
                        model.TBL_MEDIB_NAME_VS_AGELGLOT_NAME.Add(objMedib);//add mediba name vs agelglot on agelglot
                    }
                }
                using (var dbZennoria = new DB_ZENNORIAEntities())
                {
                    dbZennoria.TBL_AGELGLOT_MIDBOCH.AddObject(model);
                    dbZennoria.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any failure ends here, including a missing key, a bad number or date, or a
                // database error; failures before SaveChanges leave the database untouched.
                return false;
            }

        }
        #endregion
        /// <summary>
        /// This function change the given date to ethiopian date
        /// </summary>

        protected string ChangeToEthiopian(string date)
        {
            try
            {
                // A null or empty date gives an empty string, while a date that cannot be parsed
                // gives null, so callers see different results for missing and for bad input.
                if (date == null || date.Equals(""))
                    return "";
                else//run system calender converter
                {
                    var converter = new DateConverter();
                    // The input is parsed with the current culture and rewritten month first
                    // before it is passed to ConvertToEthiopian2.
                    var fd = string.Format("{0:MM/dd/yyyy}", Convert.ToDateTime(date));
                    return converter.ConvertToEthiopian2(fd);
                }
            }
            catch (Exception e)
            {
                return null;
            }


        }
        #region LoadMedebegnaAgelgayInformation AllAgelglot
        /// <summary>
        /// Returns one row per stored allocation record, an empty table when there are none, and
        /// null on any error.
        /// </summary>
        public DataTable LoadMedebegnaAgelgayInformation()
        {
            try
            {
                var dtAgelgota = new DataTable();
                dtAgelgota.Columns.Add("Id");
                dtAgelgota.Columns.Add("Some_Data");
                dtAgelgota.Columns.Add("Agelgay_Id");
                using (var dbAgelgot = new DB_ZENNORIAEntities())
                {
                    IQueryable<TBL_AGELGLOT_MIDBOCH> agelgota = from ht in dbAgelgot.TBL_AGELGLOT_MIDBOCH
                                                               select ht;
                    if (agelgota.Any())
                        foreach (var ag in agelgota)
                        {
                            // Some_Data joins both converted dates and Agelglote_Dersha with fixed
                            // Amharic words. The column named Agelgay_Id receives the related
                            // TBL_AGELGAY_DATA first, middle and last names joined by spaces, not
                            // an id. A record with no related TBL_AGELGAY_DATA throws, and the
                            // whole call then returns null.
                            dtAgelgota.Rows.Add(ag.Id, "ከ " + ChangeToEthiopian(ag.Starting_Date.ToString()) + " እስከ " + ChangeToEthiopian(ag.Ending_Date.ToString()) + " በ " + ag.Agelglote_Dersha, ag.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + ag.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + ag.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                        }
                }

                return dtAgelgota;
            }
            catch (Exception ex)
            {
                return null;
            }

        }
        #endregion
        #region LoadMedebegnaAgelgayInformation
        public DataTable LoadMedebegnaAgelgayInformation(int agelglotId)
        {
            try
            {
                var dtAgelglot = new DataTable();
                // The column names match the dictionary keys read by SaveMedebegnaAgelgayData and
                // UpdateMedebegnaAgelgayData, so a returned row can be copied back into such a
                // dictionary. The dates here stay Gregorian DateTime values and are not converted.
                dtAgelglot.Columns.Add("Id");
                dtAgelglot.Columns.Add("Medeb_Ayinet");
                dtAgelglot.Columns.Add("Agelgay_Name");
                dtAgelglot.Columns.Add("Stare_Date");
                dtAgelglot.Columns.Add("End_Date");
                dtAgelglot.Columns.Add("Agelglot_Dirsha");
                dtAgelglot.Columns.Add("Description");
                using (var dbAgelgot = new DB_ZENNORIAEntities())
                {
                    IQueryable<TBL_AGELGLOT_MIDBOCH> agelgota = from ag in dbAgelgot.TBL_AGELGLOT_MIDBOCH
                                                               where ag.Id == agelglotId
                                                               select ag;
                    if (agelgota.Any())
                        foreach (var ag in agelgota)
                        {
                            dtAgelglot.Rows.Add(ag.Id, ag.Medib_Ayinet, ag.Agelgay_Id, ag.Starting_Date, ag.Ending_Date, ag.Agelglote_Dersha, ag.Spacial_Note);
                        }
                }

                return dtAgelglot;
            }
            catch (Exception ex)
            {
                return null;
            }

        }
        #endregion
        #region Load Mediba Information
        //load mediba informantion
        public DataTable LoadMidebData(int agelglotId)
        {
            try
            {
                var dtMediba = new DataTable();
                dtMediba.Columns.Add("Id");
                dtMediba.Columns.Add("Mideb_Name");
                using (var dbMidib = new DB_ZENNORIAEntities())
                {
                    // Links are matched on Agelglot_Medib_Id, and each row carries the link's Id
                    // and its Agelglot_Name value under the column Mideb_Name.
                    IQueryable<TBL_MEDIB_NAME_VS_AGELGLOT_NAME> midibLinks = from link in dbMidib.TBL_MEDIB_NAME_VS_AGELGLOT_NAME
                                                                             where link.Agelglot_Medib_Id == agelglotId
                                                                             select link;
                    if (midibLinks.Any())
                        foreach (var link in midibLinks)
                        {
                            dtMediba.Rows.Add(link.Id, link.Agelglot_Name);
                        }
                }

                return dtMediba;
            }
            catch (Exception ex)
            {
                return null;
            }

        }
        #endregion

        #region RemoveFromAllocation
        /// <summary>
        /// Deletes only the link rows whose Agelglot_Medib_Id equals agelglotId; the
        /// TBL_AGELGLOT_MIDBOCH record itself stays. Errors, including a null table from
        /// LoadMidebData, are swallowed, so the caller gets no result, and links removed before the
        /// error stay removed.
        /// </summary>
        public void RemoveFromAllocations(int agelglotId)
        {
            try
            {
                using (var dbAgelglotData = new DB_ZENNORIAEntities())//context

                {
                    // LoadMidebData runs in its own context and is used here only to learn how
                    // many links to delete.
                    var  dataMidibTable = LoadMidebData(agelglotId);//load  mediba information
                    for (int i = 0; i < dataMidibTable.Rows.Count; i++)
                    {
                        // Each pass takes whichever matching link comes first rather than the row
                        // at index i; the number of passes is what limits the deletion.
                        var mideb = dbAgelglotData.TBL_MEDIB_NAME_VS_AGELGLOT_NAME.First(x => x.Agelglot_Medib_Id == agelglotId);
                        dbAgelglotData.TBL_MEDIB_NAME_VS_AGELGLOT_NAME.DeleteObject(mideb);

                        // Saving inside the loop removes the row from the database before the next
                        // First query runs. Without it, First would keep returning the same
                        // already-deleted object.
                        dbAgelglotData.SaveChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                 ;
            }
        }
        #endregion

        #region UpdateMedebegnaAgelgayData
        /// <summary>
        /// Only non-empty values overwrite the stored ones, so this method cannot clear a field,
        /// and the Id key must hold the record's integer id.
        /// </summary>
        public bool UpdateMedebegnaAgelgayData(Dictionary<string, string> medebegnaAgelgayData, DataTable aMedib)
        {
            try
            {
                using (var dbAgelgotData = new DB_ZENNORIAEntities())//context
                {

                    var converter = new DateConverter();
                    System.IFormatProvider format = new System.Globalization.CultureInfo("en-US", true);//set the date format ot en-US

                    var agelglotId = Convert.ToInt32(medebegnaAgelgayData["Id"]);

                    // If no record has that Id, tblAgelgotInfo is null and the first property set
                    // throws, giving false. With every value empty and no rows in aMedib, nothing
                    // is touched and the call still returns true.
                    var tblAgelgotInfo = (from x in dbAgelgotData.TBL_AGELGLOT_MIDBOCH
                                          where x.Id == agelglotId
                                          select x).FirstOrDefault();//load previous agelglot information
                    if (medebegnaAgelgayData["Medeb_Ayinet"] != "")//if metebegna ayinet is given
                    {
                        tblAgelgotInfo.Medib_Ayinet = Convert.ToInt32(medebegnaAgelgayData["Medeb_Ayinet"]);
                    }
                    if (medebegnaAgelgayData["Agelgay_Name"] != "")//if agelgay name is given
                    {
                        tblAgelgotInfo.Agelgay_Id = Convert.ToInt32(medebegnaAgelgayData["Agelgay_Name"]);
                    }
                    if (medebegnaAgelgayData["Stare_Date"] != "")//if starting  date is given
                    {
                        DateTime startingDate = DateTime.Parse(converter.ConvertToGregorian(medebegnaAgelgayData["Stare_Date"]), format);
                        tblAgelgotInfo.Starting_Date = Convert.ToDateTime(startingDate.ToString());
                    }
                    if (medebegnaAgelgayData["End_Date"] != "")//if ending date is given
                    {
                        DateTime endinDate = DateTime.Parse(converter.ConvertToGregorian(medebegnaAgelgayData["End_Date"]), format);
                        tblAgelgotInfo.Ending_Date = Convert.ToDateTime(endinDate.ToString());
                    }
                    if (medebegnaAgelgayData["Agelglot_Dirsha"] != "")//if agelglot dirsha is given
                    {
                        tblAgelgotInfo.Agelglote_Dersha = medebegnaAgelgayData["Agelglot_Dirsha"];
                    }
                    if (medebegnaAgelgayData["Description"] != "")//if description is given
                    {
                        tblAgelgotInfo.Spacial_Note = medebegnaAgelgayData["Description"];
                    }

                    // New links are appended to those already attached to the record. Existing
                    // links are not removed here, so passing the same ids again adds them again;
                    // RemoveFromAllocations is the method that deletes links.
                    if (aMedib.Rows.Count > 0)//if there are mediba name on medibName data table
                    {
                        using (var dbMidib = new DB_ZENNORIAEntities())
                        {
                            for (int i = 0; i < aMedib.Rows.Count; i++)//loop through each mediba name
                            {


                                var objMedib = new TBL_MEDIB_NAME_VS_AGELGLOT_NAME();
                                objMedib.Agelglot_Name = Convert.ToInt32(aMedib.Rows[i].ItemArray[0].ToString());//save mediba name on data table
                                objMedib.Agelgay_Id = Convert.ToInt32(medebegnaAgelgayData["Agelgay_Name"]);

                                tblAgelgotInfo.TBL_MEDIB_NAME_VS_AGELGLOT_NAME.Add(objMedib);//save mediba name vs agelglot on agelglot table

                            }

                        }


                    }
                    // One SaveChanges writes the edited fields and the new links together.
                    dbAgelgotData.SaveChanges();//save all updated agelglot information
                    return true;
                }
            }
            catch (Exception ex)
            {
                return false;
            }

        }
        #endregion
    }
}
