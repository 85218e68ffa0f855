/*
 * Turns the TBL_EDGET_ZEWUWUWR records for one Agelggay_Id into a nine-column DataTable. Each row
 * holds display strings for three linked TBL_AGELGAY_DATA records next to the change fields. The
 * method only reads: it opens its own DB_ZENNORIAEntities context, keeps the matches that have a
 * non-null Confirm_Cancel, and walks them while that context is still open. For each match, a
 * three-level if/else ladder picks one of thirty-six Rows.Add calls. The ladder tests whether
 * Agelgay_Menfesawi_Maereg and Agelgay_Alemawi_Maereg are set on the employee, then on the boss
 * record, then on the HR record. Any exception makes the method return null instead of a table.
 */
using System;
using System.Linq;
using System.Data;
using ZENNORIA.Supporting_Tools;
using BridaRa.RegistrationEntities.HumanResourceEntities;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class EdgetZiwuwurEntity
    {
        /// <summary>
        /// Builds the change-letter table for one employee, with one row per record in
        /// TBL_EDGET_ZEWUWUWR whose Agelggay_Id equals employeeId and that HR has decided (a
        /// pending request has no boss or HR to name). The employee, boss and HR
        /// officer names are formatted according to which title keys each person has. Rows come in
        /// the order the query returns them, since no ordering is applied.
        /// </summary>
        public DataTable LoadEEdgetZiwuwurListReportForLetter(int employeeId)
        {
            // Everything sits in this try, including opening the context and reading related
            // records. A caller gets null for any failure, but an empty table with all nine
            // columns when nothing matches, so it has to check for null before it reads Rows.
            try
            {
                // The table is created fresh on every call and handed to the caller, which owns it
                // from then on; nothing is stored on the entity instance, so repeated calls do not
                // share rows.
                DataTable dt = new DataTable();
                // Rows.Add below fills columns by position, not by name. The order of these nine
                // Add calls must match the argument order in every one of the thirty-six Rows.Add
                // calls, so inserting or moving a column means editing all of them. A column added
                // without a type is a string column, so Id and New_Salary are stored as their
                // string forms.
                dt.Columns.Add("Id");
                dt.Columns.Add("Agelgay_Name");
                // The column name is spelled Cahnge_Type. Anything that reads this table by column
                // name must use that exact spelling, so changing it here alone would break such
                // readers.
                dt.Columns.Add("Cahnge_Type");
                dt.Columns.Add("Old_Department");
                dt.Columns.Add("New_Department");
                dt.Columns.Add("New_Salary");
                // Change_Date is the only typed column. Every row fills it from
                // Boss_Acceptance_Date, so the date shown for the change is the boss acceptance
                // date, not a separate date stored on the change.
                dt.Columns.Add("Change_Date", typeof(DateTime));
                // Assured_Boss_Name is built from the TBL_AGELGAY_DATA1 navigation and
                // Assured_HR_Name from TBL_AGELGAY_DATA2, while Agelgay_Name comes from
                // TBL_AGELGAY_DATA. Old_Department and New_Department come from TBL_AGELGLOT_ZERF
                // and TBL_AGELGLOT_ZERF1 respectively, in every branch.
                dt.Columns.Add("Assured_Boss_Name");
                dt.Columns.Add("Assured_HR_Name");
                // The context is disposed when this block ends. Every navigation property read
                // below therefore happens inside it, before disposal, and moving the loop or the
                // name building out of the block would read related records after the context is
                // gone.
                using (DB_ZENNORIAEntities DB = new DB_ZENNORIAEntities())
                {
                    // The query is deferred, so Any and the foreach each evaluate it. The filter
                    // needs Agelggay_Id to equal the argument and Confirm_Cancel to hold any
                    // non-null value; records whose Confirm_Cancel is null never reach the table.
                    var edgzwugillist = from edgZiw in DB.TBL_EDGET_ZEWUWUWR
                                                where edgZiw.Agelggay_Id == employeeId && edgZiw.Confirm_Cancel != null
                                                select edgZiw;

                    // When no record matches, control drops to the return below. The result is the
                    // nine-column table with zero rows, not null.
                    if (edgzwugillist.Any())
                    {
                        // Rows are appended in enumeration order. No OrderBy is applied, so the
                        // row order is whatever the query yields, and every matching record adds
                        // exactly one row because each ladder branch ends in a single Rows.Add.
                        foreach (TBL_EDGET_ZEWUWUWR edgzwugil in edgzwugillist)
                        {
                            // Level one tests the employee record (TBL_AGELGAY_DATA). The employee
                            // and the boss each fall into one of three groups: both keys set, only
                            // Agelgay_Menfesawi_Maereg set, or anything else. The HR record has
                            // four groups. The three navigation objects are read without a null
                            // check, so a record whose linked person is missing throws, and the
                            // whole call returns null. In this branch, Agelgay_Name always takes
                            // the full form: TBL_MAEREG1 name, first, middle, last, then the
                            // TBL_MAEREG name in parentheses.
                            if (edgzwugil.TBL_AGELGAY_DATA.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA.Agelgay_Alemawi_Maereg!=null)
                            {
                                // Level two tests the boss record (TBL_AGELGAY_DATA1) on the same
                                // two keys. Both are set here, so all four HR cases below give
                                // Assured_Boss_Name the full form, with a prefix from TBL_MAEREG1
                                // and a parenthesised suffix from TBL_MAEREG.
                                if (edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                {
                                    // Level three tests the HR record (TBL_AGELGAY_DATA2). Unlike
                                    // the employee and the boss, HR has its own branch for only
                                    // Agelgay_Alemawi_Maereg being set, so it splits four ways and
                                    // those four tests cover every combination of the two keys.
                                    if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                    {
                                        // All three people have both keys, so all three names get
                                        // the full form. Worked example: TBL_MAEREG1 name "P",
                                        // first "A", middle "B", last "C", TBL_MAEREG name "Q"
                                        // gives "P A B C(Q)", with no space before the
                                        // parenthesis. A null middle name concatenates as empty
                                        // and gives "P A  C(Q)", with two spaces.
                                        dt.Rows.Add(edgzwugil.Id,
                                            edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.Change_Type,
                                            edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                            edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                            edgzwugil.New_Salary,
                                            edgzwugil.Boss_Acceptance_Date,
                                            edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")"
                                            );
                                    }
                                    else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                                    {
                                        // The employee and boss have both keys, and HR has only
                                        // Agelgay_Menfesawi_Maereg. Assured_HR_Name is the
                                        // TBL_MAEREG1 name, then first, middle and last, with no
                                        // parentheses; with HR names "G H J" and prefix "P" that
                                        // is "P G H J". The employee and boss keep the full form.
                                        dt.Rows.Add(edgzwugil.Id,
                                            edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.Change_Type,
                                            edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                            edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                            edgzwugil.New_Salary,
                                            edgzwugil.Boss_Acceptance_Date,
                                            edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                            );
                                    }
                                    else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                    {
                                        // HR has only Agelgay_Alemawi_Maereg, so its prefix is
                                        // read from TBL_MAEREG instead of TBL_MAEREG1, again with
                                        // no parentheses. With "Q" as that name the HR string is
                                        // "Q G H J". Every HR Alemawi-only branch in the ladder
                                        // pairs this key with TBL_MAEREG in the same way.
                                        dt.Rows.Add(edgzwugil.Id,
                                            edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.Change_Type,
                                            edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                            edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                            edgzwugil.New_Salary,
                                            edgzwugil.Boss_Acceptance_Date,
                                            edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                            );
                                    }
                                    else
                                    {
                                        // The earlier HR tests leave only the case where both HR
                                        // keys are null. Assured_HR_Name is then just "G H J", and
                                        // no TBL_MAEREG navigation on the HR record is touched.
                                        // The employee and boss are still in full form.
                                        dt.Rows.Add(edgzwugil.Id,
                                            edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.Change_Type,
                                            edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                            edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                            edgzwugil.New_Salary,
                                            edgzwugil.Boss_Acceptance_Date,
                                            edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                            );
                                    }
                                }
                                else if (edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                {
                                    // The boss has only Agelgay_Menfesawi_Maereg. In all four HR
                                    // cases below, Assured_Boss_Name is the TBL_MAEREG1 name plus
                                    // first, middle and last, with no parenthesised suffix, for
                                    // example "P D E F".
                                    if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                    {
                                        // The employee is in full form, the boss in prefix-only
                                        // form, and HR in full form. A row might read "P A B
                                        // C(Q)", "P D E F", "P G H J(Q)" across the three name
                                        // columns.
                                        dt.Rows.Add(edgzwugil.Id,
                                            edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.Change_Type,
                                            edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                            edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                            edgzwugil.New_Salary,
                                            edgzwugil.Boss_Acceptance_Date,
                                            edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")"
                                            );
                                    }
                                    else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                                    {
                                        // HR is in the Menfesawi-only prefix form. The trailing +
                                        // "" on the HR expression leaves the string unchanged, so
                                        // the result matches the other HR Menfesawi-only rows,
                                        // such as "P G H J".
                                        dt.Rows.Add(edgzwugil.Id,
                                            edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.Change_Type,
                                            edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                            edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                            edgzwugil.New_Salary,
                                            edgzwugil.Boss_Acceptance_Date,
                                            edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name + ""
                                            );
                                    }
                                    else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                    {
                                        // HR has only the Alemawi key, so its prefix comes from
                                        // TBL_MAEREG. The trailing + "" changes nothing, and the
                                        // boss keeps its TBL_MAEREG1 prefix without parentheses.
                                        dt.Rows.Add(edgzwugil.Id,
                                            edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.Change_Type,
                                            edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                            edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                            edgzwugil.New_Salary,
                                            edgzwugil.Boss_Acceptance_Date,
                                            edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+ edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name+""
                                            );
                                    }
                                    else
                                    {
                                        // Both HR keys are null, so Assured_HR_Name is the bare
                                        // three-part name. The boss carries only its TBL_MAEREG1
                                        // prefix, and the employee keeps the full form.
                                        dt.Rows.Add(edgzwugil.Id,
                                            edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.Change_Type,
                                            edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                            edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                            edgzwugil.New_Salary,
                                            edgzwugil.Boss_Acceptance_Date,
                                            edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                            );
                                    }
                                }
                                else
                                {
                                    // This else covers every boss whose Agelgay_Menfesawi_Maereg
                                    // is null, whatever Agelgay_Alemawi_Maereg holds. A boss with
                                    // only the Alemawi key therefore gets no prefix at all, unlike
                                    // an HR record in the same state, and in the four rows below
                                    // Assured_Boss_Name is just first, middle and last, such as "D
                                    // E F".
                                    if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                    {
                                        // The employee and HR get full forms while the boss is
                                        // plain, for example "P A B C(Q)", "D E F", "P G H J(Q)".
                                        dt.Rows.Add(edgzwugil.Id,
                                            edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.Change_Type,
                                            edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                            edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                            edgzwugil.New_Salary,
                                            edgzwugil.Boss_Acceptance_Date,
                                            edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")"
                                            );
                                    }
                                    else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                                    {
                                        // The boss is plain, and HR gets the TBL_MAEREG1 prefix
                                        // without parentheses. No TBL_MAEREG navigation on the
                                        // boss is read in this branch.
                                        dt.Rows.Add(edgzwugil.Id,
                                            edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.Change_Type,
                                            edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                            edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                            edgzwugil.New_Salary,
                                            edgzwugil.Boss_Acceptance_Date,
                                            edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                            );
                                    }
                                    else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                    {
                                        // The boss is plain, and HR's prefix comes from TBL_MAEREG
                                        // because only its Alemawi key is set, for example "Q G H
                                        // J".
                                        dt.Rows.Add(edgzwugil.Id,
                                            edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.Change_Type,
                                            edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                            edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                            edgzwugil.New_Salary,
                                            edgzwugil.Boss_Acceptance_Date,
                                            edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" "+ edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                            );
                                    }
                                    else
                                    {
                                        // Only the employee has any prefix or suffix here. Both
                                        // the boss and HR columns hold bare first-middle-last
                                        // strings, for example "D E F" and "G H J".
                                        dt.Rows.Add(edgzwugil.Id,
                                            edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")",
                                            edgzwugil.Change_Type,
                                            edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                            edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                            edgzwugil.New_Salary,
                                            edgzwugil.Boss_Acceptance_Date,
                                            edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                            );
                                    }
                                }
                            }
                            else
                            {
                                // Level one for an employee whose only set key is
                                // Agelgay_Menfesawi_Maereg. In the twelve rows under this branch,
                                // Agelgay_Name is the TBL_MAEREG1 name plus first, middle and last
                                // with no parentheses, such as "P A B C". The boss and HR splits
                                // beneath repeat the pattern used for a fully keyed employee.
                                if (edgzwugil.TBL_AGELGAY_DATA.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA.Agelgay_Alemawi_Maereg == null)
                                {
                                    // The boss has both keys. Within this group, the HR tests
                                    // decide whether the boss name keeps its parenthesised suffix,
                                    // as the rows below show.
                                    if (edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                    {
                                        if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // The employee is in prefix-only form, and the boss
                                            // and HR are in full form, for example "P A B C", "P D
                                            // E F(Q)", "P G H J(Q)".
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")"
                                                );
                                        }
                                        else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                                        {
                                            // Although both boss keys are set, this row and the
                                            // next build Assured_Boss_Name without the
                                            // parenthesised TBL_MAEREG suffix, so the boss reads
                                            // "P D E F". HR has only the Menfesawi key and gets "P
                                            // G H J".
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                        else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // As in the row above, the boss string stops at the
                                            // last name. HR has only the Alemawi key, so its
                                            // prefix comes from TBL_MAEREG, giving "Q G H J".
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                        else
                                        {
                                            // The boss is back to the full "P D E F(Q)" form, and
                                            // HR has neither key and is shown plain as "G H J".
                                            // The employee stays in prefix-only form.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                                edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                    }
                                    else if (edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                    {
                                        // The boss has only Agelgay_Menfesawi_Maereg, so
                                        // Assured_Boss_Name is the TBL_MAEREG1 name plus the three
                                        // parts in every HR case below.
                                        if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // Both the employee and the boss are prefix-only, and
                                            // HR is in full form, for example "P A B C", "P D E
                                            // F", "P G H J(Q)".
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")"
                                                );
                                        }
                                        else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                                        {
                                            // All three people have only the Menfesawi key, so all
                                            // three names are TBL_MAEREG1 prefix plus first,
                                            // middle and last, and no parenthesised part appears
                                            // in the row.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                        else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // The employee and boss use their TBL_MAEREG1
                                            // prefixes, while HR, holding only the Alemawi key,
                                            // uses TBL_MAEREG for its prefix.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                        else
                                        {
                                            // HR has neither key and is shown as "G H J", while
                                            // the employee and boss keep their single TBL_MAEREG1
                                            // prefixes.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                    }
                                    else
                                    {
                                        // This else covers a boss whose Agelgay_Menfesawi_Maereg
                                        // is null, including one that has only the Alemawi key, so
                                        // Assured_Boss_Name is plain in the four rows below.
                                        if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // The employee is prefix-only, the boss is plain, and
                                            // HR is in full form, for example "P A B C", "D E F",
                                            // "P G H J(Q)".
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")"
                                                );
                                        }
                                        else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                                        {
                                            // The employee and HR each carry only the TBL_MAEREG1
                                            // prefix, and the boss is plain.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                        else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // HR's prefix comes from TBL_MAEREG because only its
                                            // Alemawi key is set. The employee's prefix still
                                            // comes from TBL_MAEREG1, and the boss has none.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                        else
                                        {
                                            // The employee keeps its TBL_MAEREG1 prefix, and the
                                            // boss and HR are both bare three-part names.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name+" "+edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                    }
                                }
                                else
                                {
                                    // This else covers every employee whose
                                    // Agelgay_Menfesawi_Maereg is null, whether or not
                                    // Agelgay_Alemawi_Maereg is set, so Agelgay_Name is plain ("A
                                    // B C") in all twelve rows below. The boss and HR sub-branches
                                    // that follow use the same tests as above.
                                    if (edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                    {
                                        // The boss has both keys. Unlike the matching group under
                                        // the prefix-only employee, every row here gives the boss
                                        // the full "P D E F(Q)" form whatever HR holds.
                                        if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // The employee is plain, and the boss and HR are in
                                            // full form, for example "A B C", "P D E F(Q)", "P G H
                                            // J(Q)".
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")"
                                                );
                                        }
                                        else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                                        {
                                            // HR has only the Menfesawi key and gets "P G H J",
                                            // and the boss keeps its parenthesised suffix.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                        else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // HR has only the Alemawi key, so its prefix comes
                                            // from TBL_MAEREG ("Q G H J"). The boss stays in full
                                            // form.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                        else
                                        {
                                            // HR has neither key and is plain, as is the employee;
                                            // only the boss column carries a prefix and suffix.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                                edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                    }
                                    else if (edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                    {
                                        // The boss has only the Menfesawi key, so in the four rows
                                        // below Assured_Boss_Name is the TBL_MAEREG1 prefix plus
                                        // the three names, with no parentheses.
                                        if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // The employee is plain, the boss is prefix-only, and
                                            // HR is in full form, for example "A B C", "P D E F",
                                            // "P G H J(Q)".
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")"
                                                );
                                        }
                                        else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                                        {
                                            // The boss and HR both have only the Menfesawi key, so
                                            // both use TBL_MAEREG1 prefixes, and the employee is
                                            // plain.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                        else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // HR's prefix is read from TBL_MAEREG, the boss's from
                                            // TBL_MAEREG1, and the employee has none.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                        else
                                        {
                                            // Only the boss carries a prefix, "P D E F"; the
                                            // employee and HR are bare first-middle-last strings.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                    }
                                    else
                                    {
                                        // The boss's Menfesawi key is null, so, as for the
                                        // employee, the boss is plain in all four rows below, and
                                        // HR alone decides whether any prefix appears in the row.
                                        if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // The employee and boss are plain, and HR is in full
                                            // form, for example "A B C", "D E F", "P G H J(Q)".
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")"
                                                );
                                        }
                                        else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                                        {
                                            // HR has only the Menfesawi key and is the only name
                                            // with a prefix, taken from TBL_MAEREG1.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                        else if (edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                                        {
                                            // HR has only the Alemawi key, so its prefix comes
                                            // from TBL_MAEREG ("Q G H J"), and the employee and
                                            // boss are plain.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                        else
                                        {
                                            // None of the three people has a Menfesawi key, and HR
                                            // has no Alemawi key either, so all three name columns
                                            // are bare three-part names and no TBL_MAEREG or
                                            // TBL_MAEREG1 navigation is read for this record.
                                            dt.Rows.Add(edgzwugil.Id,
                                                edgzwugil.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                                edgzwugil.Change_Type,
                                                edgzwugil.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                                edgzwugil.TBL_AGELGLOT_ZERF1.Agelgilot_Zerf,
                                                edgzwugil.New_Salary,
                                                edgzwugil.Boss_Acceptance_Date,
                                                edgzwugil.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                                edgzwugil.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + edgzwugil.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                                                );
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The return sits inside the using block. dt is an in-memory DataTable holding
                    // copied values, so it stays usable after the context is disposed on the way
                    // out.
                    return dt;
                }
            }
            catch (Exception ex) { ex = null; return null; }
        }
    }
}
