/*
 * Reads and updates staff records in TBL_AGELGAY_DATA and grant rows in
 * TBL_GENERATED_ANNUAL_LEAVE, each method opening and disposing its own DB_ZENNORIAEntities
 * context, so nothing is held between calls. LoaAgelgayInformationForLetter flattens one record
 * into a DataTable, together with the Maereg_Name of its two related lookups, while the
 * parameterless overload lists the Id and Boss_Confirmation_Date of every record whose
 * Activness_Status is 1 or 2. The boolean overload reports whether a grant row exists for a person
 * and an exact Year_Of_Generation value. UpdateAnnualLeaveDays raises a balance and writes such a
 * row stamped with the current UTC date at midnight, so a check only finds that grant when it is
 * passed the same midnight value.
 */
using System;
using System.Linq;
using System.Data;
using System.Linq.Expressions;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class AgelgayInformationEntity
    {
        /// <summary>
        /// Returns a table with one row for the record whose Id is agId, or with no rows if none
        /// matches. The row is filled while the context is open, so the related names are read
        /// before disposal and the table stays usable afterwards.
        /// </summary>
        public DataTable LoaAgelgayInformationForLetter(int agId)
        {
            // Columns added by name alone get the string type, so dates, numbers and statuses put
            // into them are stored as text. The order of these Columns.Add calls fixes the
            // position where each Rows.Add value lands.
            DataTable dtAnnualLeave = new DataTable();
            dtAnnualLeave.Columns.Add("Id");
            dtAnnualLeave.Columns.Add("Agelgay_Menfesawi_Maereg");
            dtAnnualLeave.Columns.Add("Agelgay_Alemawi_Maereg");
            dtAnnualLeave.Columns.Add("Agelgay_First_Name");
            dtAnnualLeave.Columns.Add("Agelgay_Middle_Name");
            dtAnnualLeave.Columns.Add("Agelgay_Last_Name");
            dtAnnualLeave.Columns.Add("Agelgay_Kirstna_Sim");
            dtAnnualLeave.Columns.Add("Agelgay_Gender");
            dtAnnualLeave.Columns.Add("Agelgay_Yetwulid_Zemen");
            dtAnnualLeave.Columns.Add("Agelgay_Yetmhrt_Dereja");
            dtAnnualLeave.Columns.Add("Application_Date");
            dtAnnualLeave.Columns.Add("Agelgay_Yesira_Zerf");
            dtAnnualLeave.Columns.Add("Agelgay_Demoz");
            dtAnnualLeave.Columns.Add("Agelgay_Yetwuld_Hager");
            dtAnnualLeave.Columns.Add("Agelgay_Yetwuld_Kelil");
            dtAnnualLeave.Columns.Add("Agelgay_Yetwuld_Zone");
            dtAnnualLeave.Columns.Add("Agelgay_Yetwuld_Woreda");
            dtAnnualLeave.Columns.Add("Agelgay_Yetwuld_Kebele");
            dtAnnualLeave.Columns.Add("Agelgay_Menoria_Hager");
            dtAnnualLeave.Columns.Add("Agelgay_Menoria_Kelil");
            dtAnnualLeave.Columns.Add("Agelgay_Menoria_Zone");
            dtAnnualLeave.Columns.Add("Agelgay_Menoria_Woreda");
            dtAnnualLeave.Columns.Add("Agelgay_Menoria_Kebele");
            dtAnnualLeave.Columns.Add("Agelgay_Menoria_House_No");
            dtAnnualLeave.Columns.Add("Agelgay_Description");
            dtAnnualLeave.Columns.Add("Boss_Confirmation_Status");
            dtAnnualLeave.Columns.Add("Boss_Confirmation_Comment");
            dtAnnualLeave.Columns.Add("Boss_Confirmation_Date");
            dtAnnualLeave.Columns.Add("HR_Confirmation_Status");
            dtAnnualLeave.Columns.Add("HR_Confirmation_Date");
            // Typed as byte[], unlike every other column, so the Photo value in the last position
            // is held as bytes and not converted to text.
            dtAnnualLeave.Columns.Add("Image", typeof(byte[]));
            using (DB_ZENNORIAEntities bridaRa = new DB_ZENNORIAEntities())
            {
                // With no matching Id the loop never runs and the table is returned empty.
                var annualLeaves = from ag in bridaRa.TBL_AGELGAY_DATA
                                    where ag.Id == agId
                                    select ag;
                // Any() runs its own query and the foreach below runs the filter again, so a
                // matching Id costs two database round trips.
                if (annualLeaves.Any())
                {
                    foreach (var annualLeave in annualLeaves)
                    {
                        // The four branches differ only in the second and third values. A
                        // Maereg_Name is read through TBL_MAEREG1 only when
                        // Agelgay_Menfesawi_Maereg is set, and through TBL_MAEREG only when
                        // Agelgay_Alemawi_Maereg is set; otherwise null goes in, so a record
                        // lacking either key still yields a row.
                        if (annualLeave.Agelgay_Menfesawi_Maereg != null && annualLeave.Agelgay_Alemawi_Maereg != null)
                        {
                            // Values bind by position, not by name, and several properties land in
                            // differently named columns: Agelgay_Birth_Date in
                            // Agelgay_Yetwulid_Zemen, Agelgay_Askuala_Timhrt_Dereja in
                            // Agelgay_Yetmhrt_Dereja, Agelgay_Salary in Agelgay_Demoz, the Birth
                            // and Living fields in the Yetwuld and Menoria columns, and
                            // Activness_Status in HR_Confirmation_Status. Adding or moving a
                            // column means changing all four lists the same way.
                            dtAnnualLeave.Rows.Add(
                               annualLeave.Id,
                               annualLeave.TBL_MAEREG1.Maereg_Name,
                               annualLeave.TBL_MAEREG.Maereg_Name,
                               annualLeave.Agelgay_First_Name,
                               annualLeave.Agelgay_Middle_Name,
                               annualLeave.Agelgay_Last_Name,
                               annualLeave.Agelgay_Kirstna_Sim,
                               annualLeave.Agelgay_Gender,
                               annualLeave.Agelgay_Birth_Date,
                               annualLeave.Agelgay_Askuala_Timhrt_Dereja,
                               annualLeave.Agelgay_Application_Date,
                               annualLeave.Agelgay_Yesira_Zerf,
                               annualLeave.Agelgay_Salary,
                               annualLeave.Agelgay_Birth_Country,
                               annualLeave.Agelgay_Birth_Region,
                               annualLeave.Agelgay_Birth_Zone,
                               annualLeave.Agelgay_Birth_Woreda,
                               annualLeave.Agelgay_Birth_Kebele,
                               annualLeave.Agelgay_Living_Country,
                               annualLeave.Agelgay_Living_Region,
                               annualLeave.Agelgay_Living_Zone,
                               annualLeave.Agelgay_Living_Woreda,
                               annualLeave.Agelgay_Living_Kebele,
                               annualLeave.Agelgay_Living_House_Number,
                               annualLeave.Agelgay_Description,
                               annualLeave.Boss_Confirmation_Status,
                               annualLeave.Boss_Confirmation_Comment,
                               annualLeave.Boss_Confirmation_Date,
                               annualLeave.Activness_Status,
                               annualLeave.HR_Confirmation_Date,
                               annualLeave.Photo );
                        }
                        else if (annualLeave.Agelgay_Menfesawi_Maereg != null && annualLeave.Agelgay_Alemawi_Maereg == null)
                        {
                            // Only Agelgay_Menfesawi_Maereg is set, so only that column gets a
                            // name through TBL_MAEREG1, and the Agelgay_Alemawi_Maereg column gets
                            // null.
                            dtAnnualLeave.Rows.Add(
                               annualLeave.Id,
                               annualLeave.TBL_MAEREG1.Maereg_Name,
                               null,
                               annualLeave.Agelgay_First_Name,
                               annualLeave.Agelgay_Middle_Name,
                               annualLeave.Agelgay_Last_Name,
                               annualLeave.Agelgay_Kirstna_Sim,
                               annualLeave.Agelgay_Gender,
                               annualLeave.Agelgay_Birth_Date,
                               annualLeave.Agelgay_Askuala_Timhrt_Dereja,
                               annualLeave.Agelgay_Application_Date,
                               annualLeave.Agelgay_Yesira_Zerf,
                               annualLeave.Agelgay_Salary,
                               annualLeave.Agelgay_Birth_Country,
                               annualLeave.Agelgay_Birth_Region,
                               annualLeave.Agelgay_Birth_Zone,
                               annualLeave.Agelgay_Birth_Woreda,
                               annualLeave.Agelgay_Birth_Kebele,
                               annualLeave.Agelgay_Living_Country,
                               annualLeave.Agelgay_Living_Region,
                               annualLeave.Agelgay_Living_Zone,
                               annualLeave.Agelgay_Living_Woreda,
                               annualLeave.Agelgay_Living_Kebele,
                               annualLeave.Agelgay_Living_House_Number,
                               annualLeave.Agelgay_Description,
                               annualLeave.Boss_Confirmation_Status,
                               annualLeave.Boss_Confirmation_Comment,
                               annualLeave.Boss_Confirmation_Date,
                               annualLeave.Activness_Status,
                               annualLeave.HR_Confirmation_Date,
                               annualLeave.Photo );
                        }
                        else if (annualLeave.Agelgay_Menfesawi_Maereg == null && annualLeave.Agelgay_Alemawi_Maereg != null)
                        {
                            // Only Agelgay_Alemawi_Maereg is set, so only that column gets a name
                            // through TBL_MAEREG, and the Agelgay_Menfesawi_Maereg column gets
                            // null.
                            dtAnnualLeave.Rows.Add(
                               annualLeave.Id,
                               null,
                               annualLeave.TBL_MAEREG.Maereg_Name,
                               annualLeave.Agelgay_First_Name,
                               annualLeave.Agelgay_Middle_Name,
                               annualLeave.Agelgay_Last_Name,
                               annualLeave.Agelgay_Kirstna_Sim,
                               annualLeave.Agelgay_Gender,
                               annualLeave.Agelgay_Birth_Date,
                               annualLeave.Agelgay_Askuala_Timhrt_Dereja,
                               annualLeave.Agelgay_Application_Date,
                               annualLeave.Agelgay_Yesira_Zerf,
                               annualLeave.Agelgay_Salary,
                               annualLeave.Agelgay_Birth_Country,
                               annualLeave.Agelgay_Birth_Region,
                               annualLeave.Agelgay_Birth_Zone,
                               annualLeave.Agelgay_Birth_Woreda,
                               annualLeave.Agelgay_Birth_Kebele,
                               annualLeave.Agelgay_Living_Country,
                               annualLeave.Agelgay_Living_Region,
                               annualLeave.Agelgay_Living_Zone,
                               annualLeave.Agelgay_Living_Woreda,
                               annualLeave.Agelgay_Living_Kebele,
                               annualLeave.Agelgay_Living_House_Number,
                               annualLeave.Agelgay_Description,
                               annualLeave.Boss_Confirmation_Status,
                               annualLeave.Boss_Confirmation_Comment,
                               annualLeave.Boss_Confirmation_Date,
                               annualLeave.Activness_Status,
                               annualLeave.HR_Confirmation_Date,
                               annualLeave.Photo );
                        }
                        else
                        {
                            // Neither key is set, so both name columns get null and no related row
                            // is read.
                            dtAnnualLeave.Rows.Add(
                               annualLeave.Id,
                               null,
                               null,
                               annualLeave.Agelgay_First_Name,
                               annualLeave.Agelgay_Middle_Name,
                               annualLeave.Agelgay_Last_Name,
                               annualLeave.Agelgay_Kirstna_Sim,
                               annualLeave.Agelgay_Gender,
                               annualLeave.Agelgay_Birth_Date,
                               annualLeave.Agelgay_Askuala_Timhrt_Dereja,
                               annualLeave.Agelgay_Application_Date,
                               annualLeave.Agelgay_Yesira_Zerf,
                               annualLeave.Agelgay_Salary,
                               annualLeave.Agelgay_Birth_Country,
                               annualLeave.Agelgay_Birth_Region,
                               annualLeave.Agelgay_Birth_Zone,
                               annualLeave.Agelgay_Birth_Woreda,
                               annualLeave.Agelgay_Birth_Kebele,
                               annualLeave.Agelgay_Living_Country,
                               annualLeave.Agelgay_Living_Region,
                               annualLeave.Agelgay_Living_Zone,
                               annualLeave.Agelgay_Living_Woreda,
                               annualLeave.Agelgay_Living_Kebele,
                               annualLeave.Agelgay_Living_House_Number,
                               annualLeave.Agelgay_Description,
                               annualLeave.Boss_Confirmation_Status,
                               annualLeave.Boss_Confirmation_Comment,
                               annualLeave.Boss_Confirmation_Date,
                               annualLeave.Activness_Status,
                               annualLeave.HR_Confirmation_Date,
                               annualLeave.Photo);
                        
                        }
                        
                    }
                }
                // Returning inside the using disposes the context only after the table is
                // complete. This method has no catch, so a database failure reaches the caller,
                // unlike the other three methods here.
                return dtAnnualLeave;

            }   
        }

        /// <summary>
        /// Lists every record whose Activness_Status is 1 or 2 as an Agelgay_Id with a
        /// Recuriment_Date, the latter taken from Boss_Confirmation_Date. It returns an empty table
        /// when none match and null when an exception occurs, so callers must check for null before
        /// reading rows.
        /// </summary>
        public DataTable LoadAgelgayInformationForAnnualLeaveGeneration()
        {
            DataTable dtAnnualLeave = new DataTable();
            dtAnnualLeave.Columns.Add("Agelgay_Id");
            dtAnnualLeave.Columns.Add("Recuriment_Date");
            try
            {
                using (DB_ZENNORIAEntities bridaRa = new DB_ZENNORIAEntities())
                {
                    // The | between the two comparisons is a non-short-circuit logical OR on
                    // booleans, which selects the same rows as || would.
                    var annualLeaves = from ag in bridaRa.TBL_AGELGAY_DATA
                                       where ag.Activness_Status == 1 | ag.Activness_Status == 2
                                       select ag;
                    if (annualLeaves.Any())
                    {
                        foreach (var annualLeave in annualLeaves)
                        {
                            // Boss_Confirmation_Date is stored as text because the Recuriment_Date
                            // column is untyped.
                            dtAnnualLeave.Rows.Add(
                               annualLeave.Id,
                                   annualLeave.Boss_Confirmation_Date
                                   );
                        }
                    }
                    return dtAnnualLeave;

                }
            }
            catch (Exception ex)
            {
                // The exception is discarded and control falls through to return null.
                ex = null;
            }
            // Reached only after a caught exception, since the success path returns inside the
            // using.
            return null;
        }

        /// <summary>
        /// Returns true only if a grant row matches both agelgayId and year exactly, time of day
        /// included. An exception also yields false, the same answer as finding no row. Example:
        /// UpdateAnnualLeaveDays run at 14:30 UTC stores that day at 00:00, so passing the same day
        /// at 00:00 returns true, while passing it at 14:30 returns false.
        /// </summary>
        public bool LoadAgelgayInformationForAnnualLeaveGeneration( int agelgayId, DateTime year)
        {
            try
            {
                // Starts true and is cleared only when the query finds nothing.
                bool doesGenerate = true;
                using (DB_ZENNORIAEntities bridaRa = new DB_ZENNORIAEntities())
                {
                    var annualLeaves = from ag in bridaRa.TBL_GENERATED_ANNUAL_LEAVE
                                       where ag.Agelgay_Id == agelgayId && ag.Year_Of_Generation == year
                                       select ag;
                    // Any() becomes an existence query, so no grant rows are loaded.
                    if (!annualLeaves.Any()) doesGenerate = false;

                }
                return doesGenerate;
            }
            catch (Exception ex)
            {
                // The exception is discarded and control falls through to return false.
                ex = null;
            }
            return false;
        }


        /// <summary>
        /// Adds numberOfDays to the staff member's available annual days, then logs the grant with
        /// the acting user and today's UTC date, both in one save. It returns false on any
        /// exception, and then nothing is saved.
        /// </summary>
        public bool UpdateAnnualLeaveDays(int agelgayId, int numberOfDays, int userId, string comment)
        {
            // For an Id with no record, FirstOrDefault returns null and reading
            // No_Available_Annual_Days throws. The catch then returns false before anything is
            // saved.
            try
            {
                using (DB_ZENNORIAEntities bridaRa = new DB_ZENNORIAEntities())
                {

                    TBL_AGELGAY_DATA agelgay = (from x in bridaRa.TBL_AGELGAY_DATA
                                                where x.Id == agelgayId
                                                select x).FirstOrDefault();

                    // A null balance counts as empty, so the first grant sets it to numberOfDays;
                    // otherwise the days are added, for example 12 plus 5 gives 17. A negative
                    // numberOfDays lowers the balance by that amount.
                    if (agelgay.No_Available_Annual_Days != null)
                    {
                       agelgay.No_Available_Annual_Days = agelgay.No_Available_Annual_Days + numberOfDays;
                    }
                    else agelgay.No_Available_Annual_Days = numberOfDays;

                    // The log row records the person, userId in Generated_Boss_Name, the days
                    // granted and the comment, but not the resulting balance.
                    TBL_GENERATED_ANNUAL_LEAVE generatedAnnualLeave = new TBL_GENERATED_ANNUAL_LEAVE();
                    generatedAnnualLeave.Agelgay_Id = agelgayId;
                    generatedAnnualLeave.Generated_Boss_Name = userId;
                    generatedAnnualLeave.No_Days = numberOfDays;
                    generatedAnnualLeave.Comment = comment;
                    // Formatting UtcNow as a short date string and parsing it back drops the time
                    // of day, leaving midnight of the current UTC date. The field holds a full
                    // date, not just a year, and the boolean overload compares against this value
                    // exactly.
                    generatedAnnualLeave.Year_Of_Generation = Convert.ToDateTime(DateTime.UtcNow.ToString("d"));
                    // AddObject only queues the insert on the context that already tracks the
                    // changed balance; nothing reaches the database until SaveChanges.
                    bridaRa.TBL_GENERATED_ANNUAL_LEAVE.AddObject(generatedAnnualLeave);

                    // The balance and its log row are saved together, or neither is.
                    bridaRa.SaveChanges();

                }
                // Reached only after SaveChanges returns and the context is disposed.
                return true;
            }
            catch (Exception ex)
            {
                // The exception is discarded, so callers learn only that the update failed, not
                // why.
                ex = null;
                return false;
            }
        }






    }
}
