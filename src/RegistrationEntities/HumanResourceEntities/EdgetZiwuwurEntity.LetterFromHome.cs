/*
 * Builds a DataTable for one TBL_EDGET_ZEWUWUWR record chosen by Id. Each row holds the related
 * TBL_AGELGAY_DATA person's joined name, the current and new Sira_Zerf and salary, the reason, the
 * dates, and the boss and HR decision fields. The columns are declared first, and each matching
 * record becomes one row. Any exception turns the result into null.
 */
using System.Linq;
using BridaRa;
using System.Data;
using System.Data.Objects;
using System.Linq.Expressions;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class EdgetZiwuwurEntity
    {
        public System.Data.DataTable LoadHRUnconfirmedEdgetZiwuwurForLetterFromHome(int eId)
        {
            DataTable dt = new DataTable();
            // Rows.Add below fills columns by position, so this column order must match its
            // argument order. For example, New_Sira_Zerf lands in Next_Sira_Zerf and
            // Confirm_Cancel lands in HR_Decition.
            dt.Columns.Add("Id");
            dt.Columns.Add("Aglegay_Full_Name");
            dt.Columns.Add("Change_Type");
            dt.Columns.Add("Current_Sira_Zerf");
            dt.Columns.Add("Next_Sira_Zerf");
            dt.Columns.Add("Changing_Reason");
            dt.Columns.Add("Current_Salary");
            dt.Columns.Add("New_Salary");
            dt.Columns.Add("Description");
            dt.Columns.Add("Date");
            dt.Columns.Add("Boss_Confirmation_Date");
            dt.Columns.Add("Boss_Comment");
            dt.Columns.Add("Boss_Decition");
            dt.Columns.Add("Agelgay_Id");
            dt.Columns.Add("HR_Decition");
            try
            {
                using (DB_ZENNORIAEntities db_context = new DB_ZENNORIAEntities())
                {
                    var newEzewuwurs = db_context.TBL_EDGET_ZEWUWUWR.Where(ez => ez.Id == eId);
                    // If nothing matches, the table is still returned with its 15 columns and no
                    // rows.
                    if (newEzewuwurs.Any())
                    {
                        foreach (var newEzewuwur in newEzewuwurs)
                        {
                            // The name parts are joined with single spaces, so a null middle name
                            // leaves two adjacent spaces.
                            dt.Rows.Add(newEzewuwur.Id, newEzewuwur.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + newEzewuwur.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + newEzewuwur.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                newEzewuwur.Change_Type, newEzewuwur.Current_Sira_Zerf, newEzewuwur.New_Sira_Zerf, newEzewuwur.Change_Reason, newEzewuwur.Current_Salary, newEzewuwur.New_Salary,
                                newEzewuwur.Description, newEzewuwur.Date, newEzewuwur.Boss_Acceptance_Date, newEzewuwur.Boss_Comment, newEzewuwur.Boss_Acceptance_Status, newEzewuwur.Agelggay_Id,newEzewuwur.Confirm_Cancel);
                        }
                    }
                    return dt;
                }

            }
            catch
            {
                // Any failure is swallowed here, including a null related person record. Callers
                // must tell this null apart from an empty table.
                return null;
            }

        }




    }
}
