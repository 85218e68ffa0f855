/*
 * Reads and updates recruitment data for agelgay records (TBL_AGELGAY_DATA), their references
 * (TBL_TETERI_INFORMATION) and related phone and abnet rows through the DB_ZENNORIAEntities
 * context. Every method opens its own context inside a using block and disposes it before
 * returning, so no tracked entities or state carry over between calls. Every method also catches
 * every exception and reports failure only through its return value (false, null or -1), or, for
 * void methods, not at all. The confirmation methods form a sequence: a record with a null
 * Boss_Confirmation_Status is listed for the boss, and the dictionary overload of
 * LoadBossUnconfirmedRecuriments sets that status. The record then appears in the HR list while
 * Activness_Status is null, and AssureRecurement sets Activness_Status to 1, which takes it off
 * that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Data;
using System.Data.Objects;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
   public partial class AgelgayInformationEntity
    {
        /// <summary>
        /// Applies form values to the reference row whose Id equals referenceData["Id"] and saves
        /// them in one SaveChanges call. Every key read below must be present in the dictionary,
        /// even when its value is empty; a missing key throws KeyNotFoundException, which the catch
        /// turns into false. SaveChanges is the last step, so any failure before it leaves the
        /// database unchanged: a missing key, non-numeric text for an Int32 field, an unparsable
        /// date, or no row with that Id.
        /// </summary>
        public bool UpdateReferenceInformation(Dictionary<string, string> referenceData)
        {
            int referenceId;
            try
            {

                referenceId = Convert.ToInt32(referenceData["Id"]);
                // The context is created per call, so upRef is tracked only here and SaveChanges
                // writes just the changes made in this method.
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    // FirstOrDefault yields null when no reference has this Id; the first
                    // assignment below then throws and the method returns false.
                    TBL_TETERI_INFORMATION upRef = myEntities.TBL_TETERI_INFORMATION.Where(x => x.Id == referenceId).FirstOrDefault();
                    ZENNORIA.Supporting_Tools.DateConverter dConverter = new ZENNORIA.Supporting_Tools.DateConverter();

                    // The en-US culture fixes the month-before-day order that DateTime.Parse
                    // applies to the converter's output below; the second argument lets user
                    // overrides of that culture apply.
                    IFormatProvider d = new CultureInfo("en-US", true);

                    // Each guarded field is overwritten only when its value is non-empty, so an
                    // empty string keeps the stored value. "0" for an Int32 field is not empty and
                    // is written as 0, while a value such as "12a" throws FormatException in
                    // Convert.ToInt32.
                    if (referenceData["Agelgay_Reference_Name"] != "")
                        upRef.Agelgay_Full_Name = Convert.ToInt32(referenceData["Agelgay_Reference_Name"]);

                    if (referenceData["Reference_First_Name"] != "")
                        upRef.Teteri_First_Name = referenceData["Reference_First_Name"];

                    if (referenceData["Reference_Middle_Name"] != "")
                        upRef.Teteri_Middle_Name = referenceData["Reference_Middle_Name"];

                    if (referenceData["Reference_Last_Name"] != "")
                        upRef.Teteri_Last_Name = referenceData["Reference_Last_Name"];

                    if (referenceData["Reference_Kirstina_Sim"] != "")
                        upRef.Teteri_Kerstna_Sim = referenceData["Reference_Kirstina_Sim"];

                    if (referenceData["Reference_Gender"] != "")
                        upRef.Teteri_Gender = Convert.ToInt32(referenceData["Reference_Gender"]);

                    if (referenceData["Reference_Birth_Date"] != "")
                    {
                        // The input first goes through ConvertToGregorian, and the returned text
                        // is parsed with the en-US provider. The parsed DateTime is then formatted
                        // and reparsed with the current culture by ToString and Convert.ToDateTime
                        // before it is stored.
                        DateTime birthDate = DateTime.Parse((dConverter.ConvertToGregorian(referenceData["Reference_Birth_Date"])), d);
                        upRef.Teteri_Birth_Date = Convert.ToDateTime(birthDate.ToString());
                    }

                    if (referenceData["Reference_Mesria_Bet"] != "")
                        upRef.Teteri_Mesria_Bet = referenceData["Reference_Mesria_Bet"];

                    if (referenceData["Reference_Metedaderia"] != "")
                        upRef.Teteri_Metedaderia = Convert.ToInt32(referenceData["Reference_Metedaderia"]);

                    if (referenceData["Reference_Worhawi_Gebi"] != "")
                        upRef.Teteri_Worhawi_Gebi = Convert.ToInt32(referenceData["Reference_Worhawi_Gebi"]);

                    if (referenceData["Reference_Menoria_Hager"] != "")
                        upRef.Teteri_Living_Country = Convert.ToInt32(referenceData["Reference_Menoria_Hager"]);

                    if (referenceData["Reference_Menoria_Kelil"] != "")
                        upRef.Teteri_Living_Region = Convert.ToInt32(referenceData["Reference_Menoria_Kelil"]);

                    if (referenceData["Reference_Menoria_Zone"] != "")
                        upRef.Teteri_Living_Zone = Convert.ToInt32(referenceData["Reference_Menoria_Zone"]);

                    if (referenceData["Reference_Menoria_Woreda"] != "")
                        upRef.Teteri_Living_Woreda = Convert.ToInt32(referenceData["Reference_Menoria_Woreda"]);

                    // These three fields have no empty check, so an empty string replaces whatever
                    // was stored, unlike the guarded fields above.
                    upRef.Teteri_Living_Kebele = referenceData["Reference_Menoria_Kebele"];

                    upRef.Teteri_Living_House_No = referenceData["Reference_Menoria_House_No"];

                    upRef.Teteri_Phone = referenceData["Reference_Phone"];

                    myEntities.SaveChanges();

                    return true;
                }


            }
            catch (Exception exc)
            {
                exc = null;
                return false;
            }
        }

        /// <summary>
        /// Performs the same update as UpdateReferenceInformation, with the same keys, guards and
        /// failure behavior, except that Teteri_Phone is never assigned. The stored phone is
        /// therefore kept, and no Reference_Phone key is read.
        /// </summary>
        public bool UpdateReferenceWithNewPhone(Dictionary<string, string> referenceData)
        {
            int referenceId;
            try
            {

                referenceId = Convert.ToInt32(referenceData["Id"]);
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    TBL_TETERI_INFORMATION upRef = myEntities.TBL_TETERI_INFORMATION.Where(x => x.Id == referenceId).FirstOrDefault();
                    ZENNORIA.Supporting_Tools.DateConverter dConverter = new ZENNORIA.Supporting_Tools.DateConverter();

                    IFormatProvider d = new CultureInfo("en-US", true);

                    if (referenceData["Agelgay_Reference_Name"] != "")
                        upRef.Agelgay_Full_Name = Convert.ToInt32(referenceData["Agelgay_Reference_Name"]);

                    if (referenceData["Reference_First_Name"] != "")
                        upRef.Teteri_First_Name = referenceData["Reference_First_Name"];

                    if (referenceData["Reference_Middle_Name"] != "")
                        upRef.Teteri_Middle_Name = referenceData["Reference_Middle_Name"];

                    if (referenceData["Reference_Last_Name"] != "")
                        upRef.Teteri_Last_Name = referenceData["Reference_Last_Name"];

                    if (referenceData["Reference_Kirstina_Sim"] != "")
                        upRef.Teteri_Kerstna_Sim = referenceData["Reference_Kirstina_Sim"];

                    if (referenceData["Reference_Gender"] != "")
                        upRef.Teteri_Gender = Convert.ToInt32(referenceData["Reference_Gender"]);

                    if (referenceData["Reference_Birth_Date"] != "")
                    {
                        DateTime birthDate = DateTime.Parse((dConverter.ConvertToGregorian(referenceData["Reference_Birth_Date"])), d);
                        upRef.Teteri_Birth_Date = Convert.ToDateTime(birthDate.ToString());
                    }

                    if (referenceData["Reference_Mesria_Bet"] != "")
                        upRef.Teteri_Mesria_Bet = referenceData["Reference_Mesria_Bet"];

                    if (referenceData["Reference_Metedaderia"] != "")
                        upRef.Teteri_Metedaderia = Convert.ToInt32(referenceData["Reference_Metedaderia"]);

                    if (referenceData["Reference_Worhawi_Gebi"] != "")
                        upRef.Teteri_Worhawi_Gebi = Convert.ToInt32(referenceData["Reference_Worhawi_Gebi"]);

                    if (referenceData["Reference_Menoria_Hager"] != "")
                        upRef.Teteri_Living_Country = Convert.ToInt32(referenceData["Reference_Menoria_Hager"]);

                    if (referenceData["Reference_Menoria_Kelil"] != "")
                        upRef.Teteri_Living_Region = Convert.ToInt32(referenceData["Reference_Menoria_Kelil"]);

                    if (referenceData["Reference_Menoria_Zone"] != "")
                        upRef.Teteri_Living_Zone = Convert.ToInt32(referenceData["Reference_Menoria_Zone"]);

                    if (referenceData["Reference_Menoria_Woreda"] != "")
                        upRef.Teteri_Living_Woreda = Convert.ToInt32(referenceData["Reference_Menoria_Woreda"]);

                    // As in UpdateReferenceInformation, kebele and house number are written even
                    // when empty.
                    upRef.Teteri_Living_Kebele = referenceData["Reference_Menoria_Kebele"];

                    upRef.Teteri_Living_House_No = referenceData["Reference_Menoria_House_No"];

                    // Nothing is written unless every earlier step succeeded. A thrown exception
                    // skips this call, and the context is disposed with its pending changes.
                    myEntities.SaveChanges();

                    return true;
                }


            }
            catch (Exception exc)
            {
                exc = null;
                return false;
            }
        }
        /// <summary>
        /// Deletes the phone and address rows whose Person_Id equals pId. The row count that
        /// LoadAdressData returns for the same pId decides how many passes run; each pass takes the
        /// first remaining matching row, deletes it and saves at once, so 3 rows mean three passes
        /// and three saves. If fewer matching rows remain than passes, First throws
        /// InvalidOperationException and the catch ends the method silently. Rows deleted in
        /// earlier passes stay deleted, because each was already saved.
        /// </summary>
        public void RemovePhoneAdrees(int pId)
        {
            try
            {
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    DataTable addressData = LoadAdressData(pId);

                    for (int iCounter = 0; iCounter < addressData.Rows.Count; iCounter++)
                    {
                        // The query runs again on each pass, so after the previous SaveChanges it
                        // returns the next row still in the table.
                        TBL_PHONE_ADDRESS removeAddress = myEntities.TBL_PHONE_ADDRESS.Where(x => x.Person_Id == pId).First();
                        myEntities.TBL_PHONE_ADDRESS.DeleteObject(removeAddress);
                        myEntities.SaveChanges();
                    }
                }
            }
            catch (Exception exc)
            {

                exc = null;
            }
        }
        /// <summary>
        /// Deletes the reference's phone rows, taking the pass count from
        /// LoadReferenceAdressData(rId). As in RemovePhoneAdrees, a failure partway keeps the
        /// earlier deletions, and the caller is not told.
        /// </summary>
        public void RemoveReferencePhoneAdrees(int rId)
        {
            try
            {
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    DataTable addressData = LoadReferenceAdressData(rId);

                    for (int iCounter = 0; iCounter < addressData.Rows.Count; iCounter++)
                    {
                        // Same delete-one-per-pass pattern as RemovePhoneAdrees, on the reference's
                        // phones (Teteri_Info equal to rId).
                        TBL_PHONE_ADDRESS removeAddress = myEntities.TBL_PHONE_ADDRESS.Where(x => x.Teteri_Info == rId).First();
                        myEntities.TBL_PHONE_ADDRESS.DeleteObject(removeAddress);
                        myEntities.SaveChanges();
                    }
                }
            }
            catch (Exception exc)
            {

                exc = null;
            }
        }
        /// <summary>
        /// Deletes the TBL_ABNET rows for Person_Id pId one row per pass, taking the pass count
        /// from LoadAbnetData(pId). Each pass saves on its own, so an exception partway leaves
        /// earlier deletions in place and is swallowed.
        /// </summary>
        public void RemoveAbnetTemhrtoch(int pId)
        {
            try
            {
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    DataTable dTable = LoadAbnetData(pId);

                    for (int iCounter = 0; iCounter < dTable.Rows.Count; iCounter++)
                    {
                        TBL_ABNET removeAbnet = myEntities.TBL_ABNET.Where(x => x.Person_Id == pId).First();
                        myEntities.TBL_ABNET.DeleteObject(removeAbnet);
                        myEntities.SaveChanges();
                    }
                }
            }
            catch (Exception exc)
            {

                exc = null;
            }
        }
        /// <summary>
        /// Writes both Agelgay_Yesira_Zerf and Agelgay_Salary on the record with Id ageId in one
        /// save. If no record has that Id, updateAgelgay is null and the assignment throws. The
        /// catch discards the error, so the caller cannot tell that nothing changed.
        /// </summary>
        public void SetSiraZerf(int ageId, int siraZerf,int nSalary)
        {
            try
            {
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    TBL_AGELGAY_DATA updateAgelgay = myEntities.TBL_AGELGAY_DATA.Where(x => x.Id == ageId).FirstOrDefault();

                    updateAgelgay.Agelgay_Yesira_Zerf = siraZerf;
                    updateAgelgay.Agelgay_Salary = nSalary;

                    myEntities.SaveChanges();
                }
            }
            catch (Exception exc)
            {
                exc = null;
            }
        }
        /// <summary>
        /// Works like SetSiraZerf, except the salary arrives as a decimal and is assigned without
        /// any int conversion, so a value such as 1250.50 keeps its fraction.
        /// </summary>
        public void SetSiraZerfSalary(int ageId, int siraZerf, decimal nSalary)
        {
            try
            {
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    TBL_AGELGAY_DATA updateAgelgay = myEntities.TBL_AGELGAY_DATA.Where(x => x.Id == ageId).FirstOrDefault();

                    updateAgelgay.Agelgay_Yesira_Zerf = siraZerf;
                    updateAgelgay.Agelgay_Salary = nSalary;

                    myEntities.SaveChanges();
                }
            }
            catch (Exception exc)
            {
                exc = null;
            }
        }
        /// <summary>
        /// Returns first, middle and last name joined by single spaces for the record with this Id,
        /// or null when no record matches or an exception is thrown. String concatenation turns a
        /// null part into an empty string, so first "A", no middle name and last "C" give "A  C"
        /// with two spaces. If several rows matched, the foreach keeps the last one's name.
        /// </summary>
        public string GetFullNameById(int agelgayId)
        {
            try
            {
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    IQueryable<TBL_AGELGAY_DATA> dataList = myEntities.TBL_AGELGAY_DATA.Where(ag => ag.Id == agelgayId);
                    string fullName = null;
                    // Any issues one query and the foreach a second one; both filter on the same
                    // Id.
                    if (dataList.Any())
                    {
                        foreach (TBL_AGELGAY_DATA data in dataList)
                        {
                            fullName = data.Agelgay_First_Name + " " + data.Agelgay_Middle_Name + " " + data.Agelgay_Last_Name;
                        }
                    }
                    return fullName;
                }
            }
            catch (Exception exc)
            {
                exc = null;
                return null;
            }
        }
        /// <summary>
        /// Returns No_Available_Annual_Days, converted to int, for the record with this Id. The
        /// result is 0 when no record matches, the same value as a stored 0, and -1 when any
        /// exception occurs, so only -1 marks a failed read.
        /// </summary>
        public int GetAvailableDays(int agId)
        {
            try
            {
                DataTable recordSet = new DataTable();
                recordSet.Columns.Add("Id");
                recordSet.Columns.Add("No_Available_Days");
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {

                    int nAvailableDays = 0;
                    IQueryable<TBL_AGELGAY_DATA> dataList = myEntities.TBL_AGELGAY_DATA.Where(ag => ag.Id == agId);
                    string fullName = null;
                    if (dataList.Any())
                    {
                        foreach (TBL_AGELGAY_DATA data in dataList)
                        {
                            nAvailableDays = Convert.ToInt32(data.No_Available_Annual_Days); ;
                        }
                    }
                    return nAvailableDays;
                }
            }
            catch (Exception exc)
            {
                exc = null;
                return -1;
            }
        }
        /// <summary>
        /// Finds the Id whose first, middle and last names, joined with single spaces, equal
        /// fullName exactly; string == is an ordinal, case-sensitive comparison. Every row of
        /// TBL_AGELGAY_DATA is loaded and compared in memory, so the cost grows with the table.
        /// When several records share the name, the last one enumerated wins, and -1 means no match
        /// or an exception. The caller must build the name the same way GetFullNameById does,
        /// including the double space for an empty middle name, or it will not match.
        /// </summary>
        public int GetIdByFullName(string fullName)
        {
            try
            {
                DataTable recordSet = new DataTable();
                recordSet.Columns.Add("Id");
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    IQueryable<TBL_AGELGAY_DATA> dataList = myEntities.
                        TBL_AGELGAY_DATA.Select(ag => ag);
                    int iId = -1;
                    if (dataList.Any())
                    {
                        foreach (TBL_AGELGAY_DATA data in dataList)
                        {
                            if ((data.Agelgay_First_Name + " " + data.Agelgay_Middle_Name + " " + data.Agelgay_Last_Name) == fullName)
                            {
                                iId = data.Id;
                            }
                        }
                    }
                    return iId;
                }
            }
            catch (Exception exc)
            {
                exc = null;
                return -1;
            }
        }
        /// <summary>
        /// Stores smetType in Activness_Status for the given record. Any non-null value takes the
        /// record off LoadHRUnconfirmedRecuriments, which lists only records whose Activness_Status
        /// is null. A missing record or a failed save is swallowed silently.
        /// </summary>
        public void SetAgelgayActivinessStatus(int agId, int smetType)
        {
            try
            {
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {

                    TBL_AGELGAY_DATA agelgayData = myEntities.TBL_AGELGAY_DATA.Where(x => x.Id == agId).FirstOrDefault();

                    agelgayData.Activness_Status = smetType;

                    myEntities.SaveChanges();
                }
            }
            catch (Exception exc)
            {
                exc = null;
            }
        }
        //Boss confirmation
        public DataTable LoadBossUnconfirmedRecuriments()
        {
            // Lists the records still awaiting boss confirmation (Boss_Confirmation_Status null),
            // newest Id first, each as its Id plus a full name built as in GetFullNameById. An
            // empty table means none are waiting, while null means an exception was thrown, so
            // callers must handle both.
            try
            {
                DataTable recordSet = new DataTable();
                // Columns added with only a name default to string, so the Id is stored as text.
                recordSet.Columns.Add("Id");
                recordSet.Columns.Add("Agelgay_Full_Name");
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    IOrderedQueryable<TBL_AGELGAY_DATA> retData = myEntities.
                        TBL_AGELGAY_DATA.Where(ht => ht.Boss_Confirmation_Status == null).OrderByDescending(ht => ht.Id);
                    if (retData.Any())
                    {
                        foreach (TBL_AGELGAY_DATA data in retData)
                        {

                            recordSet.Rows.Add(data.Id, data.Agelgay_First_Name + " " + data.Agelgay_Middle_Name + " " + data.Agelgay_Last_Name);

                        }
                    }

                }
                return recordSet;
            }
            catch (Exception exc)
            {
                exc = null;
                return null;
            }
        }

        /// <summary>
        /// Returns the full detail row for Id only while its boss confirmation is still null. Once
        /// the boss has confirmed, the same Id yields an empty table, not null; null is returned
        /// only when an exception occurs.
        /// </summary>
        public DataTable LoadBossUnconfirmedRecuriments(int Id)
        {
            try
            {
                DataTable recordSet = new DataTable();
                // Columns without a type default to string, so dates, numbers and statuses are
                // converted to text when the row is added; only Image keeps its byte[] value.
                recordSet.Columns.Add("Id");
                recordSet.Columns.Add("Agelgay_Menfesawi_Maereg");
                recordSet.Columns.Add("Agelgay_Alemawi_Maereg");
                recordSet.Columns.Add("Agelgay_First_Name");
                recordSet.Columns.Add("Agelgay_Middle_Name");
                recordSet.Columns.Add("Agelgay_Last_Name");
                recordSet.Columns.Add("Agelgay_Kirstna_Sim");
                recordSet.Columns.Add("Agelgay_Gender");
                recordSet.Columns.Add("Agelgay_Yetwulid_Zemen");
                recordSet.Columns.Add("Agelgay_Yetmhrt_Dereja");
                recordSet.Columns.Add("Application_Date");
                recordSet.Columns.Add("Agelgay_Yesira_Zerf");
                recordSet.Columns.Add("Agelgay_Demoz");
                recordSet.Columns.Add("Agelgay_Yetwuld_Hager");
                recordSet.Columns.Add("Agelgay_Yetwuld_Kelil");
                recordSet.Columns.Add("Agelgay_Yetwuld_Zone");
                recordSet.Columns.Add("Agelgay_Yetwuld_Woreda");
                recordSet.Columns.Add("Agelgay_Yetwuld_Kebele");
                recordSet.Columns.Add("Agelgay_Menoria_Hager");
                recordSet.Columns.Add("Agelgay_Menoria_Kelil");
                recordSet.Columns.Add("Agelgay_Menoria_Zone");
                recordSet.Columns.Add("Agelgay_Menoria_Woreda");
                recordSet.Columns.Add("Agelgay_Menoria_Kebele");
                recordSet.Columns.Add("Agelgay_Menoria_House_No");
                recordSet.Columns.Add("Agelgay_Description");
                recordSet.Columns.Add("Boss_Confirmation_Status");
                recordSet.Columns.Add("Boss_Confirmation_Comment");
                recordSet.Columns.Add("Boss_Confirmation_Date");
                recordSet.Columns.Add("HR_Confirmation_Status");
                recordSet.Columns.Add("HR_Confirmation_Date");
                recordSet.Columns.Add("Image", typeof(byte[]));
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    IQueryable<TBL_AGELGAY_DATA> retData = myEntities.
                        TBL_AGELGAY_DATA.Where(ag => ag.Boss_Confirmation_Status == null & ag.Id == Id);
                    if (retData.Any())
                    {
                        foreach (TBL_AGELGAY_DATA data in retData)
                        {

                            // Values are added by position, so their order must match the column
                            // order above. Some column names differ from the source fields.
                            // Agelgay_Yetwulid_Zemen receives Agelgay_Birth_Date,
                            // Agelgay_Yetmhrt_Dereja receives the Askuala field, Agelgay_Demoz
                            // receives Agelgay_Salary, and HR_Confirmation_Status receives
                            // Activness_Status. Callers read by column name, so reordering either
                            // list changes what they see.
                            recordSet.Rows.Add(data.Id, data.Agelgay_Menfesawi_Maereg,
                                            data.Agelgay_Alemawi_Maereg, data.Agelgay_First_Name,
                                            data.Agelgay_Middle_Name, data.Agelgay_Last_Name,
                                            data.Agelgay_Kirstna_Sim, data.Agelgay_Gender,
                                            data.Agelgay_Birth_Date, data.Agelgay_Askuala_Timhrt_Dereja,
                                            data.Agelgay_Application_Date, data.Agelgay_Yesira_Zerf,
                                            data.Agelgay_Salary, data.Agelgay_Birth_Country,
                                            data.Agelgay_Birth_Region, data.Agelgay_Birth_Zone,
                                            data.Agelgay_Birth_Woreda, data.Agelgay_Birth_Kebele,
                                            data.Agelgay_Living_Country, data.Agelgay_Living_Region,
                                            data.Agelgay_Living_Zone, data.Agelgay_Living_Woreda,
                                            data.Agelgay_Living_Kebele, data.Agelgay_Living_House_Number,
                                            data.Agelgay_Description, data.Boss_Confirmation_Status,
                                            data.Boss_Confirmation_Comment, data.Boss_Confirmation_Date,
                                            data.Activness_Status, data.HR_Confirmation_Date, data.Photo);

                        }
                    }
                }
                return recordSet;

            }
            catch (Exception exc)
            {
                exc = null;
                return null;
            }
        }
        /// <summary>
        /// Lists records the boss has acted on (any non-null Boss_Confirmation_Status, whatever its
        /// value) but HR has not, because their Activness_Status is still null. Ordering and
        /// columns match the boss list, and an exception returns null instead of a table.
        /// </summary>
        public DataTable LoadHRUnconfirmedRecuriments()
        {
            try
            {
                DataTable recordSet = new DataTable();
                recordSet.Columns.Add("Id");
                recordSet.Columns.Add("Agelgay_Full_Name");
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    IOrderedQueryable<TBL_AGELGAY_DATA> retData = myEntities.
                        TBL_AGELGAY_DATA.Where(ht => ht.Boss_Confirmation_Status != null & ht.Activness_Status == null).OrderByDescending(ht => ht.Id);
                    if (retData.Any())
                    {
                        foreach (TBL_AGELGAY_DATA data in retData)
                        {

                            recordSet.Rows.Add(data.Id, data.Agelgay_First_Name + " " + data.Agelgay_Middle_Name + " " + data.Agelgay_Last_Name);

                        }
                    }

                }
                return recordSet;
            }
            catch (Exception exc)
            {
                exc = null;
                return null;
            }
        }
        /// <summary>
        /// This overload writes rather than reads. It stores the status from Confirmation_Type, the
        /// comment from Boss_Comment and the date from Confirmation_Date on record bossData["Id"].
        /// A non-null status moves the record from the boss list to the HR list. It returns true
        /// only after SaveChanges; a missing key, a non-numeric Id or type, a bad date or an
        /// unknown Id returns false with nothing stored.
        /// </summary>
        public bool LoadBossUnconfirmedRecuriments(Dictionary<string, string> bossData)
        {
            try
            {
                int ageId;
                ZENNORIA.Supporting_Tools.DateConverter dConverter = new ZENNORIA.Supporting_Tools.DateConverter();
                IFormatProvider d = new CultureInfo("en-US", true);
                ageId = Convert.ToInt32(bossData["Id"]);
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    TBL_AGELGAY_DATA updataBossData = myEntities.TBL_AGELGAY_DATA.Where(x => x.Id == ageId).FirstOrDefault();
                    updataBossData.Boss_Confirmation_Status = Convert.ToInt32(bossData["Confirmation_Type"]);
                    updataBossData.Boss_Confirmation_Comment = bossData["Boss_Comment"];
                    // The date passes through ConvertToGregorian, en-US parsing and a
                    // current-culture round trip, the same steps the reference updates use for
                    // birth dates.
                    updataBossData.Boss_Confirmation_Date =
                        Convert.ToDateTime(DateTime.Parse((dConverter.ConvertToGregorian(bossData["Confirmation_Date"])), d).ToString());

                    myEntities.SaveChanges();


                    return true;
                }

            }
            catch (Exception exc)
            {
                exc = null;
                return false;
            }
        }

        /// <summary>
        /// Marks record ageId as HR-confirmed: Activness_Status becomes 1, HR_Confirmation_Date is
        /// set from the converted date, and HR_Confirmed_Name is stored as an integer. It returns
        /// true after saving and false on any exception.
        /// </summary>
        public bool AssureRecurement(string HRName, int ageId, string hrConfirmationDate)
        {
            try
            {
                ZENNORIA.Supporting_Tools.DateConverter dConverter = new ZENNORIA.Supporting_Tools.DateConverter();
                IFormatProvider d = new CultureInfo("en-US", true);
                using (DB_ZENNORIAEntities myEntities = new DB_ZENNORIAEntities())
                {
                    TBL_AGELGAY_DATA updateAgelgay = myEntities.TBL_AGELGAY_DATA.Where(x => x.Id == ageId).FirstOrDefault();
                    updateAgelgay.Activness_Status = 1;

                    // The date goes through the same converter, en-US parse and current-culture
                    // round trip as the boss date, and an unparsable value returns false.
                    DateTime confrDate = DateTime.Parse((dConverter.ConvertToGregorian(hrConfirmationDate)), d);
                    updateAgelgay.HR_Confirmation_Date = Convert.ToDateTime(confrDate.ToString());

                    // HRName must be numeric text: "12" is stored as 12, while a non-numeric name
                    // throws FormatException and the method returns false. The Activness_Status
                    // and date set above are then dropped with the disposed context, because
                    // SaveChanges never ran.
                    updateAgelgay.HR_Confirmed_Name = Convert.ToInt32(HRName);

                    myEntities.SaveChanges();

                    return true;
                }
            }
            catch (Exception exc)
            {
                exc = null;
                return false;
            }

        }
    }
}
