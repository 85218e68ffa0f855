/*
 * Stores annual-leave requests in TBL_AMET_EREFT through an entity context and shapes them into
 * DataTables for display. A request is inserted by SaveAnnualLeaveData and edited by
 * UpdateAnnualLeaveData. It then gets a boss decision from SendBossAnnuaLeaveConfirmationData, and
 * finally an HR outcome: AssureAnnualLeave approves it and also deducts days from the employee
 * row, while CancelAnnualLeaveRequest cancels it. The list loaders pick rows by which status
 * columns are null: Boss_Confirmataion_Status null for the boss queue, non-null with
 * Confirm_Cancel_Status null for the HR queue, and Confirm_Cancel_Status 1 with Returning_Status
 * null for the on-leave and overdue lists. Every public method opens its own context and catches
 * all exceptions, returning false or null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENNORIA.Supporting_Tools;
using System.Data;
using System.Globalization;



namespace BridaRa.AllocationEntities
{
    public partial class AnnualLeaveEntity
    {

        // save annual leave  
        public bool SaveAnnualLeaveData(Dictionary<string, string> alData, int reqDays)
        {
            // Every key read below must exist in alData even when its value is empty. A missing
            // key throws KeyNotFoundException, and a non-numeric id or day count makes
            // Convert.ToInt32 throw; either way the catch returns false and no row is inserted.
            try
            {

                DateConverter dateConvertingTool = new DateConverter();
                IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);

                // Fields whose entry is the empty string are left unset on the new entity, so the
                // database gets the entity's default for them.
                TBL_AMET_EREFT tblAnnualLevaTable = new TBL_AMET_EREFT();
                if (alData["Aglegay_Id"] != "")
                {
                    tblAnnualLevaTable.Agelgay_Full_Name = Convert.ToInt32(alData["Aglegay_Id"]);

                }

                if (alData["Start_Date"] != "")
                {

                    // The text from ConvertToGregorian is parsed with en-US rules, so it must be
                    // in a form that culture reads. The value is then written to current-culture
                    // text and parsed back before being stored, which keeps it down to whole
                    // seconds.
                    DateTime orginalStartingDate = DateTime.Parse(dateConvertingTool.ConvertToGregorian(alData["Start_Date"]), theCultureInfo);
                    tblAnnualLevaTable.Start_Date = Convert.ToDateTime(orginalStartingDate.ToString());
                }

                if (alData["End_Date"] != "")
                {

                    DateTime orginalEndingDate = DateTime.Parse(dateConvertingTool.ConvertToGregorian(alData["End_Date"]), theCultureInfo);
                    tblAnnualLevaTable.EndD_Date = Convert.ToDateTime(orginalEndingDate.ToString());
                }

                if (alData["Requested_Number_Days"] != "")
                {

                    tblAnnualLevaTable.No_Requested_Days = Convert.ToInt32(alData["Requested_Number_Days"]);

                }


                if (alData["Describtion"] != "")
                {
                    tblAnnualLevaTable.Note = alData["Describtion"];

                }
                // The entity is attached and saved only after every field has been parsed. A parse
                // failure above means no context is opened and nothing is written.
                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {
                    dZennoriaEntities.TBL_AMET_EREFT.AddObject(tblAnnualLevaTable);
                    dZennoriaEntities.SaveChanges();
                    // Returning inside the using block still disposes the context.
                    return true;
                }
            }

            catch (Exception a)
            {
                a = null;
                return false;
            }
        }



        // load annual leave info
        public System.Data.DataTable LoadAnnualLeaveInformation()
        {
            try
            {



                // column names 
                DataTable dtAnnualLeaves = new DataTable();

                // Columns added by name alone are string columns. Callers read them by these
                // names.
                dtAnnualLeaves.Columns.Add("Id");
                dtAnnualLeaves.Columns.Add("Agelgay_Info");
                dtAnnualLeaves.Columns.Add("Som_Info");


                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {
                    // Ordering on Id descending puts the highest Id first.
                    var loadAnnualLeaveInfo = from al in dZennoriaEntities.TBL_AMET_EREFT
                                              orderby al.Id descending
                                              select al;

                    // Any() runs its own query before the foreach enumerates again. With no rows,
                    // the empty table with its three columns is returned, not null.
                    if (loadAnnualLeaveInfo.Any())
                    {
                        foreach (TBL_AMET_EREFT annualLeave in loadAnnualLeaveInfo)
                        {


                            // The related employee row is read inside the using block, while the
                            // context is open. If it is missing, the member access throws and the
                            // whole method returns null rather than a partial table. The range
                            // text joins two ChangeToEthiopian results with fixed labels; a date
                            // that fails to convert comes back null and concatenates as an empty
                            // segment.
                            dtAnnualLeaves.Rows.Add(
                                annualLeave.Id,
                                annualLeave.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + annualLeave.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + annualLeave.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                (" ከ " + ChangeToEthiopian(annualLeave.Start_Date.ToString()) + " እስከ " + ChangeToEthiopian(annualLeave.EndD_Date.ToString())));


                        }
                    }
                    return dtAnnualLeaves;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return null;

            }
        }

        // load annual leave info
        public System.Data.DataTable LoadAnnualLeaveInformation(int annualLeaveId)
        {
            // Dates come back as raw DateTime values rather than converted text. The column names
            // match the keys that SaveAnnualLeaveData and UpdateAnnualLeaveData read.
            try
            {

                // column names 
                DataTable dtAnnualLeaveInformation = new DataTable();

                dtAnnualLeaveInformation.Columns.Add("Id");
                dtAnnualLeaveInformation.Columns.Add("Aglegay_Id");
                dtAnnualLeaveInformation.Columns.Add("Start_Date");
                dtAnnualLeaveInformation.Columns.Add("End_Date");
                dtAnnualLeaveInformation.Columns.Add("Requested_Number_Days");
                dtAnnualLeaveInformation.Columns.Add("Describtion");


                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {


                    // An unknown annualLeaveId yields a table with the six columns and no rows.
                    var loadAnnualLeaveInfo = from annL in dZennoriaEntities.TBL_AMET_EREFT
                                              where annL.Id == annualLeaveId
                                              select annL;

                    if (loadAnnualLeaveInfo.Any())
                    {
                        foreach (TBL_AMET_EREFT annualLeave in loadAnnualLeaveInfo)
                        {

                            dtAnnualLeaveInformation.Rows.Add(
                                annualLeave.Id,
                                annualLeave.Agelgay_Full_Name,
                                annualLeave.Start_Date,
                                annualLeave.EndD_Date,
                                annualLeave.No_Requested_Days,
                                annualLeave.Note);
                        }
                    }
                    return dtAnnualLeaveInformation;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return null;

            }
        }


        // update annual leave data 
        public bool UpdateAnnualLeaveData(Dictionary<string, string> alData, int rmnDays)
        {
            // Id must parse as an integer. For an unknown id, FirstOrDefault gives null and the
            // first non-empty field assignment throws, so the method returns false and saves
            // nothing.
            try
            {

                int annualLeaveId = Convert.ToInt32(alData["Id"]);
                DateConverter dateConvertingTool = new DateConverter();
                IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);

                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {


                    var loadAnnualLeaveInfo = (from annL in dZennoriaEntities.TBL_AMET_EREFT
                                               where annL.Id == annualLeaveId
                                               select annL).FirstOrDefault();
                    // As in SaveAnnualLeaveData, an empty entry keeps the stored value, so a field
                    // cannot be cleared back to empty here.
                    if (alData["Aglegay_Id"] != "")
                    {

                        loadAnnualLeaveInfo.Agelgay_Full_Name = Convert.ToInt32(alData["Aglegay_Id"]);

                    }

                    if (alData["Start_Date"] != "")
                    {

                        DateTime orginalStartingDate = DateTime.Parse(dateConvertingTool.ConvertToGregorian(alData["Start_Date"]), theCultureInfo);
                        loadAnnualLeaveInfo.Start_Date = Convert.ToDateTime(orginalStartingDate.ToString());
                    }

                    if (alData["End_Date"] != "")
                    {
                        DateTime orginalEndingDate = DateTime.Parse(dateConvertingTool.ConvertToGregorian(alData["End_Date"]), theCultureInfo);
                        loadAnnualLeaveInfo.EndD_Date = Convert.ToDateTime(orginalEndingDate.ToString());

                    }

                    if (alData["Requested_Number_Days"] != "")
                    {

                        loadAnnualLeaveInfo.No_Requested_Days = Convert.ToInt32(alData["Requested_Number_Days"]);
                    }

                    // Unlike the other fields, the remaining-days count is always overwritten with
                    // rmnDays, whatever alData holds. For an unknown id this line throws even when
                    // every other entry is empty.
                    loadAnnualLeaveInfo.Number_OF_Remaining_Days = rmnDays;


                    if (alData["Describtion"] != "")
                    {
                        loadAnnualLeaveInfo.Note = alData["Describtion"];
                    }

                    // All changes to the tracked row are written in one SaveChanges; a failure
                    // here also yields false.
                    dZennoriaEntities.SaveChanges();
                    return true;
                }
            }

            catch (Exception a)
            {
                a = null;
                return false;
            }
        }

        // change date from gregorian to ethiopian calender
        protected string ChangeToEthiopian(string date)
        {
            try
            {
                // Null or empty input returns an empty string. This covers a nullable date with no
                // value, because its ToString is empty.
                if (date == null || date.Equals(""))
                    return "";
                DateConverter dateConvertingTool = new DateConverter();
                // Example: text for 7 March 2015 becomes 03/07/2015. The slashes stand for the
                // current culture's date separator, and Convert.ToDateTime also parses with the
                // current culture, so the input should come from ToString in that same culture, as
                // the callers' text does.
                string date2 = string.Format("{0:MM/dd/yyyy}", (Convert.ToDateTime(date)));
                return dateConvertingTool.ConvertToEthiopian2(date2);
            }
            catch (Exception eX)
            {
                eX = null;
                // Any conversion failure returns null, which the list methods concatenate as
                // nothing.
                return null;
            }
        }


        // save annual leave confirmation data
        public bool SendBossAnnuaLeaveConfirmationData(Dictionary<string, string> alBossData)
        {
            try
            {

                // An unknown id leaves the entity null, and the first non-empty field write
                // throws, returning false. If all four entries are empty, nothing is touched and
                // the method returns true, even for an unknown id.
                int annualLeaveId = Convert.ToInt32(alBossData["Id"]);
                DateConverter dateConvertingTool = new DateConverter();
                IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);

                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {
                    TBL_AMET_EREFT tblAnnualLevaTable =
                    (from all in dZennoriaEntities.TBL_AMET_EREFT
                     where all.Id == annualLeaveId
                     select all).FirstOrDefault();
                    // boss confirmation
                    if (alBossData["UserID"] != "")
                        tblAnnualLevaTable.Boss_Full_Name = Convert.ToInt32(alBossData["UserID"]);
                    // Giving Boss_Confirmataion_Status any value takes the row out of
                    // LoadBossUnconfirmedAnnualLeaveForBoss and LoadAnnualLeaveForBoss. It puts
                    // the row into the lists that require a non-null boss status.
                    if (alBossData["Confirmation_Type"] != "")
                        tblAnnualLevaTable.Boss_Confirmataion_Status = Convert.ToInt32(alBossData["Confirmation_Type"]);
                    if (alBossData["Boss_Comment"] != "")
                        tblAnnualLevaTable.Boss_Confirmation_Comment = alBossData["Boss_Comment"];
                    if (alBossData["Confirmation_Date"] != "")
                    {

                        // Same conversion as in SaveAnnualLeaveData: en-US parse of the
                        // converter's text, then a round trip through current-culture text.
                        DateTime confirmationDate = DateTime.Parse(dateConvertingTool.ConvertToGregorian(
                            alBossData["Confirmation_Date"]), theCultureInfo);


                        tblAnnualLevaTable.Boss_Confirmation_Date = Convert.ToDateTime(confirmationDate.ToString());

                    }


                    dZennoriaEntities.SaveChanges();

                    return true;
                }

            }
            catch (Exception eX)
            {
                eX = null;
                return false;
            }
        }


        // load boss unconfirmed annual leave
        public System.Data.DataTable LoadBossUnconfirmedAnnualLeaveForBoss()
        {
            try
            {
                DataTable dtUnconfirmedAnnualLeaves = new DataTable();

                dtUnconfirmedAnnualLeaves.Columns.Add("Id");
                dtUnconfirmedAnnualLeaves.Columns.Add("Agelgay_Id");
                dtUnconfirmedAnnualLeaves.Columns.Add("Som_Info");

                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {
                    // Only requests with no boss decision yet are selected, highest Id first.
                    var loadAnnualLeaveInfo = from al in dZennoriaEntities.TBL_AMET_EREFT
                                              where al.Boss_Confirmataion_Status == null
                                              orderby al.Id descending
                                              select al;


                    if (loadAnnualLeaveInfo.Any())
                    {
                        foreach (TBL_AMET_EREFT annualLeave in loadAnnualLeaveInfo)
                        {


                            // Unlike LoadAnnualLeaveInformation, the second column gets the stored
                            // integer rather than a name. The label before the end date here
                            // carries a colon.
                            dtUnconfirmedAnnualLeaves.Rows.Add(
                                annualLeave.Id,
                                annualLeave.Agelgay_Full_Name,
                                " ከ " + ChangeToEthiopian(annualLeave.Start_Date.ToString()) + " እስከ: " + ChangeToEthiopian(annualLeave.EndD_Date.ToString()));

                        }
                    }

                    return dtUnconfirmedAnnualLeaves;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return null;

            }
        }

        // load boss unconfirmed annual leave
        public System.Data.DataTable LoadAnnualLeaveForBoss(int alId)
        {
            try
            {
                // Returns the row only while it still has no boss decision. After
                // SendBossAnnuaLeaveConfirmationData sets a status, the same id gives an empty
                // table.
                DataTable dtUnconfirmedAnnualLeaves = new DataTable();

                dtUnconfirmedAnnualLeaves.Columns.Add("Id");
                dtUnconfirmedAnnualLeaves.Columns.Add("Aglegay_Id");
                // The day count comes before the dates here, unlike
                // LoadAnnualLeaveInformation(int). Anything reading columns by position must
                // follow this order.
                dtUnconfirmedAnnualLeaves.Columns.Add("Requested_Number_Days");
                dtUnconfirmedAnnualLeaves.Columns.Add("Start_Date");
                dtUnconfirmedAnnualLeaves.Columns.Add("End_Date");
                dtUnconfirmedAnnualLeaves.Columns.Add("Describtion");

                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {
                    // & on two bools evaluates both sides and gives the same result as && here.
                    var loadAnnualLeaveInfo = from al in dZennoriaEntities.TBL_AMET_EREFT
                                              where al.Id == alId
                                             & al.Boss_Confirmataion_Status == null
                                              select al;

                    if (loadAnnualLeaveInfo.Any())
                    {
                        foreach (TBL_AMET_EREFT annualLeave in loadAnnualLeaveInfo)
                        {


                            dtUnconfirmedAnnualLeaves.Rows.Add(
                                annualLeave.Id,
                                annualLeave.Agelgay_Full_Name,
                                annualLeave.No_Requested_Days,
                                annualLeave.Start_Date,
                                annualLeave.EndD_Date,
                                annualLeave.Note);

                        }
                    }

                    return dtUnconfirmedAnnualLeaves;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return null;

            }
        }

        public System.Data.DataTable LoadBossConfirmedAnnualLeave()
        {
            try
            {
                DataTable dtUnconfirmedAnnualLeaves = new DataTable();

                dtUnconfirmedAnnualLeaves.Columns.Add("Id");
                dtUnconfirmedAnnualLeaves.Columns.Add("Agelgay_Id");
                dtUnconfirmedAnnualLeaves.Columns.Add("Som_Info");

                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {

                    // Selects requests with any non-null boss status and no HR outcome yet.
                    // AssureAnnualLeave sets that outcome to 1 and CancelAnnualLeaveRequest sets
                    // it to 0; either one removes the row from this list.
                    var loadAnnualLeaveInfo = from al in dZennoriaEntities.TBL_AMET_EREFT
                                              where al.Boss_Confirmataion_Status != null  
                                              & al.Confirm_Cancel_Status == null
                                              orderby al.Id descending
                                              select al;

                    if (loadAnnualLeaveInfo.Any())
                    {
                        foreach (TBL_AMET_EREFT annualLeave in loadAnnualLeaveInfo)
                        {

                            dtUnconfirmedAnnualLeaves.Rows.Add(
                                annualLeave.Id,
                                annualLeave.Agelgay_Full_Name,
                                " ከ " + ChangeToEthiopian(annualLeave.Start_Date.ToString()) + " እስከ " + ChangeToEthiopian(annualLeave.EndD_Date.ToString()));

                        }

                    }

                    return dtUnconfirmedAnnualLeaves;
                }
            }
            catch (Exception eX)
            {
                eX = null;
                return null;
            }
        }

        public bool AssureAnnualLeave(Dictionary<string, string> alData, int agId)
        {
            try
            {
                // Id and Requested_Days are read without an empty check, so both must hold
                // integers. An empty or non-numeric value throws and returns false before anything
                // is saved.
                int annualLeaveId = Convert.ToInt32(alData["Id"]);
                DateConverter dateConvertingTool = new DateConverter();
                IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);
                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {
                    TBL_AMET_EREFT tblAnnualLevaTable =
                    (from all in dZennoriaEntities.TBL_AMET_EREFT
                     where all.Id == annualLeaveId
                     select all).FirstOrDefault();

                    if (alData["HR_Confirmation_Date"] != "")
                    {

                        DateTime confirmationDate = DateTime.Parse(dateConvertingTool.ConvertToGregorian(
                            alData["HR_Confirmation_Date"]), theCultureInfo);
                        tblAnnualLevaTable.Confirmation_Date = Convert.ToDateTime(confirmationDate.ToString());
                    }
                    // Only whether Confirmation_Type is non-empty matters; whatever it holds, the
                    // outcome becomes 1. That is the value LoadOnAnnualLeaveList and
                    // LoadDeadLinePassedList filter on.
                    if (alData["Confirmation_Type"] != "")
                    {

                        tblAnnualLevaTable.Confirm_Cancel_Status = 1;
                    }
                    if (alData["UserID"] != "")
                    {

                        tblAnnualLevaTable.HR_Confirm_Full_Name = Convert.ToInt32(alData["UserID"]);
                    }

                    // The employee row is loaded through the same context as the request row, so
                    // both are committed together by the final save or not at all.
                    TBL_AGELGAY_DATA tblAgelgyTable =
                        (from ag in dZennoriaEntities.TBL_AGELGAY_DATA
                         where
                             ag.Id == agId
                         select ag).FirstOrDefault();

                    // If agId matches no employee row, this assignment throws. The request changes
                    // made above are then discarded along with it.
                    tblAgelgyTable.Activness_Status = 2;
                    // The remaining count must be computed before the next line lowers the
                    // available days. Example: 20 available and Requested_Days "5" store 15 here,
                    // then leave 15 on the employee. Swapping the two lines would store 10.
                    tblAnnualLevaTable.Number_OF_Remaining_Days = tblAgelgyTable.No_Available_Annual_Days - Convert.ToInt32(alData["Requested_Days"]);
                    tblAgelgyTable.No_Available_Annual_Days = tblAgelgyTable.No_Available_Annual_Days - Convert.ToInt32(alData["Requested_Days"]);

                        dZennoriaEntities.SaveChanges();
                        return true;
                   


                }
            }
            catch (Exception eX)
            {
                eX = null;
                return false;
            }
        }
        public bool CancelAnnualLeaveRequest(Dictionary<string, string> alData)
        {
            try
            {
                // Loads the request by id. An unknown or non-numeric id throws when the status is
                // set, and the method returns false.
                int annualLeaveId = Convert.ToInt32(alData["Id"]);
                DateConverter dateConvertingTool = new DateConverter();
                IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);
                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {
                    TBL_AMET_EREFT tblAnnualLevaTable =
                    (from all in dZennoriaEntities.TBL_AMET_EREFT
                     where all.Id == annualLeaveId
                     select all).FirstOrDefault();

                    // The outcome is set to 0 unconditionally. This removes the row from the HR
                    // queue but never places it in the on-leave lists, which require 1. The
                    // employee's available days and Activness_Status are not touched.
                    tblAnnualLevaTable.Confirm_Cancel_Status = 0;
                    


                    // The HR date is optional here; an empty entry leaves Confirmation_Date as
                    // stored.
                    if (alData["HR_Confirmation_Date"] != "")
                    {

                        DateTime confirmationDate = DateTime.Parse(dateConvertingTool.ConvertToGregorian(
                            alData["HR_Confirmation_Date"]), theCultureInfo);
                        tblAnnualLevaTable.Confirmation_Date = Convert.ToDateTime(confirmationDate.ToString());
                    }
                                    

                    dZennoriaEntities.SaveChanges();
                    return true;
                }
            }
            catch (Exception eX)
            {
                eX = null;
                return false;
            }
        }

        /// <summary>
        /// Same filter as LoadBossConfirmedAnnualLeave, narrowed to one Id. Once the HR outcome is
        /// set, this returns an empty table.
        /// </summary>
        public DataTable LoadBossConfirmedAnnualLeave(int alId)
        {
            try
            {
                DataTable dtConfirmedAnnualLeave = new DataTable();


                dtConfirmedAnnualLeave.Columns.Add("Id");
                dtConfirmedAnnualLeave.Columns.Add("Aglegay_Full_Name");
                dtConfirmedAnnualLeave.Columns.Add("Requested_Days");
                dtConfirmedAnnualLeave.Columns.Add("Startnig_Date");
                dtConfirmedAnnualLeave.Columns.Add("Returning_Date");
                dtConfirmedAnnualLeave.Columns.Add("Description");
                dtConfirmedAnnualLeave.Columns.Add("Boss_Confirmation_Date");
                dtConfirmedAnnualLeave.Columns.Add("Boss_Comment");

                dtConfirmedAnnualLeave.Columns.Add("Boss_Decition");
                dtConfirmedAnnualLeave.Columns.Add("Aglegay_Id");

                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {
                    var loadAnnualLeaveInfo = from al in dZennoriaEntities.TBL_AMET_EREFT
                                              where
                                                  al.Boss_Confirmataion_Status != null
                                                  & al.Confirm_Cancel_Status == null
                                                  & al.Id == alId
                                              select al;

                    if (loadAnnualLeaveInfo.Any())
                    {
                        foreach (TBL_AMET_EREFT annualLeave in loadAnnualLeaveInfo)
                        {

                            // The joined name parts from the related employee row go in
                            // Aglegay_Full_Name, and the stored integer goes last in Aglegay_Id.
                            // Boss_Decition carries the raw status value, and the dates stay
                            // unconverted.
                            dtConfirmedAnnualLeave.Rows.Add(
                                annualLeave.Id,
                                annualLeave.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + annualLeave.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + annualLeave.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                annualLeave.No_Requested_Days,
                                 annualLeave.Start_Date,
                                 annualLeave.EndD_Date,
                                annualLeave.Note,
                                annualLeave.Boss_Confirmation_Date,
                                annualLeave.Boss_Confirmation_Comment,
                                annualLeave.Boss_Confirmataion_Status,
                                annualLeave.Agelgay_Full_Name
                                                               );
                        }
                    }

                    return dtConfirmedAnnualLeave;
                }
            }
            catch (Exception eX)
            {
                eX = null;
                return null;
            }
        }

        // Annual leave letter
        public DataTable LoadBossConfirmedAnnualLeaveForLetter(int alId)
        {
            // There is no Confirm_Cancel_Status filter, so the row stays available after HR
            // approval or cancellation. Returning_Status and the HR outcome are added as the last
            // two columns.
            try
            {
                DataTable dtConfirmedAnnualLeave = new DataTable();


                dtConfirmedAnnualLeave.Columns.Add("Id");
                dtConfirmedAnnualLeave.Columns.Add("Aglegay_Full_Name");
                dtConfirmedAnnualLeave.Columns.Add("Requested_Days");
                dtConfirmedAnnualLeave.Columns.Add("Startnig_Date");
                dtConfirmedAnnualLeave.Columns.Add("Returning_Date");
                dtConfirmedAnnualLeave.Columns.Add("Description");
                dtConfirmedAnnualLeave.Columns.Add("Boss_Confirmation_Date");
                dtConfirmedAnnualLeave.Columns.Add("Boss_Comment");

                dtConfirmedAnnualLeave.Columns.Add("Boss_Decition");
                dtConfirmedAnnualLeave.Columns.Add("Aglegay_Id");

                dtConfirmedAnnualLeave.Columns.Add("Returning_Status");
                dtConfirmedAnnualLeave.Columns.Add("HR_Decition");

                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {
                    // Requires a boss decision, so a request still in the boss queue gives an
                    // empty table.
                    var loadAnnualLeaveInfo = from al in dZennoriaEntities.TBL_AMET_EREFT
                                              where
                                                  al.Id == alId && al.Boss_Confirmataion_Status != null
                                              select al;

                    if (loadAnnualLeaveInfo.Any())
                    {
                        foreach (TBL_AMET_EREFT annualLeave in loadAnnualLeaveInfo)
                        {

                            dtConfirmedAnnualLeave.Rows.Add(
                                annualLeave.Id,
                                annualLeave.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + annualLeave.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + annualLeave.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                annualLeave.No_Requested_Days,
                                 annualLeave.Start_Date,
                                 annualLeave.EndD_Date,
                                annualLeave.Note,
                                annualLeave.Boss_Confirmation_Date,
                                annualLeave.Boss_Confirmation_Comment,
                                annualLeave.Boss_Confirmataion_Status,
                                annualLeave.Agelgay_Full_Name,

                                annualLeave.Returning_Status,
                                annualLeave.Confirm_Cancel_Status
                                                               );
                        }
                    }

                    return dtConfirmedAnnualLeave;
                }
            }
            catch (Exception eX)
            {
                eX = null;
                return null;
            }
        }

        // load employee who is on annual leav
        public DataTable LoadOnAnnualLeaveList()
        {
            try
            {

                // column names 
                DataTable dtOnLeave = new DataTable();

                dtOnLeave.Columns.Add("Id");
                dtOnLeave.Columns.Add("Agelgay_Id");
                dtOnLeave.Columns.Add("Som_Info");

                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {

                    // A row with outcome 1 and no Returning_Status stays in this list whatever its
                    // dates. LoadDeadLinePassedList runs the same query and then keeps only rows
                    // past their end date.
                    var loadAnnualLeaveInfo = from al in dZennoriaEntities.TBL_AMET_EREFT
                                              where
                                                  al.Confirm_Cancel_Status == 1 & al.Returning_Status == null
                                              orderby al.Id descending
                                              select al;

                    if (loadAnnualLeaveInfo.Any())
                    {
                        foreach (TBL_AMET_EREFT annualLeave in loadAnnualLeaveInfo)
                        {

                            dtOnLeave.Rows.Add(
                                annualLeave.Id,
                                annualLeave.Agelgay_Full_Name,
                                " ከ " + ChangeToEthiopian(annualLeave.Start_Date.ToString()) + " እስከ " + ChangeToEthiopian(annualLeave.EndD_Date.ToString())
                           );

                        }
                    }

                    return dtOnLeave;
                }
            }
            catch (Exception eX)
            {
                eX = null;
                return null;

            }
        }

        // evaluate remaining days
        private int EvaluateRemaining(DateTime startDate, DateTime EndDate)
        {
            // TotalDays includes fractions, and Convert.ToInt32 rounds half to even. For example,
            // 5.5 days gives 6 and 4.5 gives 4, while an end before the start gives a negative
            // count.
            return Convert.ToInt32(EndDate.Subtract(startDate).TotalDays);
        }
        public DataTable LoadDeadLinePassedList()
        {
            try
            {
                DateConverter dateConvertingTool = new DateConverter();
                IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);

                // column names 
                DataTable dtOverdueAnnualLeaves = new DataTable();

                dtOverdueAnnualLeaves.Columns.Add("Id");
                dtOverdueAnnualLeaves.Columns.Add("Agelgay_Id");
                dtOverdueAnnualLeaves.Columns.Add("Som_Info");

                using (DB_ZENNORIAEntities dZennoriaEntities = new DB_ZENNORIAEntities())
                {

                    // The database query matches LoadOnAnnualLeaveList; the date test happens in
                    // memory inside the loop.
                    var loadAnnualLeaveInfo = from al in dZennoriaEntities.TBL_AMET_EREFT
                                              where al.Confirm_Cancel_Status == 1 & al.Returning_Status == null
                                              orderby al.Id descending
                                              select al;

                    if (loadAnnualLeaveInfo.Any())
                    {
                        foreach (TBL_AMET_EREFT annualLeave in loadAnnualLeaveInfo)
                        {

                            // Today's UTC date is written as short-date text and parsed back with
                            // the current culture, which gives midnight at the start of that date.
                            // Example: if the UTC date is 11 March, an end date of 10 March is
                            // listed and 11 March is not, because the test is strictly earlier.
                            if (Convert.ToDateTime(annualLeave.EndD_Date) < 
                                Convert.ToDateTime(
                                DateTime.UtcNow.ToString("d")))
                            {
                                // Here the Agelgay_Id column receives the joined name parts, not
                                // the stored integer.
                                dtOverdueAnnualLeaves.Rows.Add(
                                    annualLeave.Id,
                                    annualLeave.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + annualLeave.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + annualLeave.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                    " ከ " + ChangeToEthiopian(annualLeave.Start_Date.ToString()) + " እስከ " + ChangeToEthiopian(annualLeave.EndD_Date.ToString())
                               );
                            }
                        }
                    }

                    return dtOverdueAnnualLeaves;
                }
            }
            catch (Exception eX)
            {
                eX = null;
                return null;

            }
        }
    }
}
