/*
 * Stores and reads TBL_GABCHA rows through a DB_ZENNORIAEntities context. A row is created by
 * SaveGabchaBasicData and later filled in, matched by Id, by SaveGabchaMiskirochData and
 * SaveGabchaPhotoWithDescription, so the basic save must come first. The two load methods supply
 * the Id-and-names list a caller can use to pick that Id. Each method opens and disposes its own
 * context. Save methods turn any exception into false, and load methods turn one into null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using ZENNORIA.Supporting_Tools;
using System.Globalization;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class GabchaRegistrationEntity
    {
        /// <summary>
        /// Every key read below must be in the dictionary, or the lookup throws
        /// KeyNotFoundException and the method returns false. An empty value leaves that property
        /// at its default. A non-numeric value in a numeric field makes Convert.ToInt32 throw,
        /// which also ends in false.
        /// </summary>
        public bool SaveGabchaBasicData(Dictionary<string, string> basicData)
        {
            try
            {
                // The converter and the en-US culture are used only for Gabcha_Date.
                var dateConvrter = new DateConverter();
                var egDateProvider = new CultureInfo("en-US", true);
                TBL_GABCHA gabchoch = new TBL_GABCHA();

                if (basicData["Mushiraw_Nationality"] != "")
                    gabchoch.Mushiraw_Nationality = Convert.ToInt32(basicData["Mushiraw_Nationality"]);

                if (basicData["Mushirit_Nationality"] != "")
                    gabchoch.Mushirit_Nationlity = Convert.ToInt32(basicData["Mushirit_Nationality"]);

                if (basicData["Mushiraw_Menfesawi_Mareg"] != "")
                    gabchoch.Mushiraw_Menfesawi_Meareg = Convert.ToInt32(basicData["Mushiraw_Menfesawi_Mareg"]);

                if (basicData["Mushiraw_Alemawi_Mareg"] != "")
                    gabchoch.Mushiraw_Alemawi_Maereg = Convert.ToInt32(basicData["Mushiraw_Alemawi_Mareg"]);

                if (basicData["Mushiraw_Full_Name"] != "")
                    gabchoch.Mushiraw_Full_Name = basicData["Mushiraw_Full_Name"];

                if (basicData["Mushiraw_Phone"] != "")
                    gabchoch.Mushiraw_Phone = basicData["Mushiraw_Phone"];

                if (basicData["Mushirit_Alemawi_Mareg"]!= "")
                    gabchoch.Mushirit_Alemawi_maereg = Convert.ToInt32(basicData["Mushirit_Alemawi_Mareg"]);

                if (basicData["Mushirit_Full_Name"] != "")
                    gabchoch.Mushirit_Full_Name = basicData["Mushirit_Full_Name"];

                if (basicData["Mushirit_Phone"] != "")
                    gabchoch.Mushirit_Phone = basicData["Mushirit_Phone"];

                // The input is converted by ConvertToGregorian and parsed with the en-US culture.
                // The resulting DateTime is then written out with the current culture and read
                // back by Convert.ToDateTime, so both steps depend on the current culture agreeing
                // with itself.
                if (basicData["Gabcha_Date"] != "")
                    gabchoch.Gabcha_Date = Convert.ToDateTime(DateTime.Parse(dateConvrter.ConvertToGregorian(basicData["Gabcha_Date"]), egDateProvider).ToString());

                if (basicData["Gabchaw_Yetekenawenebet_Betechrstian"] != "")
                    gabchoch.Gabhcaw_Yetekenawenebet_Netechrsian = basicData["Gabchaw_Yetekenawenebet_Betechrstian"];

                if (basicData["Gabchawun_Yakenawenut_Kahin"] != "")
                    gabchoch.Gabchawun_Yakenawenut_Kahin = basicData["Gabchawun_Yakenawenut_Kahin"];

                // The UserID value ends up in the HR_Name column as an integer.
                if (basicData["UserID"] != "")
                    gabchoch.HR_Name = Convert.ToInt32(basicData["UserID"]);


                // The new row is inserted only when SaveChanges completes, so a failure earlier in
                // the method leaves the table unchanged.
                using (DB_ZENNORIAEntities dc = new DB_ZENNORIAEntities())
                {
                    dc.TBL_GABCHA.AddObject(gabchoch);
                    dc.SaveChanges();
                    return true;
                }

            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Updates an existing row whose Id comes from the "Id" key, so basic data must already be
        /// saved. The two later phone keys are read as "Mushiit_Misikir2_Phone" and
        /// "Mushiit_Misikir3_Phone", and callers must supply exactly those spellings.
        /// </summary>
        public bool SaveGabchaMiskirochData(Dictionary<String, String> miskirochData)
        {
            try
            {
                using (DB_ZENNORIAEntities dc = new DB_ZENNORIAEntities())
                {
                    int gabchaId = Convert.ToInt32(miskirochData["Id"]);
                    // If no row has this Id, gabchoch is null. The first non-empty field then
                    // throws, and the method returns false. If every value is empty, nothing is
                    // touched and the method still returns true.
                    var gabchoch = dc.TBL_GABCHA.Where(x => x.Id == gabchaId).FirstOrDefault();

                    if (miskirochData["Mushiraw_Misikir1_Full_Name"] != "")
                        gabchoch.Yemushiraw_Misiker1_Full_Name = miskirochData["Mushiraw_Misikir1_Full_Name"];

                    if (miskirochData["Mushiraw_Misikir1_Phone"] != "")
                        gabchoch.Yemushiraw_Misiker1_Phone = miskirochData["Mushiraw_Misikir1_Phone"];

                    if (miskirochData["Mushiraw_Misikir2_Full_Name"] != "")
                        gabchoch.Yemushiraw_Misiker2_Full_Name = miskirochData["Mushiraw_Misikir2_Full_Name"];

                    if (miskirochData["Mushiraw_Misikir2_Phone"] != "")
                        gabchoch.Yemushiraw_Misiker2_Phone = miskirochData["Mushiraw_Misikir2_Phone"];

                    if (miskirochData["Mushiraw_Misikir3_Full_Name"] != "")
                        gabchoch.Yemushiraw_Misiker3_Full_Name = miskirochData["Mushiraw_Misikir3_Full_Name"];

                    if (miskirochData["Mushiraw_Misikir3_Phone"] != "")
                        gabchoch.Yemushiraw_Misiker3_Phone = miskirochData["Mushiraw_Misikir3_Phone"];

                    if (miskirochData["Mushirit_Misikir1_Full_Name"] != "")
                        gabchoch.Yemushirit_Misiker1_Full_Name = miskirochData["Mushirit_Misikir1_Full_Name"];

                    if (miskirochData["Mushirit_Misikir1_Phone"] != "")
                        gabchoch.Yemushirit_Misiker1_Phone = miskirochData["Mushirit_Misikir1_Phone"];

                    if (miskirochData["Mushirit_Misikir2_Full_Name"] != "")
                        gabchoch.Yemushirit_Misiker2_Full_Name = miskirochData["Mushirit_Misikir2_Full_Name"];

                    if (miskirochData["Mushiit_Misikir2_Phone"] != "")
                        gabchoch.Yemushirit_Misiker2_Phone = miskirochData["Mushiit_Misikir2_Phone"];

                    if (miskirochData["Mushirit_Misikir3_Full_Name"] != "")
                        gabchoch.Yemushirit_Misiker3_Full_Name = miskirochData["Mushirit_Misikir3_Full_Name"];

                    if (miskirochData["Mushiit_Misikir3_Phone"] != "")
                        gabchoch.Yemushirit_Misiker3_Phone = miskirochData["Mushiit_Misikir3_Phone"];

                    // Only properties changed above are written. Fields whose input was empty keep
                    // their stored values.
                    dc.SaveChanges();  
                    return true;
                }
               

            }
            catch (Exception ex)
            {
                return false;
            }
        }
        
        /// <summary>
        /// A null image array leaves the stored photo as it is. Only an exact empty string skips
        /// the description, so a null description is written as null.
        /// </summary>
        public bool SaveGabchaPhotoWithDescription(int gabchaId, byte[] imgFileMushiraw, byte[] imgFileMushirit, string description)
        {
            try
            {
                using (DB_ZENNORIAEntities dc = new DB_ZENNORIAEntities())
                {
                    var gabchoch = dc.TBL_GABCHA.Where(x => x.Id == gabchaId).FirstOrDefault();
                    if (imgFileMushiraw != null)
                        gabchoch.Yemushiraw_Photo = imgFileMushiraw;

                    if (imgFileMushirit != null)
                        gabchoch.Yemushirit_Photo = imgFileMushirit;

                    if (description != "")
                        gabchoch.Description = description;

                    dc.SaveChanges();
                    return true;
                }
               
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Builds a two-column table of Id and both full names joined by a fixed separator, newest
        /// Id first. Both columns are untyped, so they default to string and the Id is stored as
        /// text.
        /// </summary>
        public DataTable LoadMushirochInfoForMiskirochAndPoto()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Mushiroch_Name");
            try
            {
                using (DB_ZENNORIAEntities dc = new DB_ZENNORIAEntities())
                {
                    var gabchoch = from gabcha in dc.TBL_GABCHA orderby gabcha.Id descending select gabcha;
                    // When the table has no rows, the table comes back with its columns and no
                    // rows, not null.
                    if (gabchoch.Any())
                    {
                        foreach (var muricho in gabchoch)
                            dt.Rows.Add(muricho.Id, muricho.Mushiraw_Full_Name + " እና " + muricho.Mushirit_Full_Name);
                    }
                    return dt;
                }
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Produces the same two columns as LoadMushirochInfoForMiskirochAndPoto, but without an
        /// orderby, so row order is whatever the database returns.
        /// </summary>
        public DataTable LoadGabchaInformationForEachListBx()
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Mushiroch_Name");
                using (DB_ZENNORIAEntities dc = new DB_ZENNORIAEntities())
                {
                    var gabchoch = from gabcha in dc.TBL_GABCHA select gabcha;
                    if (gabchoch.Any())
                    {
                        foreach (var muricho in gabchoch)
                            dt.Rows.Add(muricho.Id, muricho.Mushiraw_Full_Name + " እና " + muricho.Mushirit_Full_Name);

                    }
                    return dt;

                }
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        /// <summary>
        /// Null or empty input gives an empty string.
        /// </summary>
        protected string ChangeToEthiopian(string date)
        {
            if (date == null || date.Equals(""))
                return "";
            else
            {
                var dateConverter = new DateConverter();
                // The date is parsed with the current culture and reformatted as month/day/year.
                // For example, with en-US, "2015-03-10" becomes "03/10/2015" before it is handed
                // to ConvertToEthiopian2. A "/" in the format is replaced by the current culture's
                // date separator.
                string dateStr = string.Format("{0:MM/dd/yyyy}", System.Convert.ToDateTime(date));
                return dateConverter.ConvertToEthiopian2(dateStr);

            }
        }
    }
}
