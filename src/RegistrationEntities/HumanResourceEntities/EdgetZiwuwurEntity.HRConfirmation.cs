/*
 * Reads and updates rows of TBL_EDGET_ZEWUWUWR, opening a new DB_ZENNORIAEntities context for each
 * call. Rows whose Boss_Acceptance_Status is still null are listed for the boss as an Id plus a
 * one-line summary. Rows the boss has decided but HR has not yet handled (Confirm_Cancel null) are
 * loaded by id into a fifteen-column table. AssureEdgetZiwuwuwr then sets Confirm_Cancel to 1, so
 * that row no longer matches the HR query. Every method catches all exceptions and reports failure
 * as false or null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Globalization;
using ZENNORIA.Supporting_Tools;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class EdgetZiwuwurEntity
    {       
        /// <summary>
        /// Expects the keys "Id", "HR_Confirmation_Date" and "UserID". A missing key, a non-numeric
        /// Id or UserID, an unparsable date, or an Id with no matching row all throw before
        /// SaveChanges and return false. In those cases nothing is written.
        /// </summary>
        public Boolean AssureEdgetZiwuwuwr(Dictionary<String, String> alData)        
        {
            Boolean blStatus;
            try
            {
                DateConverter dcDate = new DateConverter();
                // Parsing uses en-US conventions, so the result does not depend on the server's
                // current culture.
                IFormatProvider ifpDateFormat = new System.Globalization.CultureInfo("en-US", true);
                Int32 ezId = Convert.ToInt32(alData["Id"]);

                using (DB_ZENNORIAEntities dbEdgetZiwuwuwr = new DB_ZENNORIAEntities())
                {
                    // FirstOrDefault yields null when no row has this Id, and the next line then
                    // throws into the catch.
                    TBL_EDGET_ZEWUWUWR edgetZiwuwur = dbEdgetZiwuwuwr.TBL_EDGET_ZEWUWUWR.Where(x => x.Id == ezId).FirstOrDefault();
                    edgetZiwuwur.Confirm_Cancel = 1;
                    // An empty date string leaves the stored COnfirmation_Date unchanged rather
                    // than clearing it.
                    if (alData["HR_Confirmation_Date"] != "")
                    {
                        DateTime dtHRConfirmDate = DateTime.Parse(dcDate.ConvertToGregorian(alData["HR_Confirmation_Date"]), ifpDateFormat);
                        edgetZiwuwur.COnfirmation_Date = Convert.ToDateTime(dtHRConfirmDate.ToString());
                    }
                    if (alData["UserID"] != "")
                    {
                        // The numeric user id is stored in HR_Confirm_Full_Name. An empty UserID
                        // leaves the stored value as it was, just as an empty date does.
                        edgetZiwuwur.HR_Confirm_Full_Name = Convert.ToInt32(alData["UserID"]);
                    }                    
                    // A single SaveChanges writes the flag, the date and the user together.
                    dbEdgetZiwuwuwr.SaveChanges();

                    blStatus = true;
                }
            }
            catch (Exception e)
            {
                e = null;
                blStatus = false;
            }
            return blStatus;
        }
        /// <summary>
        /// Columns are untyped and filled positionally by Rows.Add below, so their order here must
        /// match the order of the values there.
        /// </summary>
        public DataTable LoadHRUnconfirmedEdgetZiwuwur(Int32 id)
        {
            DataTable dtEdgetZiwuwurDataTable = new DataTable();
            dtEdgetZiwuwurDataTable.Columns.Add("Id");
            dtEdgetZiwuwurDataTable.Columns.Add("Aglegay_Full_Name");
            dtEdgetZiwuwurDataTable.Columns.Add("Change_Type");
            dtEdgetZiwuwurDataTable.Columns.Add("Current_Sira_Zerf");
            dtEdgetZiwuwurDataTable.Columns.Add("Next_Sira_Zerf");
            dtEdgetZiwuwurDataTable.Columns.Add("Changing_Reason");
            dtEdgetZiwuwurDataTable.Columns.Add("Current_Salary");
            dtEdgetZiwuwurDataTable.Columns.Add("New_Salary");
            dtEdgetZiwuwurDataTable.Columns.Add("Description");
            dtEdgetZiwuwurDataTable.Columns.Add("Date");
            dtEdgetZiwuwurDataTable.Columns.Add("Boss_Confirmation_Date");
            dtEdgetZiwuwurDataTable.Columns.Add("Boss_Comment");
            dtEdgetZiwuwurDataTable.Columns.Add("Boss_Decition");
            dtEdgetZiwuwurDataTable.Columns.Add("Agelgay_Id");
            dtEdgetZiwuwurDataTable.Columns.Add("New_Sira_Zerf_Id");

            try
            {
                using (DB_ZENNORIAEntities dbEdgetZiwuwuwr = new DB_ZENNORIAEntities())
                {
                    // Matches only the given id, and only while the boss has decided and HR has
                    // not confirmed. Once AssureEdgetZiwuwuwr runs for that id, this returns an
                    // empty table.
                    var dbEdgeZiwuwurList = dbEdgetZiwuwuwr.TBL_EDGET_ZEWUWUWR.Where(ez => ez.Boss_Acceptance_Status != null && ez.Confirm_Cancel == null && ez.Id == id);                    
                    if (dbEdgeZiwuwurList.Any())
                    {
                        // Enumeration and the navigation lookups (TBL_AGELGAY_DATA,
                        // TBL_AGELGLOT_ZERF, TBL_AGELGLOT_ZERF1) must run inside the using block
                        // while the context is open.
                        foreach (TBL_EDGET_ZEWUWUWR edgetZiwuwuwr in dbEdgeZiwuwurList)
                        {
                            // The full name joins first, middle and last names with single spaces.
                            // TBL_AGELGLOT_ZERF fills Current_Sira_Zerf and TBL_AGELGLOT_ZERF1
                            // fills Next_Sira_Zerf.
                            dtEdgetZiwuwurDataTable.Rows.Add
                                                (
                                                    edgetZiwuwuwr.Id,
                                                    edgetZiwuwuwr.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgetZiwuwuwr.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgetZiwuwuwr.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                    edgetZiwuwuwr.Change_Type,
                                                    edgetZiwuwuwr.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                    edgetZiwuwuwr.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                    edgetZiwuwuwr.Change_Reason,
                                                    edgetZiwuwuwr.Current_Salary,
                                                    edgetZiwuwuwr.New_Salary,
                                                    edgetZiwuwuwr.Description,
                                                    edgetZiwuwuwr.Date,
                                                    edgetZiwuwuwr.Boss_Acceptance_Date,
                                                    edgetZiwuwuwr.Boss_Comment,
                                                    edgetZiwuwuwr.Boss_Acceptance_Status,
                                                    edgetZiwuwuwr.Agelggay_Id,
                                                    edgetZiwuwuwr.New_Sira_Zerf
                                                );
                        }
                    }
                    // An unmatched id gives an empty table with columns, while null means an
                    // exception occurred, so callers can tell the two apart.
                    return dtEdgetZiwuwurDataTable;
                }
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }

        public DataTable LoadBossUnconfirmedEdgetZwuwurForBoss()
        {
            DataTable dtForBossEdgetZiwuwurTable = new DataTable();
            dtForBossEdgetZiwuwurTable.Columns.Add("Id");
            dtForBossEdgetZiwuwurTable.Columns.Add("EZ-Info");

            try
            {
                using (DB_ZENNORIAEntities dbEdgetZiwuwuwr = new DB_ZENNORIAEntities())
                {                    
                    // Only requests with no boss decision yet are listed, newest Id first.
                    var dbEdgeZiwuwurList = dbEdgetZiwuwuwr.TBL_EDGET_ZEWUWUWR.Where(ez => ez.Boss_Acceptance_Status == null).OrderByDescending(ez => ez.Id);
                    if (dbEdgeZiwuwurList.Any())
                    {
                        foreach (TBL_EDGET_ZEWUWUWR edgetZiwuwuwr in dbEdgeZiwuwurList)
                        {
                            // Each row holds the Id and one summary string: the person's name, the
                            // change type text, then the current and new position texts, with a
                            // literal word before each of the two positions. Each part comes from
                            // a lookup helper in this class.
                            dtForBossEdgetZiwuwurTable.Rows.Add
                                                (
                                                        edgetZiwuwuwr.Id,
                                                        GetFullNameById(edgetZiwuwuwr.Agelggay_Id) + " " + GetChangeTypeByValue(Convert.ToInt32(edgetZiwuwuwr.Change_Type)) + " ከ " + GetSiraZerfByValue(Convert.ToInt32(edgetZiwuwuwr.Current_Sira_Zerf)) + " ወደ " + GetSiraZerfByValue(Convert.ToInt32(edgetZiwuwuwr.New_Sira_Zerf))
                                                    );
                        }
                    }
                    // As in the HR loader, no pending rows yields an empty table rather than null.
                    return dtForBossEdgetZiwuwurTable;
                }
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }
    }
}
