/*
 * Builds report tables from the DB_ZENNORIAEntities data context for the human-resources and
 * registry screens. Each public method declares a fixed set of DataTable columns, opens its own
 * context in a using block, queries one entity set and adds one row for each matching entity
 * before returning the table. Person names are built by joining first, middle and last name fields
 * with single spaces. Linked records such as departments, confirming users, titles and places are
 * read through navigation properties while the context is still open. The class keeps no state, so
 * methods can be called in any order, and every date-range filter includes both of its bounds.
 * Methods wrapped in try/catch return null on any failure; LoadAllEmploryeeListReport,
 * LoadEmploryeeListReportWithTme, LoadEmploryeeListReportWithDepartment and both
 * LoadAllEmploryeeListReportWithTme overloads let exceptions reach the caller instead.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ZENNORIA.Supporting_Tools;
using System.Linq;
using System.Globalization;

namespace BridaRa.Report
{
   /// <summary>
   /// The class declares no fields, and each method creates and disposes its own context. One
   /// instance can therefore serve any number of report calls. The returned tables hold values read
   /// out of the entities, not the entities themselves, so they stay usable after the context is
   /// gone.
   /// </summary>
   public class HRReportEntity
    {
       /// <summary>
       /// Returns one row per TBL_HOUSE record as a House_Type and House_Code pair, ordered by Id
       /// from highest to lowest. House_Type is typed int, so each value must convert to int. A
       /// value that cannot convert makes Rows.Add throw, and the catch then turns the whole call
       /// into null.
       /// </summary>
       public DataTable LoadHouseTypeCode()
       {
           try
           {
               // The column order declared here is the order Rows.Add fills positionally below.
               // Adding, removing or reordering a column means changing every Rows.Add argument
               // list to match.
               var sqlDataTable = new DataTable();
               sqlDataTable.Columns.Add("House_Type", typeof(int));
               sqlDataTable.Columns.Add("House_Code");

               // The context is disposed when the using block ends, including through the return
               // inside it. All reads from the entities therefore have to happen before the
               // return.
               using (var entities = new DB_ZENNORIAEntities())
               {

                    // The query is only described here. It runs when Any is called and runs again
                    // when foreach enumerates it, so the table reflects the data at the time of
                    // the second run.
                    var tbl_house = from h in entities.TBL_HOUSE
                                  orderby h.Id descending
                                  select h;

                   // When TBL_HOUSE is empty, the method returns a table that has both columns and
                   // no rows. Callers can tell "no data" (an empty table) apart from failure
                   // (null).
                   if (tbl_house.Any())
                   {
                       foreach (var item in tbl_house)
                       {
                           // House_Unique_Name fills the untyped House_Code column, which stores
                           // it as a string. A null name leaves that cell empty.
                           sqlDataTable.Rows.Add(

                                  item.House_Type,
                                item.House_Unique_Name

                    );
                       }

                   }


                   return sqlDataTable;
               }
           }
           catch (Exception ex)
           {
               ex = null;
               // The exception is discarded and null is returned. Connection errors, query errors
               // and row conversion errors all reach the caller the same way, with nothing to say
               // which of them happened.
               return null;
           }
       }

       /// <summary>
       /// Lists every TBL_AGELGAY_DATA row with no date or status filter, so inactive employees are
       /// included. There is no try/catch, so a database or conversion error propagates to the
       /// caller instead of producing null.
       /// </summary>
       public DataTable LoadAllEmploryeeListReport() {

           var sqlDataTable = new DataTable();
           sqlDataTable.Columns.Add("Agelgay_Name");
           sqlDataTable.Columns.Add("Recuriment_Date", typeof(DateTime));
           // Salary is typed int, so Agelgay_Salary must convert to int for Rows.Add to succeed.
           // Otherwise Rows.Add throws, and the exception leaves this method unhandled.
           sqlDataTable.Columns.Add("Salary", typeof(int));
           // Here Department is typed int and receives the raw Agelgay_Yesira_Zerf id. The
           // date-range employee reports instead put the linked Agelgilot_Zerf text into an
           // untyped Department column, so the two shapes are not interchangeable for the same
           // report layout.
           sqlDataTable.Columns.Add("Department", typeof(int));
           using (var entities = new DB_ZENNORIAEntities())
           {
               // The Select passes each entity through unchanged, so the query covers the whole
               // set.
               var agelgay = entities.TBL_AGELGAY_DATA
              .Select(agelgayResult => agelgayResult);

               // An empty employee set yields a table with its four columns and no rows.
               if (agelgay.Any())
               {
                   foreach (var item in agelgay)
                   {
                       // A null name part joins as an empty string. For example, first "A", middle
                       // null and last "C" produce "A  C", with two spaces. Recuriment_Date is
                       // filled from Agelgay_Application_Date in this method, not from a
                       // confirmation date.
                       sqlDataTable.Rows.Add(
                                         item.Agelgay_First_Name+" "+item.Agelgay_Middle_Name+" "+item.Agelgay_Last_Name,
                                         item.Agelgay_Application_Date,
                                         item.Agelgay_Salary,
                                         item.Agelgay_Yesira_Zerf
                                         );
                   }

               }

               return sqlDataTable;
           }
       
       }


       /// <summary>
       /// Lists employees whose HR_Confirmation_Date falls within startDate and endDate, both
       /// included, and whose Activness_Status equals 1. Both bounds are compared as full DateTime
       /// values. If the stored dates carry a time of day, an endDate at midnight admits only the
       /// records stamped exactly at that instant on the last day. Errors are not caught here.
       /// </summary>
       public DataTable LoadEmploryeeListReportWithTme(DateTime startDate, DateTime endDate)
       {
           DateConverter dateConverter = new DateConverter();
           var culture = new CultureInfo("en-US", true);


           var sqlDataTable = new DataTable();
           sqlDataTable.Columns.Add("Agelgay_Name");
           // In this report Recuriment_Date carries HR_Confirmation_Date, whereas
           // LoadAllEmploryeeListReport fills the same column from Agelgay_Application_Date.
           sqlDataTable.Columns.Add("Recuriment_Date", typeof(DateTime));
           sqlDataTable.Columns.Add("Salary", typeof(int));
           // This Department column is untyped and receives the department name text, not the
           // numeric id.
           sqlDataTable.Columns.Add("Department");


           using (var entities = new DB_ZENNORIAEntities())
           {
               // Each condition must hold. An Activness_Status of 0, null or any other value drops
               // the employee even when the date matches.
               var agelgays = entities.TBL_AGELGAY_DATA.Where(agelgay => startDate <= agelgay.HR_Confirmation_Date &&
              agelgay.HR_Confirmation_Date <= endDate && agelgay.Activness_Status == 1);

               // With no matching employee, the column-only table comes back, never null.
               if (agelgays.Any())
               {
                   foreach (var item in agelgays)
                   {
                       // TBL_AGELGLOT_ZERF is a navigation property, loaded while the context is
                       // still open. An employee row with no linked department gets an empty
                       // Department.
                       sqlDataTable.Rows.Add(
                                         item.Agelgay_First_Name + " " + item.Agelgay_Middle_Name + " " + item.Agelgay_Last_Name,
                                        item.HR_Confirmation_Date,
                                         item.Agelgay_Salary,
                                         item.TBL_AGELGLOT_ZERF == null ? null : item.TBL_AGELGLOT_ZERF.Agelgilot_Zerf
                                         );
                   }

               }

               // Returning inside the using block builds the whole table before the context is
               // disposed.
               return sqlDataTable;
           }
       }

       /// <summary>
       /// Same filter as LoadEmploryeeListReportWithTme, with Agelgay_Yesira_Zerf required to equal
       /// depId. An id that no employee carries gives an empty table. There is no try/catch, so
       /// errors go to the caller.
       /// </summary>
       public DataTable LoadEmploryeeListReportWithDepartment(int depId ,DateTime startDate, DateTime endDate)
       {
           DateConverter dateConverter = new DateConverter();
           var culture = new CultureInfo("en-US", true);


           var sqlDataTable = new DataTable();
           sqlDataTable.Columns.Add("Agelgay_Name");
           sqlDataTable.Columns.Add("Recuriment_Date", typeof(DateTime));
           sqlDataTable.Columns.Add("Salary", typeof(int));
           sqlDataTable.Columns.Add("Department");


           using (var entities = new DB_ZENNORIAEntities())
           {
               // The department test compares the stored id directly and does not go through the
               // linked department record.
               var agelgays = entities.TBL_AGELGAY_DATA.Where(agelgay => agelgay.Agelgay_Yesira_Zerf == depId && startDate <= agelgay.HR_Confirmation_Date &&
              agelgay.HR_Confirmation_Date <= endDate && agelgay.Activness_Status == 1);

               if (agelgays.Any())
               {
                   foreach (var item in agelgays)
                   {
                       // Unlike the method above, TBL_AGELGLOT_ZERF is read without a null check.
                       // A matching employee with no linked department throws
                       // NullReferenceException, which leaves the method uncaught.
                       sqlDataTable.Rows.Add(
                                         item.Agelgay_First_Name + " " + item.Agelgay_Middle_Name + " " + item.Agelgay_Last_Name,
                                        item.HR_Confirmation_Date,
                                         item.Agelgay_Salary,
                                         item.TBL_AGELGLOT_ZERF.Agelgilot_Zerf
                                         );
                   }

               }

               return sqlDataTable;
           }
       }

       /// <summary>
       /// Lists TBL_EDGET_ZEWUWUWR records whose Confirm_Cancel equals 1 and whose
       /// COnfirmation_Date falls in the inclusive range. Old_Department and New_Department receive
       /// Current_Sira_Zerf and New_Sira_Zerf as stored, without looking up names. Any exception
       /// during the query or the row building makes the method return null.
       /// </summary>
       public System.Data.DataTable LoadEEdgetZiwuwurListReport(System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               // The column is named "Cahnge_Type" and is matched by that exact spelling wherever
               // it is looked up by name.
               sqlDataTable.Columns.Add("Cahnge_Type");
               sqlDataTable.Columns.Add("Old_Department");
               sqlDataTable.Columns.Add("New_Department");
               sqlDataTable.Columns.Add("Change_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // & is the non-short-circuit AND on bool operands; in this predicate it selects
                   // the same rows as && would. All three conditions must hold.
                   IQueryable<TBL_EDGET_ZEWUWUWR> edgZiws = entities.TBL_EDGET_ZEWUWUWR.Where(edgZiw => edgZiw.Confirm_Cancel == 1 & startDate <= edgZiw.COnfirmation_Date & edgZiw.COnfirmation_Date <= endDate);
                   // When nothing matches, the empty table with seven columns is returned.
                   if (edgZiws.Any<TBL_EDGET_ZEWUWUWR>())
                   {
                       foreach (TBL_EDGET_ZEWUWUWR item in edgZiws)
                       {
                           // The three name columns come from three different employee links: the
                           // subject, TBL_AGELGAY_DATA2 (HR) and TBL_AGELGAY_DATA1 (boss). Any of
                           // these that is null throws, and the whole report then returns null.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.Change_Type,
                           item.Current_Sira_Zerf,
                           item.New_Sira_Zerf,
                           item.COnfirmation_Date,
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name
                           });
                       }
                   }
                   // This return is the only way to get a non-null result; the context is disposed
                   // after the table is complete.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           // Reached only after the catch block has run.
           return null;
       }

       /// <summary>
       /// Lists confirmed leave records: Confirm_Cancel_Status equals 1, Confirmation_Date is in
       /// the inclusive range and Returning_Status is null. Any failure, including a missing
       /// employee, HR or boss link, returns null.
       /// </summary>
       public System.Data.DataTable LoadAnnuaLeaveListReport(System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               // Department is untyped and receives the employee's Agelgay_Yesira_Zerf id, stored
               // as text, not a department name.
               sqlDataTable.Columns.Add("Department");
               sqlDataTable.Columns.Add("left_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Returning_Date", typeof(System.DateTime));
               // Number_Of_Remaining_Days is typed int, so Number_OF_Remaining_Days must convert
               // to int. A value that cannot convert makes Rows.Add throw, and the method returns
               // null.
               sqlDataTable.Columns.Add("Number_Of_Remaining_Days", typeof(int));
               sqlDataTable.Columns.Add("Confirmation_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // The Returning_Status == null test keeps only records with no returning
                   // status. A record with any stored value, 0 included, is left out.
                   IQueryable<TBL_AMET_EREFT> erefts = entities.TBL_AMET_EREFT.Where(ereft => (ereft.Confirm_Cancel_Status == 1 & startDate <= ereft.Confirmation_Date & ereft.Confirmation_Date <= endDate & ereft.Returning_Status == null));
                   if (erefts.Any<TBL_AMET_EREFT>())
                   {
                       foreach (TBL_AMET_EREFT item in erefts)
                       {
                           // The cells follow the column order: left_Date takes Start_Date and
                           // Returning_Date takes EndD_Date. The assured names follow the same
                           // mapping as the change report, with TBL_AGELGAY_DATA2 for HR and
                           // TBL_AGELGAY_DATA1 for the boss.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf,
                           item.Start_Date,
                           item.EndD_Date,
                           item.Number_OF_Remaining_Days,
                           item.Confirmation_Date,
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name
                           });
                       }
                   }
                   // An empty match still returns the eight-column table.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Same report as the range overload, restricted to leave records whose linked employee has
       /// Agelgay_Yesira_Zerf equal to departementId.
       /// </summary>
       public System.Data.DataTable LoadAnnuaLeaveListReport(int departementId, System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               sqlDataTable.Columns.Add("Department");
               sqlDataTable.Columns.Add("left_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Returning_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Number_Of_Remaining_Days", typeof(int));
               sqlDataTable.Columns.Add("Confirmation_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // The department test is part of the Where expression, so records from other
                   // departments are filtered out by the query and never reach the loop.
                   IQueryable<TBL_AMET_EREFT> erefts = entities.TBL_AMET_EREFT.Where(ereft => (ereft.Confirm_Cancel_Status == 1 & startDate <= ereft.Confirmation_Date & ereft.Confirmation_Date <= endDate & ereft.Returning_Status == null & ereft.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf == departementId));
                   if (erefts.Any<TBL_AMET_EREFT>())
                   {
                       foreach (TBL_AMET_EREFT item in erefts)
                       {
                           // The rows are built exactly as in the range overload. All three
                           // employee links are read without checks, so any missing link sends the
                           // method to its catch and null.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf,
                           item.Start_Date,
                           item.EndD_Date,
                           item.Number_OF_Remaining_Days,
                           item.Confirmation_Date,
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name
                           });
                       }
                   }
                   // A department with no matching leave gives the column-only table.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Lists TBL_WUKLINA records whose HR_Confirmation_Status equals 1 and whose
       /// HR_Confirmation_Date is in the inclusive range. The first person comes from the linked
       /// employee record. The second person's name is built from Wokay_* fields stored on the same
       /// row, so that name needs no link and missing parts only add spaces.
       /// </summary>
       public System.Data.DataTable LoadWukilinaReportList(System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Tewokay_Name");
               sqlDataTable.Columns.Add("Wekay_Name");
               // Department is untyped and carries the linked employee's Agelgay_Yesira_Zerf id as
               // text.
               sqlDataTable.Columns.Add("Department");
               sqlDataTable.Columns.Add("Start_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("End_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Wukilna_Reason");
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // Rows with a null HR_Confirmation_Date fail the range comparisons and are not
                   // listed.
                   IQueryable<TBL_WUKLINA> wuklinas = entities.TBL_WUKLINA.Where(wuklina => (wuklina.HR_Confirmation_Status == 1 & startDate <= wuklina.HR_Confirmation_Date & wuklina.HR_Confirmation_Date <= endDate));
                   if (wuklinas.Any<TBL_WUKLINA>())
                   {
                       foreach (TBL_WUKLINA item in wuklinas)
                       {
                           // Start_Date takes Wuklna_Ymijemerbet_Ken and End_Date takes
                           // Wukilna_Yemiabekabet_Ken, in that order. Both columns are typed
                           // DateTime, so both values must convert. TBL_AGELGAY_DATA2 fills
                           // Assured_HR_Name and TBL_AGELGAY_DATA1 fills Assured_Boss_Name, and
                           // none of the three links is null-checked.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.Wokay_First_Name + " " + item.Wokay_Middle_Name + " " + item.Wokay_Last_Name,
                           item.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf,
                           item.Wuklna_Ymijemerbet_Ken,
                           item.Wukilna_Yemiabekabet_Ken,
                           item.Reason_For_Wuklna,
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name
                           });
                       }
                   }
                   // No matches gives an eight-column table with no rows.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Same as the range overload, with the linked employee's Agelgay_Yesira_Zerf required to
       /// equal departmentId.
       /// </summary>
       public System.Data.DataTable LoadWukilinaReportList(int departmentId, System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Tewokay_Name");
               sqlDataTable.Columns.Add("Wekay_Name");
               sqlDataTable.Columns.Add("Department");
               sqlDataTable.Columns.Add("Start_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("End_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Wukilna_Reason");
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // The department condition goes through the TBL_AGELGAY_DATA link inside the
                   // query, so only records for that department are enumerated.
                   IQueryable<TBL_WUKLINA> wuklinas = entities.TBL_WUKLINA.Where(wuklina => (wuklina.HR_Confirmation_Status == 1 & startDate <= wuklina.HR_Confirmation_Date & wuklina.HR_Confirmation_Date <= endDate
                   & wuklina.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf == departmentId));
                   if (wuklinas.Any<TBL_WUKLINA>())
                   {
                       foreach (TBL_WUKLINA item in wuklinas)
                       {
                           // The cell mapping is identical to the range overload; a change to one
                           // row layout has to be repeated in the other.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.Wokay_First_Name + " " + item.Wokay_Middle_Name + " " + item.Wokay_Last_Name,
                           item.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf,
                           item.Wuklna_Ymijemerbet_Ken,
                           item.Wukilna_Yemiabekabet_Ken,
                           item.Reason_For_Wuklna,
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name
                           });
                       }
                   }
                   // An unknown departmentId simply produces an empty table.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Lists TBL_SINBET_TURETA_EGEDA_MOT rows with Type 3 that HR confirmed inside the inclusive
       /// range. Types 4, 5 and 6 of the same table feed the sibling reports, so a row appears in
       /// only one of them. A row confirmed without an HR user (AssureSMEData with a dictionary)
       /// has an empty Assured_HR_Name in all of them.
       /// </summary>
       public System.Data.DataTable LoadYetageduAgelgayochList(System.DateTime startDate, System.DateTime endDate)
       {
           // In this Type-based family, TBL_AGELGAY_DATA1 fills Assured_HR_Name and is
           // null-checked, while TBL_AGELGAY_DATA2 fills Assured_Boss_Name and is not. This is the
           // reverse of the link-to-column mapping in the change, leave and Wukilna reports. A
           // missing TBL_AGELGAY_DATA2 therefore throws, and the report returns null.
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               sqlDataTable.Columns.Add("Department");
               // Suspension_Date is filled from HR_Confirmation_Date, the same value the range
               // filter tests.
               sqlDataTable.Columns.Add("Suspension_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Start_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("End_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Suspension_Reason");
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // Type 3 is the only thing separating this query from the Type 4, 5 and 6
                   // reports below. Changing the number here changes which rows appear, and two
                   // reports could then share rows.
                   IQueryable<TBL_SINBET_TURETA_EGEDA_MOT> smets = entities.TBL_SINBET_TURETA_EGEDA_MOT.Where(smet => (smet.HR_Confirmation_Status == 1 &
                   smet.Type == 3 & startDate <= smet.HR_Confirmation_Date & smet.HR_Confirmation_Date <= endDate));
                   if (smets.Any<TBL_SINBET_TURETA_EGEDA_MOT>())
                   {
                       foreach (TBL_SINBET_TURETA_EGEDA_MOT item in smets)
                       {
                           // End_Date takes Returning_Date and Suspension_Reason takes Reaon. The
                           // conditional on TBL_AGELGAY_DATA1 yields null rather than a string of
                           // spaces, so the HR cell is truly empty for rows without that link.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf,
                           item.HR_Confirmation_Date,
                           item.Start_Date,
                           item.Returning_Date,
                           item.Reaon,
                           (item.TBL_AGELGAY_DATA1 == null ? null : item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name),
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                           });
                       }
                   }
                   // With no Type 3 rows in range, the method returns the empty eight-column
                   // table.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Same Type 3 report, limited to rows whose linked employee has Agelgay_Yesira_Zerf equal
       /// to departementId.
       /// </summary>
       public System.Data.DataTable LoadYetageduAgelgayochList(int departementId, System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               sqlDataTable.Columns.Add("Department");
               sqlDataTable.Columns.Add("Suspension_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Start_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("End_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Suspension_Reason");
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // All five conditions are joined with &, and every one must hold, including the
                   // department match through TBL_AGELGAY_DATA.
                   IQueryable<TBL_SINBET_TURETA_EGEDA_MOT> smets = entities.TBL_SINBET_TURETA_EGEDA_MOT.Where(smet => (smet.HR_Confirmation_Status == 1 &
                   smet.Type == 3 & startDate <= smet.HR_Confirmation_Date & smet.HR_Confirmation_Date <= endDate & smet.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf == departementId));
                   if (smets.Any<TBL_SINBET_TURETA_EGEDA_MOT>())
                   {
                       foreach (TBL_SINBET_TURETA_EGEDA_MOT item in smets)
                       {
                           // Built identically to the range overload. TBL_AGELGAY_DATA and
                           // TBL_AGELGAY_DATA2 are read unchecked, and TBL_AGELGAY_DATA1 may be
                           // absent.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf,
                           item.HR_Confirmation_Date,
                           item.Start_Date,
                           item.Returning_Date,
                           item.Reaon,
                           (item.TBL_AGELGAY_DATA1 == null ? null : item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name),
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                           });
                       }
                   }
                   // Returning from inside the using block keeps all link reads before disposal.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Lists HR-confirmed TBL_SINBET_TURETA_EGEDA_MOT rows with Type 4 in the inclusive
       /// HR_Confirmation_Date range. The layout drops the start and end dates of the Type 3
       /// report. Left_Date shows HR_Confirmation_Date and Left_Reason shows Reaon.
       /// </summary>
       public System.Data.DataTable LoadYetesenabetuAgelgayochList(System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               sqlDataTable.Columns.Add("Department");
               sqlDataTable.Columns.Add("Left_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Left_Reason");
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // Type 4 selects this report's share of the table. The status, date and type
                   // tests must all hold.
                   IQueryable<TBL_SINBET_TURETA_EGEDA_MOT> smets = entities.TBL_SINBET_TURETA_EGEDA_MOT.Where(smet => (smet.HR_Confirmation_Status == 1 &
                   smet.Type == 4 & startDate <= smet.HR_Confirmation_Date & smet.HR_Confirmation_Date <= endDate));
                   if (smets.Any<TBL_SINBET_TURETA_EGEDA_MOT>())
                   {
                       foreach (TBL_SINBET_TURETA_EGEDA_MOT item in smets)
                       {
                           // Six cells in column order. The HR name may be null when
                           // TBL_AGELGAY_DATA1 is missing, while a missing TBL_AGELGAY_DATA2 makes
                           // the method return null.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf,
                           item.HR_Confirmation_Date,
                           item.Reaon,
                           (item.TBL_AGELGAY_DATA1 == null ? null : item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name),
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                           });
                       }
                   }
                   // An empty result keeps the six-column layout.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// The Type 4 report restricted to the linked employee's Agelgay_Yesira_Zerf equal to
       /// departementId.
       /// </summary>
       public System.Data.DataTable LoadYetesenabetuAgelgayochList(int departementId,System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               sqlDataTable.Columns.Add("Department");
               sqlDataTable.Columns.Add("Left_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Left_Reason");
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // The department check is inside the same predicate as the type and date
                   // checks.
                   IQueryable<TBL_SINBET_TURETA_EGEDA_MOT> smets = entities.TBL_SINBET_TURETA_EGEDA_MOT.Where(smet => (smet.HR_Confirmation_Status == 1 &
                   smet.Type == 4 & startDate <= smet.HR_Confirmation_Date & smet.HR_Confirmation_Date <= endDate & smet.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf == departementId));
                   if (smets.Any<TBL_SINBET_TURETA_EGEDA_MOT>())
                   {
                       foreach (TBL_SINBET_TURETA_EGEDA_MOT item in smets)
                       {
                           // Same six cells as the range overload, in the same order.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf,
                           item.HR_Confirmation_Date,
                           item.Reaon,
                           (item.TBL_AGELGAY_DATA1 == null ? null : item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name),
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                           });
                       }
                   }
                   // An unknown department id gives an empty table, not null.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Type 5 variant with only five columns and no reason cell. Left_Date again shows
       /// HR_Confirmation_Date.
       /// </summary>
       public System.Data.DataTable LoadTureegnaAgelgayochList(System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               sqlDataTable.Columns.Add("Department");
               sqlDataTable.Columns.Add("Left_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // Type 5 rows only, confirmed by HR and inside the inclusive range.
                   IQueryable<TBL_SINBET_TURETA_EGEDA_MOT> smets = entities.TBL_SINBET_TURETA_EGEDA_MOT.Where(smet => (smet.HR_Confirmation_Status == 1 &
                   smet.Type == 5 & startDate <= smet.HR_Confirmation_Date & smet.HR_Confirmation_Date <= endDate));
                   if (smets.Any<TBL_SINBET_TURETA_EGEDA_MOT>())
                   {
                       foreach (TBL_SINBET_TURETA_EGEDA_MOT item in smets)
                       {
                           // Five cells: the name, the Agelgay_Yesira_Zerf id as text, the
                           // confirmation date, then the HR name (null when TBL_AGELGAY_DATA1 is
                           // absent) and the boss name from TBL_AGELGAY_DATA2.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf,
                           item.HR_Confirmation_Date,
                           (item.TBL_AGELGAY_DATA1 == null ? null : item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name),
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                           });
                       }
                   }
                   // The five-column table is returned even when no row matched.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// The Type 5 report restricted to one Agelgay_Yesira_Zerf value through the linked
       /// employee.
       /// </summary>
       public System.Data.DataTable LoadTureegnaAgelgayochList(int departementId,System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               sqlDataTable.Columns.Add("Department");
               sqlDataTable.Columns.Add("Left_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // The department filter relies on TBL_AGELGAY_DATA being linked. A row with no
                   // linked employee cannot match a department id.
                   IQueryable<TBL_SINBET_TURETA_EGEDA_MOT> smets = entities.TBL_SINBET_TURETA_EGEDA_MOT.Where(smet => (smet.HR_Confirmation_Status == 1 &
                   smet.Type == 5 & startDate <= smet.HR_Confirmation_Date & smet.HR_Confirmation_Date <= endDate & smet.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf == departementId));
                   if (smets.Any<TBL_SINBET_TURETA_EGEDA_MOT>())
                   {
                       foreach (TBL_SINBET_TURETA_EGEDA_MOT item in smets)
                       {
                           // Same five-cell layout as the range overload.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf,
                           item.HR_Confirmation_Date,
                           (item.TBL_AGELGAY_DATA1 == null ? null : item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name),
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                           });
                       }
                   }
                   // An empty table for an unmatched department.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Type 6 variant. Death_Confirmation_Date shows HR_Confirmation_Date and Death_Reason shows
       /// Reaon, with the same HR and boss link handling as the other Type reports.
       /// </summary>
       public System.Data.DataTable LoadDeathList(System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               sqlDataTable.Columns.Add("Department");
               sqlDataTable.Columns.Add("Death_Confirmation_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Death_Reason");
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // Type 6 plus HR confirmation and the inclusive date range; all must hold.
                   IQueryable<TBL_SINBET_TURETA_EGEDA_MOT> smets = entities.TBL_SINBET_TURETA_EGEDA_MOT.Where(smet => (smet.HR_Confirmation_Status == 1 &
                   smet.Type == 6 & startDate <= smet.HR_Confirmation_Date & smet.HR_Confirmation_Date <= endDate));
                   if (smets.Any<TBL_SINBET_TURETA_EGEDA_MOT>())
                   {
                       foreach (TBL_SINBET_TURETA_EGEDA_MOT item in smets)
                       {
                           // Six cells in column order, with only the TBL_AGELGAY_DATA1 link
                           // allowed to be missing.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf,
                           item.HR_Confirmation_Date,
                           item.Reaon,
                           (item.TBL_AGELGAY_DATA1 == null ? null : item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name),
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                           });
                       }
                   }
                   // No Type 6 rows in range gives the six-column empty table.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// The Type 6 report restricted to the linked employee's Agelgay_Yesira_Zerf equal to
       /// departementId.
       /// </summary>
       public System.Data.DataTable LoadDeathList(int departementId, System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               sqlDataTable.Columns.Add("Department");
               sqlDataTable.Columns.Add("Death_Confirmation_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Death_Reason");
               sqlDataTable.Columns.Add("Assured_HR_Name");
               sqlDataTable.Columns.Add("Assured_Boss_Name");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // The department test is part of the query predicate alongside the type, status
                   // and date tests.
                   IQueryable<TBL_SINBET_TURETA_EGEDA_MOT> smets = entities.TBL_SINBET_TURETA_EGEDA_MOT.Where(smet => (smet.HR_Confirmation_Status == 1 &
                   smet.Type == 6 & startDate <= smet.HR_Confirmation_Date & smet.HR_Confirmation_Date <= endDate & smet.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf == departementId));
                   if (smets.Any<TBL_SINBET_TURETA_EGEDA_MOT>())
                   {
                       foreach (TBL_SINBET_TURETA_EGEDA_MOT item in smets)
                       {
                           // Same cell mapping as the range overload; keep the two in step.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.TBL_AGELGAY_DATA.Agelgay_Yesira_Zerf,
                           item.HR_Confirmation_Date,
                           item.Reaon,
                           (item.TBL_AGELGAY_DATA1 == null ? null : item.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA1.Agelgay_Last_Name),
                           item.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                           });
                       }
                   }
                   // An unmatched department returns the empty table.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Lists TBL_AGELGAY_FAMILY rows by Registration_Date in the inclusive range, with no
       /// confirmation-status filter. Each row pairs the employee's full name with the family
       /// member's full name and details.
       /// </summary>
       public System.Data.DataTable LoadAgelgayFamilyList(System.DateTime startDate, System.DateTime endDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               sqlDataTable.Columns.Add("Family_Name");
               // Gender is typed int, so Family_Gender must convert to int. Birth_Date and
               // Registration_Date are typed DateTime.
               sqlDataTable.Columns.Add("Gender", typeof(int));
               sqlDataTable.Columns.Add("Birth_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Relatsionship");
               sqlDataTable.Columns.Add("Metedaderia");
               sqlDataTable.Columns.Add("Registration_Date", typeof(System.DateTime));
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // Only the registration date is tested, so every family row registered in the
                   // range appears, whatever its other fields hold.
                   IQueryable<TBL_AGELGAY_FAMILY> fams = entities.TBL_AGELGAY_FAMILY.Where(fam => (startDate <= fam.Registration_Date &
                   fam.Registration_Date <= endDate));
                   if (fams.Any<TBL_AGELGAY_FAMILY>())
                   {
                       foreach (TBL_AGELGAY_FAMILY item in fams)
                       {
                           // The relationship and TBL_METEDADERIA names come through links; a
                           // family row missing either link gets an empty cell.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                           item.Family_First_Name + " "+ item.Family_Middle_Name +" "+ item.Family_Last_Name,
                           item.Family_Gender,
                           item.Family_Birth_Date,
                           (item.TBL_BETESEB_RELATIONSHIP == null ? null : item.TBL_BETESEB_RELATIONSHIP.Beteseb_Relationship_Name),
                           (item.TBL_METEDADERIA == null ? null : item.TBL_METEDADERIA.Metdaderia_Name),
                           item.Registration_Date
                           });
                       }
                   }
                   // An empty range returns the seven-column table without rows.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Lists TBL_TETERI_INFORMATION rows whose Registration_Date lies between sDate and eDate,
       /// both included. Each row shows the employee and the referenced person with contact
       /// details. Any exception returns null.
       /// </summary>
       public System.Data.DataTable LoadReferenceListReport(System.DateTime sDate,System.DateTime eDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Agelgay_Name");
               sqlDataTable.Columns.Add("Reference_Name");
               sqlDataTable.Columns.Add("Reference_Meetedaderia");
               // Reference_Age is an untyped column and receives Teteri_Birth_Date, so the cell
               // holds that date as text. No age is calculated in this method.
               sqlDataTable.Columns.Add("Reference_Age");
               // The column name ends in a space, "RegistrationDate ", and any lookup by name must
               // include it.
               sqlDataTable.Columns.Add("RegistrationDate ", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Phone");
               sqlDataTable.Columns.Add("Adress");
               using (var entities = new DB_ZENNORIAEntities())
               {
                   // && and & behave alike for these bool conditions; both bounds are inclusive.
                   var tetKird = entities.TBL_TETERI_INFORMATION.Where(teteri => sDate <= teteri.Registration_Date && teteri.Registration_Date <= eDate);

                   if (tetKird.Any())
                   {
                       foreach (var item in tetKird)
                       {
                           // The address is built as region, zone, woreda, kebele and house
                           // number, joined by spaces. Without a region only the kebele and house
                           // number are shown.
                           sqlDataTable.Rows.Add(
                               item.TBL_AGELGAY_DATA.Agelgay_First_Name+" "+item.TBL_AGELGAY_DATA.Agelgay_Middle_Name+" "+item.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                               item.Teteri_First_Name + " " + item.Teteri_Middle_Name + " " + item.Teteri_Last_Name,
                               (item.TBL_METEDADERIA == null ? null : item.TBL_METEDADERIA.Metdaderia_Name),
                               item.Teteri_Birth_Date,
                               item.Registration_Date,
                               item.Teteri_Phone,
                               (item.TBL_REGION == null ? "" : item.TBL_REGION.Region_Name+" "+item.TBL_ZONE.Zone_Name+" "+item.TBL_WOREDA.Woreda_Name+" ")+item.Teteri_Living_Kebele+" "+item.Teteri_Living_House_No
                               );
                       }
                   }
                 
                   // An empty range still returns the seven-column table.
                   return sqlDataTable;
               }
           }
           catch (System.Exception exp)
           {
               exp = null;
           }
           return null;
       }

       /// <summary>
       /// Lists TBL_SEBEKA_GUBAE_ABAL rows registered in the inclusive range. Names are prefixed
       /// with title names from TBL_MAEREG and TBL_MAEREG1, and addresses are built as in the
       /// reference report. Which prefix and address appear is picked by an if chain over which id
       /// fields are null.
       /// </summary>
       public System.Data.DataTable LoadSebekaGubaeAbalListReportt(System.DateTime sDate, System.DateTime eDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Abal_Name");
               sqlDataTable.Columns.Add("Kirtina_Sim");
               // Every column here is untyped, so Birth_Date, Gender and RegistrationDate are
               // stored as text rather than as DateTime or int. Abal_Id carries the row Id.
               sqlDataTable.Columns.Add("Birth_Date");
               sqlDataTable.Columns.Add("Gender");
               sqlDataTable.Columns.Add("Metedaderia");
               sqlDataTable.Columns.Add("Adress");
               sqlDataTable.Columns.Add("RegistrationDate ");
               sqlDataTable.Columns.Add("Abal_Id");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // Only Registration_Date is tested; the title and place fields are handled per
                   // row below.
                   IQueryable<TBL_SEBEKA_GUBAE_ABAL> sgAbals = entities.TBL_SEBEKA_GUBAE_ABAL.Where(abal => sDate <= abal.Registration_Date & abal.Registration_Date <= eDate);
                   if (sgAbals.Any<TBL_SEBEKA_GUBAE_ABAL>())
                   {
                       foreach (TBL_SEBEKA_GUBAE_ABAL item in sgAbals)
                       {
                           // The branches are tried in order, and the first match wins. Only a row
                           // with both title ids and all three place ids gets both prefixes and
                           // the full address. The else branch catches every combination not
                           // listed, such as a region with no woreda. For example,
                           // Segu_Abal_Menfesawi_Maereg set with Segu_Abal_Alemawi_Maereg and
                           // Segu_Abal_Region null fails all five tests. It lands in else and gets
                           // no prefix and only the kebele and house number.
                           if(item.Segu_Abal_Menfesawi_Maereg != null & item.Segu_Abal_Alemawi_Maereg != null & item.Segu_Abal_Region != null & item.Segu_Abal_Zone != null & item.Segu_Abal_Woreda != null)
                           {
                               // The name reads as the TBL_MAEREG name, the TBL_MAEREG1 name, then
                               // the first, middle and last names. The links are read because
                               // their id fields were just found non-null, so a dangling id would
                               // still throw.
                               sqlDataTable.Rows.Add(new object[]
                               {item.TBL_MAEREG.Maereg_Name+" "+ item.TBL_MAEREG1.Maereg_Name+" "+item.Segu_Abal_lFirst_Name+" "+item.Segu_Abal_Middle_Name+" "+item.Segu_Abal_Last_Name,
                               item.Segu_Abal_Kirstna_Sim,
                               item.Segu_Abal_Birth_Date,
                               item.Segu_Abal_Gender,
                               (item.TBL_METEDADERIA == null ? null : item.TBL_METEDADERIA.Metdaderia_Name),
                               item.TBL_REGION.Region_Name+" "+item.TBL_ZONE.Zone_Name+" "+item.TBL_WOREDA.Woreda_Name+" "+item.Segu_Abal_Kebele+" "+item.Segu_Abal_House_Number,
                               item.Registration_Date,
                               item.Id
                               });
                           }else if(item.Segu_Abal_Menfesawi_Maereg != null & item.Segu_Abal_Alemawi_Maereg != null & item.Segu_Abal_Region == null)
                           {
                               sqlDataTable.Rows.Add(new object[]
                               {item.TBL_MAEREG.Maereg_Name+" "+ item.TBL_MAEREG1.Maereg_Name+" "+item.Segu_Abal_lFirst_Name+" "+item.Segu_Abal_Middle_Name+" "+item.Segu_Abal_Last_Name,
                               item.Segu_Abal_Kirstna_Sim,
                               item.Segu_Abal_Birth_Date,
                               item.Segu_Abal_Gender,
                               (item.TBL_METEDADERIA == null ? null : item.TBL_METEDADERIA.Metdaderia_Name),
                               item.Segu_Abal_Kebele+" "+item.Segu_Abal_House_Number,
                               item.Registration_Date,
                               item.Id
                               });
                           }
                           else if(item.Segu_Abal_Menfesawi_Maereg!= null & item.Segu_Abal_Alemawi_Maereg == null & item.Segu_Abal_Region != null & item.Segu_Abal_Zone != null & item.Segu_Abal_Woreda != null)
                           {
                               sqlDataTable.Rows.Add(new object[]
                               {item.TBL_MAEREG.Maereg_Name+" "+item.Segu_Abal_lFirst_Name+" "+item.Segu_Abal_Middle_Name+" "+item.Segu_Abal_Last_Name,
                               item.Segu_Abal_Kirstna_Sim,
                               item.Segu_Abal_Birth_Date,
                               item.Segu_Abal_Gender,
                               (item.TBL_METEDADERIA == null ? null : item.TBL_METEDADERIA.Metdaderia_Name),
                               item.TBL_REGION.Region_Name+" "+item.TBL_ZONE.Zone_Name+" "+item.TBL_WOREDA.Woreda_Name+" "+item.Segu_Abal_Kebele+" "+item.Segu_Abal_House_Number,
                               item.Registration_Date,
                               item.Id
                               });
                           }
                           else if(item.Segu_Abal_Menfesawi_Maereg== null & item.Segu_Abal_Alemawi_Maereg != null & item.Segu_Abal_Region != null & item.Segu_Abal_Zone != null & item.Segu_Abal_Woreda != null)
                           {
                               sqlDataTable.Rows.Add(new object[]
                               {item.Segu_Abal_lFirst_Name+" "+item.Segu_Abal_Middle_Name+" "+item.Segu_Abal_Last_Name,
                               item.Segu_Abal_Kirstna_Sim,
                               item.Segu_Abal_Birth_Date,
                               item.Segu_Abal_Gender,
                               (item.TBL_METEDADERIA == null ? null : item.TBL_METEDADERIA.Metdaderia_Name),
                               item.TBL_REGION.Region_Name+" "+item.TBL_ZONE.Zone_Name+" "+item.TBL_WOREDA.Woreda_Name+" "+item.Segu_Abal_Kebele+" "+item.Segu_Abal_House_Number,
                               item.Registration_Date,
                               item.Id
                               });
                           }
                           else if(item.Segu_Abal_Menfesawi_Maereg == null & item.Segu_Abal_Alemawi_Maereg == null & item.Segu_Abal_Region != null & item.Segu_Abal_Zone != null & item.Segu_Abal_Woreda != null)
                           {
                               sqlDataTable.Rows.Add(new object[]
                               {item.Segu_Abal_lFirst_Name+" "+item.Segu_Abal_Middle_Name+" "+item.Segu_Abal_Last_Name,
                               item.Segu_Abal_Kirstna_Sim,
                               item.Segu_Abal_Birth_Date,
                               item.Segu_Abal_Gender,
                               (item.TBL_METEDADERIA == null ? null : item.TBL_METEDADERIA.Metdaderia_Name),
                               item.TBL_REGION.Region_Name+" "+item.TBL_ZONE.Zone_Name+" "+item.TBL_WOREDA.Woreda_Name+" "+item.Segu_Abal_Kebele+" "+item.Segu_Abal_House_Number,
                                   item.Registration_Date,
                               item.Id
                               });
                           }
                           else
                           {
                               // The fallback for every remaining combination, including a title
                               // set with an incomplete address. It drops all prefixes and shows
                               // kebele and house number only.
                               sqlDataTable.Rows.Add(new object[]
                               {item.Segu_Abal_lFirst_Name+" "+item.Segu_Abal_Middle_Name+" "+item.Segu_Abal_Last_Name,
                               item.Segu_Abal_Kirstna_Sim,
                               item.Segu_Abal_Birth_Date,
                               item.Segu_Abal_Gender,
                               (item.TBL_METEDADERIA == null ? null : item.TBL_METEDADERIA.Metdaderia_Name),
                               item.Segu_Abal_Kebele +" "+item.Segu_Abal_House_Number,
                               item.Registration_Date,
                               item.Id
                               });
                           }
                        
                       }
                   }
                   // The table is returned after the loop, with no rows when nothing was
                   // registered in range.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Lists TBL_SEBEKA_GUBAE_ABAL_FAMILY rows registered in the inclusive range, each paired
       /// with its parent record's titled name. Here the branch choice tests the parent's
       /// TBL_MAEREG and TBL_MAEREG1 links directly instead of id fields.
       /// </summary>
       public System.Data.DataTable LoadSebekaGubaeAbalFamilyListReportt(System.DateTime sDate, System.DateTime eDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Abal_Name");
               sqlDataTable.Columns.Add("Family_Name");
               sqlDataTable.Columns.Add("Kirtina_Sim");
               // Birth_Date and RegistrationDate are typed DateTime and Gender is typed int here,
               // unlike the untyped parent report, so each value must convert.
               sqlDataTable.Columns.Add("Birth_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Gender", typeof(int));
               sqlDataTable.Columns.Add("Metedaderia");
               sqlDataTable.Columns.Add("RegistrationDate ", typeof(System.DateTime));
               // The column is named "Relationsip", and the relationship name fills it last, after
               // the registration date.
               sqlDataTable.Columns.Add("Relationsip");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   IQueryable<TBL_SEBEKA_GUBAE_ABAL_FAMILY> fams = entities.TBL_SEBEKA_GUBAE_ABAL_FAMILY.Where(fam => sDate <= fam.Registration_Date & fam.Registration_Date <= eDate);
                   if (fams.Any<TBL_SEBEKA_GUBAE_ABAL_FAMILY>())
                   {
                       foreach (TBL_SEBEKA_GUBAE_ABAL_FAMILY item in fams)
                       {
                           // The four branches cover every combination of the two title links, so
                           // each family row takes exactly one of them. The parent
                           // TBL_SEBEKA_GUBAE_ABAL itself is read unchecked, so a family row with
                           // no parent throws and the method returns null.
                           if(item.TBL_SEBEKA_GUBAE_ABAL.TBL_MAEREG != null & item.TBL_SEBEKA_GUBAE_ABAL.TBL_MAEREG1 != null)
                           {
                               sqlDataTable.Rows.Add(new object[]
                           { item.TBL_SEBEKA_GUBAE_ABAL.TBL_MAEREG.Maereg_Name+" "+item.TBL_SEBEKA_GUBAE_ABAL.TBL_MAEREG1.Maereg_Name+" "+item.TBL_SEBEKA_GUBAE_ABAL.Segu_Abal_lFirst_Name+" "+item.TBL_SEBEKA_GUBAE_ABAL.Segu_Abal_Middle_Name+" "+item.TBL_SEBEKA_GUBAE_ABAL.Segu_Abal_Last_Name,
                           item.Sebeka_Gubae_Abal_Family__First_Name +" "+ item.Sebeka_Gubae_Abal_Family_Middle_Name + " "+ item.Sebeka_Gubae_Abal_Family__Last_Name,
                           item.Sebeka_Gubae_Abal_Family__Kirstna_Sim,
                           item.Sebeka_Gubae_Abal_Family__Birth_Date,
                           item.Sebeka_Gubae_Abal_Family__Gender,
                           (item.TBL_METEDADERIA == null ? null : item.TBL_METEDADERIA.Metdaderia_Name),
                           item.Registration_Date,
                           (item.TBL_BETESEB_RELATIONSHIP == null ? null : item.TBL_BETESEB_RELATIONSHIP.Beteseb_Relationship_Name)
                           });
                           }else if(item.TBL_SEBEKA_GUBAE_ABAL.TBL_MAEREG != null & item.TBL_SEBEKA_GUBAE_ABAL.TBL_MAEREG1 == null)
                           {
                               // Only TBL_MAEREG is linked: the name gets that single prefix.
                               sqlDataTable.Rows.Add(new object[]
                           { item.TBL_SEBEKA_GUBAE_ABAL.TBL_MAEREG.Maereg_Name+" "+item.TBL_SEBEKA_GUBAE_ABAL.Segu_Abal_lFirst_Name+" "+item.TBL_SEBEKA_GUBAE_ABAL.Segu_Abal_Middle_Name+" "+item.TBL_SEBEKA_GUBAE_ABAL.Segu_Abal_Last_Name,
                           item.Sebeka_Gubae_Abal_Family__First_Name +" "+ item.Sebeka_Gubae_Abal_Family_Middle_Name + " "+ item.Sebeka_Gubae_Abal_Family__Last_Name,
                           item.Sebeka_Gubae_Abal_Family__Kirstna_Sim,
                           item.Sebeka_Gubae_Abal_Family__Birth_Date,
                           item.Sebeka_Gubae_Abal_Family__Gender,
                           (item.TBL_METEDADERIA == null ? null : item.TBL_METEDADERIA.Metdaderia_Name),
                           item.Registration_Date,
                           (item.TBL_BETESEB_RELATIONSHIP == null ? null : item.TBL_BETESEB_RELATIONSHIP.Beteseb_Relationship_Name)
                           });
                           }else if(item.TBL_SEBEKA_GUBAE_ABAL.TBL_MAEREG == null & item.TBL_SEBEKA_GUBAE_ABAL.TBL_MAEREG1 != null)
                           {
                               // Only TBL_MAEREG1 is linked: unlike the parent report's
                               // Alemawi-only branch, this one keeps its single prefix.
                               sqlDataTable.Rows.Add(new object[]
                           { item.TBL_SEBEKA_GUBAE_ABAL.TBL_MAEREG1.Maereg_Name+" "+item.TBL_SEBEKA_GUBAE_ABAL.Segu_Abal_lFirst_Name+" "+item.TBL_SEBEKA_GUBAE_ABAL.Segu_Abal_Middle_Name+" "+item.TBL_SEBEKA_GUBAE_ABAL.Segu_Abal_Last_Name,
                           item.Sebeka_Gubae_Abal_Family__First_Name +" "+ item.Sebeka_Gubae_Abal_Family_Middle_Name + " "+ item.Sebeka_Gubae_Abal_Family__Last_Name,
                           item.Sebeka_Gubae_Abal_Family__Kirstna_Sim,
                           item.Sebeka_Gubae_Abal_Family__Birth_Date,
                           item.Sebeka_Gubae_Abal_Family__Gender,
                           (item.TBL_METEDADERIA == null ? null : item.TBL_METEDADERIA.Metdaderia_Name),
                           item.Registration_Date,
                           (item.TBL_BETESEB_RELATIONSHIP == null ? null : item.TBL_BETESEB_RELATIONSHIP.Beteseb_Relationship_Name)
                           });
                           }else
                           {
                               // Neither title is linked: the plain first, middle and last name.
                               sqlDataTable.Rows.Add(new object[]
                           { item.TBL_SEBEKA_GUBAE_ABAL.Segu_Abal_lFirst_Name+" "+item.TBL_SEBEKA_GUBAE_ABAL.Segu_Abal_Middle_Name+" "+item.TBL_SEBEKA_GUBAE_ABAL.Segu_Abal_Last_Name,
                           item.Sebeka_Gubae_Abal_Family__First_Name +" " + item.Sebeka_Gubae_Abal_Family_Middle_Name +" "+ item.Sebeka_Gubae_Abal_Family__Last_Name,
                           item.Sebeka_Gubae_Abal_Family__Kirstna_Sim,
                           item.Sebeka_Gubae_Abal_Family__Birth_Date,
                           item.Sebeka_Gubae_Abal_Family__Gender,
                           (item.TBL_METEDADERIA == null ? null : item.TBL_METEDADERIA.Metdaderia_Name),
                           item.Registration_Date,
                           (item.TBL_BETESEB_RELATIONSHIP == null ? null : item.TBL_BETESEB_RELATIONSHIP.Beteseb_Relationship_Name)
                           });
                           }
                       }
                   }
                   // An empty range still returns the eight-column table.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Lists TBL_ELET_KIRSTINA_DATA rows registered in the inclusive range. Every cell is copied
       /// from the row itself, with no linked records. The only per-row failures are therefore
       /// values that cannot convert into the typed DateTime and int columns, and these make the
       /// method return null.
       /// </summary>
       public System.Data.DataTable LoadLoadEletKirstinaList(System.DateTime sDate, System.DateTime eDate)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               sqlDataTable.Columns.Add("Father_Name");
               sqlDataTable.Columns.Add("Mother_Name");
               sqlDataTable.Columns.Add("Baby_Name");
               sqlDataTable.Columns.Add("Birth_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Baptisim_Date", typeof(System.DateTime));
               sqlDataTable.Columns.Add("Kirtina_Sim");
               sqlDataTable.Columns.Add("Gender", typeof(int));
               sqlDataTable.Columns.Add("KirstnaAbatEnatSim");
               sqlDataTable.Columns.Add("PristName");
               // The column name includes a trailing space, "RegistrationDate ".
               sqlDataTable.Columns.Add("RegistrationDate ", typeof(System.DateTime));
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   IQueryable<TBL_ELET_KIRSTINA_DATA> kirstinas = entities.TBL_ELET_KIRSTINA_DATA.Where(kirstina => sDate <= kirstina.Registration_Date & kirstina.Registration_Date <= eDate);
                   if (kirstinas.Any<TBL_ELET_KIRSTINA_DATA>())
                   {
                       foreach (TBL_ELET_KIRSTINA_DATA item in kirstinas)
                       {
                           // The cells map in order: Abat_Full_Name, Hitsan_Enat_Full_Name,
                           // Yehitsanu_Alemawi_Sim, Yetwledebet_Ken, Kirstina_YetenesabetKen_Ken,
                           // Kiirstna_Sim, Gender, KirstnaAbatMulluSim,
                           // Kirstna_Yanesut_Kahin_Mulu_Sim, then Registration_Date.
                           sqlDataTable.Rows.Add(new object[]
                           {
                           item.Abat_Full_Name,
                           item.Hitsan_Enat_Full_Name,
                           item.Yehitsanu_Alemawi_Sim,
                           item.Yetwledebet_Ken,
                           item.Kirstina_YetenesabetKen_Ken,
                           item.Kiirstna_Sim,
                           item.Gender,
                           item.KirstnaAbatMulluSim,
                           item.Kirstna_Yanesut_Kahin_Mulu_Sim,
                           item.Registration_Date
                           });
                       }
                   }
                   // Returns the ten-column table, with no rows when nothing matched.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Produces the data for a letter about one employee: title names, full name, confirmation
       /// date, salary, department name and the two linked users' names. An id that matches no row
       /// gives an empty table; any exception, including a missing department or linked user, gives
       /// null.
       /// </summary>
       public System.Data.DataTable LoadEmployeInformationForLetter(int employeeId)
       {
           try
           {
               System.Data.DataTable sqlDataTable = new System.Data.DataTable();
               // Several column names carry trailing spaces ("MenfesawiMeareg ", "AlemawiMeareg ",
               // "EmployeeName ", "RecurimentDate ", "Salary ") and "HRName  " carries two.
               // Lookups by name must match them exactly.
               sqlDataTable.Columns.Add("MenfesawiMeareg ");
               sqlDataTable.Columns.Add("AlemawiMeareg ");
               sqlDataTable.Columns.Add("EmployeeName ");
               sqlDataTable.Columns.Add("RecurimentDate ", typeof(System.DateTime));
               // Salary is typed decimal here, while the list reports type it as int.
               sqlDataTable.Columns.Add("Salary ", typeof(decimal));
               sqlDataTable.Columns.Add("Department");
               sqlDataTable.Columns.Add("BossName");
               sqlDataTable.Columns.Add("HRName  ");
               using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
               {
                   // Every row whose Id equals employeeId is turned into a table row.
                   IQueryable<TBL_AGELGAY_DATA> emps = entities.TBL_AGELGAY_DATA.Where(agelgay => agelgay.Id == employeeId);
                   if (emps.Any<TBL_AGELGAY_DATA>())
                   {
                       foreach (TBL_AGELGAY_DATA emp in emps)
                       {
                           // The two nested ifs test the title id fields and put null in place of
                           // a missing title. For example, an employee with Agelgay_Alemawi_Maereg
                           // set and Agelgay_Menfesawi_Maereg null goes to the inner else. That
                           // row gets null in MenfesawiMeareg and the TBL_MAEREG name in
                           // AlemawiMeareg.
                           if(emp.Agelgay_Alemawi_Maereg != null)
                           {
                               if(emp.Agelgay_Menfesawi_Maereg != null)
                               {
                                   // The first cell comes from TBL_MAEREG1, which matches
                                   // Agelgay_Menfesawi_Maereg. The second comes from TBL_MAEREG,
                                   // which matches Agelgay_Alemawi_Maereg.
                                   sqlDataTable.Rows.Add(new object[]
                        {
                           emp.TBL_MAEREG1.Maereg_Name,
                           emp.TBL_MAEREG.Maereg_Name,
                           emp.Agelgay_First_Name+" "+emp.Agelgay_Middle_Name+" "+emp.Agelgay_Last_Name,
                           emp.HR_Confirmation_Date,
                           emp.Agelgay_Salary,
                           emp.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                           emp.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+emp.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+emp.TBL_AGELGAY_DATA3.Agelgay_Last_Name,
                           emp.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+emp.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+emp.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                        });
                               }else
                               {
                                   // Only the Alemawi title is present. RecurimentDate again takes
                                   // HR_Confirmation_Date, BossName takes TBL_AGELGAY_DATA3 and
                                   // HRName takes TBL_AGELGAY_DATA2, all read unchecked.
                                   sqlDataTable.Rows.Add(new object[]
                        {
                           null,
                           emp.TBL_MAEREG.Maereg_Name,
                           emp.Agelgay_First_Name+" "+emp.Agelgay_Middle_Name+" "+emp.Agelgay_Last_Name,
                           emp.HR_Confirmation_Date,
                           emp.Agelgay_Salary,
                           emp.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                           emp.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+emp.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+emp.TBL_AGELGAY_DATA3.Agelgay_Last_Name,
                           emp.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+emp.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+emp.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                        });
                               }
                           }else
                           {
                               // No Alemawi title: the Menfesawi check below decides whether the
                               // first cell is filled.
                               if(emp.Agelgay_Menfesawi_Maereg != null)
                               {
                                   // Only the Menfesawi title is present, read from TBL_MAEREG1.
                                   sqlDataTable.Rows.Add(new object[]
                        {
                           emp.TBL_MAEREG1.Maereg_Name,
                           null,
                           emp.Agelgay_First_Name+" "+emp.Agelgay_Middle_Name+" "+emp.Agelgay_Last_Name,
                           emp.HR_Confirmation_Date,
                           emp.Agelgay_Salary,
                           emp.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                           emp.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+emp.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+emp.TBL_AGELGAY_DATA3.Agelgay_Last_Name,
                           emp.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+emp.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+emp.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                        });


                               }else
                               {
                                   // No title at all: both title cells are null, and the remaining
                                   // cells are built the same as in the other branches.
                                   sqlDataTable.Rows.Add(new object[]
                        {
                           null,
                           null,
                           emp.Agelgay_First_Name+" "+emp.Agelgay_Middle_Name+" "+emp.Agelgay_Last_Name,
                           emp.HR_Confirmation_Date,
                           emp.Agelgay_Salary,
                           emp.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                           emp.TBL_AGELGAY_DATA3.Agelgay_First_Name+" "+emp.TBL_AGELGAY_DATA3.Agelgay_Middle_Name+" "+emp.TBL_AGELGAY_DATA3.Agelgay_Last_Name,
                           emp.TBL_AGELGAY_DATA2.Agelgay_First_Name+" "+emp.TBL_AGELGAY_DATA2.Agelgay_Middle_Name+" "+emp.TBL_AGELGAY_DATA2.Agelgay_Last_Name
                        });
                               }
                           }
                       }
                   }
                   // An employee id with no record reaches this return with the column-only table.
                   return sqlDataTable;
               }
           }
           catch (System.Exception ex)
           {
               ex = null;
           }
           return null;
       }

       /// <summary>
       /// Lists employees whose Boss_Confirmation_Date lies between sDate and eDate, both included,
       /// with no Activness_Status filter. The status is shown in its own column instead. Errors
       /// are not caught here.
       /// </summary>
       public DataTable LoadAllEmploryeeListReportWithTme(DateTime sDate,DateTime eDate)
       {
           var sqlDataTable = new DataTable();
           sqlDataTable.Columns.Add("Agelgay_Name");
           sqlDataTable.Columns.Add("Recuriment_Date", typeof(DateTime));
           sqlDataTable.Columns.Add("Salary", typeof(int));
           sqlDataTable.Columns.Add("Department");
           // Activness_Status is untyped, so the stored status is kept as text.
           sqlDataTable.Columns.Add("Activness_Status");
           using (var entities = new DB_ZENNORIAEntities())
           {
               // Employees with a null Boss_Confirmation_Date fail both comparisons and are left
               // out.
               var agelgays = entities.TBL_AGELGAY_DATA
              .Where(agelgay => agelgay.Boss_Confirmation_Date <= eDate && agelgay.Boss_Confirmation_Date >= sDate);

               if (agelgays.Any())
               {
                   foreach (var item in agelgays)
                   {
                       // Recuriment_Date takes Agelgay_Application_Date. Department is the linked
                       // Agelgilot_Zerf text, or empty when no department is linked.
                       sqlDataTable.Rows.Add(
                                         item.Agelgay_First_Name + " " + item.Agelgay_Middle_Name + " " + item.Agelgay_Last_Name,
                                         item.Agelgay_Application_Date,
                                         item.Agelgay_Salary,
                                         item.TBL_AGELGLOT_ZERF == null ? null : item.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                         item.Activness_Status
                                         );
                   }

               }

               // An empty range gives the five-column table without rows.
               return sqlDataTable;
           }
       }

       /// <summary>
       /// Same as the range overload, limited to employees whose Agelgay_Yesira_Zerf equals
       /// departementId.
       /// </summary>
       public DataTable LoadAllEmploryeeListReportWithTme(int departementId, DateTime sDate, DateTime eDate)
       {
           // There is no try/catch, so database and conversion errors reach the caller.
           var sqlDataTable = new DataTable();
           sqlDataTable.Columns.Add("Agelgay_Name");
           sqlDataTable.Columns.Add("Recuriment_Date", typeof(DateTime));
           sqlDataTable.Columns.Add("Salary", typeof(int));
           sqlDataTable.Columns.Add("Department");
           sqlDataTable.Columns.Add("Activness_Status");
           using (var entities = new DB_ZENNORIAEntities())
           {
               // The department filter compares the stored Agelgay_Yesira_Zerf id directly,
               // alongside the inclusive Boss_Confirmation_Date range.
               var agelgays = entities.TBL_AGELGAY_DATA
              .Where(agelgay => agelgay.Agelgay_Yesira_Zerf == departementId && agelgay.Boss_Confirmation_Date <= eDate && agelgay.Boss_Confirmation_Date >= sDate);

               if (agelgays.Any())
               {
                   foreach (var item in agelgays)
                   {
                       // Unlike the range overload, TBL_AGELGLOT_ZERF is read without a null
                       // check. An employee whose department id has no linked record throws
                       // NullReferenceException out of this method.
                       sqlDataTable.Rows.Add(
                                         item.Agelgay_First_Name + " " + item.Agelgay_Middle_Name + " " + item.Agelgay_Last_Name,
                                         item.Agelgay_Application_Date,
                                         item.Agelgay_Salary,
                                         item.TBL_AGELGLOT_ZERF.Agelgilot_Zerf,
                                         item.Activness_Status
                                         );
                   }

               }

               // An unknown departementId yields the empty five-column table.
               return sqlDataTable;
           }
       }

    }
}
