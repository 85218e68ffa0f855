/*
 * Reads records from TBL_SINBET_TURETA_EGEDA_MOT and copies chosen fields into new DataTables for
 * display, opening a fresh DB_ZENNORIAEntities context on every call. Each method first adds its
 * columns, then filters the table by employee and an undecided boss status, by Type 3 with an
 * IsEgedaReturned value, or by Id, and adds one row per match. Names are read through the
 * TBL_AGELGAY_DATA navigation property as first, middle and last name joined by spaces. The
 * methods share no state. No match gives an empty table that still has its columns, while any
 * exception gives null, so callers must handle both.
 */
using System;
using System.Data;
using System.Linq;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class Sinbet_Egeda_Mot_Tureta_Entity
    {
        /// <summary>
        /// The columns are added without a type, so dates and statuses are stored as text. The
        /// Reason column takes the Reaon field and the Note column takes Description.
        /// </summary>
        public DataTable LoadBossUnConfirmedSibetMotEgedaTuretaInformationFromHome(int employeeId)
        {
            try
            {
                DataTable mannual_data = new DataTable();
                mannual_data.Columns.Add("Id");
                mannual_data.Columns.Add("Agelgay_Name");
                mannual_data.Columns.Add("Type");
                mannual_data.Columns.Add("Reason");
                mannual_data.Columns.Add("Start_Date");
                mannual_data.Columns.Add("Returning_date");
                mannual_data.Columns.Add("Note");
                mannual_data.Columns.Add("Date");
                mannual_data.Columns.Add("Boss_Confirm_Status");
                mannual_data.Columns.Add("HR_Confirm_Status");
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    // Agelgay_Name holds the employee id, so every request the employee filed that
                    // the boss has not yet decided is listed, whatever its type.
                    var smData = context.TBL_SINBET_TURETA_EGEDA_MOT.Where(sm => sm.Agelgay_Name == employeeId && sm.Boss_Confirmation_Status == null);

                    // The Any check runs its own query before the loop runs the filter again. With
                    // no matches it is skipped and the empty table is still returned.
                    if (smData.Any())
                    {
                        foreach (TBL_SINBET_TURETA_EGEDA_MOT sm in smData) {
                            mannual_data.Rows.Add(sm.Id, sm.Agelgay_Name, sm.Type, sm.Reaon, sm.Start_Date, sm.Returning_Date, sm.Description, sm.Date, sm.Boss_Confirmation_Status, sm.HR_Confirmation_Status);
                        }
                    }
                    return mannual_data;
                }
            }
            catch (Exception ex)
            {
                // The exception is discarded, so a caller gets null and cannot tell which query or
                // row failed.
                ex = null;
                return null;
            }
        }
        /// <summary>
        /// Lists Type 3 records whose IsEgedaReturned is still null and whose Returning_Date is
        /// today or earlier. Each row holds the record Id and the employee's full name.
        /// </summary>
        public DataTable LoadSuspentionMemebersDeadLineOn()
        {
            try
            {
                DataTable data = new DataTable();
                data.Columns.Add("Id");
                data.Columns.Add("Agelgay_Name");
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    // Newest Id first. This query only filters on Type and IsEgedaReturned. The
                    // date check runs in memory below, so every open Type 3 record is loaded.
                    var smData = context.TBL_SINBET_TURETA_EGEDA_MOT.Where(sm => sm.Type == 3 && sm.IsEgedaReturned == null).OrderByDescending(sm=>sm.Id);
                    if (smData.Any())
                    {
                        foreach (TBL_SINBET_TURETA_EGEDA_MOT sm in smData)
                        {
                            // Today is found by formatting UtcNow with the short date pattern and
                            // parsing it back, which drops the time of day. For example, 14:30 UTC
                            // becomes midnight of that date, so a Returning_Date of today at
                            // midnight passes. Both steps use the current culture.
                            if (sm.Returning_Date <= Convert.ToDateTime(DateTime.UtcNow.ToString("d")))
                                data.Rows.Add(sm.Id, sm.TBL_AGELGAY_DATA.Agelgay_First_Name+ " " + sm.TBL_AGELGAY_DATA.Agelgay_Middle_Name+" "+ sm.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                        }
                    }
                    return data;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }
        /// <summary>
        /// Builds a single record's row by its Id, adding the employee's phone numbers and id for
        /// contact.
        /// </summary>
        public DataTable LoadSuspentionMemebersDeadLineOn(int SMETID)
        {
            try
            {
                DataTable data = new DataTable();
                data.Columns.Add("Id");
                data.Columns.Add("Agelgay_Name");
                data.Columns.Add("Start_Date");
                data.Columns.Add("End_Date");
                data.Columns.Add("Phone");
                data.Columns.Add("Agelgay_Id");
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    var smData = from sm in context.TBL_SINBET_TURETA_EGEDA_MOT where sm.Id== SMETID orderby sm.Id descending select sm;
                    if (smData.Any())
                    {
                        // orderedPhone is declared outside the loop and starts as "-". Numbers are
                        // appended with no separator: phones 0911 and 0922 in that Id order give
                        // "-09220911". If several records matched, each later row would also carry
                        // the earlier rows' numbers.
                        string orderedPhone = "-";
                        foreach(TBL_SINBET_TURETA_EGEDA_MOT sm in smData)
                        { 
                                // Phones are matched on Person_Id against Agelgay_Name, which
                                // holds the employee id. They are read newest first.
                                var smPhone= from ph in context.TBL_PHONE_ADDRESS where ph.Person_Id == sm.Agelgay_Name orderby ph.Id descending select ph;
                                if (smPhone.Any())
                                {
                                    foreach (TBL_PHONE_ADDRESS ph in smPhone)
                                        orderedPhone+=ph.Phone;
                                }
                                    // The row is added even when no phone was found, in which case
                                    // Phone is just "-". Agelgay_Id is filled from Agelgay_Name.
                                    data.Rows.Add(sm.Id, sm.TBL_AGELGAY_DATA.Agelgay_First_Name+ " " + sm.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Last_Name, sm.Start_Date, sm.Returning_Date, orderedPhone, sm.Agelgay_Name);
                        }
                    }
                    return data;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }
        /// <summary>
        /// Uses the same filter as the parameterless LoadSuspentionMemebersDeadLineOn but without
        /// the date check. Records whose Returning_Date is still ahead are therefore listed too.
        /// </summary>
        public DataTable LoadOnSuspensionMembers()
        {
            try
            {
                DataTable data = new DataTable();
                data.Columns.Add("Id");
                data.Columns.Add("Agelgay_Name");
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    var smData = context.TBL_SINBET_TURETA_EGEDA_MOT.Where(sm => sm.Type == 3 && sm.IsEgedaReturned == null).OrderByDescending(sm => sm.Id);
                    if (smData.Any())
                    {
                        foreach (TBL_SINBET_TURETA_EGEDA_MOT sm in smData)
                        {
                            data.Rows.Add(sm.Id, sm.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                        }
                    }
                    return data;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }
        /// <summary>
        /// Selects Type 3 records with IsEgedaReturned equal to 1 instead of null. Records with any
        /// other value appear in neither this list nor LoadOnSuspensionMembers.
        /// </summary>
        public DataTable LoadSuspensionDeadlineMembers()
        {
            try
            {
                DataTable data = new DataTable();
                data.Columns.Add("Id");
                data.Columns.Add("Agelgay_Name");
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    var smData = context.TBL_SINBET_TURETA_EGEDA_MOT.Where(sm => sm.Type == 3 && sm.IsEgedaReturned == 1).OrderByDescending(sm => sm.Id);
                    if (smData.Any())
                    {
                        foreach (TBL_SINBET_TURETA_EGEDA_MOT sm in smData)
                        {
                            data.Rows.Add(sm.Id, sm.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                        }
                    }
                    return data;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }
        /// <summary>
        /// Gathers one record's details for a letter. Department comes from the employee's
        /// TBL_AGELGLOT_ZERF, and Boss_Name comes from the person reached through
        /// TBL_AGELGAY_DATA3.
        /// </summary>
        public DataTable LoadSuspentionInformationForLetter(int smetID)
        {
            try
            {
                DataTable data = new DataTable();
                data.Columns.Add("Id");
                data.Columns.Add("Agelgay_Name");
                data.Columns.Add("Start_Date");
                data.Columns.Add("End_Date");
                data.Columns.Add("Department");
                data.Columns.Add("Reason");
                data.Columns.Add("Boss_Name");
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    // Filters on a single Id, so the ordering only matters if more than one record
                    // shares that Id.
                    var smData = context.TBL_SINBET_TURETA_EGEDA_MOT.Where(sm => sm.Id == smetID ).OrderByDescending(sm => sm.Id);
                    if (smData.Any())
                    {
                        foreach (TBL_SINBET_TURETA_EGEDA_MOT sm in smData)
                        {
                            // The four branches differ only in how Boss_Name is built. When both
                            // maereg fields are set, it is the TBL_MAEREG1 name, the full name,
                            // then the TBL_MAEREG name in parentheses, e.g. "A First Middle
                            // Last(B)". When only Agelgay_Menfesawi_Maereg is set, the TBL_MAEREG1
                            // name comes first. When only Agelgay_Alemawi_Maereg is set, the
                            // TBL_MAEREG name comes first. When neither is set, it is the plain
                            // full name.
                            if(sm.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg !=null && sm.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                data.Rows.Add(sm.Id, sm.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Last_Name,sm.Start_Date, sm.Returning_Date, sm.TBL_AGELGAY_DATA.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,sm.Reaon,sm.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name + " " + sm.TBL_AGELGAY_DATA3.Agelgay_First_Name + " " + sm.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+ sm.TBL_AGELGAY_DATA3.Agelgay_Last_Name +"("+ sm.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+")");
                            else if (sm.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && sm.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg == null)
                                data.Rows.Add(sm.Id, sm.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Last_Name, sm.Start_Date, sm.Returning_Date, sm.TBL_AGELGAY_DATA.TBL_AGELGLOT_ZERF.Agelgilot_Zerf, sm.Reaon, sm.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name + " " + sm.TBL_AGELGAY_DATA3.Agelgay_First_Name + " " + sm.TBL_AGELGAY_DATA3.Agelgay_Middle_Name + " " + sm.TBL_AGELGAY_DATA3.Agelgay_Last_Name);
                            else if (sm.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg == null && sm.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                data.Rows.Add(sm.Id, sm.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Last_Name, sm.Start_Date, sm.Returning_Date, sm.TBL_AGELGAY_DATA.TBL_AGELGLOT_ZERF.Agelgilot_Zerf, sm.Reaon, sm.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name + " " + sm.TBL_AGELGAY_DATA3.Agelgay_First_Name + " " + sm.TBL_AGELGAY_DATA3.Agelgay_Middle_Name + " " + sm.TBL_AGELGAY_DATA3.Agelgay_Last_Name);
                            else
                                data.Rows.Add(sm.Id, sm.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sm.TBL_AGELGAY_DATA.Agelgay_Last_Name, sm.Start_Date, sm.Returning_Date, sm.TBL_AGELGAY_DATA.TBL_AGELGLOT_ZERF.Agelgilot_Zerf, sm.Reaon, sm.TBL_AGELGAY_DATA3.Agelgay_First_Name + " " + sm.TBL_AGELGAY_DATA3.Agelgay_Middle_Name + " " + sm.TBL_AGELGAY_DATA3.Agelgay_Last_Name);
                        }
                    }
                    return data;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

    }
}
