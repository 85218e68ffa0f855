/*
 * Stores, edits, confirms, searches and reads back records of the TBL_ELET_KIRSTINA_DATA entity
 * set through DB_ZENNORIAEntities. Data comes in as a string dictionary keyed by form field names,
 * and goes out as DataTable objects whose column names mostly reuse those same keys. Each method
 * opens and disposes its own context and shares no state with the others. A record saved or
 * updated here appears in the pending list for the boss until LoadKirstnaInformationFForBoss(int,
 * ...) sets its confirmation status. Every method catches all exceptions and reports failure only
 * as false or a null table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using ZENNORIA;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    /// <summary>
    /// Holds no fields, so instances can be created freely and each call is independent of earlier
    /// calls.
    /// </summary>
    public class EletKirstinaInformationEntity
    {
        /// <summary>
        /// Builds one new row from kData and inserts it, returning true after SaveChanges succeeds
        /// and false on any exception. Every key read below must be present, because the dictionary
        /// indexer throws on a missing key and the catch then turns the whole save into false.
        /// </summary>
        public bool SaveKirstinaData(Dictionary<string, string> kData, byte[] imgFile)
        {
            try
            {
                // The entity is filled completely before a context exists; it is only attached to
                // a context inside the using block further down.
                var kirstna = new TBL_ELET_KIRSTINA_DATA();


                // The converter and the en-US culture are shared by all three date fields below,
                // so each date string goes through the same conversion and parsing rules.
                var dateConvertor = new ZENNORIA.Supporting_Tools.DateConverter();
                IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);

                // Text fields are copied as given, including empty strings, with no trimming or
                // validation.
                kirstna.Abat_Full_Name = kData["Father_Full_Name"];
                kirstna.Hitsan_Enat_Full_Name = kData["Mother_Full_Name"];
                kirstna.Yehitsanu_Alemawi_Sim = kData["Baby_Full_Name"];
                kirstna.Kiirstna_Sim = kData["Baby_Kirstna_Sim"];
                // An empty gender string leaves Gender at the entity's default, while a
                // non-numeric value throws in Convert.ToInt32 and makes the save return false.
                if (kData["Baby_Gender"] != "")
                {
                    kirstna.Gender =  Convert.ToInt32(kData["Baby_Gender"]);
                }
                // Each date is optional: an empty string skips both conversion and assignment,
                // leaving the property at the entity's default.
                if (kData["Baby_Birth_Date"] != "")
                {

                    // The input is first passed through DateConverter.ConvertToGregorian, and the
                    // string it returns is parsed with en-US rules, so month comes before day in
                    // that string.
                    DateTime Birth_Date = DateTime.Parse(dateConvertor.ConvertToGregorian(kData["Baby_Birth_Date"]), theCultureInfo);
                    // The parsed value is turned into a string with the current culture and read
                    // back with Convert.ToDateTime before being stored.
                    kirstna.Yetwledebet_Ken = Convert.ToDateTime(Birth_Date.ToString());
                    
                }
                if (kData["Baby_Kirstna_Date"] != "")
                {
                    // Same conversion path as the birth date, applied to the Baby_Kirstna_Date
                    // field.
                    DateTime Kirstina_YetenesabetKen_Ken = DateTime.Parse(dateConvertor.ConvertToGregorian(kData["Baby_Kirstna_Date"]), theCultureInfo);
                    kirstna.Kirstina_YetenesabetKen_Ken = Convert.ToDateTime(Kirstina_YetenesabetKen_Ken.ToString());
                }
                

                kirstna.KirstnaAbatMulluSim = kData["Kirstna_Abat_Sim"];
                kirstna.Kirstna_Yanesut_Kahin_Mulu_Sim = kData["Kirstna_Yanesut_Kahin_Sim"];
                kirstna.Elet_Kirstna_Description = kData["Kirstna_Description"];
                // The photo bytes are stored as passed, so a null imgFile saves a row with no
                // photo.
                kirstna.Photo = imgFile;
                if (kData["Registration_Date"] != "")
                {
                    // Registration_Date follows the same optional convert, parse and reparse steps
                    // as the other two dates.
                    DateTime Registration_Date = DateTime.Parse(dateConvertor.ConvertToGregorian(kData["Registration_Date"]), theCultureInfo);
                    kirstna.Registration_Date = Convert.ToDateTime(Registration_Date.ToString());
                }

                if (kData["UserID"] != "")
                {
                    // UserID is stored as an integer in HR_Name; an empty value leaves HR_Name
                    // unset.
                    kirstna.HR_Name = Convert.ToInt32(kData["UserID"]);
                }


                // The context is disposed when the block exits, including on the early return
                // below.
                using (var context = new DB_ZENNORIAEntities())
                {
                    context.TBL_ELET_KIRSTINA_DATA.AddObject(kirstna);
                    // SaveChanges runs the insert; if it throws, nothing is saved and the method
                    // returns false.
                    context.SaveChanges();

                    return true;
                }
            }
            catch (Exception e)
            {
                // Clearing the exception variable has no effect on anything else; the failure is
                // reported only through the false return.
                e = null; // do nothing
                return false;
            }
        }


        // Changing date from string to date type and grt the ethiopian version of the date
        protected string ChangeToEthiopian(string date)
        {
            // Null and empty input both return an empty string without touching the converter.
            if (date == null || date.Equals("")) return "";

            var converter = new ZENNORIA.Supporting_Tools.DateConverter();
            // Convert.ToDateTime parses with the current culture and the result is reformatted as
            // month/day/year, for example "3/14/2015 12:00:00 AM" becoming "03/14/2015" under
            // en-US settings.
            string newDate = string.Format("{0:MM/dd/yyyy}", (Convert.ToDateTime(date)));
            // The reformatted string is what ConvertToEthiopian2 receives, so any change to the
            // format above changes its input.
            return converter.ConvertToEthiopian2(newDate);
        }

        #region Loading Informations


        /// <summary>
        /// Produces the full list of records as Id plus a display label, newest first, for choosing
        /// a record to open.
        /// </summary>
        public DataTable LoadKirstnaInformation()
        {
            try
            {
                var kirstinaData = new DataTable();

                // Both columns are added without a type, so they hold strings and Rows.Add
                // converts the integer Id.
                kirstinaData.Columns.Add("Id");
                kirstinaData.Columns.Add("Baby_Full_Name");

                using (var context = new DB_ZENNORIAEntities())
                {
                    // The query orders by Id descending, so the most recently inserted rows come
                    // first.
                    var kirstina = from kl in context.TBL_ELET_KIRSTINA_DATA
                                   orderby kl.Id descending
                                   select kl;

                    //if Registration informations Exists
                    if (kirstina.Any())
                    {
                        // The Any check runs one query and the foreach runs the query again to
                        // read the rows.
                        foreach (var kl in kirstina)
                        {
                            {
                                // The label joins the two name fields as "Name(Sim)"; a null
                                // Kiirstna_Sim yields "Name()" because string concatenation treats
                                // null as empty.
                                kirstinaData.Rows.Add(
                                    kl.Id,
                                    kl.Yehitsanu_Alemawi_Sim + "(" + kl.Kiirstna_Sim + ")"
                                );
                            }
                        }
                    }
                }
                // With no rows the caller still gets a table with its two columns and zero rows,
                // unlike the null returned on an exception.
                return kirstinaData;
            }
            catch (Exception e)
            {
                e = null; // do nothing
                // Callers must check for null, which signals an exception anywhere in the query or
                // row building.
                return null;
            }

        }

        /// <summary>
        /// Returns the single record with the given Id as a one-row table, or an empty table if no
        /// record matches, with HR and boss display names built from related entities.
        /// </summary>
        public DataTable LoadKirstnaInformation(int kId)
        {
            var kirstinaInformation = new DataTable();

            // The columns are created before the try, so the shape is fixed even when the query
            // later fails and null is returned.
            kirstinaInformation.Columns.Add("Id");
            kirstinaInformation.Columns.Add("Father_Full_Name");
            kirstinaInformation.Columns.Add("Mother_Full_Name");
            kirstinaInformation.Columns.Add("Baby_Full_Name");
            kirstinaInformation.Columns.Add("Baby_Kirstna_Sim");
            kirstinaInformation.Columns.Add("Baby_Gender");
            kirstinaInformation.Columns.Add("Baby_Birth_Date");
            kirstinaInformation.Columns.Add("Baby_Kirstna_Date");
            kirstinaInformation.Columns.Add("Kirstna_Abat_Sim");
            kirstinaInformation.Columns.Add("Kirstna_Yanesut_Kahin_Sim");
            kirstinaInformation.Columns.Add("Kirstna_Description");
            kirstinaInformation.Columns.Add("Registration_Date");
            kirstinaInformation.Columns.Add("HR_NAme");
            kirstinaInformation.Columns.Add("Boss_Name");
            // Only the photo column has an explicit type, byte[], so image bytes are kept as is
            // while the other values are stored as strings.
            kirstinaInformation.Columns.Add("photo", typeof(byte[]));
            kirstinaInformation.Columns.Add("Boss_Status");

            try
            {
                using (var context = new DB_ZENNORIAEntities())
                {
                    // Filtering on the key means at most one row is expected, but the loop below
                    // would add one table row per match.
                    var kirstina = from kl in context.TBL_ELET_KIRSTINA_DATA where kl.Id == kId select kl;

                    //if Registration informations Exists
                    if (kirstina.Any())
                    {
                        // The row-building branches below differ only in the Boss_Name and photo
                        // columns; every branch fills the other columns the same way.
                        foreach (var k in kirstina)
                        {
                            // Four cases are chosen from whether Boss_Name and Photo are null:
                            // both set, boss only, photo only, and neither.
                            if (k.Boss_Name != null && k.Photo != null)
                            {
                                // With a boss present, the boss column text depends on which of
                                // the two TBL_MAEREG links on TBL_AGELGAY_DATA1 are set, with both
                                // names added before the personal names when both exist.
                                if (k.TBL_AGELGAY_DATA1.TBL_MAEREG1 != null && k.TBL_AGELGAY_DATA1.TBL_MAEREG != null)
                                {

                                    // Values are passed in column order, so the Boss_Name column
                                    // receives the composed TBL_AGELGAY_DATA1 text rather than the
                                    // stored Boss_Name number.
                                    kirstinaInformation.Rows.Add(
                                        k.Id,
                                        k.Abat_Full_Name,
                                        k.Hitsan_Enat_Full_Name,
                                        k.Yehitsanu_Alemawi_Sim,
                                        k.Kiirstna_Sim,
                                        k.Gender,
                                        k.Yetwledebet_Ken,
                                        k.Kirstina_YetenesabetKen_Ken,
                                        k.KirstnaAbatMulluSim,
                                        k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                        k.Elet_Kirstna_Description,
                                        k.Registration_Date,
                                        k.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                        k.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " "
                                        + k.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_First_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        k.Photo,
                                        k.Boss_Cofirmation_Status
                                    );
                                }
                                else if (k.TBL_AGELGAY_DATA1.TBL_MAEREG1 != null && k.TBL_AGELGAY_DATA1.TBL_MAEREG == null)
                                {
                                    // With only TBL_MAEREG1 set, the boss text is that name
                                    // followed by the three personal names, for example MAEREG1
                                    // "X" and names "A", "B", "C" give "X A B C".
                                    kirstinaInformation.Rows.Add(
                                        k.Id,
                                        k.Abat_Full_Name,
                                        k.Hitsan_Enat_Full_Name,
                                        k.Yehitsanu_Alemawi_Sim,
                                        k.Kiirstna_Sim,
                                        k.Gender,
                                        k.Yetwledebet_Ken,
                                        k.Kirstina_YetenesabetKen_Ken,
                                        k.KirstnaAbatMulluSim,
                                        k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                        k.Elet_Kirstna_Description,
                                        k.Registration_Date,
                                        k.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                        k.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_First_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        k.Photo,
                                        k.Boss_Cofirmation_Status
                                    );
                                }
                                else
                                {
                                    // This branch covers every remaining case with a boss,
                                    // including when TBL_MAEREG1 is null but TBL_MAEREG is set,
                                    // and then the boss text has no prefix at all.
                                    kirstinaInformation.Rows.Add(
                                        k.Id,
                                        k.Abat_Full_Name,
                                        k.Hitsan_Enat_Full_Name,
                                        k.Yehitsanu_Alemawi_Sim,
                                        k.Kiirstna_Sim,
                                        k.Gender,
                                        k.Yetwledebet_Ken,
                                        k.Kirstina_YetenesabetKen_Ken,
                                        k.KirstnaAbatMulluSim,
                                        k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                        k.Elet_Kirstna_Description,
                                        k.Registration_Date,
                                        k.TBL_AGELGAY_DATA.Agelgay_First_Name + " "
                                        + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " "
                                        + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                        k.TBL_AGELGAY_DATA1.Agelgay_First_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        k.Photo,
                                        k.Boss_Cofirmation_Status
                                    );
                                }

                            }


                            else if (k.Boss_Name != null && k.Photo == null)
                            {
                                // Same three boss name variants as above, used when the record has
                                // a boss but no photo.
                                if (k.TBL_AGELGAY_DATA1.TBL_MAEREG1 != null && k.TBL_AGELGAY_DATA1.TBL_MAEREG != null)
                                {

                                    // The photo column gets null because Photo is null in this
                                    // branch.
                                    kirstinaInformation.Rows.Add(
                                        k.Id,
                                        k.Abat_Full_Name,
                                        k.Hitsan_Enat_Full_Name,
                                        k.Yehitsanu_Alemawi_Sim,
                                        k.Kiirstna_Sim,
                                        k.Gender,
                                        k.Yetwledebet_Ken,
                                        k.Kirstina_YetenesabetKen_Ken,
                                        k.KirstnaAbatMulluSim,
                                        k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                        k.Elet_Kirstna_Description,
                                        k.Registration_Date,
                                        k.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                        k.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " "
                                        + k.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_First_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        null,
                                        k.Boss_Cofirmation_Status
                                    );
                                }
                                else if (k.TBL_AGELGAY_DATA1.TBL_MAEREG1 != null && k.TBL_AGELGAY_DATA1.TBL_MAEREG == null)
                                {
                                    // Boss text with only the TBL_MAEREG1 prefix, as in the
                                    // matching photo branch.
                                    kirstinaInformation.Rows.Add(
                                        k.Id,
                                        k.Abat_Full_Name,
                                        k.Hitsan_Enat_Full_Name,
                                        k.Yehitsanu_Alemawi_Sim,
                                        k.Kiirstna_Sim,
                                        k.Gender,
                                        k.Yetwledebet_Ken,
                                        k.Kirstina_YetenesabetKen_Ken,
                                        k.KirstnaAbatMulluSim,
                                        k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                        k.Elet_Kirstna_Description,
                                        k.Registration_Date,
                                        k.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                        k.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_First_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        null,
                                        k.Boss_Cofirmation_Status
                                    );
                                }
                                else
                                {
                                    // Fallback boss text of the three personal names only, with
                                    // the photo column left null.
                                    kirstinaInformation.Rows.Add(
                                        k.Id,
                                        k.Abat_Full_Name,
                                        k.Hitsan_Enat_Full_Name,
                                        k.Yehitsanu_Alemawi_Sim,
                                        k.Kiirstna_Sim,
                                        k.Gender,
                                        k.Yetwledebet_Ken,
                                        k.Kirstina_YetenesabetKen_Ken,
                                        k.KirstnaAbatMulluSim,
                                        k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                        k.Elet_Kirstna_Description,
                                        k.Registration_Date,
                                        k.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                        k.TBL_AGELGAY_DATA1.Agelgay_First_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        null,
                                        k.Boss_Cofirmation_Status
                                    );
                                }
                            }
                            else if (k.Boss_Name == null && k.Photo != null)
                            {

                                // No boss is assigned here, so the stored Boss_Name, which is null
                                // in this branch, goes into the boss column and TBL_AGELGAY_DATA1
                                // is never touched.
                                kirstinaInformation.Rows.Add(
                                    k.Id,
                                    k.Abat_Full_Name,
                                    k.Hitsan_Enat_Full_Name,
                                    k.Yehitsanu_Alemawi_Sim,
                                    k.Kiirstna_Sim,
                                    k.Gender,
                                    k.Yetwledebet_Ken,
                                    k.Kirstina_YetenesabetKen_Ken,
                                    k.KirstnaAbatMulluSim,
                                    k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                    k.Elet_Kirstna_Description,
                                    k.Registration_Date,
                                    k.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                    k.Boss_Name,
                                    k.Photo,
                                    k.Boss_Cofirmation_Status

                                );


                            }
                            else
                            {
                                // Neither boss nor photo is set; the boss column takes the null
                                // Boss_Name and the photo column takes null.
                                kirstinaInformation.Rows.Add(
                                    k.Id,
                                    k.Abat_Full_Name,
                                    k.Hitsan_Enat_Full_Name,
                                    k.Yehitsanu_Alemawi_Sim,
                                    k.Kiirstna_Sim,
                                    k.Gender,
                                    k.Yetwledebet_Ken,
                                    k.Kirstina_YetenesabetKen_Ken,
                                    k.KirstnaAbatMulluSim,
                                    k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                    k.Elet_Kirstna_Description,
                                    k.Registration_Date,
                                    k.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                    k.Boss_Name,
                                    null,
                                    k.Boss_Cofirmation_Status
                                );
                            }

                        }
                    }
                }

                // The table may be empty when kId does not exist; only an exception yields null.
                return kirstinaInformation;
            }
            catch (Exception e)
            {
                e = null; // do nothing
                // Any exception, including one thrown while reading a related entity, discards the
                // partly built table and returns null.
                return null;
            }

        }

        #endregion




        #region Loading Informations_For Certificate Client


        /// <summary>
        /// Same columns and branch structure as LoadKirstnaInformation(int), but both the birth
        /// date and the Kirstna date are passed through ChangeToEthiopian, so those two columns
        /// hold converted date text.
        /// </summary>
        public DataTable LoadKirstnaInformationForCertificateDataBinding(int kId)
        {
            var kirstinaInformation = new DataTable();

            // Column names match the other single-record loader, so code bound to one table shape
            // can read either table.
            kirstinaInformation.Columns.Add("Id");
            kirstinaInformation.Columns.Add("Father_Full_Name");
            kirstinaInformation.Columns.Add("Mother_Full_Name");
            kirstinaInformation.Columns.Add("Baby_Full_Name");
            kirstinaInformation.Columns.Add("Baby_Kirstna_Sim");
            kirstinaInformation.Columns.Add("Baby_Gender");
            kirstinaInformation.Columns.Add("Baby_Birth_Date");
            kirstinaInformation.Columns.Add("Baby_Kirstna_Date");
            kirstinaInformation.Columns.Add("Kirstna_Abat_Sim");
            kirstinaInformation.Columns.Add("Kirstna_Yanesut_Kahin_Sim");
            kirstinaInformation.Columns.Add("Kirstna_Description");
            kirstinaInformation.Columns.Add("Registration_Date");
            kirstinaInformation.Columns.Add("HR_NAme");
            kirstinaInformation.Columns.Add("Boss_Name");
            kirstinaInformation.Columns.Add("photo", typeof(byte[]));
            kirstinaInformation.Columns.Add("Boss_Status");

            try
            {
                using (var context = new DB_ZENNORIAEntities())
                {
                    // Looks up the record by key, and like the other loader yields no rows rather
                    // than an error for an unknown Id.
                    var kirstina = from kl in context.TBL_ELET_KIRSTINA_DATA where kl.Id == kId select kl;

                    //if Registration informations Exists
                    if (kirstina.Any())
                    {
                        foreach (var k in kirstina)
                        {
                            // Branch choice is identical to LoadKirstnaInformation(int); only the
                            // two date columns differ.
                            if (k.Boss_Name != null && k.Photo != null)
                            {
                                if (k.TBL_AGELGAY_DATA1.TBL_MAEREG1 != null && k.TBL_AGELGAY_DATA1.TBL_MAEREG != null)
                                {

                                    // Each date is turned into a string with ToString first, since
                                    // ChangeToEthiopian expects a string and reparses it;
                                    // Registration_Date is left unconverted.
                                    kirstinaInformation.Rows.Add
                                    (
                                         k.Id,
                                         k.Abat_Full_Name,
                                         k.Hitsan_Enat_Full_Name,
                                         k.Yehitsanu_Alemawi_Sim,
                                         k.Kiirstna_Sim,
                                         k.Gender,
                                         ChangeToEthiopian(k.Yetwledebet_Ken.ToString()),
                                         ChangeToEthiopian(k.Kirstina_YetenesabetKen_Ken.ToString()),
                                         k.KirstnaAbatMulluSim,
                                         k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                         k.Elet_Kirstna_Description,
                                         k.Registration_Date,
                                         k.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                         k.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " "
                                         + k.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " "
                                         + k.TBL_AGELGAY_DATA1.Agelgay_First_Name + " "
                                         + k.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                         + k.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                         k.Photo,
                                         k.Boss_Cofirmation_Status
                                     );
                                }
                                else if (k.TBL_AGELGAY_DATA1.TBL_MAEREG1 != null && k.TBL_AGELGAY_DATA1.TBL_MAEREG == null)
                                {
                                    // Boss text here uses only the TBL_MAEREG1 prefix before the
                                    // personal names.
                                    kirstinaInformation.Rows.Add(
                                        k.Id,
                                        k.Abat_Full_Name,
                                        k.Hitsan_Enat_Full_Name,
                                        k.Yehitsanu_Alemawi_Sim,
                                        k.Kiirstna_Sim,
                                        k.Gender,
                                        ChangeToEthiopian(k.Yetwledebet_Ken.ToString()),
                                        ChangeToEthiopian(k.Kirstina_YetenesabetKen_Ken.ToString()),
                                        k.KirstnaAbatMulluSim,
                                        k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                        k.Elet_Kirstna_Description,
                                        k.Registration_Date,
                                        k.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                        k.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_First_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        k.Photo,
                                        k.Boss_Cofirmation_Status
                                    );
                                }
                                else
                                {
                                    // Fallback boss text without any TBL_MAEREG prefix, with the
                                    // photo included.
                                    kirstinaInformation.Rows.Add(
                                        k.Id,
                                        k.Abat_Full_Name,
                                        k.Hitsan_Enat_Full_Name,
                                        k.Yehitsanu_Alemawi_Sim,
                                        k.Kiirstna_Sim,
                                        k.Gender,
                                        ChangeToEthiopian(k.Yetwledebet_Ken.ToString()),
                                        ChangeToEthiopian(k.Kirstina_YetenesabetKen_Ken.ToString()),
                                        k.KirstnaAbatMulluSim,
                                        k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                        k.Elet_Kirstna_Description,
                                        k.Registration_Date,
                                        k.TBL_AGELGAY_DATA.Agelgay_First_Name + " "
                                            + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " "
                                            + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                        k.TBL_AGELGAY_DATA1.Agelgay_First_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        k.Photo,
                                        k.Boss_Cofirmation_Status
                                    );
                                }

                            }


                            else if (k.Boss_Name != null && k.Photo == null)
                            {
                                // Boss present and photo missing; the same three variants of boss
                                // text apply.
                                if (k.TBL_AGELGAY_DATA1.TBL_MAEREG1 != null && k.TBL_AGELGAY_DATA1.TBL_MAEREG != null)
                                {

                                    kirstinaInformation.Rows.Add(
                                        k.Id,
                                        k.Abat_Full_Name,
                                        k.Hitsan_Enat_Full_Name,
                                        k.Yehitsanu_Alemawi_Sim,
                                        k.Kiirstna_Sim,
                                        k.Gender,
                                        ChangeToEthiopian(k.Yetwledebet_Ken.ToString()),
                                        ChangeToEthiopian(k.Kirstina_YetenesabetKen_Ken.ToString()),
                                        k.KirstnaAbatMulluSim,
                                        k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                        k.Elet_Kirstna_Description,
                                        k.Registration_Date,
                                        k.TBL_AGELGAY_DATA.Agelgay_First_Name + " "
                                            + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " "
                                            + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                        k.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " "
                                        + k.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_First_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        null,
                                        k.Boss_Cofirmation_Status
                                    );
                                }
                                else if (k.TBL_AGELGAY_DATA1.TBL_MAEREG1 != null && k.TBL_AGELGAY_DATA1.TBL_MAEREG == null)
                                {
                                    // Prefix from TBL_MAEREG1 only, with a null photo column.
                                    kirstinaInformation.Rows.Add(
                                        k.Id,
                                        k.Abat_Full_Name,
                                        k.Hitsan_Enat_Full_Name,
                                        k.Yehitsanu_Alemawi_Sim,
                                        k.Kiirstna_Sim,
                                        k.Gender,
                                        ChangeToEthiopian(k.Yetwledebet_Ken.ToString()),
                                        ChangeToEthiopian(k.Kirstina_YetenesabetKen_Ken.ToString()),
                                        k.KirstnaAbatMulluSim,
                                        k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                        k.Elet_Kirstna_Description,
                                        k.Registration_Date,
                                        k.TBL_AGELGAY_DATA.Agelgay_First_Name + " "
                                            + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " "
                                            + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                        k.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_First_Name + " "
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " 
                                        + k.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        null,
                                        k.Boss_Cofirmation_Status
                                    );
                                }
                                else
                                {
                                    // No prefix and a null photo column.
                                    kirstinaInformation.Rows.Add(
                                        k.Id,
                                        k.Abat_Full_Name,
                                        k.Hitsan_Enat_Full_Name,
                                        k.Yehitsanu_Alemawi_Sim,
                                        k.Kiirstna_Sim,
                                        k.Gender,
                                        ChangeToEthiopian(k.Yetwledebet_Ken.ToString()),
                                        ChangeToEthiopian(k.Kirstina_YetenesabetKen_Ken.ToString()),
                                        k.KirstnaAbatMulluSim,
                                        k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                        k.Elet_Kirstna_Description,
                                        k.Registration_Date,
                                        k.TBL_AGELGAY_DATA.Agelgay_First_Name + " "
                                            + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " "
                                            + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                        k.TBL_AGELGAY_DATA1.Agelgay_First_Name + " "
                                            + k.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                            + k.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        null,
                                        k.Boss_Cofirmation_Status
                                    );
                                }
                            }
                            else if (k.Boss_Name == null && k.Photo != null)
                            {

                                // No boss in this branch, so null is passed directly for the boss
                                // column, which has the same result as passing the null Boss_Name.
                                kirstinaInformation.Rows.Add
                                (
                                     k.Id,
                                     k.Abat_Full_Name,
                                     k.Hitsan_Enat_Full_Name,
                                     k.Yehitsanu_Alemawi_Sim,
                                     k.Kiirstna_Sim,
                                     k.Gender,
                                     ChangeToEthiopian(k.Yetwledebet_Ken.ToString()),
                                     ChangeToEthiopian(k.Kirstina_YetenesabetKen_Ken.ToString()),
                                     k.KirstnaAbatMulluSim,
                                     k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                     k.Elet_Kirstna_Description,
                                     k.Registration_Date,
                                     k.TBL_AGELGAY_DATA.Agelgay_First_Name + " "
                                         + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " "
                                         + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                     null,
                                     k.Photo,
                                     k.Boss_Cofirmation_Status
                                );


                            }
                            else
                            {
                                // Both the boss and photo columns are null; the converted dates
                                // and remaining fields are filled as in the other branches.
                                kirstinaInformation.Rows.Add(
                                    k.Id,
                                    k.Abat_Full_Name,
                                    k.Hitsan_Enat_Full_Name,
                                    k.Yehitsanu_Alemawi_Sim,
                                    k.Kiirstna_Sim,
                                    k.Gender,
                                    ChangeToEthiopian(k.Yetwledebet_Ken.ToString()),
                                    ChangeToEthiopian(k.Kirstina_YetenesabetKen_Ken.ToString()),
                                    k.KirstnaAbatMulluSim,
                                    k.Kirstna_Yanesut_Kahin_Mulu_Sim,
                                    k.Elet_Kirstna_Description,
                                    k.Registration_Date,
                                    k.TBL_AGELGAY_DATA.Agelgay_First_Name + " "
                                        + k.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " "
                                        + k.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                    null,
                                    null,
                                    k.Boss_Cofirmation_Status
                                );
                            }

                        }
                    }
                }

                // Same return rule as the other loaders: an empty table for no match, null only
                // after an exception.
                return kirstinaInformation;
            }
            catch (Exception e)
            {
                e = null; // do nothing
                return null;
            }

        }

        #endregion


        #region Update Elet Kirstina Data

        /// <summary>
        /// Overwrites an existing record identified by kData["Id"] and returns true once
        /// SaveChanges succeeds. An unknown Id leaves FirstOrDefault with null, so the first
        /// assignment throws and the method returns false with nothing changed.
        /// </summary>
        public bool UpdateEletKirstina(Dictionary<string, string> kData, byte[] imgFile)
        {
            try
            {
                // A missing or non-numeric Id throws here, before any context is opened, and
                // results in false.
                int kId = System.Convert.ToInt32(kData["Id"]);  

                using (var context = new DB_ZENNORIAEntities())
                {
                    // The entity is read inside the same context that later saves it, so the
                    // property assignments below are tracked and written by SaveChanges.
                    var kirstna = (from x in context.TBL_ELET_KIRSTINA_DATA where x.Id == kId select x).FirstOrDefault();

                    var dateConvertor = new ZENNORIA.Supporting_Tools.DateConverter();
                    IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);
                    // Name and description fields are always replaced, even with empty strings,
                    // unlike the optional fields further down.
                    kirstna.Abat_Full_Name = kData["Father_Full_Name"];
                    kirstna.Hitsan_Enat_Full_Name = kData["Mother_Full_Name"];
                    kirstna.Yehitsanu_Alemawi_Sim = kData["Baby_Full_Name"];
                    kirstna.Kiirstna_Sim = kData["Baby_Kirstna_Sim"];
                    // Gender and the three dates are only changed when their strings are
                    // non-empty, so an empty field keeps the value already stored.
                    if (kData["Baby_Gender"] != "")
                    {
                        kirstna.Gender = Convert.ToInt32(kData["Baby_Gender"]);
                    }
                    if (kData["Baby_Birth_Date"] != "")
                    {

                        DateTime Birth_Date = DateTime.Parse(dateConvertor.ConvertToGregorian(kData["Baby_Birth_Date"]), theCultureInfo);
                        kirstna.Yetwledebet_Ken = Convert.ToDateTime(Birth_Date.ToString());

                    }
                    if (kData["Baby_Kirstna_Date"] != "")
                    {
                        DateTime Kirstina_YetenesabetKen_Ken = DateTime.Parse(dateConvertor.ConvertToGregorian(kData["Baby_Kirstna_Date"]), theCultureInfo);
                        kirstna.Kirstina_YetenesabetKen_Ken = Convert.ToDateTime(Kirstina_YetenesabetKen_Ken.ToString());
                    }
                    kirstna.KirstnaAbatMulluSim = kData["Kirstna_Abat_Sim"];
                    kirstna.Kirstna_Yanesut_Kahin_Mulu_Sim = kData["Kirstna_Yanesut_Kahin_Sim"];
                    kirstna.Elet_Kirstna_Description = kData["Kirstna_Description"];
                    // The photo is only replaced when new bytes are supplied; passing null keeps
                    // the existing photo, which differs from SaveKirstnaData where null is stored.
                    if (imgFile != null)
                        kirstna.Photo = imgFile;
                    // Registration_Date uses the same convert, parse and reparse path as in
                    // SaveKirstnaData.
                    if (kData["Registration_Date"] != "")
                    {
                        DateTime Registration_Date = DateTime.Parse(dateConvertor.ConvertToGregorian(kData["Registration_Date"]), theCultureInfo);
                        kirstna.Registration_Date = Convert.ToDateTime(Registration_Date.ToString());
                    }

                    // An empty UserID keeps the existing HR_Name instead of clearing it.
                    if (kData["UserID"] != "")
                    {
                        kirstna.HR_Name = Convert.ToInt32(kData["UserID"]);
                    }

                    // All changes are written together; if SaveChanges throws, none of them are
                    // stored and the method returns false.
                    context.SaveChanges();
                }

                return true;
            }

            catch (Exception e)
            {
                e = null; // do nothing
                // False covers every failure, including a missing dictionary key, an unknown Id
                // and a bad number or date.
                return false;
            }
        }

        #endregion

        #region Loading Informations


        /// <summary>
        /// Lists only records whose Boss_Cofirmation_Status is still null, newest first, using the
        /// same "Name(Sim)" label as LoadKirstnaInformation().
        /// </summary>
        public DataTable LoadKirstnaInformationFForBoss()
        {
            try
            {
                var kirstinaData = new DataTable();

                kirstinaData.Columns.Add("Id");
                kirstinaData.Columns.Add("Baby_Full_Name");

                using (var context = new DB_ZENNORIAEntities())
                {
                    // A record leaves this list as soon as any confirmation status is stored for
                    // it, which the overload below always does on success.
                    var kirstina = from kl in context.TBL_ELET_KIRSTINA_DATA
                                   where kl.Boss_Cofirmation_Status == null 
                                   orderby kl.Id descending
                                   select kl;

                    //if Registration informations Exists
                    if (kirstina.Any())
                    {
                        foreach (var kl in kirstina)
                        {
                            {
                                // The label is built the same way as in the unfiltered list, so
                                // the two lists show matching text for the same Id.
                                kirstinaData.Rows.Add(
                                    kl.Id,
                                    kl.Yehitsanu_Alemawi_Sim + "(" + kl.Kiirstna_Sim + ")"
                                );
                            }
                        }
                    }
                }
                // An empty table means no pending records; null means an exception occurred.
                return kirstinaData;
            }
            catch (Exception e)
            {
                e = null; // do nothing
                return null;
            }

        }

        /// <summary>
        /// Despite its name this overload writes rather than loads: it records the boss decision on
        /// one record and returns true after saving. An unknown kirstinaId makes the first
        /// assignment throw, so the result is false.
        /// </summary>
        public bool LoadKirstnaInformationFForBoss(int kirstinaId, string UserId, string confirmationType, String date)
        {
            try
            {
                using (var context = new DB_ZENNORIAEntities())
                {
                    // Loaded in the same context that saves it, so only the fields set below are
                    // changed.
                    var kirstna = (from x in context.TBL_ELET_KIRSTINA_DATA where x.Id == kirstinaId select x).FirstOrDefault();

                    var dateConvertor = new ZENNORIA.Supporting_Tools.DateConverter();
                    IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);

                    // An empty UserId keeps whatever Boss_Name is already stored.
                    if (UserId != "")
                        kirstna.Boss_Name = Convert.ToInt32(UserId);
                    // The status is always written; a null confirmationType becomes 0 through
                    // Convert.ToInt32, while an empty or non-numeric string throws and yields
                    // false.
                    kirstna.Boss_Cofirmation_Status = Convert.ToInt32(confirmationType);

                    // The confirmation date is optional and uses the same convert, parse and
                    // reparse path as the other dates in this class.
                    if (date != "")
                    {

                        // The date string goes through ConvertToGregorian and is then parsed with
                        // en-US rules before being stored as Boss_Confirmation_Date.
                        DateTime Boss_Confirmation_Date = DateTime.Parse(dateConvertor.ConvertToGregorian(date), theCultureInfo);
                        kirstna.Boss_Confirmation_Date = Convert.ToDateTime(Boss_Confirmation_Date.ToString());
                    }

                    // Once saved, the non-null status removes the record from
                    // LoadKirstnaInformationFForBoss().
                    context.SaveChanges();


                    return true;
                }
            }

            catch (Exception e)
            {
                e = null; // do nothing
                // Any exception, including from SaveChanges, is reported only as false.
                return false;
            }
        }

        #endregion





        #region Search Kirstina Data

        //For Search Kirstina Data
        public DataTable SearchKirstinaIformation(string name)
        {
            // Finds records whose Abat_Full_Name equals name when whitespace and case are ignored,
            // returning Id and "Name(Sim)" rows newest first; only the column names differ from
            // the list methods.
            var dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Info");

            try
            {
                using (var context = new DB_ZENNORIAEntities())
                {
                    // Every record is read and the comparison runs in memory for each one, because
                    // CompareStrings cannot be turned into a database query.
                    var kirstina = from sg in context.TBL_ELET_KIRSTINA_DATA
                                   orderby sg.Id descending
                                   select sg;
                    if (kirstina.Any())
                    {
                        foreach (var sg in kirstina)
                        {
                            // Only the father's full name is compared; the baby's names are used
                            // just for the label.
                            if (CompareStrings(sg.Abat_Full_Name, name))
                                dt.Rows.Add(
                                    sg.Id,
                                    sg.Yehitsanu_Alemawi_Sim + "(" + sg.Kiirstna_Sim + ")"
                                );
                        }
                    }
                    // With no matches the table has its two columns and no rows.
                    return dt;
                }
            }
            catch (Exception e)
            {
                e = null; // do nothing
                // Any exception, including one raised by CompareStrings, makes the whole search
                // return null instead of partial results.
                return null;
            }
        }

        //for comparing names regardless of any whitespaces
        private bool CompareStrings(string s1, string s2)
        {
            // Every whitespace character is removed from both strings before an ordinal
            // case-insensitive comparison, so "Abebe  Kebede" and "abebekebede" match, while a
            // null argument makes Regex.Replace throw.
            if (string.Equals(Regex.Replace(s1, @"\s", ""), Regex.Replace(s2, @"\s", ""),
                StringComparison.OrdinalIgnoreCase))
                return true;
            else
                return false;
        }

        #endregion
    }
}
