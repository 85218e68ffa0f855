/*
 * Stores TBL_WUKLINA records and their TBL_ABNET child rows through DB_ZENNORIAEntities, turning
 * form dictionaries into entities and entities back into DataTables with untyped string columns. A
 * record is created by SavaWuklnaData and listed by LoadBossUnconfirmedWukilnaList while
 * Boss_Confirmation_Status is null. SendBossWukilnaConfirmationData sets that status, and the
 * record is then listed by LoadBossConfirmedWukilnaList until HR_Confirmation_Status is set by
 * AssureWukilnaProcess (1) or CancelWukilnaProcess (0). Every method opens its own context and
 * disposes it before returning, so no tracked entity outlives a call. Date strings pass through
 * DateConverter.ConvertToGregorian and are then parsed with en-US rules.
 */
using ZENNORIA.Supporting_Tools;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class SpecialRepresentationsEntity
    {
        /// <summary>
        /// Builds one new TBL_WUKLINA from wData plus one TBL_ABNET per abnet row and inserts them
        /// together. It returns true once SaveChanges succeeds and false on any exception,
        /// including a missing dictionary key, a non-numeric value for an int field or an
        /// unparsable date.
        /// </summary>
        public bool SavaWuklnaData(Dictionary<string, string> wData, System.Data.DataTable abnet)
        {
            try
            {
                DateConverter wDate = new DateConverter();
                // The true argument lets user overrides of the en-US culture apply; DateTime.Parse
                // uses this provider below to read the Gregorian date strings.
                IFormatProvider ifp = new CultureInfo("en-US", true);
                //--------------------------------
                //Wukilna Table
                TBL_WUKLINA wlTbl = new TBL_WUKLINA();

                // Every key read below must exist in wData, because the indexer throws otherwise.
                // An empty string leaves the property at its default: Tewokay_Id "42" sets
                // TewokayFullName to 42, while "" leaves it unset.
                if (wData["Tewokay_Id"] != "")
                {
                    // TewokayFullName holds a number taken from the Tewokay_Id key, and
                    // LoadBossConfirmedWukilnaList later returns it under the Agelgay_Id column.
                    wlTbl.TewokayFullName = Convert.ToInt32(wData["Tewokay_Id"]);
                }
                if (wData["Reason"] != "")
                {
                    wlTbl.Reason_For_Wuklna = wData["Reason"];
                }
                if (wData["Menfesawi_Mareg"] != "")
                {
                    wlTbl.Wokay_Menfesawi_Maereg = Convert.ToInt32(wData["Menfesawi_Mareg"]);
                }
                if (wData["Alemaawi_Mareg"] != "")
                {
                    wlTbl.Wokay_Alemawi_Maereg = Convert.ToInt32(wData["Alemaawi_Mareg"]);
                }
                if (wData["First_Name"] != "")
                {
                    wlTbl.Wokay_First_Name = wData["First_Name"];
                }
                if (wData["Middle_Name"] != "")
                {
                    wlTbl.Wokay_Middle_Name = wData["Middle_Name"];
                }
                if (wData["last_Name"] != "")
                {
                    wlTbl.Wokay_Last_Name = wData["last_Name"];
                }
                if (wData["Askuala_Dereje"] != "")
                {
                    wlTbl.Wokay_Askuala_Temhrt_Dreja = Convert.ToInt32(wData["Askuala_Dereje"]);
                }
                if (wData["Agelglot_Zerf"] != "")
                {
                    wlTbl.Agelgilot_Ayinet = Convert.ToInt32(wData["Agelglot_Zerf"]);
                }
                if (wData["Start_Date"] != "")
                {
                    // The input goes through ConvertToGregorian and its string result is parsed
                    // with en-US rules. The value is then written out with the current culture and
                    // read back by Convert.ToDateTime before being stored.
                    var adDate = DateTime.Parse(wDate.ConvertToGregorian(wData["Start_Date"]), ifp);
                    wlTbl.Wuklna_Ymijemerbet_Ken = Convert.ToDateTime(adDate.ToString());
                }
                if (wData["End_Date"] != "")
                {
                    // The end date takes the same conversion as Start_Date, and nothing compares
                    // the two dates, so both are stored as given.
                    var adDate = DateTime.Parse(wDate.ConvertToGregorian(wData["End_Date"]), ifp);
                    wlTbl.Wukilna_Yemiabekabet_Ken = Convert.ToDateTime(adDate.ToString());
                }
                if (wData["Description"] != "")
                {
                    wlTbl.Note = wData["Description"];
                }
                //-------------------------------------
                //-------------------------------------
                if (abnet.Rows.Count > 0)
                {
                    // Only the first column of each abnet row is read, and the same number goes
                    // into both Name_Id and Name. A DBNull or empty cell becomes "", which makes
                    // Convert.ToInt32 throw and ends the whole save with false before anything is
                    // written.
                    for (int i = 0; i < abnet.Rows.Count; i++)
                    {
                        TBL_ABNET abTbl = new TBL_ABNET();
                        abTbl.Name_Id = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                        abTbl.Name = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());

                        // wukilina_Id is not set here: adding the row to the navigation collection
                        // lets Entity Framework insert it with the parent and take the key from
                        // the new TBL_WUKLINA row.
                        wlTbl.TBL_ABNET.Add(abTbl);
                    }
                }
                using (DB_ZENNORIAEntities bg = new DB_ZENNORIAEntities())
                {
                    // AddObject on the parent also adds its attached TBL_ABNET rows, so one
                    // SaveChanges writes them all in one transaction, and on failure none of them
                    // are stored.
                    bg.TBL_WUKLINA.AddObject(wlTbl);
                    bg.SaveChanges();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Lists every TBL_WUKLINA row as its Id plus the Wokay first and middle names. It returns
        /// an empty table when there are no rows and null on any error.
        /// </summary>
        public System.Data.DataTable LoadAgelgayInformation()
        {
            try
            {
                using (DB_ZENNORIAEntities bg = new DB_ZENNORIAEntities())
                {
                    DataTable dt = new DataTable();

                    dt.Columns.Add("Id");
                    dt.Columns.Add("Some_Info");

                    var wuklna = from h in bg.TBL_WUKLINA select h;
                    // Any() runs its own query, and the foreach then runs the select again, so the
                    // table is filled by a second round trip.
                    if (wuklna.Any())
                    {
                        foreach (var wl in wuklna) //Wukilna line
                        {
                            // A null middle name concatenates as empty, so a record with first
                            // name "A" and no middle name shows as "A ".
                            dt.Rows.Add(new object[] { wl.Id, wl.Wokay_First_Name + " " + wl.Wokay_Middle_Name });
                        }
                    }

                    return dt;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the attachment rows whose wukilina_Id equals p, highest Id first. Returns an empty
        /// table when none match and null on error.
        /// </summary>
        public System.Data.DataTable LoadAbnetData(Int32 p)
        {
            try
            {
                DataTable dt = new DataTable();

                dt.Columns.Add("Id");
                dt.Columns.Add("Name_Id");
                dt.Columns.Add("Name");

                using (DB_ZENNORIAEntities bg = new DB_ZENNORIAEntities())
                {
                    var abnetRows = bg.TBL_ABNET.Where(abnet => abnet.wukilina_Id == p).OrderByDescending(abnet => abnet.Id);
                    if (abnetRows.Any())
                    {
                        foreach (var ab in abnetRows)
                        {
                            dt.Rows.Add(ab.Id, ab.Name_Id, ab.Name);
                        }
                    }
                }

                // dt is returned after the context is disposed, which works because the rows hold
                // copied field values rather than entities.
                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The table has one row for a matching Id and none otherwise. Returns null on error,
        /// including when the related TBL_AGELGAY_DATA is missing while the row is built.
        /// </summary>
        public System.Data.DataTable LoadWukilinaInformation(Int32 wukilinaId)
        {
            // Most column names match the wData keys read by SavaWuklnaData and
            // UpdateWukilinaData. Agelgay_Id carries TewokayFullName.
            DataTable dt = new DataTable();

            dt.Columns.Add("Id");
            dt.Columns.Add("Agelgay_Name");
            dt.Columns.Add("Reason");
            dt.Columns.Add("Menfesawi_Mareg");
            dt.Columns.Add("Alemaawi_Mareg");
            dt.Columns.Add("First_Name");
            dt.Columns.Add("Middle_Name");
            dt.Columns.Add("last_Name");
            dt.Columns.Add("Askuala_Dereje");
            dt.Columns.Add("Agelglot_Zerf");
            dt.Columns.Add("Start_Date");
            dt.Columns.Add("End_Date");
            dt.Columns.Add("Description");
            dt.Columns.Add("Boss_Confirmation_Status");
            dt.Columns.Add("Boss_Confirmation_Comment");
            dt.Columns.Add("Boss_Confirmation_Date");
            dt.Columns.Add("HR_Confirmation_Status");
            dt.Columns.Add("HR_Confirmation_Date");
            dt.Columns.Add("Agelgay_Id");

            try
            {
                using (DB_ZENNORIAEntities bg = new DB_ZENNORIAEntities())
                {
                    var wuklina = bg.TBL_WUKLINA.Where(x => x.Id == wukilinaId);
                    if (wuklina.Any())
                    {
                        foreach (var wl in wuklina)
                        {
                            // Agelgay_Name joins the linked TBL_AGELGAY_DATA first, middle and
                            // last names with single spaces. The dates go into the table as stored
                            // Gregorian values and are not converted back through DateConverter.
                            dt.Rows.Add(wl.Id, wl.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + wl.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " "
                                + wl.TBL_AGELGAY_DATA.Agelgay_Last_Name, wl.Reason_For_Wuklna, wl.Wokay_Menfesawi_Maereg, wl.Wokay_Alemawi_Maereg, wl.Wokay_First_Name,
                                wl.Wokay_Middle_Name, wl.Wokay_Last_Name, wl.Wokay_Askuala_Temhrt_Dreja,
                                wl.Agelgilot_Ayinet, wl.Wuklna_Ymijemerbet_Ken,
                                wl.Wukilna_Yemiabekabet_Ken, wl.Note, wl.Boss_Confirmation_Status, wl.Boss_Confirmation_Comment, wl.Boss_Confirmation_Date,
                                wl.HR_Confirmation_Status, wl.HR_Confirmation_Date, wl.TewokayFullName);
                        }
                    }
                }

                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Deletes the rows whose wukilina_Id is personId one at a time. Errors are swallowed, so
        /// a partial delete looks the same to the caller as a full one.
        /// </summary>
        public void RemoveAbnetTemhrtoch(Int32 personId)
        {
            try
            {
                using (DB_ZENNORIAEntities bg = new DB_ZENNORIAEntities())
                {
                    // LoadAbnetData only supplies the count. Each pass fetches whichever row First
                    // returns for personId, so three matching rows give three deletes and three
                    // SaveChanges calls. If LoadAbnetData returns null, reading Rows throws, and
                    // the catch ends the method with nothing deleted.
                    var abnet = LoadAbnetData(personId);
                    for (int i = 0; i < abnet.Rows.Count; i++)
                    {
                        var ab = bg.TBL_ABNET.First(x => x.wukilina_Id == personId);
                        bg.TBL_ABNET.DeleteObject(ab);
                        bg.SaveChanges();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Updates the TBL_WUKLINA whose Id is wData["Id"] and adds one TBL_ABNET per abnet row.
        /// Nothing here is caught, so a missing key, a bad number or a bad date reaches the caller
        /// instead of returning false. Existing attachment rows are kept; RemoveAbnetTemhrtoch
        /// deletes rows by wukilina_Id.
        /// </summary>
        public bool UpdateWukilinaData(Dictionary<string, string> wData, DataTable abnet)
        {
            DateConverter wDate = new DateConverter();
            IFormatProvider ifp = new CultureInfo("en-US", true);
            //--------------------------------
            //Wukilna Table
            int pId = Convert.ToInt32(wData["Id"]); //Wukilina  Id

            using (DB_ZENNORIAEntities bg = new DB_ZENNORIAEntities())
            {
                // FirstOrDefault yields null for an unknown Id, and the first non-empty field
                // below then throws NullReferenceException. If every field is empty and abnet has
                // no rows, true is still returned.
                var wlTbl = bg.TBL_WUKLINA.Where(x => x.Id == pId).FirstOrDefault();

                // As on insert, an empty string keeps the stored value, so this method cannot
                // clear a field.
                if (wData["Tewokay_Id"] != "")
                {
                    wlTbl.TewokayFullName = Convert.ToInt32(wData["Tewokay_Id"]);
                }
                if (wData["Reason"] != "")
                {
                    wlTbl.Reason_For_Wuklna = wData["Reason"];
                }
                if (wData["Menfesawi_Mareg"] != "")
                {
                    wlTbl.Wokay_Menfesawi_Maereg = Convert.ToInt32(wData["Menfesawi_Mareg"]);
                }
                if (wData["Alemaawi_Mareg"] != "")
                {
                    wlTbl.Wokay_Alemawi_Maereg = Convert.ToInt32(wData["Alemaawi_Mareg"]);
                }
                if (wData["First_Name"] != "")
                {
                    wlTbl.Wokay_First_Name = wData["First_Name"];
                }
                if (wData["Middle_Name"] != "")
                {
                    wlTbl.Wokay_Middle_Name = wData["Middle_Name"];
                }
                if (wData["last_Name"] != "")
                {
                    wlTbl.Wokay_Last_Name = wData["last_Name"];
                }
                if (wData["Askuala_Dereje"] != "")
                {
                    wlTbl.Wokay_Askuala_Temhrt_Dreja = Convert.ToInt32(wData["Askuala_Dereje"]);
                }
                if (wData["Agelglot_Zerf"] != "")
                {
                    wlTbl.Agelgilot_Ayinet = Convert.ToInt32(wData["Agelglot_Zerf"]);
                }
                if (wData["Start_Date"] != "")
                {
                    var adDate = DateTime.Parse(wDate.ConvertToGregorian(wData["Start_Date"]), ifp);
                    wlTbl.Wuklna_Ymijemerbet_Ken = Convert.ToDateTime(adDate.ToString());
                }
                if (wData["End_Date"] != "")
                {
                    var adDate = DateTime.Parse(wDate.ConvertToGregorian(wData["End_Date"]), ifp);
                    wlTbl.Wukilna_Yemiabekabet_Ken = Convert.ToDateTime(adDate.ToString());
                }
                if (wData["Description"] != "")
                {
                    wlTbl.Note = wData["Description"];
                }
                //-------------------------------------
                //-------------------------------------
                if (abnet.Rows.Count > 0)
                {
                    for (int i = 0; i < abnet.Rows.Count; i++)
                    {
                        // Each attachment is inserted and saved in its own context before
                        // bg.SaveChanges runs, so these rows stay committed even if the later save
                        // of the parent's fields fails.
                        using (DB_ZENNORIAEntities bj = new DB_ZENNORIAEntities())
                        {
                            TBL_ABNET abTbl = new TBL_ABNET();
                            abTbl.Name_Id = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                            abTbl.Name = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                            // The foreign key is set directly here because the parent is not
                            // tracked by bj, so no navigation link can fill it.
                            abTbl.wukilina_Id = pId;
                            bj.TBL_ABNET.AddObject(abTbl);
                            bj.SaveChanges();
                        }
                    }
                }
                bg.SaveChanges();
                return true;
            }
        }

        /// <summary>
        /// Lists records with no boss decision yet. Tewokay_Info is the linked TBL_AGELGAY_DATA
        /// first and middle name, and Wokay_Info is the record's own first and middle name. A
        /// record whose linked TBL_AGELGAY_DATA is missing makes the navigation access throw, and
        /// the method returns null.
        /// </summary>
        public System.Data.DataTable LoadBossUnconfirmedWukilnaList()
        {
            try
            {
                using (DB_ZENNORIAEntities bg = new DB_ZENNORIAEntities())
                {
                    DataTable dt = new DataTable();

                    dt.Columns.Add("Id");
                    dt.Columns.Add("Tewokay_Info");
                    dt.Columns.Add("Wokay_Info");

                    var wukilna = bg.TBL_WUKLINA.Where(w => w.Boss_Confirmation_Status == null);
                    if (wukilna.Any())
                    {
                        foreach (var w in wukilna)
                        {
                            dt.Rows.Add(w.Id, w.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + w.TBL_AGELGAY_DATA.Agelgay_Middle_Name,
                                w.Wokay_First_Name + " " + w.Wokay_Middle_Name);
                        }
                    }

                    return dt;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Records the boss decision on the TBL_WUKLINA whose Id is bossData["Id"]. UserID may be
        /// empty, but Confirmation_Type must be a number and Confirmation_Date a convertible date.
        /// Otherwise, or for an unknown Id through the null record, the exception is caught and
        /// false is returned with nothing saved.
        /// </summary>
        public bool SendBossWukilnaConfirmationData(Dictionary<string, string> bossData)
        {
            try
            {
                int wkId = Convert.ToInt32(bossData["Id"]);

                DateConverter wDate = new DateConverter();
                IFormatProvider ifp = new CultureInfo("en-US", true);


                using (DB_ZENNORIAEntities bg = new DB_ZENNORIAEntities())
                {
                    var wuklna = bg.TBL_WUKLINA.Where(x => x.Id == wkId).FirstOrDefault();

                    if (bossData["UserID"] != "") wuklna.Boss_Name = Convert.ToInt32(bossData["UserID"]);
                    // Any number, zero included, makes Boss_Confirmation_Status non-null, which
                    // moves the record from the unconfirmed list to the confirmed list.
                    wuklna.Boss_Confirmation_Status = Convert.ToInt32(bossData["Confirmation_Type"]);
                    // The comment is copied even when empty, so an empty entry overwrites an
                    // earlier comment.
                    wuklna.Boss_Confirmation_Comment = bossData["Boss_Comment"];

                    var confirmationDate = DateTime.Parse(wDate.ConvertToGregorian(bossData["Confirmation_Date"]), ifp);
                    wuklna.Boss_Confirmation_Date = Convert.ToDateTime(confirmationDate.ToString());

                    bg.SaveChanges();

                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Lists records the boss has decided but HR has not; both conditions joined by &amp; must
        /// hold. The Agelgay_Id column carries TewokayFullName, the number saved from the
        /// Tewokay_Id key.
        /// </summary>
        public System.Data.DataTable LoadBossConfirmedWukilnaList()
        {
            try
            {
                using (DB_ZENNORIAEntities bg = new DB_ZENNORIAEntities())
                {
                    DataTable dt = new DataTable();

                    dt.Columns.Add("Id");
                    dt.Columns.Add("Tewokay_Info");
                    dt.Columns.Add("Wokay_Info");
                    dt.Columns.Add("Agelgay_Id");

                    var wukilna = bg.TBL_WUKLINA.Where(w => w.Boss_Confirmation_Status != null & w.HR_Confirmation_Status == null);
                    if (wukilna.Any())
                    {
                        foreach (var w in wukilna)
                        {
                            dt.Rows.Add(w.Id, w.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + w.TBL_AGELGAY_DATA.Agelgay_Middle_Name,
                                w.Wokay_First_Name + " " + w.Wokay_Middle_Name + " " + w.Wokay_Last_Name, w.TewokayFullName);
                        }
                    }

                    return dt;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Approves a record at the HR step. It sets HR_Confirmation_Status to 1, stores HRName
        /// parsed as an int with the converted date, and marks the TBL_AGELGAY_DATA with agelgayId.
        /// Nothing is caught, so a non-numeric HRName, a bad date or an unknown wukilnaId throws to
        /// the caller.
        /// </summary>
        public bool AssureWukilnaProcess(String HRName, Int32 wukilnaId, String confirmationDate, Int32 agelgayId)
        {
            DateConverter wDate = new DateConverter();
            IFormatProvider ifp = new CultureInfo("en-US", true);
            //------------------------------------------
            using (DB_ZENNORIAEntities bg = new DB_ZENNORIAEntities())
            {
                var wukilinaPc = bg.TBL_WUKLINA.Where(x => x.Id == wukilnaId).FirstOrDefault();

                wukilinaPc.HR_Confirmation_Status = 1;
                wukilinaPc.HR_Confirmed_Name = System.Convert.ToInt32(HRName);
                var bDate = DateTime.Parse(wDate.ConvertToGregorian(confirmationDate), ifp);
                wukilinaPc.HR_Confirmation_Date = Convert.ToDateTime(bDate.ToString());

                //Update Agelgay
                var agelgay = bg.TBL_AGELGAY_DATA.Where(x => x.Id == agelgayId).FirstOrDefault();
                // Both changes go out in one SaveChanges. An unknown agelgayId leaves agelgay null
                // and throws here, before saving, so the HR fields set above are not stored
                // either.
                agelgay.Activness_Status = 7;
                bg.SaveChanges();

                return true;
            }
            //--------------------------------------- 
        }

        /// <summary>
        /// Rejects a record at the HR step by setting HR_Confirmation_Status to 0 and storing the
        /// converted date. Unlike approval, it records no HR name and leaves TBL_AGELGAY_DATA
        /// untouched. Because 0 is non-null, the record leaves the confirmed list just as an
        /// approved one does. Any error, an unknown Id included, returns false.
        /// </summary>
        public bool CancelWukilnaProcess(Int32 wukilnaId, String confirmationDate)
        {
            try
            {
                DateConverter wDate = new DateConverter();
                IFormatProvider ifp = new CultureInfo("en-US", true);
                //------------------------------------------
                using (DB_ZENNORIAEntities bg = new DB_ZENNORIAEntities())
                {
                    var wukilinaPc = bg.TBL_WUKLINA.Where(x => x.Id == wukilnaId).FirstOrDefault();
                    wukilinaPc.HR_Confirmation_Status = 0;
                    var bDate = DateTime.Parse(wDate.ConvertToGregorian(confirmationDate), ifp);
                    wukilinaPc.HR_Confirmation_Date = Convert.ToDateTime(bDate.ToString());

                    bg.SaveChanges();

                    return true;
                }
                //--------------------------------------- 
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
