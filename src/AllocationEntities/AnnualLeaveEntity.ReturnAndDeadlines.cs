/*
 * Records an employee's return from annual leave and reads single leave records for display.
 * AssureReturn converts a confirmation date to Gregorian, marks the leave row returned and sets
 * the linked person row's Activness_Status to 1, saving both with one SaveChanges. The two list
 * loaders build a DataTable for one leave id that is confirmed and not yet returned; the deadline
 * variant also joins the person's phone numbers. GetAgeIdByALId reads the person id stored in a
 * leave row's Agelgay_Full_Name field. Each method opens its own context and turns any exception
 * into false, null or -1.
 */
using System;
using System.Linq;
using System.Globalization;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.Data.SqlClient;
using ZENNORIA.Supporting_Tools;

namespace BridaRa.AllocationEntities
{
    public partial class AnnualLeaveEntity
    {
        public bool AssureReturn(int id, string confirmationDate, int ageId)
        {
            try
            {
                DateConverter cov = new DateConverter();
                IFormatProvider culture = new CultureInfo("en-US", true);
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    // If no row has this id, the next line dereferences null, and the catch
                    // returns false.
                    var al = entity.TBL_AMET_EREFT.Where(x => x.Id == id).FirstOrDefault();
                    al.Returning_Status = "RETURNED";
                    // The Gregorian string from ConvertToGregorian is parsed with en-US rules,
                    // then formatted and parsed again by Convert.ToDateTime under the current
                    // culture.
                    al.Returning_Date = Convert.ToDateTime(DateTime.Parse(cov.ConvertToGregorian(confirmationDate), culture).ToString());                    
                    var age = entity.TBL_AGELGAY_DATA.Where(a => a.Id == ageId).FirstOrDefault();
                    age.Activness_Status = 1;
                    // Both edits go out in this one save, so if either lookup or the date parse
                    // throws first, nothing is written.
                    entity.SaveChanges();
                    return true;
                }
            }catch(Exception ex)
            {
                return false;
            }
        }

        public DataTable LoadOnAnnualLeaveList(int alId)
        {
            DataTable data = new DataTable();
            // Columns are filled positionally by data.Rows.Add, so the order of these Add calls
            // must match the order of the values passed there.
            data.Columns.Add("Id");
            data.Columns.Add("Aglegay_Full_Name");
            data.Columns.Add("Requested_Days");
            data.Columns.Add("Description");
            data.Columns.Add("Startnig_Date");
            data.Columns.Add("Returning_Date");
            data.Columns.Add("Boss_Decition");
            data.Columns.Add("Boss_Confirmation_Date");
            data.Columns.Add("Boss_Comment");
            data.Columns.Add("Confirmation_Date");
            try
            {
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    // Only a leave with Confirm_Cancel_Status 1 and a null Returning_Status
                    // qualifies, so a record stops appearing here once AssureReturn has set its
                    // status.
                    var res = entity.TBL_AMET_EREFT.Where(al => (al.Returning_Status == null && al.Confirm_Cancel_Status == 1) && al.Id == alId);
                    if (res.Any())
                        foreach (TBL_AMET_EREFT item in res)
                        {
                            // The name parts are joined with single spaces; a null part
                            // concatenates as an empty string, so a missing middle name leaves two
                            // spaces.
                            data.Rows.Add(item.Id, item.TBL_AGELGAY_DATA.Agelgay_First_Name+" "+item.TBL_AGELGAY_DATA.Agelgay_Middle_Name+" "+item.TBL_AGELGAY_DATA.Agelgay_Last_Name, item.No_Requested_Days, item.Note,
                                item.Start_Date,
                                item.EndD_Date,
                                item.Boss_Confirmataion_Status,
                                item.Boss_Confirmation_Date,
                                item.Boss_Confirmation_Comment,
                                item.Confirmation_Date);
                        }
                    // With no qualifying row the table is returned empty but with its columns;
                    // null is returned only after an exception.
                    return data;
                }
            }catch(Exception er)
            {
                return null;
            }
        }

        public DataTable LoadDeadLinePassedList(int alId)
        {
            DataTable data = new DataTable();
            data.Columns.Add("Id");
            data.Columns.Add("Aglegay_Full_Name");
            data.Columns.Add("Requested_Days");
            data.Columns.Add("Description");
            data.Columns.Add("Startnig_Date");
            data.Columns.Add("Returning_Date");
            data.Columns.Add("Boss_Decition");
            data.Columns.Add("Boss_Confirmation_Date");
            data.Columns.Add("Boss_Comment");
            data.Columns.Add("Confirmation_Date");
            data.Columns.Add("phone");
            try
            {
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var res = entity.TBL_AMET_EREFT.Where(al => (al.Returning_Status == null && al.Confirm_Cancel_Status==1) && al.Id == alId);
                    if (res.Any())
                        foreach (TBL_AMET_EREFT item in res)
                        {
                            string phones = "";
                            // Phone rows are matched on Person_Id against the person id held in
                            // the leave row's Agelgay_Full_Name field.
                            var phn = entity.TBL_PHONE_ADDRESS.Where(al => al.Person_Id == item.Agelgay_Full_Name);
                            if (phn.Any())
                            {
                                foreach (var p in phn)
                                {
                                    // Each number is prefixed with a space, the separator
                                    // character and a space, so numbers A and B give " <sep> A
                                    // <sep> B", with a leading separator.
                                    phones = phones + " " +"፣"+ " " + p.Phone;
                                }
                            }
                            data.Rows.Add(item.Id,
                                item.TBL_AGELGAY_DATA.Agelgay_First_Name+" "+item.TBL_AGELGAY_DATA.Agelgay_Middle_Name+" "+item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                item.No_Requested_Days, item.Note,
                                item.Start_Date,
                                item.EndD_Date,
                                item.Boss_Confirmataion_Status,
                                item.Boss_Confirmation_Date,
                                item.Boss_Confirmation_Comment,
                                item.Confirmation_Date,phones);
                        }
                    return data;
                }
            }
            catch (Exception er)
            {
                return null;
            }
        }

        public int GetAgeIdByALId(int alId)
        {
            DataTable data = new DataTable();
            data.Columns.Add("Id");
            data.Columns.Add("Agelgay_Id");
            try
            {int AgeID = -1;
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var res = entity.TBL_AMET_EREFT.Where(al => al.Id == alId);
                    if (res.Any())
                        foreach (TBL_AMET_EREFT item in res)
                        {
                            AgeID = item.Agelgay_Full_Name;
                        }
                    return AgeID;
                }
            }
            catch (Exception er)
            {
                // An exception also returns -1, so callers cannot tell a failed query from a
                // missing leave row.
                return -1;
            }
        }
    }
}
