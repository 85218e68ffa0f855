/*
 * Reads the TBL_SINBET_TURETA_EGEDA_MOT records for one employee id and turns them into an
 * in-memory DataTable with one row per record. A single method opens its own context, builds a
 * deferred query and defines eight columns. It then walks the records and formats three linked
 * people, TBL_AGELGAY_DATA, TBL_AGELGAY_DATA1 and TBL_AGELGAY_DATA2, through a three-level if/else
 * tree. Each level checks which of a person's Agelgay_Menfesawi_Maereg and Agelgay_Alemawi_Maereg
 * fields are set. That decides whether the TBL_MAEREG1 and TBL_MAEREG names are added around the
 * first, middle and last name. The method works only on locals and the context it opens, and it
 * returns the table, or null after any exception.
 */
using System;
using System.Linq;
using System.Data;
namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class Sinbet_Egeda_Mot_Tureta_Entity
    {
        /// <summary>
        /// Builds one table row for each TBL_SINBET_TURETA_EGEDA_MOT record whose Agelgay_Name
        /// equals employeeId and that HR has confirmed by name (a pending or cancelled request has
        /// no HR to name). Three people are formatted for each row: TBL_AGELGAY_DATA,
        /// TBL_AGELGAY_DATA1 and TBL_AGELGAY_DATA2. Each one's format depends on which of its two
        /// title fields are set. With no match the caller gets a table that has its columns and no
        /// rows. With any exception the caller gets null, so callers must check for null before
        /// reading Rows.
        /// </summary>
        public DataTable GetEmployeeSMETForLetter(int employeeId)
        {
            // Declared outside the try so the catch can set it to null and the single return at
            // the end can hand back either the built table or null.
            DataTable dt;
            // The try covers opening the context, running the query and building every row. A
            // failure at any of these steps, including a null navigation read while a name is
            // formatted, ends in the catch and gives a null result, not a thrown exception.
            try
            {

                // The context is disposed when this block ends. Every navigation property read
                // happens inside the block, and the table holds only the strings built here and
                // the record values, so the returned DataTable does not use the context after
                // disposal.
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    // The query is deferred: nothing is sent to the store until Any() and the
                    // foreach below enumerate it. It keeps records whose Agelgay_Name equals
                    // employeeId and whose HR_Confirm_Full_Name is not null. That field only
                    // filters and is written to no column; HR_Name is built from TBL_AGELGAY_DATA1
                    // instead. There is no orderby, so rows come in whatever order the store
                    // returns.
                    var query = (from age in context.TBL_SINBET_TURETA_EGEDA_MOT
                                 where age.Agelgay_Name == employeeId && age.HR_Confirm_Full_Name != null
                                 select age);

                    // A new table is made on every call, and its schema is fixed before any record
                    // is read. The no-match result below therefore still carries all eight
                    // columns.
                    dt = new DataTable();
                    // A column added by name only is a string column, so the Id value passed to
                    // Rows.Add is stored converted to a string.
                    dt.Columns.Add("Id");
                    // This column gets the formatted name of TBL_AGELGAY_DATA, not a numeric id.
                    // Rows.Add fills columns by position, so the second argument of every call
                    // below lands here.
                    dt.Columns.Add("Agelgay_Id");
                    // Filled from sinbet.Type as it is, in every branch.
                    dt.Columns.Add("Type");
                    // Filled from sinbet.Reaon in every branch; callers read it under the column
                    // name Reason.
                    dt.Columns.Add("Reason");
                    // Typed DateTime, so the row must hold a value that converts to DateTime. A
                    // value that cannot be converted throws inside the try, and the whole call
                    // then returns null.
                    dt.Columns.Add("Start_Date", typeof(DateTime));
                    // Filled from sinbet.Returning_Date. Callers must look the column up by the
                    // exact name Retutning_Date, or the DataRow indexer throws.
                    dt.Columns.Add("Retutning_Date", typeof(DateTime));
                    // Seventh position: receives the formatted name of TBL_AGELGAY_DATA1, called
                    // the HR person in the comments below.
                    dt.Columns.Add("HR_Name");
                    // Eighth and last position: receives the formatted name of TBL_AGELGAY_DATA2,
                    // called the boss below. Adding or reordering columns means changing the
                    // argument order in every Rows.Add call in the tree.
                    dt.Columns.Add("Boss_Name");

                    // Any() sends its own existence query. When it is false the loop is skipped
                    // and the caller gets the column-only table, not null. When it is true the
                    // foreach sends the selection again.
                    if (query.Any())
                    {
                        // Enumerating the query runs it. Each record adds exactly one row, because
                        // every level of the tree below ends in a final else and each leaf makes
                        // one Rows.Add call.
                        foreach (TBL_SINBET_TURETA_EGEDA_MOT sinbet in query)
                        {
                            // The outer level picks the Agelgay_Id format for TBL_AGELGAY_DATA,
                            // called the first person below; the middle level does the same for
                            // the HR person and the inner level for the boss. In the examples a
                            // person's first, middle and last names are A, B and C, its
                            // TBL_MAEREG1.Maereg_Name is P and its TBL_MAEREG.Maereg_Name is Q. In
                            // this branch both fields are set, so Agelgay_Id is 'P A B C(Q)' and
                            // both of the first person's title lookups are read.
                            if (sinbet.TBL_AGELGAY_DATA.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                            {
                                // The middle level picks HR_Name. Its tests run in this order:
                                // both fields set gives 'P A B C(Q)'; only
                                // Agelgay_Menfesawi_Maereg gives 'P A B C'; only
                                // Agelgay_Alemawi_Maereg gives 'Q A B C'. The final else, reached
                                // only when both fields are null, gives 'A B C'.
                                if (sinbet.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                {
                                    // The inner level picks Boss_Name and has the same four
                                    // outcomes as HR_Name. The three tests cover every case except
                                    // both fields null, so the else below is the case with no
                                    // title.
                                    if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                    {
                                        // All three people have both fields, so each name column
                                        // reads 'P A B C(Q)' with that person's own P and Q. No
                                        // space comes before the bracket. Six title lookups are
                                        // read here, and a null lookup on any path throws, which
                                        // makes the whole call return null. Id, Type, Reason and
                                        // both dates are passed the same way in every leaf.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")");
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                    {
                                        // Boss_Name has no bracket here: 'P A B C'. For the boss
                                        // only TBL_MAEREG1 is read, so a null TBL_MAEREG on that
                                        // person does not matter on this path.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Alemawi
                                    {
                                        // Boss_Name takes TBL_MAEREG as its leading title, 'Q A B
                                        // C'. The boss's TBL_MAEREG1 is not read on this path.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else
                                    {
                                        // Boss_Name is bare, 'A B C', and neither of the boss's
                                        // title lookups is read. The row is 'P A B C(Q)', 'P A B
                                        // C(Q)', 'A B C' in the three name columns.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                }
                                else if (sinbet.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                {
                                    // The HR person has only Agelgay_Menfesawi_Maereg set. The
                                    // four leaves below differ from the group above only in that
                                    // HR_Name has no '(Q)' part, and the HR person's TBL_MAEREG is
                                    // not read.
                                    if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                    {
                                        // Row: Agelgay_Id 'P A B C(Q)', HR_Name 'P A B C',
                                        // Boss_Name 'P A B C(Q)'. Title lookups read: both for the
                                        // first person, TBL_MAEREG1 for the HR person, both for
                                        // the boss.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")");
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                    {
                                        // Row: Agelgay_Id 'P A B C(Q)', HR_Name 'P A B C',
                                        // Boss_Name 'P A B C'. Only Agelgay_Id carries a bracket,
                                        // and for the two later people only TBL_MAEREG1 is read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Alemawi
                                    {
                                        // Row: Agelgay_Id 'P A B C(Q)', HR_Name 'P A B C',
                                        // Boss_Name 'Q A B C'. The two later people take their
                                        // leading titles from different lookups: TBL_MAEREG1 for
                                        // the HR person and TBL_MAEREG for the boss.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else
                                    {
                                        // Row: Agelgay_Id 'P A B C(Q)', HR_Name 'P A B C',
                                        // Boss_Name 'A B C'. The boss's title lookups are not
                                        // read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                }
                                else if (sinbet.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)//Alemawi
                                {

                                    // The HR person has only Agelgay_Alemawi_Maereg set. In each
                                    // leaf below HR_Name starts with that person's
                                    // TBL_MAEREG.Maereg_Name, has no bracket, and does not read
                                    // TBL_MAEREG1.
                                    if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                    {
                                        // Row: Agelgay_Id 'P A B C(Q)', HR_Name 'Q A B C',
                                        // Boss_Name 'P A B C(Q)'. Title lookups read: both for the
                                        // first person, TBL_MAEREG for the HR person, both for the
                                        // boss.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")");

                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                    {
                                        // Row: Agelgay_Id 'P A B C(Q)', HR_Name 'Q A B C',
                                        // Boss_Name 'P A B C'. The HR person and the boss each
                                        // read only one title lookup, and they are different ones.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Alemawi
                                    {
                                        // Row: Agelgay_Id 'P A B C(Q)', and both HR_Name and
                                        // Boss_Name read 'Q A B C', each taken from that person's
                                        // own TBL_MAEREG.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else
                                    {
                                        // Row: Agelgay_Id 'P A B C(Q)', HR_Name 'Q A B C',
                                        // Boss_Name 'A B C'. None of the boss's title lookups is
                                        // read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                }
                                else
                                {
                                    // Reached when the HR person has neither field set. HR_Name
                                    // below is only the first, middle and last name, and none of
                                    // the HR person's title lookups is read.
                                    if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                    {
                                        // Row: Agelgay_Id 'P A B C(Q)', HR_Name 'A B C', Boss_Name
                                        // 'P A B C(Q)'. The first and the last person show titles,
                                        // and the middle one does not.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")");
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                    {
                                        // Row: Agelgay_Id 'P A B C(Q)', HR_Name 'A B C', Boss_Name
                                        // 'P A B C'.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Alemawi
                                    {
                                        // Row: Agelgay_Id 'P A B C(Q)', HR_Name 'A B C', Boss_Name
                                        // 'Q A B C'. The boss reads only TBL_MAEREG.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else
                                    {
                                        // Row: only Agelgay_Id has titles, 'P A B C(Q)'; HR_Name
                                        // and Boss_Name are both 'A B C', so only the first
                                        // person's two lookups are read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")", sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                }
                            }
                            else if (sinbet.TBL_AGELGAY_DATA.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA.Agelgay_Alemawi_Maereg == null)//Menfesawi
                            {
                                // The first person has only Agelgay_Menfesawi_Maereg set. In this
                                // whole branch Agelgay_Id is 'P A B C' with no bracket, and the
                                // first person's TBL_MAEREG is not read. The HR_Name and Boss_Name
                                // choices below use the same rules as the branch above.
                                if (sinbet.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                {
                                    // HR_Name is 'P A B C(Q)' in this group; this test picks only
                                    // the Boss_Name format.
                                    if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                    {
                                        // Row: Agelgay_Id 'P A B C', HR_Name 'P A B C(Q)',
                                        // Boss_Name 'P A B C(Q)'. Title lookups read: TBL_MAEREG1
                                        // for the first person, both for the HR person and the
                                        // boss.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")");
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                    {
                                        // Row: Agelgay_Id 'P A B C', HR_Name 'P A B C(Q)',
                                        // Boss_Name 'P A B C'. Only HR_Name carries a bracket.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Alemawi
                                    {
                                        // Row: Agelgay_Id 'P A B C', HR_Name 'P A B C(Q)',
                                        // Boss_Name 'Q A B C'. The boss reads TBL_MAEREG and not
                                        // TBL_MAEREG1.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else
                                    {
                                        // Row: Agelgay_Id 'P A B C', HR_Name 'P A B C(Q)',
                                        // Boss_Name 'A B C'. None of the boss's title lookups is
                                        // read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                }
                                else if (sinbet.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                {
                                    // TBL_AGELGAY_DATA1 has only Agelgay_Menfesawi_Maereg set, so
                                    // HR_Name carries the TBL_MAEREG1 prefix alone.
                                    if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                    {
                                        // Row: Agelgay_Id and HR_Name both 'P A B C', Boss_Name 'P
                                        // A B C(Q)'. Only the boss shows a bracketed title, and
                                        // only the boss's TBL_MAEREG is read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")");
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                    {
                                        // Row: all three name columns read 'P A B C', each from
                                        // that person's own TBL_MAEREG1. No TBL_MAEREG lookup is
                                        // read for any of them on this path.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Alemawi
                                    {
                                        // Row: Agelgay_Id and HR_Name 'P A B C', Boss_Name 'Q A B
                                        // C'.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else
                                    {
                                        // Row: Agelgay_Id and HR_Name 'P A B C', Boss_Name 'A B
                                        // C'. Only TBL_MAEREG1 of the first person and of the HR
                                        // person are read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                }
                                else if (sinbet.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)//Alemawi
                                {

                                    // TBL_AGELGAY_DATA1 has only Agelgay_Alemawi_Maereg set, so
                                    // HR_Name carries the TBL_MAEREG prefix alone.
                                    if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                    {
                                        // Row: Agelgay_Id 'P A B C', HR_Name 'Q A B C', Boss_Name
                                        // 'P A B C(Q)'. Title lookups read: TBL_MAEREG1 for the
                                        // first person, TBL_MAEREG for the HR person, both for the
                                        // boss.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")");

                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                    {
                                        // Row: Agelgay_Id 'P A B C', HR_Name 'Q A B C', Boss_Name
                                        // 'P A B C'.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Alemawi
                                    {
                                        // Row: Agelgay_Id 'P A B C'; HR_Name and Boss_Name both 'Q
                                        // A B C', each from that person's own TBL_MAEREG.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else
                                    {
                                        // Row: Agelgay_Id 'P A B C', HR_Name 'Q A B C', Boss_Name
                                        // 'A B C'.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                }
                                else
                                {
                                    // The HR person has no title field set here, so HR_Name is
                                    // bare in all four leaves; this test picks only the Boss_Name
                                    // format.
                                    if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                    {
                                        // Row: Agelgay_Id 'P A B C', HR_Name 'A B C', Boss_Name 'P
                                        // A B C(Q)'. The HR person's title lookups are not read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")");
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                    {

                                        // Row: Agelgay_Id 'P A B C', HR_Name 'A B C', Boss_Name 'P
                                        // A B C'. Only TBL_MAEREG1 lookups are read, for the first
                                        // person and the boss.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Alemawi
                                    {
                                        // Row: Agelgay_Id 'P A B C', HR_Name 'A B C', Boss_Name 'Q
                                        // A B C'.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else
                                    {
                                        // Row: Agelgay_Id 'P A B C'; HR_Name and Boss_Name both 'A
                                        // B C'. A null name part becomes empty under string
                                        // concatenation. First name 'A', a null middle name and
                                        // last name 'C' give 'A  C', with two spaces.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                }
                            }
                            else
                            {
                                // This block is reached when TBL_AGELGAY_DATA has only
                                // Agelgay_Alemawi_Maereg set or neither title. Both cases give
                                // that name as first, middle and last only, since TBL_MAEREG1 is
                                // null here.
                                if (sinbet.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                {
                                    // The HR person has both fields set here, so HR_Name is 'P A B
                                    // C(Q)' in the four leaves below, and both of that person's
                                    // title lookups are read.
                                    if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                    {
                                        // Row: Agelgay_Id 'A B C', HR_Name 'P A B C(Q)', Boss_Name
                                        // 'P A B C(Q)'. The first person is bare even though the
                                        // other two carry both titles.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")");
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                    {
                                        // Row: Agelgay_Id 'A B C', HR_Name 'P A B C(Q)', Boss_Name
                                        // 'P A B C'.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Alemawi
                                    {
                                        // Row: Agelgay_Id 'A B C', HR_Name 'P A B C(Q)', Boss_Name
                                        // 'Q A B C'. The boss reads only TBL_MAEREG.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else
                                    {
                                        // Row: Agelgay_Id 'A B C', HR_Name 'P A B C(Q)', Boss_Name
                                        // 'A B C'. Only the HR person's title lookups are read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")", sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                }
                                else if (sinbet.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                {
                                    // TBL_AGELGAY_DATA1 has only Agelgay_Menfesawi_Maereg set
                                    // here. In all four leaves HR_Name is prefixed with
                                    // TBL_MAEREG1.Maereg_Name.
                                    if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                    {
                                        // Row: Agelgay_Id 'A B C', HR_Name 'P A B C', Boss_Name 'P
                                        // A B C(Q)'.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")");
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                    {
                                        // Row: Agelgay_Id 'A B C'; HR_Name and Boss_Name both 'P A
                                        // B C', each from that person's own TBL_MAEREG1.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Alemawi
                                    {
                                        // Row: Agelgay_Id 'A B C', HR_Name 'P A B C', Boss_Name 'Q
                                        // A B C'.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else
                                    {
                                        // Row: Agelgay_Id 'A B C', HR_Name 'P A B C', Boss_Name 'A
                                        // B C'. Only the HR person's TBL_MAEREG1 is read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                }
                                else if (sinbet.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)//Alemawi
                                {

                                    // TBL_AGELGAY_DATA1 has only Agelgay_Alemawi_Maereg set here.
                                    // All four leaves prefix HR_Name with
                                    // TBL_MAEREG.Maereg_Name.
                                    if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                    {
                                        // Row: Agelgay_Id 'A B C', HR_Name 'Q A B C', Boss_Name 'P
                                        // A B C(Q)'. Title lookups read: TBL_MAEREG for the HR
                                        // person and both for the boss.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")");

                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                    {
                                        // Row: Agelgay_Id 'A B C', HR_Name 'Q A B C', Boss_Name 'P
                                        // A B C'.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Alemawi
                                    {
                                        // Row: Agelgay_Id 'A B C'; HR_Name and Boss_Name both 'Q A
                                        // B C', each from that person's own TBL_MAEREG.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else
                                    {
                                        // Row: Agelgay_Id 'A B C', HR_Name 'Q A B C', Boss_Name 'A
                                        // B C'. Only the HR person's TBL_MAEREG is read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                }
                                else
                                {
                                    // Neither of the HR person's fields is set, so HR_Name is 'A B
                                    // C' in the leaves below; only Boss_Name can carry a title in
                                    // this group.
                                    if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Menfesawi Alemawi
                                    {
                                        // Row: Agelgay_Id and HR_Name 'A B C', Boss_Name 'P A B
                                        // C(Q)'. Only the boss's two title lookups are read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name + "(" + sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + ")");
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)//Menfesawi
                                    {
                                        // Row: Agelgay_Id and HR_Name 'A B C', Boss_Name 'P A B
                                        // C'.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else if (sinbet.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && sinbet.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)//Alemawi
                                    {
                                        // Row: Agelgay_Id and HR_Name 'A B C', Boss_Name 'Q A B
                                        // C'. Only the boss's TBL_MAEREG is read.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                    else
                                    {
                                        // All three names are bare here.
                                        dt.Rows.Add(sinbet.Id, sinbet.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA.Agelgay_Last_Name, sinbet.Type, sinbet.Reaon, sinbet.Start_Date, sinbet.Returning_Date, sinbet.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA1.Agelgay_Last_Name, sinbet.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + sinbet.TBL_AGELGAY_DATA2.Agelgay_Last_Name);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is dropped and the table is set to null, so rows already added for
                // earlier records are discarded too. The caller gets null with no message,
                // whatever failed, and a null person or title lookup on any one record empties the
                // whole result this way.
                ex = null; dt = null;
            }
            // Returns the built table, the column-only table when no record matched, or null after
            // any exception; callers must handle all three cases.
            return dt;
        }
    }
}
