/*
 * Builds a DataTable of an employee's leave records for a letter. One query through the
 * DB_ZENNORIAEntities context selects TBL_AMET_EREFT rows by employee and Confirm_Cancel_Status,
 * and each row becomes one table row of nine columns. Three related TBL_AGELGAY_DATA records per
 * leave row become display names: TBL_AGELGAY_DATA fills Aglegay_Full_Name, TBL_AGELGAY_DATA2
 * fills HR_Name and TBL_AGELGAY_DATA1 fills Boss_Name. A three-level if/else tree with 36 leaves
 * decides, from which of Agelgay_Menfesawi_Maereg and Agelgay_Alemawi_Maereg are non-null, whether
 * each name gets a title prefix and a bracketed suffix. Any exception in the query or the tree
 * discards the partly filled table and yields null.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Data.EntityClient;

namespace BridaRa.AllocationEntities
{
   public partial class AnnualLeaveEntity
    {
        /// <summary>
        /// Returns one row per TBL_AMET_EREFT record whose Agelgay_Full_Name equals employeeId and
        /// that HR has granted (a pending request has no boss or HR to name, a cancelled one no HR). If
        /// nothing matches, the table has its nine columns and no rows. If any exception is thrown
        /// while querying or building, it returns null instead of a table, so callers must check
        /// for null before binding.
        /// </summary>
        public DataTable LoadEmployeeAnnualLeaveInformationForLetter(int employeeId)
        {
            // Declared outside the try so it stays in scope for the catch, which sets it to null,
            // and for the single return at the end.
            DataTable dt = new System.Data.DataTable();

            // A column added without a type is a string column, so Id, both dates, the three names
            // and Boss_Confirmation_Status are stored as text once Rows.Add converts them.
            // Rows.Add fills columns by position, so every leaf below must pass its nine values in
            // exactly this order, and a new column needs a matching argument added to all 36
            // calls.
            dt.Columns.Add("Id");
            // Receives the employee's own name built from TBL_AGELGAY_DATA. Callers find values by
            // these exact column names, which differ from the entity property names the values
            // come from.
            dt.Columns.Add("Aglegay_Full_Name");                           
            // Typed int, so Rows.Add converts No_Requested_Days to an integer; a value that cannot
            // be converted makes Rows.Add throw, and the catch then turns the whole result into
            // null.
            dt.Columns.Add("Requested_Days", typeof(int));
            // Filled from Start_Date and kept as text because the column has no type.
            dt.Columns.Add("Startnig_Date");
            // Filled from EndD_Date, the value passed right after Start_Date in every leaf.
            dt.Columns.Add("Returning_Date");
            // Typed int like Requested_Days and filled from Number_OF_Remaining_Days, with the
            // same conversion rule.
            dt.Columns.Add("Remaing_Days", typeof(int));
            // Filled from TBL_AGELGAY_DATA2 in every leaf; its format is chosen by the middle
            // level of the branch tree.
            dt.Columns.Add("HR_Name");
            // Filled from TBL_AGELGAY_DATA1; its format is chosen by the innermost level, the only
            // level with a separate case for Agelgay_Alemawi_Maereg set alone.
            dt.Columns.Add("Boss_Name");
            // Every leaf copies the entity's Boss_Confirmataion_Status into this column unchanged,
            // with no branching on its value.
            dt.Columns.Add("Boss_Confirmation_Status");
            // Everything from opening the context to the last Rows.Add runs inside this try, so a
            // failure on the tenth record still loses the nine rows already added.
            try
            {

                // The context is disposed when this block ends; every read of a record and its
                // related TBL_AGELGAY_DATA, TBL_MAEREG and TBL_MAEREG1 entries happens inside it,
                // before the return.
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    // Deferred query, so nothing runs on this line. It keeps records whose
                    // Agelgay_Full_Name equals the employeeId argument and whose
                    // Confirm_Cancel_Status is exactly 1; any other status value is left out, and
                    // an employeeId with no records leaves the table with columns only.
                    var result = from f in context.TBL_AMET_EREFT
                                   where (f.Agelgay_Full_Name == employeeId && f.Confirm_Cancel_Status == 1)
                                 select f;
                         // Any sends its own query to the database, and the foreach below runs the
                         // query again, so the rows added come from that second read.
                         if(result.Any())
                         {
                            // Rows are added in whatever order the database returns them; the
                            // query has no orderby, so this code fixes no order.
                            foreach (TBL_AMET_EREFT x in result)
                            {

                                // First level formats the employee from TBL_AGELGAY_DATA. With
                                // both fields set the name is A F M L(B), where A is
                                // TBL_MAEREG1.Maereg_Name, B is TBL_MAEREG.Maereg_Name and F M L
                                // are first, middle and last name, with no space before the
                                // bracket. If TBL_AGELGAY_DATA itself is null, this member access
                                // throws and the call returns null.
                                if (x.TBL_AGELGAY_DATA.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA.Agelgay_Alemawi_Maereg != null)
                                {
                                    // Second level formats the HR name from TBL_AGELGAY_DATA2 by
                                    // the same rules as the employee, with that record's own
                                    // titles: both fields set gives A F M L(B). The same three-way
                                    // HR test is repeated inside each employee branch.
                                    if (x.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                    {
                                        // Innermost level formats the boss from TBL_AGELGAY_DATA1
                                        // in four cases, tested in order: both fields, only
                                        // Agelgay_Menfesawi_Maereg, only Agelgay_Alemawi_Maereg,
                                        // neither. The same four-way test repeats under each of
                                        // the nine employee and HR combinations.
                                        if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // All three people have both fields, so every name
                                            // gets prefix and bracket. Example: employee titles
                                            // A1/B1, HR A2/B2, boss A3/B3 give A1 F M L(B1), A2 F
                                            // M L(B2) and A3 F M L(B3). If a TBL_MAEREG1 or
                                            // TBL_MAEREG entry is null here, the access throws and
                                            // the whole table is lost.
                                            dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                                + "(" + x.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + x.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")", x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                                + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", x.Boss_Confirmataion_Status);
                                        }
                                        else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                        {
                                            // Boss has only Agelgay_Menfesawi_Maereg, so the boss
                                            // keeps the TBL_MAEREG1 prefix and drops the bracket,
                                            // A3 F M L, while the employee and HR stay A1 F M
                                            // L(B1) and A2 F M L(B2).
                                            dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name 
                                                + "(" + x.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name  + "(" + x.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")", x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                                + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                        }
                                        else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // In this leaf the boss has only
                                            // Agelgay_Alemawi_Maereg set, so the boss name leads
                                            // with the TBL_MAEREG title.
                                            dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                               + "(" + x.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + x.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")", x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name, x.Boss_Confirmataion_Status);
                                        }
                                        else
                                        {
                                            // Boss has neither field, the only case left after the
                                            // three tests above, so Boss_Name is F M L with no
                                            // title; the employee and HR are still fully titled.
                                            dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name 
                                               + "(" + x.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name  + "(" + x.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")", x.TBL_AGELGAY_DATA1.Agelgay_First_Name  + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name  + " " + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name ,x.Boss_Confirmataion_Status);
                                        }

                                    }
                                    else if (x.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                                    {
                                        // Reached when the HR record has only
                                        // Agelgay_Menfesawi_Maereg, so in the four leaves of this
                                        // branch HR_Name is A F M L from TBL_AGELGAY_DATA2 with no
                                        // bracket. This line starts the boss test again.
                                        if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // Boss has both fields. Example row: employee A1 F M
                                            // L(B1), HR A2 F M L, boss A3 F M L(B3), each letter
                                            // taken from that person's own related records.
                                            dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name 
                                                + "(" + x.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name , x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name  + "(" + x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", x.Boss_Confirmataion_Status);
                                        }
                                        else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                        {
                                            // Boss has only Agelgay_Menfesawi_Maereg, so HR and
                                            // boss both come out prefix-only, A F M L, while the
                                            // employee keeps the bracket.
                                            dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name 
                                               + "(" + x.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name , x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name , x.Boss_Confirmataion_Status);
                                        }
                                        else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // Boss has only Agelgay_Alemawi_Maereg, so the boss
                                            // prefix comes from TBL_AGELGAY_DATA1.TBL_MAEREG, the
                                            // entry that gives the bracket in the both-set case:
                                            // B3 F M L.
                                            dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name 
                                              + "(" + x.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                              + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name , x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                              + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name ,x.Boss_Confirmataion_Status);
                                        }
                                        else
                                        {
                                            // Boss has neither field, so Boss_Name is plain. A
                                            // null name part concatenates as an empty string, so a
                                            // null Agelgay_Middle_Name gives F  L with two
                                            // adjacent spaces, in this leaf and in every other.
                                            dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name 
                                              + "(" + x.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                              + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name , x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                        }
                                    }
                                    else
                                    {
                                        // Reached when TBL_AGELGAY_DATA2 has
                                        // Agelgay_Menfesawi_Maereg null, whether or not
                                        // Agelgay_Alemawi_Maereg is set. Unlike the boss, an HR
                                        // record with only Agelgay_Alemawi_Maereg gets no
                                        // TBL_MAEREG prefix, so all four leaves here write HR_Name
                                        // as plain F M L.
                                        if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // Boss has both fields. Example row: employee A1 F M
                                            // L(B1), HR F M L, boss A3 F M L(B3).
                                            dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name 
                                                + "(" + x.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name, x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name  + "(" + x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",x.Boss_Confirmataion_Status);
                                        }
                                        else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                        {
                                            // Boss has only Agelgay_Menfesawi_Maereg: boss A3 F M
                                            // L with no bracket, HR plain, employee fully titled.
                                            dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name 
                                                + "(" + x.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name , x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                        }
                                        else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // Boss has only Agelgay_Alemawi_Maereg, so the boss
                                            // takes the TBL_MAEREG prefix, B3 F M L, even though
                                            // an HR record in the same state got no title in this
                                            // branch.
                                            dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name 
                                              + "(" + x.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                              + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name , x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                              + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name ,x.Boss_Confirmataion_Status);
                                        }
                                        else
                                        {
                                            // Boss has neither field, so both HR_Name and
                                            // Boss_Name are plain F M L and only the employee name
                                            // carries titles.
                                            dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                              + "(" + x.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                              + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name , x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                              + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                        }
                                    }

                                }
                                else
                                {
                                    // Entered when TBL_AGELGAY_DATA lacks at least one of the two
                                    // fields. Only Agelgay_Menfesawi_Maereg set gives the employee
                                    // A1 F M L with no bracket in the twelve leaves below; every
                                    // other state, including only Agelgay_Alemawi_Maereg, goes to
                                    // the final else.
                                    if (x.TBL_AGELGAY_DATA.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA.Agelgay_Alemawi_Maereg == null)
                                    {
                                        // HR has both fields under a prefix-only employee, so
                                        // HR_Name is A2 F M L(B2) in the four leaves below.
                                        if (x.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // Same four-way boss test as under the fully titled
                                            // employee; the leaves differ from those earlier ones
                                            // only in the employee column.
                                            if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                            {
                                                // Boss has both fields. Example row: employee A1 F M
                                                // L, HR A2 F M L(B2), boss A3 F M L(B3).
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                    x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                    + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name  + "(" + x.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")", x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                                   + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", x.Boss_Confirmataion_Status);
                                            }
                                            else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                            {
                                                // Boss has only Agelgay_Menfesawi_Maereg: employee
                                                // and boss are both prefix-only, A F M L, and only
                                                // HR keeps its bracket.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                    x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                    + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name  + "(" + x.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")", x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                                   + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name, x.Boss_Confirmataion_Status);
                                            }
                                            else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                            {
                                                // Boss has only Agelgay_Alemawi_Maereg, so the boss
                                                // name starts with
                                                // TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name: B3 F M
                                                // L.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                    x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " "+ x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                   + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name  + "(" + x.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")", x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                                  + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }
                                            else
                                            {
                                                // Boss has neither field: Boss_Name is plain F M L,
                                                // with employee A1 F M L and HR A2 F M L(B2).
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                   x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                   + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name  + "(" + x.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")", x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                                   + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }

                                        }
                                        else if (x.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                                        {
                                            // Reached when HR has only Agelgay_Menfesawi_Maereg
                                            // under a prefix-only employee, so employee and HR are
                                            // both A F M L in all four leaves; this line tests the
                                            // boss.
                                            if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                            {
                                                // Boss has both fields, so the boss is the only name
                                                // in this row with a bracket: A3 F M L(B3).
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                    x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                    + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name , x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                                   + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name  + "(" + x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",x.Boss_Confirmataion_Status);
                                            }
                                            else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                            {
                                                // Boss has only Agelgay_Menfesawi_Maereg, so all
                                                // three names share the prefix-only form A F M L,
                                                // each with its own record's TBL_MAEREG1 title.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name, x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name ,x.Boss_Confirmataion_Status);
                                            }
                                            else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                            {
                                                // Boss has only Agelgay_Alemawi_Maereg: boss B3 F M
                                                // L, while employee and HR keep their TBL_MAEREG1
                                                // prefixes.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name  , x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name ,x.Boss_Confirmataion_Status);
                                            }
                                            else
                                            {
                                                // Boss has neither field: Boss_Name is F M L, next
                                                // to employee A1 F M L and HR A2 F M L.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name, x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }
                                        }
                                        else
                                        {
                                            // Reached when HR has Agelgay_Menfesawi_Maereg null
                                            // under a prefix-only employee, so HR_Name is plain F
                                            // M L in the four leaves; this line tests the boss.
                                            if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                            {
                                                // Boss has both fields. Example row: employee A1 F M
                                                // L, HR F M L, boss A3 F M L(B3).
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                    x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                    + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name , x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                                   + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name  + "(" + x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",x.Boss_Confirmataion_Status);
                                            }
                                            else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                            {
                                                // Boss has only Agelgay_Menfesawi_Maereg: employee
                                                // and boss are prefix-only, HR plain, and no name
                                                // has a bracket.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name , x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }
                                            else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                            {
                                                // Boss has only Agelgay_Alemawi_Maereg, so the boss
                                                // gets the TBL_MAEREG prefix B3 F M L, the one case
                                                // in this branch where that title appears without
                                                // TBL_MAEREG1.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name , x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name ,x.Boss_Confirmataion_Status);
                                            }
                                            else
                                            {
                                                // Boss has neither field: HR and boss are both plain
                                                // F M L and only the employee carries the
                                                // TBL_MAEREG1 prefix.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name  , x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Inside the last employee branch, where TBL_AGELGAY_DATA
                                        // has Agelgay_Menfesawi_Maereg null, including the case
                                        // with only Agelgay_Alemawi_Maereg; the employee column is
                                        // plain F M L in all twelve leaves. This line tests
                                        // whether HR has both fields, giving A2 F M L(B2).
                                        if (x.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // Same four-way boss test; in these leaves only HR and
                                            // boss can carry titles.
                                            if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                            {
                                                // Boss has both fields. Example row: employee F M L,
                                                // HR A2 F M L(B2), boss A3 F M L(B3).
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                    x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                    + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name  + "(" + x.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")", x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name 
                                                   + "(" + x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", x.Boss_Confirmataion_Status);
                                            }
                                            else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                            {
                                                // Boss has only Agelgay_Menfesawi_Maereg: boss A3 F
                                                // M L, HR keeps its bracket, employee plain.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                    x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                    + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + x.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")", x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                                   + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name, x.Boss_Confirmataion_Status);
                                            }
                                            else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                            {
                                                // Boss has only Agelgay_Alemawi_Maereg: boss B3 F M
                                                // L; an employee in that same state got no title in
                                                // this branch.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + x.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")", x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }
                                            else
                                            {
                                                // Boss has neither field, so HR_Name is the only
                                                // name with a title in this row.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + x.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")", x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }

                                        }
                                        else if (x.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                                        {
                                            // Reached when HR has only Agelgay_Menfesawi_Maereg
                                            // under a plain employee, so HR_Name is A2 F M L in
                                            // the four leaves; this line tests the boss.
                                            if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                            {
                                                // Boss has both fields. Example row: employee F M L,
                                                // HR A2 F M L, boss A3 F M L(B3).
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                    x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                    + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name, x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                                   + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", x.Boss_Confirmataion_Status);
                                            }
                                            else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                            {
                                                // Boss has only Agelgay_Menfesawi_Maereg: HR and
                                                // boss are both prefix-only A F M L, and the
                                                // employee is plain.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name, x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }
                                            else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                            {
                                                // Boss has only Agelgay_Alemawi_Maereg: boss B3 F M
                                                // L, HR A2 F M L, employee plain.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name, x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }
                                            else
                                            {
                                                // Boss has neither field: employee and boss are
                                                // plain F M L and only HR carries its TBL_MAEREG1
                                                // prefix.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name, x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }
                                        }
                                        else
                                        {
                                            // Reached when neither the employee nor HR has
                                            // Agelgay_Menfesawi_Maereg, so both are plain F M L in
                                            // the four leaves; only the boss can carry a title.
                                            if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                            {
                                                // Boss has both fields. Example row: employee F M L,
                                                // HR F M L, boss A3 F M L(B3).
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                    x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                                    + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name, x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                                   + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",x.Boss_Confirmataion_Status);
                                            }
                                            else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                            {
                                                // Boss has only Agelgay_Menfesawi_Maereg: boss A3 F
                                                // M L, the other two names plain.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name, x.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }
                                            else if (x.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && x.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                            {
                                                // Boss has only Agelgay_Alemawi_Maereg: boss B3 F M
                                                // L, the other two names plain.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name, x.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }
                                            else
                                            {
                                                // Boss has neither field, so all three names are
                                                // plain F M L; this leaf reads no TBL_MAEREG or
                                                // TBL_MAEREG1 entry at all.
                                                dt.Rows.Add(x.Id, x.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + x.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               x.No_Requested_Days, x.Start_Date, x.EndD_Date, x.Number_OF_Remaining_Days, x.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA2.Agelgay_Last_Name, x.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + x.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " "
                                               + x.TBL_AGELGAY_DATA1.Agelgay_Last_Name,x.Boss_Confirmataion_Status);
                                            }
                                        }
                                    }

                                }
                            }
                         }
                        

                        
                }
            }
            catch (Exception ex)
            {
                ex = null;
                // Drops the table together with any rows already added, so one record that throws,
                // for example through a null related record or a failed int conversion, makes the
                // whole result null rather than partial.
                dt = null;
            }
            // Reached after the using block has disposed the context, on both the normal path and
            // the catch path.
            return dt;
        }
    }
}
