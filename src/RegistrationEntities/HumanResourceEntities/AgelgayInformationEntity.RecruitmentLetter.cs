/*
 * Builds a recruitment-letter table from the TBL_AGELGAY_DATA record whose Id matches the given
 * id, plus the records it reaches through TBL_AGELGAY_DATA2 and TBL_AGELGAY_DATA3. The record
 * itself fills Employee_Name, TBL_AGELGAY_DATA2 fills HR_Name and TBL_AGELGAY_DATA3 fills
 * Boss_Name. Each name is formatted by which of Agelgay_Menfesawi_Maereg and
 * Agelgay_Alemawi_Maereg are non-null. Both set gives a TBL_MAEREG1 prefix and a bracketed
 * TBL_MAEREG suffix, only the first gives the TBL_MAEREG1 prefix, only the second gives the
 * TBL_MAEREG prefix, and neither gives the bare name. A three-level if chain picks one of 40
 * Rows.Add calls for each matched record, and the method opens and disposes its own context.
 */
using System.Linq;
using BridaRa.RegistrationEntities;
using System.Data;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
  public   partial class AgelgayInformationEntity
    {

      /// <summary>
      /// Returns a table with the seven columns below and one row for each TBL_AGELGAY_DATA record
      /// whose Id equals employeeId. With no match it returns the columns and no rows.
      /// TBL_AGELGAY_DATA2 and TBL_AGELGAY_DATA3 are dereferenced on every path with no null check,
      /// so a matched record needs both related records. Each TBL_MAEREG or TBL_MAEREG1 that its
      /// chosen branch reads must also be present. An exception raised while a row is built leaves
      /// the method, and the table built so far is not returned.
      /// </summary>
      public DataTable LoadEmployeInformationForRecitmentLetter(int employeeId)
      {
          // The table is created before the context is opened, so it outlives the using block and
          // is returned whether or not any row was added.
          DataTable dt = new DataTable();
          // Columns are added by name only, so each gets DataColumn's default string type. The
          // date and salary values placed in them below are therefore held in string columns, not
          // as typed values.
          dt.Columns.Add("Id");
          dt.Columns.Add("Employee_Name");
          // This column is filled from Boss_Confirmation_Date in every row, whatever branch builds
          // it.
          dt.Columns.Add("Recuitment_Date");
          // This column is filled from TBL_AGELGLOT_ZERF.Agelgilot_Zerf in every row.
          dt.Columns.Add("Deparment");
          dt.Columns.Add("Salary");
          // HR_Name takes the formatted name of the record reached through TBL_AGELGAY_DATA2.
          dt.Columns.Add("HR_Name");
          // Boss_Name takes the formatted name of the record reached through TBL_AGELGAY_DATA3.
          // The order of these seven Add calls is the order every object array below must follow,
          // because Rows.Add(object[]) assigns values to columns by position.
          dt.Columns.Add("Boss_Name");

          // The context is disposed when this block ends. Every read of a related record, such as
          // c.TBL_MAEREG1 or c.TBL_AGELGAY_DATA2, happens inside the block while the context that
          // loaded c is still open.
          using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
          {
              // The query is only built here and is not run yet. It is sent to the database each
              // time it is enumerated, which happens twice below.
              var employees = from age in db.TBL_AGELGAY_DATA
                            where age.Id == employeeId
                            select age;
              // Any() runs the query once to test for a match, and the foreach runs it again to
              // load the records. With zero matches the loop would not run anyway, so the result
              // is the same empty table either way.
              if (employees.Any())
              {
                  // Each pass adds exactly one row. Id, Boss_Confirmation_Date, Agelgilot_Zerf and
                  // Agelgay_Salary are placed identically in all 40 arrays, and only the three
                  // name strings differ. Each of the three records is in one of four null states,
                  // so the 64 combinations are routed to one of the 40 Rows.Add calls by the
                  // nested tests below.
                  foreach (var c in employees)
                  {
                      // The first level tests the matched record itself. This branch takes both
                      // fields set, so every Employee_Name under it is the TBL_MAEREG1 name, a
                      // space, first, middle and last name, then the TBL_MAEREG name in brackets.
                      // For example, TBL_MAEREG1 name A, names F M L and TBL_MAEREG name B give "A
                      // F M L(B)", with no space before the bracket.
                      if (c.Agelgay_Menfesawi_Maereg != null && c.Agelgay_Alemawi_Maereg != null)
                      {
                          // The second level tests the record behind TBL_AGELGAY_DATA2. Here both
                          // of its fields are set, so HR_Name gets the same bracketed form as
                          // Employee_Name and reads both of that record's Maereg navigations.
                          if (c.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                          {
                              // The third level tests TBL_AGELGAY_DATA3 for Boss_Name. Under every
                              // outer combination it checks both set, then first only, then second
                              // only, and the final else catches neither.
                              if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                              {
                                  // Each array reads c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf without a
                                  // null check. The matched record needs a position, or adding the
                                  // row throws NullReferenceException. In this array all three
                                  // names carry both the leading Maereg_Name and the bracketed one.
                                  dt.Rows.Add(
                             new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+")",
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+")"
                             } );
                              }
                              else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg == null)
                              {
                                  // TBL_AGELGAY_DATA3 has only Agelgay_Menfesawi_Maereg, so
                                  // Boss_Name keeps the TBL_MAEREG1 prefix and drops the bracket.
                                  // That record's TBL_MAEREG is not read on this path.
                                  dt.Rows.Add(
                             new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+")",
                           c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                              }
                              else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg == null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                              {
                                  // TBL_AGELGAY_DATA3 has only Agelgay_Alemawi_Maereg, so
                                  // Boss_Name is led by that record's TBL_MAEREG name instead of
                                  // TBL_MAEREG1. With TBL_MAEREG name B the result is "B F M L".
                                  dt.Rows.Add(
                          new object[] {
                                        c.Id,
                                        c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                         c.Boss_Confirmation_Date,
                         c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                         c.Agelgay_Salary,
                         c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+")",
                        c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                          } );
                              }
                              else
                              {
                                  // Both fields on TBL_AGELGAY_DATA3 are null here, so neither of
                                  // its Maereg navigations is read and Boss_Name is first, middle
                                  // and last joined by single spaces. A null name part
                                  // concatenates as an empty string, so a null middle name gives
                                  // "F  L" with two spaces.
                                  dt.Rows.Add(
                             new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+")",
                           c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                              }
                          }
                          else if (c.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                          {
                              // TBL_AGELGAY_DATA2 has only Agelgay_Menfesawi_Maereg. All four
                              // arrays in this group give HR_Name the TBL_MAEREG1 prefix with no
                              // bracket, while Employee_Name keeps its bracketed form.
                              if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                              {
                                  // The boss record has both fields set, so Boss_Name is bracketed
                                  // here while HR_Name is not.
                                  dt.Rows.Add(
                          new object[] {
                                        c.Id,
                                        c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                                        c.Boss_Confirmation_Date,
                                        c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                        c.Agelgay_Salary,
                                        c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                        c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+")"
                          } );
                              }
                              else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg == null)
                              {
                                  // Boss record with the first field only. HR_Name and Boss_Name
                                  // both take a TBL_MAEREG1 prefix without a bracket, so the only
                                  // bracket in this row is in Employee_Name.
                                  dt.Rows.Add(
                          new object[] {
                                        c.Id,
                                        c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                                        c.Boss_Confirmation_Date,
                                        c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                        c.Agelgay_Salary,
                                        c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                        c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                          } );
                              }
                              else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg == null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                              {
                                  // Boss record with the second field only, so Boss_Name reads
                                  // TBL_AGELGAY_DATA3.TBL_MAEREG while HR_Name still reads
                                  // TBL_AGELGAY_DATA2.TBL_MAEREG1.
                                  dt.Rows.Add(
                          new object[] {
                                        c.Id,
                                        c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                                        c.Boss_Confirmation_Date,
                                        c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                        c.Agelgay_Salary,
                                        c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                        c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                          } );
                              }
                              else
                              {
                                  // Neither field is set on the boss record, so Boss_Name is the
                                  // plain three-part name with no prefix.
                                  dt.Rows.Add(
                          new object[] {
                                        c.Id,
                                        c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                                        c.Boss_Confirmation_Date,
                                        c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                        c.Agelgay_Salary,
                                        c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                        c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                          } );
                              }
                          }
                          else if (c.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && c.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                          {
                              // TBL_AGELGAY_DATA2 has only Agelgay_Alemawi_Maereg. In this group
                              // HR_Name is led by TBL_AGELGAY_DATA2.TBL_MAEREG, and that record's
                              // TBL_MAEREG1 is never read.
                              if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                              {
                                  // The boss record has both fields, so Boss_Name carries the
                                  // TBL_MAEREG1 prefix and bracketed TBL_MAEREG suffix alongside
                                  // the TBL_MAEREG-led HR_Name.
                                  dt.Rows.Add(
                         new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                                        c.Boss_Confirmation_Date,
                                        c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                        c.Agelgay_Salary,
                                        c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                        c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+")"
                         } );
                              }
                              else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg == null)
                              {
                                  // Boss record with the first field only, giving a TBL_MAEREG1
                                  // prefix on Boss_Name and a TBL_MAEREG prefix on HR_Name.
                                  dt.Rows.Add(
                         new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                                        c.Boss_Confirmation_Date,
                                        c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                        c.Agelgay_Salary,
                                        c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                        c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                         } );
                              }
                              else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg == null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                              {
                                  // Both HR_Name and Boss_Name are led by their own record's
                                  // TBL_MAEREG name here, since each record has only the second
                                  // field set.
                                  dt.Rows.Add(
                         new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                                        c.Boss_Confirmation_Date,
                                        c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                        c.Agelgay_Salary,
                                        c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                        c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                         } );
                              }
                              else
                              {
                                  // Boss record with neither field set. Boss_Name is bare while
                                  // HR_Name keeps its TBL_MAEREG prefix.
                                  dt.Rows.Add(
                         new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                                        c.Boss_Confirmation_Date,
                                        c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                        c.Agelgay_Salary,
                                        c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                        c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                         } );
                              }
                          }
                          else
                          {

                              // Reached when TBL_AGELGAY_DATA2 has neither field set, because the
                              // three earlier tests cover its other states. In all four arrays
                              // below HR_Name is the bare three-part name, and no Maereg record of
                              // TBL_AGELGAY_DATA2 is touched.
                              if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                              {
                                  // Bare HR_Name alongside a fully bracketed Boss_Name, because
                                  // the boss record has both fields.
                                  dt.Rows.Add(
                         new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                                        c.Boss_Confirmation_Date,
                                        c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                        c.Agelgay_Salary,
                                        c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                        c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+")"
                         } );
                              }
                              else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg == null)
                              {
                                  // Boss record with the first field only: Boss_Name takes the
                                  // TBL_MAEREG1 prefix, and HR_Name stays bare.
                                  dt.Rows.Add(
                         new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                                        c.Boss_Confirmation_Date,
                                        c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                        c.Agelgay_Salary,
                                        c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                        c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                         } );
                              }
                              else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg == null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                              {
                                  // Boss record with the second field only: Boss_Name is led by
                                  // TBL_AGELGAY_DATA3.TBL_MAEREG, and HR_Name stays bare.
                                  dt.Rows.Add(
                         new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                                        c.Boss_Confirmation_Date,
                                        c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                        c.Agelgay_Salary,
                                        c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                        c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                         } );
                              }
                              else
                              {
                                  // HR and boss records both lack both fields, so only
                                  // Employee_Name carries any Maereg name in this row.
                                  dt.Rows.Add(
                         new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name+"("+c.TBL_MAEREG.Maereg_Name+")",
                                        c.Boss_Confirmation_Date,
                                        c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                        c.Agelgay_Salary,
                                        c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                        c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                         } );
                              }
                          }
                      }
                      else
                      {
                          // Reached when the matched record lacks at least one of its two fields.
                          // This test picks the first-only state, where Employee_Name is the
                          // TBL_MAEREG1 prefix plus the three name parts with no bracket. The
                          // record's own TBL_MAEREG is not read anywhere under this branch.
                          if (c.Agelgay_Menfesawi_Maereg != null && c.Agelgay_Alemawi_Maereg == null)
                          {
                              // Under this state of the matched record, TBL_AGELGAY_DATA2 is
                              // tested for both fields first. The four arrays below give HR_Name
                              // the bracketed form.
                              if (c.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                              {
                                  // The boss record is tested in the usual order. In each of the
                                  // next four arrays only the Boss_Name expression changes.
                                  if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                  {
                                      // HR_Name and Boss_Name are both bracketed here, and
                                      // Employee_Name has only its TBL_MAEREG1 prefix.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+")",
                           c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+")"
                             } );
                                  }
                                  else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg == null)
                                  {
                                      // Boss record with the first field only, so Boss_Name gets a
                                      // TBL_MAEREG1 prefix and no bracket.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+")",
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                                  }
                                  else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg == null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                  {
                                      // Boss record with the second field only, so Boss_Name reads
                                      // TBL_AGELGAY_DATA3.TBL_MAEREG as its prefix.
                                      dt.Rows.Add(
                              new object[] {
                                   c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+")",
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                              } );
                                  }
                                  else
                                  {
                                      // Boss record with neither field set, so Boss_Name is first,
                                      // middle and last name only.
                                      dt.Rows.Add(
                              new object[] {
                                   c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+")",
                            c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                              } );
                                  }
                              }
                              else if (c.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                              {
                                  // TBL_AGELGAY_DATA2 has the first field only, so every array in
                                  // this group reads only TBL_MAEREG1 from that record, giving an
                                  // unbracketed HR_Name.
                                  if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                  {
                                      // Only Boss_Name is bracketed in this row, because only the
                                      // boss record has both fields set.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+")"
                             } );
                                  }
                                  else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg == null)
                                  {
                                      // The employee, HR and boss records all have the first field
                                      // only, so all three names take a TBL_MAEREG1 prefix and
                                      // none is bracketed.
                                      dt.Rows.Add(
                            new object[] {
                             c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                            } );
                                  }
                                  else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg == null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                  {
                                      // Boss record with the second field only, so its prefix
                                      // comes from TBL_AGELGAY_DATA3.TBL_MAEREG while the other
                                      // two names use TBL_MAEREG1.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                                  }
                                  else
                                  {
                                      // Boss record with neither field set, so Boss_Name is bare
                                      // and TBL_AGELGAY_DATA3's Maereg navigations are not read.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                           c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                                  }
                              }
                              else
                              {
                                  // Reached when TBL_AGELGAY_DATA2 has only Agelgay_Alemawi_Maereg
                                  // set or has neither field set. All four arrays in this branch
                                  // lead HR_Name with the TBL_MAEREG name only when
                                  // Agelgay_Alemawi_Maereg is set.
                                  if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                  {
                                      // The parentheses around the conditional are needed because
                                      // ?: binds more loosely than +. Without them a set
                                      // Agelgay_Alemawi_Maereg would yield only the prefix and a
                                      // space, and the name parts would fall into the false
                                      // branch. When the field is null, the empty string leaves
                                      // just first, middle and last name.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            (c.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null ? c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" " : "")+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+")"
                             } );
                                  }
                                  else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg == null)
                                  {
                                      // Same HR_Name conditional as above. Boss_Name takes the
                                      // TBL_MAEREG1 prefix because the boss record has the first
                                      // field only.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            (c.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null ? c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" " : "")+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                              } );
                                  }
                                  else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg == null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                  {
                                      // Same HR_Name conditional. Boss_Name is led by
                                      // TBL_AGELGAY_DATA3.TBL_MAEREG because only the second field
                                      // is set on the boss record.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            (c.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null ? c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" " : "")+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                                  }
                                  else
                                  {
                                      // Final case of this branch. Both fields on
                                      // TBL_AGELGAY_DATA3 are null, so Boss_Name is the bare
                                      // name.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            c.TBL_MAEREG1.Maereg_Name+" "+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            (c.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null ? c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" " : "")+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                                  }
                              }
                          }
                          else
                          {
                              // Reached when the matched record has only Agelgay_Alemawi_Maereg or
                              // neither field. Every Employee_Name below therefore adds the
                              // TBL_MAEREG name and a space only when that field is set. Here the
                              // HR record is tested for first-only, then second-only, with the
                              // else catching both-or-neither, unlike the earlier groups.
                              if (c.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg == null)
                              {
                                  // The boss record is tested in the usual order under
                                  // HR-first-only, and only the last column changes across the
                                  // next four arrays.
                                  if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                  {
                                      // Employee_Name is "B F M L" when the record's
                                      // Agelgay_Alemawi_Maereg is set and TBL_MAEREG name is B,
                                      // and "F M L" when it is null. The parentheses keep the
                                      // conditional from absorbing the name parts.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            (c.Agelgay_Alemawi_Maereg != null ? c.TBL_MAEREG.Maereg_Name+" " : "")+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+")"
                             } );
                                  }
                                  else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg == null)
                                  {
                                      // Boss record with the first field only. Boss_Name and
                                      // HR_Name both take TBL_MAEREG1 prefixes.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            (c.Agelgay_Alemawi_Maereg != null ? c.TBL_MAEREG.Maereg_Name+" " : "")+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                            c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                                  }
                                  else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg == null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                  {
                                      // Boss record with the second field only. Boss_Name is led
                                      // by TBL_AGELGAY_DATA3.TBL_MAEREG.
                                      dt.Rows.Add(
                            new object[] {
                            c.Id,
                            (c.Agelgay_Alemawi_Maereg != null ? c.TBL_MAEREG.Maereg_Name+" " : "")+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                             c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                                       c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                                       c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                                  }
                                  else
                                  {
                                      // Boss record with neither field set. Boss_Name is bare, and
                                      // HR_Name keeps its TBL_MAEREG1 prefix.
                                      dt.Rows.Add(
                          new object[] {
                            c.Id,
                            (c.Agelgay_Alemawi_Maereg != null ? c.TBL_MAEREG.Maereg_Name+" " : "")+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                             c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                              } );
                                  }
                              }
                              else if (c.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg == null && c.TBL_AGELGAY_DATA2.Agelgay_Alemawi_Maereg != null)
                              {
                                  // TBL_AGELGAY_DATA2 has the second field only, so every HR_Name
                                  // in this group is led by TBL_AGELGAY_DATA2.TBL_MAEREG.
                                  if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                  {
                                      // Only Boss_Name carries a bracket here. Employee_Name has
                                      // at most a TBL_MAEREG prefix, and HR_Name has a TBL_MAEREG
                                      // prefix.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            (c.Agelgay_Alemawi_Maereg != null ? c.TBL_MAEREG.Maereg_Name+" " : "")+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                             c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+")"
                             } );
                                  }
                                  else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg == null)
                                  {
                                      // Boss record with the first field only, so Boss_Name reads
                                      // TBL_MAEREG1 of TBL_AGELGAY_DATA3.
                                      dt.Rows.Add(
                            new object[] {
                            c.Id,
                            (c.Agelgay_Alemawi_Maereg != null ? c.TBL_MAEREG.Maereg_Name+" " : "")+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                             c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                                  }
                                  else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg == null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                  {
                                      // Boss record with the second field only. HR_Name and
                                      // Boss_Name are both led by their record's TBL_MAEREG name.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            (c.Agelgay_Alemawi_Maereg != null ? c.TBL_MAEREG.Maereg_Name+" " : "")+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                             c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                                  }
                                  else
                                  {
                                      // Boss record with neither field set, so Boss_Name is the
                                      // bare three-part name.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            (c.Agelgay_Alemawi_Maereg != null ? c.TBL_MAEREG.Maereg_Name+" " : "")+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                             c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                           c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                                  }
                              }
                              else
                              {
                                  // Reached when TBL_AGELGAY_DATA2 has both fields set or neither.
                                  // All four arrays in this branch give HR_Name both title parts
                                  // when Agelgay_Menfesawi_Maereg is set, and the bare name
                                  // otherwise.
                                  if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                  {
                                      // HR_Name chooses the bracketed or bare form by
                                      // Agelgay_Menfesawi_Maereg alone. That is enough here
                                      // because the enclosing tests already excluded both
                                      // single-field states of TBL_AGELGAY_DATA2, so a set first
                                      // field means both are set. The whole conditional is
                                      // parenthesized, so it yields a complete name either way.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            (c.Agelgay_Alemawi_Maereg != null ? c.TBL_MAEREG.Maereg_Name+" " : "")+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                             c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            (c.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null ? c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+")" : c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name),
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+")"
                             } );
                                  }
                                  else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg == null)
                                  {
                                      // Same HR_Name choice as above. Boss_Name takes the
                                      // TBL_MAEREG1 prefix because the boss record has only the
                                      // first field.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            (c.Agelgay_Alemawi_Maereg != null ? c.TBL_MAEREG.Maereg_Name+" " : "")+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                             c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            (c.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null ? c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+")" : c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name),
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                                  }
                                  else if (c.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg == null && c.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                                  {
                                      // Same HR_Name choice. Boss_Name is led by
                                      // TBL_AGELGAY_DATA3.TBL_MAEREG because only the boss
                                      // record's second field is set.
                                      dt.Rows.Add(
                                 new object[] {
                            c.Id,
                            (c.Agelgay_Alemawi_Maereg != null ? c.TBL_MAEREG.Maereg_Name+" " : "")+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                             c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            (c.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null ? c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+")" : c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name),
                            c.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                                 } );
                                  }
                                  else
                                  {
                                      // Last combination. Employee_Name is unbracketed and
                                      // Boss_Name is the bare name.
                                      dt.Rows.Add(
                             new object[] {
                            c.Id,
                            (c.Agelgay_Alemawi_Maereg != null ? c.TBL_MAEREG.Maereg_Name+" " : "")+c.Agelgay_First_Name+" "+c.Agelgay_Middle_Name+" "+c.Agelgay_Last_Name,
                             c.Boss_Confirmation_Date,
                            c.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                            c.Agelgay_Salary,
                            (c.TBL_AGELGAY_DATA2.Agelgay_Menfesawi_Maereg != null ? c.TBL_AGELGAY_DATA2.TBL_MAEREG1.Maereg_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name+"("+c.TBL_AGELGAY_DATA2.TBL_MAEREG.Maereg_Name+")" : c.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA2.Agelgay_Last_Name),
                           c.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+c.TBL_AGELGAY_DATA3.Agelgay_Last_Name
                             } );
                                  }
                              }
                          }
                      }
                  }
              }
          }
          // The table is returned after the context is disposed. Its rows hold values already
          // stored in the string columns, so they do not depend on the context that loaded them.
          return dt;
      }
    }
}
