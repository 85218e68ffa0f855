/*
 * Reads and updates rows of TBL_GABCHA for a boss-confirmation screen, name searches and an edit
 * form. Each public method opens its own DB_ZENNORIAEntities context, does one query or update and
 * disposes the context, so no state is shared between calls. Read methods return DataTables with
 * fixed column names that callers bind to. The boss list shows rows whose Boss_Confirmation_Status
 * is still null, and SendBossConfirmationData sets that field, so a confirmed row leaves the list.
 * The three update methods treat an empty string or null input as "keep the stored value".
 * Failures are swallowed: reads return null and writes return false.
 */
using ZENNORIA.Supporting_Tools;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class GabchaRegistrationEntity
    {

        /// <summary>
        /// Builds a two-column table (Id, joined couple names) of every row whose
        /// Boss_Confirmation_Status is null. It returns an empty table with its columns when
        /// nothing is pending, and null if any query step throws.
        /// </summary>
        public DataTable LoadGabchaInformationFForBoss()
        {
            DataTable dtSlctGabcha = new DataTable();

            // Add columns to the DataTable
            dtSlctGabcha.Columns.Add("Id");
            dtSlctGabcha.Columns.Add("Mushiroch_Name");

            try
            {
                using (DB_ZENNORIAEntities dataModel = new DB_ZENNORIAEntities())
                {
                    // The query is deferred. Any() runs one round trip and the foreach runs a
                    // second one that loads the rows.
                    var slctGabchaInfo = dataModel.TBL_GABCHA.Where(gabcha => gabcha.Boss_Confirmation_Status == null);
                    if (slctGabchaInfo.Any())
                    {
                        foreach (var row in slctGabchaInfo)
                        {
                            // The display text is the Mushiraw name, then the literal separator,
                            // then the Mushirit name. If either name is null, string concatenation
                            // treats it as empty.
                            dtSlctGabcha.Rows.Add(row.Id, row.Mushiraw_Full_Name + " እና " + row.Mushirit_Full_Name);
                        }
                    }
                    return dtSlctGabcha;
                }
            }
            catch (Exception ex)
            {
                // The exception is discarded. Callers must tell a null result (failure) apart from
                // an empty table (nothing pending).
                ex = null;
                return null;
            }
        }


        /// <summary>
        /// Records a boss decision on one row, which removes the row from the
        /// LoadGabchaInformationFForBoss list. Both string arguments must be whole numbers. Only
        /// gabchaId, bossName and confirmationType reach the database.
        /// </summary>
        public bool SendBossConfirmationData(int gabchaId, string bossName, String confirmationType, string confirmationDate)
        {
            try
            {
                using (DB_ZENNORIAEntities dataModel = new DB_ZENNORIAEntities())
                {
                    // FirstOrDefault gives null when no row has this Id. Setting a field on that
                    // null reference throws, and the catch turns this into false.
                    var SlctGabchaInfo = dataModel.TBL_GABCHA.Where(x => x.Id == gabchaId).FirstOrDefault();

                    // Boss_Name holds a numeric id. LoadGabchaInformationForUpdate later turns it
                    // into a full name through TBL_AGELGAY_DATA1. A non-numeric string such as
                    // "abc" throws FormatException, so nothing is saved and the method returns
                    // false.
                    SlctGabchaInfo.Boss_Name = Convert.ToInt32(bossName);
                    // Any non-null value here, including 0, takes the row out of the
                    // pending-for-boss list, because that list filters only on null.
                    SlctGabchaInfo.Boss_Confirmation_Status = Convert.ToInt32(confirmationType);

                    // Both fields are written in one SaveChanges call. If either conversion above
                    // throws, neither value is stored.
                    dataModel.SaveChanges();
                    return true;
                }
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// Finds rows where both names match the inputs under CompareStrings, with the newest Id
        /// first. Columns are Id and Sebeka_Info, which is the same joined-name text the boss list
        /// uses.
        /// </summary>
        public DataTable SearchByBoth(string mushirawN, string MushiritN)
        {
            try
            {
                DataTable dtSlctGabcha = new DataTable();
                dtSlctGabcha.Columns.Add("Id");
                dtSlctGabcha.Columns.Add("Sebeka_Info");

                using (DB_ZENNORIAEntities dataModel = new DB_ZENNORIAEntities())
                {
                    // The whole table is read in Id-descending order. Filtering happens in memory
                    // row by row, because CompareStrings is a C# method and not part of the query.
                    var slctGabchaInfo = dataModel.TBL_GABCHA.OrderByDescending(sg => sg.Id);
                    if (slctGabchaInfo.Any())
                    {
                        foreach (var row in slctGabchaInfo)
                        {
                            // The single & evaluates both comparisons for every row. A null stored
                            // name makes Regex.Replace throw, and then the whole search returns
                            // null instead of a partial table.
                            if (CompareStrings(row.Mushiraw_Full_Name, mushirawN) & CompareStrings(row.Mushirit_Full_Name, MushiritN))

                                dtSlctGabcha.Rows.Add(row.Id, row.Mushiraw_Full_Name + " እና " + row.Mushirit_Full_Name);
                        }
                    }
                    // If no row matches, the table still has its two columns and zero rows.
                    return dtSlctGabcha;
                }
            }
            catch (Exception e)
            {
                // The error is dropped. A null result means the search failed, while an empty
                // table means no match.
                e = null;
                return null;
            }

        }

        /// <summary>
        /// Same scan and result shape as SearchByBoth, but only the Mushiraw_Full_Name column is
        /// compared.
        /// </summary>
        public DataTable SearchByMusheraw(string mushirawN)
        {
            try
            {
                DataTable dtSlctGabcha = new DataTable();
                dtSlctGabcha.Columns.Add("Id");
                dtSlctGabcha.Columns.Add("Sebeka_Info");

                using (DB_ZENNORIAEntities dataModel = new DB_ZENNORIAEntities())
                {
                    var slctGabchaInfo = dataModel.TBL_GABCHA.OrderByDescending(sg => sg.Id);
                    if (slctGabchaInfo.Any())
                    {
                        foreach (var row in slctGabchaInfo)
                        {
                            // The Mushirit name is not checked here but still appears in the
                            // displayed text, so the caller sees both partners.
                            if (CompareStrings(row.Mushiraw_Full_Name, mushirawN))
                                dtSlctGabcha.Rows.Add(row.Id, row.Mushiraw_Full_Name + " እና " + row.Mushirit_Full_Name);
                        }
                    }
                    return dtSlctGabcha;
                }
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }

        }

        /// <summary>
        /// Same scan and result shape as SearchByBoth, but only the Mushirit_Full_Name column is
        /// compared.
        /// </summary>
        public DataTable SearchByMushirit(string MushiritN)
        {
            try
            {
                DataTable dtSlctGabcha = new DataTable();
                dtSlctGabcha.Columns.Add("Id");
                dtSlctGabcha.Columns.Add("Sebeka_Info");

                using (DB_ZENNORIAEntities dataModel = new DB_ZENNORIAEntities())
                {
                    var slctGabchaInfo = dataModel.TBL_GABCHA.OrderByDescending(sg => sg.Id);
                    if (slctGabchaInfo.Any())
                    {
                        foreach (var row in slctGabchaInfo)
                        {
                            // A null Mushirit_Full_Name on any row throws inside CompareStrings
                            // and ends the search with a null result.
                            if (CompareStrings(row.Mushirit_Full_Name, MushiritN))
                                dtSlctGabcha.Rows.Add(row.Id, row.Mushiraw_Full_Name + " እና " + row.Mushirit_Full_Name);
                        }
                    }
                    return dtSlctGabcha;
                }
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }

        /// <summary>
        /// Loads one record into a 31-column table for the edit form. It returns an empty table
        /// with the columns if the Id is not found, and null on any error. The column order must
        /// match the value order in each of the four Rows.Add calls below, because DataTable
        /// assigns values by position.
        /// </summary>
        public DataTable LoadGabchaInformationForUpdate(int gabchaId)
        {
            // Create a new DataTable
            DataTable dtSlctGabcha = new DataTable();

            // Add columns to the DataTable
            dtSlctGabcha.Columns.Add("Id");
            // Columns added with only a name default to string type. Numeric fields such as the
            // Mareg codes and nationalities therefore come back as strings, and only Gabcha_Date
            // and the two photo columns have other types.
            dtSlctGabcha.Columns.Add("Mushiraw_Menfesawi_Mareg");
            dtSlctGabcha.Columns.Add("Mushiraw_ALemawi_Maereg");
            dtSlctGabcha.Columns.Add("Mushiraw_Full_Name");
            dtSlctGabcha.Columns.Add("Mushiraw_Phone");
            dtSlctGabcha.Columns.Add("Mushirit_Alemawi_Maereg");
            dtSlctGabcha.Columns.Add("Mushirit_Full_Name");
            dtSlctGabcha.Columns.Add("Mushirit_Phone");
            dtSlctGabcha.Columns.Add("Gabcha_Date", typeof(System.DateTime));
            dtSlctGabcha.Columns.Add("Gabcha_Yetekenawenebet_Betechrstian");
            dtSlctGabcha.Columns.Add("Gabchawun_Yefetsemut_Kaihn");
            dtSlctGabcha.Columns.Add("Mishiraw_Miskir1_Full_Name");
            dtSlctGabcha.Columns.Add("Mishiraw_Miskir1_Phone");
            dtSlctGabcha.Columns.Add("Mishiraw_Miskir2_Full_Name");
            dtSlctGabcha.Columns.Add("Mishiraw_Miskir2_Phone");
            dtSlctGabcha.Columns.Add("Mishiraw_Miskir3_Full_Name");
            dtSlctGabcha.Columns.Add("Mishiraw_Miskir3_Phone");
            dtSlctGabcha.Columns.Add("Mishirit_Miskir1_Full_Name");
            dtSlctGabcha.Columns.Add("Mishirit_Miskir1_Phone");
            dtSlctGabcha.Columns.Add("Mishirit_Miskir2_Full_Name");
            dtSlctGabcha.Columns.Add("Mishirit_Miskir2_Phone");
            dtSlctGabcha.Columns.Add("Mishirit_Miskir3_Full_Name");
            dtSlctGabcha.Columns.Add("Mishirit_Miskir3_Phone");
            // The photo columns hold raw byte arrays so the caller can build images from them.
            dtSlctGabcha.Columns.Add("Mushiraw_Photo", typeof(System.Byte[]));
            dtSlctGabcha.Columns.Add("Mushirit_Photo", typeof(System.Byte[]));
            dtSlctGabcha.Columns.Add("Description");
            dtSlctGabcha.Columns.Add("HR_Name");
            dtSlctGabcha.Columns.Add("Boss_Name");
            dtSlctGabcha.Columns.Add("Boss_Confirmation_Status");
            dtSlctGabcha.Columns.Add("Mushiraw_Nationality");
            dtSlctGabcha.Columns.Add("Mushirit_Nationality");

            try
            {
                using (DB_ZENNORIAEntities dataModel = new DB_ZENNORIAEntities())
                {
                    // Every row whose Id matches is added. The Any() check costs an extra round
                    // trip, and when it is false the table stays empty.
                    var slctGabchaInfo = dataModel.TBL_GABCHA.Where(gabcha => gabcha.Id == gabchaId);
                    if (slctGabchaInfo.Any())
                    {
                        foreach (var row in slctGabchaInfo)
                        {
                            // Photos are copied only when both are present. If just one photo is
                            // stored, both photo columns are null in the result.
                            if (row.Yemushiraw_Photo != null && row.Yemushirit_Photo != null)
                            {
                                // Both ids must be set before the two name lookups are done.
                                // Otherwise the HR_Name and Boss_Name columns are null for the
                                // row.
                                if (row.HR_Name != null && row.Boss_Name != null)
                                {
                                    // Both photos and both ids are present. The HR column gets the
                                    // first, middle and last names from TBL_AGELGAY_DATA, and the
                                    // Boss column gets them from TBL_AGELGAY_DATA1, each joined
                                    // with single spaces.
                                    dtSlctGabcha.Rows.Add(
                                    row.Id,
                                    row.Mushiraw_Menfesawi_Meareg,
                                    row.Mushiraw_Alemawi_Maereg,
                                    row.Mushiraw_Full_Name,
                                    row.Mushiraw_Phone,
                                    row.Mushirit_Alemawi_maereg,
                                    row.Mushirit_Full_Name,
                                    row.Mushirit_Phone,
                                    row.Gabcha_Date,
                                    row.Gabhcaw_Yetekenawenebet_Netechrsian,
                                    row.Gabchawun_Yakenawenut_Kahin,
                                    row.Yemushiraw_Misiker1_Full_Name,
                                    row.Yemushiraw_Misiker1_Phone,
                                    row.Yemushiraw_Misiker2_Full_Name,
                                    row.Yemushiraw_Misiker2_Phone,
                                    row.Yemushiraw_Misiker3_Full_Name,
                                    row.Yemushiraw_Misiker3_Phone,
                                    row.Yemushirit_Misiker1_Full_Name,
                                    row.Yemushirit_Misiker1_Phone,
                                    row.Yemushirit_Misiker2_Full_Name,
                                    row.Yemushirit_Misiker2_Phone,
                                    row.Yemushirit_Misiker3_Full_Name,
                                    row.Yemushirit_Misiker3_Phone,
                                    row.Yemushiraw_Photo,
                                    row.Yemushirit_Photo,
                                    row.Description,
                                    row.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + row.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + row.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                    row.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + row.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + row.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                    row.Boss_Confirmation_Status,
                                    row.Mushiraw_Nationality,
                                    row.Mushirit_Nationlity);
                                }
                                else
                                {

                                    // Photos are present but at least one of the two ids is
                                    // missing, so the two name columns are null.
                                    dtSlctGabcha.Rows.Add(
                                    row.Id,
                                    row.Mushiraw_Menfesawi_Meareg,
                                    row.Mushiraw_Alemawi_Maereg,
                                    row.Mushiraw_Full_Name,
                                    row.Mushiraw_Phone,
                                    row.Mushirit_Alemawi_maereg,
                                    row.Mushirit_Full_Name,
                                    row.Mushirit_Phone,
                                    row.Gabcha_Date,
                                    row.Gabhcaw_Yetekenawenebet_Netechrsian,
                                    row.Gabchawun_Yakenawenut_Kahin,
                                    row.Yemushiraw_Misiker1_Full_Name,
                                    row.Yemushiraw_Misiker1_Phone,
                                    row.Yemushiraw_Misiker2_Full_Name,
                                    row.Yemushiraw_Misiker2_Phone,
                                    row.Yemushiraw_Misiker3_Full_Name,
                                    row.Yemushiraw_Misiker3_Phone,
                                    row.Yemushirit_Misiker1_Full_Name,
                                    row.Yemushirit_Misiker1_Phone,
                                    row.Yemushirit_Misiker2_Full_Name,
                                    row.Yemushirit_Misiker2_Phone,
                                    row.Yemushirit_Misiker3_Full_Name,
                                    row.Yemushirit_Misiker3_Phone,
                                    row.Yemushiraw_Photo,
                                    row.Yemushirit_Photo,
                                    row.Description,
                                    null,
                                    null,
                                    row.Boss_Confirmation_Status,

                                    row.Mushiraw_Nationality,
                                    row.Mushirit_Nationlity);
                                }


                            }
                            else
                            {
                                // At least one photo is missing, so both photo columns are null,
                                // but both person names are resolved as in the first branch.
                                if (row.HR_Name != null && row.Boss_Name != null)
                                {
                                    dtSlctGabcha.Rows.Add(
                                    row.Id,
                                    row.Mushiraw_Menfesawi_Meareg,
                                    row.Mushiraw_Alemawi_Maereg,
                                    row.Mushiraw_Full_Name,
                                    row.Mushiraw_Phone,
                                    row.Mushirit_Alemawi_maereg,
                                    row.Mushirit_Full_Name,
                                    row.Mushirit_Phone,
                                    row.Gabcha_Date,
                                    row.Gabhcaw_Yetekenawenebet_Netechrsian,
                                    row.Gabchawun_Yakenawenut_Kahin,
                                    row.Yemushiraw_Misiker1_Full_Name,
                                    row.Yemushiraw_Misiker1_Phone,
                                    row.Yemushiraw_Misiker2_Full_Name,
                                    row.Yemushiraw_Misiker2_Phone,
                                    row.Yemushiraw_Misiker3_Full_Name,
                                    row.Yemushiraw_Misiker3_Phone,
                                    row.Yemushirit_Misiker1_Full_Name,
                                    row.Yemushirit_Misiker1_Phone,
                                    row.Yemushirit_Misiker2_Full_Name,
                                    row.Yemushirit_Misiker2_Phone,
                                    row.Yemushirit_Misiker3_Full_Name,
                                    row.Yemushirit_Misiker3_Phone,
                                    null,
                                    null,
                                    row.Description,
                                    row.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + row.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + row.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                    row.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + row.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + row.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                    row.Boss_Confirmation_Status,

                                    row.Mushiraw_Nationality,
                                    row.Mushirit_Nationlity);
                                }
                                else
                                {

                                    // Photos and person names are both unavailable. Only the plain
                                    // fields and Boss_Confirmation_Status are filled.
                                    dtSlctGabcha.Rows.Add(
                        row.Id,
                        row.Mushiraw_Menfesawi_Meareg,
                        row.Mushiraw_Alemawi_Maereg,
                        row.Mushiraw_Full_Name,
                        row.Mushiraw_Phone,
                        row.Mushirit_Alemawi_maereg,
                        row.Mushirit_Full_Name,
                        row.Mushirit_Phone,
                        row.Gabcha_Date,
                        row.Gabhcaw_Yetekenawenebet_Netechrsian,
                        row.Gabchawun_Yakenawenut_Kahin,
                        row.Yemushiraw_Misiker1_Full_Name,
                        row.Yemushiraw_Misiker1_Phone,
                        row.Yemushiraw_Misiker2_Full_Name,
                        row.Yemushiraw_Misiker2_Phone,
                        row.Yemushiraw_Misiker3_Full_Name,
                        row.Yemushiraw_Misiker3_Phone,
                        row.Yemushirit_Misiker1_Full_Name,
                        row.Yemushirit_Misiker1_Phone,
                        row.Yemushirit_Misiker2_Full_Name,
                        row.Yemushirit_Misiker2_Phone,
                        row.Yemushirit_Misiker3_Full_Name,
                        row.Yemushirit_Misiker3_Phone,
                        null,
                        null,
                        row.Description,
                        null,
                        null,
                        row.Boss_Confirmation_Status,

                        row.Mushiraw_Nationality,
                        row.Mushirit_Nationlity);
                                }


                            }
                        }
                    }
                    // The table is returned inside the using block. All values are already copied
                    // into it, so disposing the context does not affect the result.
                    return dtSlctGabcha;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a failed name lookup, discards the partly filled table
                // and returns null.
                ex = null;
                return null;
            }
        }

        /// <summary>
        /// Applies the edit form's basic fields to the row with the given Id. The dictionary must
        /// contain every key read below. An empty string leaves that field unchanged. UserID is
        /// stored in HR_Name, so the last editor becomes the HR person.
        /// </summary>
        public bool UpdateGabchaBasicInformation(Dictionary<string, string> basicData)
        {
            DateConverter converter = new DateConverter();


            // The en-US culture is used only to parse the string returned by the date converter.
            // The later round trip uses the current culture.
            System.IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);

            // This parse happens before the try block. A missing or non-numeric "Id" therefore
            // throws to the caller instead of returning false.
            int idNo = Convert.ToInt32(basicData["Id"]);

            try
            {

                using (DB_ZENNORIAEntities dataModel = new DB_ZENNORIAEntities())
                {
                    // If no row has this Id, the first assignment below throws and the method
                    // returns false without saving.
                    TBL_GABCHA gabcha = dataModel.TBL_GABCHA.Where(x => x.Id == idNo).FirstOrDefault();

                    // Numeric codes go through Convert.ToInt32. A value such as "x" throws
                    // FormatException, the catch returns false, and none of this call's changes
                    // are saved.
                    if (basicData["Mushiraw_Nationality"] != "") gabcha.Mushiraw_Nationality = Convert.ToInt32(basicData["Mushiraw_Nationality"]);
                    if (basicData["Mushirit_Nationality"] != "") gabcha.Mushirit_Nationlity = Convert.ToInt32(basicData["Mushirit_Nationality"]);
                    if (basicData["Mushiraw_Menfesawi_Mareg"] != "") gabcha.Mushiraw_Menfesawi_Meareg = Convert.ToInt32(basicData["Mushiraw_Menfesawi_Mareg"]);
                    if (basicData["Mushiraw_Alemawi_Mareg"] != "") gabcha.Mushiraw_Alemawi_Maereg = Convert.ToInt32(basicData["Mushiraw_Alemawi_Mareg"]);
                    if (basicData["Mushiraw_Full_Name"] != "") gabcha.Mushiraw_Full_Name = basicData["Mushiraw_Full_Name"];
                    if (basicData["Mushiraw_Phone"] != "") gabcha.Mushiraw_Phone = basicData["Mushiraw_Phone"];
                    if (basicData["Mushirit_Alemawi_Mareg"] != "") gabcha.Mushirit_Alemawi_maereg = Convert.ToInt32(basicData["Mushirit_Alemawi_Mareg"]);
                    if (basicData["Mushirit_Full_Name"] != "") gabcha.Mushirit_Full_Name = basicData["Mushirit_Full_Name"];
                    if (basicData["Mushirit_Phone"] != "") gabcha.Mushirit_Phone = basicData["Mushirit_Phone"];
                    // The form date goes through converter.ConvertToGregorian and is parsed with
                    // en-US rules. It is then turned back into a string and reparsed under the
                    // current culture before storing, which keeps only what the default ToString
                    // format prints.
                    if (basicData["Gabcha_Date"] != "") gabcha.Gabcha_Date = Convert.ToDateTime(DateTime.Parse(converter.ConvertToGregorian(basicData["Gabcha_Date"]), culture).ToString());
                    if (basicData["Gabchaw_Yetekenawenebet_Betechrstian"] != "") gabcha.Gabhcaw_Yetekenawenebet_Netechrsian = basicData["Gabchaw_Yetekenawenebet_Betechrstian"];
                    if (basicData["Gabchawun_Yakenawenut_Kahin"] != "") gabcha.Gabchawun_Yakenawenut_Kahin = basicData["Gabchawun_Yakenawenut_Kahin"];
                    // A missing key for any field makes the dictionary indexer throw
                    // KeyNotFoundException, which ends in false with nothing saved.
                    if (basicData["UserID"] != "") gabcha.HR_Name = Convert.ToInt32(basicData["UserID"]);

                    // All changed fields are written together here. Any earlier exception skips
                    // this call, so a partial edit is never stored.
                    dataModel.SaveChanges();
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
        /// Replaces the two photos and the description of one row. A null array keeps the stored
        /// photo, and an empty description keeps the stored text.
        /// </summary>
        public bool UpdateGabchaPhotoInformation(int gabchaId, byte[] imgFileMushiraw, byte[] imgFileMushirit, string description)
        {
            try
            {

                using (DB_ZENNORIAEntities dataModel = new DB_ZENNORIAEntities())
                {
                    // A missing Id gives null here, and the next assignment then throws into the
                    // catch, which returns false.
                    TBL_GABCHA photoUpdate = dataModel.TBL_GABCHA.Where(x => x.Id == gabchaId).FirstOrDefault();
                    // Each photo is handled on its own, so the caller can replace only one of
                    // them.
                    if (imgFileMushiraw != null) photoUpdate.Yemushiraw_Photo = imgFileMushiraw;
                    if (imgFileMushirit != null) photoUpdate.Yemushirit_Photo = imgFileMushirit;
                    // Only the empty string is skipped. A null description is not equal to "", so
                    // it is assigned.
                    if (description != "") photoUpdate.Description = description;
                    dataModel.SaveChanges();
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
        /// Updates the six witness name and phone fields for each partner on one row. An empty
        /// value keeps what is stored. The dictionary must hold every key below with exactly this
        /// spelling, including the Mushiit spelling of the second and third Mushirit phone keys.
        /// </summary>
        public bool UpdateGabchaMisikrochInformation(Dictionary<string, string> miskirochData)
        {
            // This parse is outside the try block, so a missing or non-numeric Id throws to the
            // caller instead of returning false.
            int IdNo = Convert.ToInt32(miskirochData["Id"]);

            try
            {

                using (DB_ZENNORIAEntities dataModel = new DB_ZENNORIAEntities())
                {
                    TBL_GABCHA UpdateMisikrochInfo = dataModel.TBL_GABCHA.Where(x => x.Id == IdNo).FirstOrDefault();

                    // Dictionary keys use Misikir while entity properties use Misiker. Each line
                    // pairs one key with one property by hand.
                    if (miskirochData["Mushiraw_Misikir1_Full_Name"] != "") UpdateMisikrochInfo.Yemushiraw_Misiker1_Full_Name = miskirochData["Mushiraw_Misikir1_Full_Name"];
                    if (miskirochData["Mushiraw_Misikir1_Phone"] != "") UpdateMisikrochInfo.Yemushiraw_Misiker1_Phone = miskirochData["Mushiraw_Misikir1_Phone"];
                    if (miskirochData["Mushiraw_Misikir2_Full_Name"] != "") UpdateMisikrochInfo.Yemushiraw_Misiker2_Full_Name = miskirochData["Mushiraw_Misikir2_Full_Name"];
                    if (miskirochData["Mushiraw_Misikir2_Phone"] != "") UpdateMisikrochInfo.Yemushiraw_Misiker2_Phone = miskirochData["Mushiraw_Misikir2_Phone"];
                    if (miskirochData["Mushiraw_Misikir3_Full_Name"] != "") UpdateMisikrochInfo.Yemushiraw_Misiker3_Full_Name = miskirochData["Mushiraw_Misikir3_Full_Name"];
                    if (miskirochData["Mushiraw_Misikir3_Phone"] != "") UpdateMisikrochInfo.Yemushiraw_Misiker3_Phone = miskirochData["Mushiraw_Misikir3_Phone"];
                    if (miskirochData["Mushirit_Misikir1_Full_Name"] != "") UpdateMisikrochInfo.Yemushirit_Misiker1_Full_Name = miskirochData["Mushirit_Misikir1_Full_Name"];
                    if (miskirochData["Mushirit_Misikir1_Phone"] != "") UpdateMisikrochInfo.Yemushirit_Misiker1_Phone = miskirochData["Mushirit_Misikir1_Phone"];
                    if (miskirochData["Mushirit_Misikir2_Full_Name"] != "") UpdateMisikrochInfo.Yemushirit_Misiker2_Full_Name = miskirochData["Mushirit_Misikir2_Full_Name"];
                    // This key is spelled Mushiit. A caller that sends Mushirit_Misikir2_Phone
                    // instead gets KeyNotFoundException, and the method returns false with nothing
                    // saved.
                    if (miskirochData["Mushiit_Misikir2_Phone"] != "") UpdateMisikrochInfo.Yemushirit_Misiker2_Phone = miskirochData["Mushiit_Misikir2_Phone"];
                    if (miskirochData["Mushirit_Misikir3_Full_Name"] != "") UpdateMisikrochInfo.Yemushirit_Misiker3_Full_Name = miskirochData["Mushirit_Misikir3_Full_Name"];
                    if (miskirochData["Mushiit_Misikir3_Phone"] != "") UpdateMisikrochInfo.Yemushirit_Misiker3_Phone = miskirochData["Mushiit_Misikir3_Phone"];

                    dataModel.SaveChanges();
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
        /// Compares two names after removing all whitespace and ignoring case. For example, "A b C"
        /// and "abc" both become "abc" and match. A null argument makes Regex.Replace throw, which
        /// the search methods turn into a null result.
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            // \s matches spaces, tabs and line breaks anywhere in the string, so inner spacing
            // does not matter, not only leading or trailing space. OrdinalIgnoreCase compares
            // characters without culture rules.
            if (string.Equals(Regex.Replace(s1, @"\s", ""), Regex.Replace(s2, @"\s", ""),
                               StringComparison.OrdinalIgnoreCase))
                return true;
            else return false;
        }
    }
}
