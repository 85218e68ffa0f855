/*
 * Builds report tables for a date window from two entity sets: received items in TBL_QUSAQUSE and
 * transactions in TBL_KIRAY_WUSET_ASSET. Each public method opens its own DB_ZENNORIAEntities
 * context and filters by an inclusive date range, plus optional id filters. It then copies each
 * match into a new DataTable whose columns are added by name only. Related names are read through
 * navigation properties before the context is disposed, and person names are joined from three
 * parts with single spaces. Calls share no state, and every method returns null instead of
 * throwing when anything inside fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;


namespace BridaRa.Report
{
    /// <summary>
    /// report queries for assets and their transactions
    /// </summary>
  public class QusaquseListReportEntity
    {

      /// <summary>
      /// load data
      /// </summary>
      /// <param name="startDate"> starting date</param>
      /// <param name="endDate"> ending date</param>
      /// <returns></returns>
      public DataTable LoadQusaquseListInformationListReport(DateTime startDate,DateTime endDate)
        {
            // Any exception, whether from the query, a navigation read or a row add, ends in the
            // catch below. Callers then get null rather than a partial table, so they must check
            // for it.
            try
            {
                // A new table is built per call, and the caller owns it.
                DataTable rcv = new DataTable ();

                // Seven columns in a fixed order. Rows.Add below fills them by position, so
                // reordering these lines changes which value lands in which column.
                rcv.Columns.Add("Quse_Type");
                rcv.Columns.Add("Source_Type");
                rcv.Columns.Add("Name");
                rcv.Columns.Add("Code");
                rcv.Columns.Add("Quantity");
                rcv.Columns.Add("RecipientDate");
                rcv.Columns.Add("Store_Keeper_Name");

                
                // The context is disposed when the block ends, so every related record must be
                // read inside it, as the loop does.
                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {

                    // Both ends are inclusive, so a Receipt_Date equal to startDate or endDate is
                    // kept. If stored values carry a time of day, an endDate at midnight drops
                    // later times on that last day.
                    var assetList = dbContext.TBL_QUSAQUSE.Where(quse => startDate <= quse.Receipt_Date && endDate >=quse.Receipt_Date);

                    // Any() runs as its own database query, and the foreach then runs the filtered
                    // query again. With no matches, the empty table with its seven columns is
                    // returned, not null.
                    if (assetList.Any())
                    {
                        foreach (var v in assetList)
                        {
                            // store_Keeper is nullable. The related TBL_AGELGAY_DATA record is
                            // read for the name only when it holds a value.
                            if(v.store_Keeper.HasValue)
                            {
                            // Name parts are joined with single spaces. For parts "A", null, "C"
                            // the result is "A  C" with two spaces, because C# concatenation
                            // treats null as empty. Source_Type is written as the stored value,
                            // not a looked-up name.
                            rcv.Rows.Add(v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Sourrce_Type, v.Name, v.Special_Code,v.Quantity,v.Receipt_Date,v.TBL_AGELGAY_DATA.Agelgay_First_Name+" "+v.TBL_AGELGAY_DATA.Agelgay_Middle_Name+" "+v.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                            }
                            else
                            {
                                // Six values for seven columns: DataRowCollection.Add leaves the
                                // trailing Store_Keeper_Name column empty.
                                rcv.Rows.Add(v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Sourrce_Type, v.Name, v.Special_Code, v.Quantity, v.Receipt_Date);
                            }

                            
                        }
                    }

                    // Returning from inside the using block still disposes the context as control
                    // leaves it.
                    return rcv;

                }
         
            }
            catch (Exception e)
            {
                // The exception is discarded without logging, so the null result is the only sign
                // of failure.
                e = null;
                return null;
            }

        }



      /// <summary>
      /// load data based on sourcenameid
      /// </summary>
      /// <param name="sourceTypeNameId">source nameid </param>
      /// <param name="startDate">starting date</param>
      /// <param name="endDate">ending date</param>
      /// <returns></returns>
      public DataTable LoadQusaquseListInformationListReportWithSourceType(int sourceTypeNameId, DateTime startDate, DateTime endDate)
        {
            // Same table shape and failure rule as the unfiltered report above; only the query
            // filter differs.
            try
            {
                DataTable rcv = new DataTable();

                rcv.Columns.Add("Quse_Type");
                rcv.Columns.Add("Source_Type");
                rcv.Columns.Add("Name");
                rcv.Columns.Add("Code");
                rcv.Columns.Add("Quantity");
                rcv.Columns.Add("RecipientDate");
                rcv.Columns.Add("Store_Keeper_Name");

                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {

                    // Sourrce_Type must equal sourceTypeNameId and Receipt_Date must fall in the
                    // inclusive window; a record failing either test is skipped.
                    var assetList = dbContext.TBL_QUSAQUSE.Where(quse => quse.Sourrce_Type == sourceTypeNameId && startDate <= quse.Receipt_Date && endDate >= quse.Receipt_Date);

                    if (assetList.Any())
                    {
                        foreach (var v in assetList)
                        {
                            // With a linked store keeper the seventh column gets the joined name;
                            // without one the row stops at six values.
                            if (v.store_Keeper.HasValue)
                            {
                                rcv.Rows.Add(v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Sourrce_Type, v.Name, v.Special_Code, v.Quantity, v.Receipt_Date, v.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                            }
                            else
                            {
                                rcv.Rows.Add(v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Sourrce_Type, v.Name, v.Special_Code, v.Quantity, v.Receipt_Date);
                            }
                        }
                    }

                    return rcv;

                }

            }
            catch (Exception e)
            {
                e = null;
                // Null here means failure, while an empty table means no records matched.
                return null;
            }

        }



      /// <summary>
      /// report based on type
      /// </summary>
      /// <param name="typeId">type id</param>
      /// <param name="startDate">start date</param>
      /// <param name="endDate">ending date</param>
      /// <returns></returns>
      public DataTable LoadQusaquseListInformationListReportWithType(int typeId, DateTime startDate, DateTime endDate)
        {
            // Same seven-column shape, narrowed to one type id.
            try
            {
                DataTable rcv = new DataTable();

                rcv.Columns.Add("Quse_Type");
                rcv.Columns.Add("Source_Type");
                rcv.Columns.Add("Name");
                rcv.Columns.Add("Code");
                rcv.Columns.Add("Quantity");
                rcv.Columns.Add("RecipientDate");
                rcv.Columns.Add("Store_Keeper_Name");

                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {

                    // The record's Quse_Type_Name is compared with the integer typeId. The first
                    // output column instead shows Quse_Type_Name from the related
                    // TBL_QUSE_TYPE_NAMES record.
                    var assetList = dbContext.TBL_QUSAQUSE.Where(quse => quse.Quse_Type_Name == typeId && startDate <= quse.Receipt_Date && endDate >= quse.Receipt_Date);

                    if (assetList.Any())
                    {
                        foreach (var v in assetList)
                        {
                            if (v.store_Keeper.HasValue)
                            {
                                // The related type record is read for every row. If it is missing,
                                // this line raises an exception, and the catch turns the whole
                                // report into null.
                                rcv.Rows.Add(v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Sourrce_Type, v.Name, v.Special_Code, v.Quantity, v.Receipt_Date, v.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                            }
                            else
                            {
                                // Without a store keeper, the trailing name column is left empty.
                                rcv.Rows.Add(v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Sourrce_Type, v.Name, v.Special_Code, v.Quantity, v.Receipt_Date);
                            }
                        }
                    }

                    return rcv;

                }

            }
            catch (Exception e)
            {
                e = null;
                // Same null-on-failure result as the other report methods.
                return null;
            }

        }


      /// <summary>
      /// report based on sourcename and type
      /// </summary>
      /// <param name="typeId"> type id</param>
      /// <param name="sourceNameId">source name id</param>
      /// <param name="startDate"> start date</param>
      /// <param name="endDate">ending date</param>
      /// <returns></returns>
      public DataTable LoadQusaquseListInformationListReportWithSourceANdType(int typeId,int sourceNameId, DateTime startDate, DateTime endDate)
        {
            // Combines the type filter and the source filter of the two methods above in one
            // query.
            try
            {
                DataTable rcv = new DataTable();

                rcv.Columns.Add("Quse_Type");
                rcv.Columns.Add("Source_Type");
                rcv.Columns.Add("Name");
                rcv.Columns.Add("Code");
                rcv.Columns.Add("Quantity");
                rcv.Columns.Add("RecipientDate");
                rcv.Columns.Add("Store_Keeper_Name");

                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {

                    // All four conditions must hold. With typeId 2 and sourceNameId 5, a record of
                    // type 2 from source 4 is skipped even when its date is in range.
                    var assetList = dbContext.TBL_QUSAQUSE.Where(quse => quse.Quse_Type_Name == typeId && quse.Sourrce_Type == sourceNameId && startDate <= quse.Receipt_Date && endDate >= quse.Receipt_Date);

                    if (assetList.Any())
                    {
                        foreach (var v in assetList)
                        {
                            if (v.store_Keeper.HasValue)
                            {
                                // Same row layout as the other item reports, so one report view
                                // can bind any of their results.
                                rcv.Rows.Add(v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Sourrce_Type, v.Name, v.Special_Code, v.Quantity, v.Receipt_Date, v.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                            }
                            else
                            {
                                // Six values, so the name column stays empty.
                                rcv.Rows.Add(v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Sourrce_Type, v.Name, v.Special_Code, v.Quantity, v.Receipt_Date);
                            }
                        }
                    }

                    return rcv;

                }

            }
            catch (Exception e)
            {
                e = null;
                return null;
            }

        }


      

      /// <summary>
      /// Load Qusaquse List Information
      /// </summary>
      /// <returns></returns>
      public DataTable LoadQusaquseTransactionListInformationListReport(DateTime startDate,DateTime endDate)
        {
            // Transaction report with fourteen columns: transaction details, both confirming
            // people, three prices and the returning date.
            try
            {
                DataTable rcv = new DataTable();

                rcv.Columns.Add("Transaction_Type");
                // " Quse_Type" and " Quse_Code" start with a space, and "Customer_Name " ends with
                // one. Lookups by column name must use these strings exactly.
                rcv.Columns.Add(" Quse_Type");
                rcv.Columns.Add(" Quse_Code");
                rcv.Columns.Add("Quse_Name");
                rcv.Columns.Add("Customer_Name ");
                rcv.Columns.Add("Customer_Phone");
                rcv.Columns.Add("Qantity");
                rcv.Columns.Add("Confirmation_Date");
                rcv.Columns.Add("StoreKeeper_Name");
                rcv.Columns.Add("Boss_Name");
                // These three columns take values from TBL_ASSET_RENTING_SELLING_PRICE and are
                // filled per price row below.
                rcv.Columns.Add("SalingPrice");
                rcv.Columns.Add("RentingPricePerDay");
                rcv.Columns.Add("RentingPricePerMonth");
                rcv.Columns.Add("ReturningDate");

                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {

                    // Transactions are filtered on Assured_Date with both ends inclusive.
                    var assetList = dbContext.TBL_KIRAY_WUSET_ASSET.Where(quse =>startDate <= quse.Assured_Date && endDate >= quse.Assured_Date);

                    if (assetList.Any())
                    {

                        foreach (var v in assetList)
                        {

                            // For each transaction, a separate query fetches price rows whose
                            // Asset_Code equals the transaction's Quse_Code. A report with N
                            // transactions therefore runs at least N price queries.
                            var priceList = dbContext.TBL_ASSET_RENTING_SELLING_PRICE.Where(price => price.Asset_Code == v.Quse_Code);

                            if(priceList.Any())
                            {
                                // One output row per price row. A transaction whose code has two
                                // price entries appears twice, with its own fields repeated and
                                // each row carrying a different price entry.
                                foreach (var p in priceList)
                                {
                                    // Both names are written only when both confirmations are set.
                                    // If only one is set, both name columns are null.
                                    if (v.Confirmation_Store_Keeper_Name.HasValue && v.Confirmed_Boss_Name.HasValue)
                                    {
                                        // TBL_AGELGAY_DATA1 feeds StoreKeeper_Name and
                                        // TBL_AGELGAY_DATA feeds Boss_Name, following the column
                                        // order.
                                        rcv.Rows.Add(v.Transaction_Type, v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Quse_Code, v.Quse_Name, v.Customer_Full_Name, v.Tekeray_Phone_Number, v.Requested_Quantity, v.Assured_Date,v.TBL_AGELGAY_DATA1.Agelgay_First_Name+" "+v.TBL_AGELGAY_DATA1.Agelgay_Middle_Name+" "+v.TBL_AGELGAY_DATA1.Agelgay_Last_Name, v.TBL_AGELGAY_DATA.Agelgay_First_Name+" "+v.TBL_AGELGAY_DATA.Agelgay_Middle_Name+" "+v.TBL_AGELGAY_DATA.Agelgay_Last_Name,p.Saling_Price, p.Renting_Price_Per_Day,p.Renting_Price_Per_Month,v.Returning_Date);
                                    }
                                    else
                                    {
                                        // The explicit nulls keep the prices and returning date at
                                        // their positions. Leaving them out would shift later
                                        // values into the name columns.
                                        rcv.Rows.Add(v.Transaction_Type, v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Quse_Code, v.Quse_Name, v.Customer_Full_Name, v.Tekeray_Phone_Number, v.Requested_Quantity, v.Assured_Date, null, null, p.Saling_Price, p.Renting_Price_Per_Day, p.Renting_Price_Per_Month, v.Returning_Date);
                                    }
                                   
                                }

                            }
                            else
                            {
                                // With no price rows, the transaction still appears once, with its
                                // three price columns null.
                                if (v.Confirmation_Store_Keeper_Name.HasValue && v.Confirmed_Boss_Name.HasValue)
                                {
                                    rcv.Rows.Add(v.Transaction_Type, v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Quse_Code, v.Quse_Name, v.Customer_Full_Name, v.Tekeray_Phone_Number, v.Requested_Quantity, v.Assured_Date, v.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + v.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + v.TBL_AGELGAY_DATA1.Agelgay_Last_Name, v.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Last_Name, null, null, null, v.Returning_Date);
                                }

                                else
                                {
                                    // Neither names nor prices are available here, so only the
                                    // transaction fields and the returning date are filled.
                                    rcv.Rows.Add(v.Transaction_Type, v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Quse_Code, v.Quse_Name, v.Customer_Full_Name, v.Tekeray_Phone_Number, v.Requested_Quantity, v.Assured_Date, null, null, null, null, null, v.Returning_Date);
                                }
                            }

                        }
                    }

                    // The table may hold more rows than there are transactions because of the
                    // price expansion above.
                    return rcv;

                }

            }
            catch (Exception e)
            {
                e = null;
                return null;
            }

        }


      /// <summary>
      /// Load Asset Where Quse Type
      /// </summary>
      /// <param name="quseType"> asset type</param>
      /// <param name="startDate"> starting date</param>
      /// <param name="endDate"> ending date</param>
      /// <returns></returns>
      public DataTable LoadQusaquseListInformationListReportWithQUSEType(int quseType,  DateTime startDate, DateTime endDate)
        {
            // Narrower ten-column transaction table: no price or returning-date columns, and no
            // price query.
            try
            {
                DataTable rcv = new DataTable();

                rcv.Columns.Add("Transaction_Type");
                rcv.Columns.Add(" Quse_Type");
                rcv.Columns.Add(" Quse_Code");
                rcv.Columns.Add("Quse_Name");
                rcv.Columns.Add("Customer_Name ");
                rcv.Columns.Add("Customer_Phone");
                rcv.Columns.Add("Qantity");
                rcv.Columns.Add("Confirmation_Date");
                rcv.Columns.Add("StoreKeeper_Name");
                rcv.Columns.Add("Boss_Name");

                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {

                    // Quse_Type_Name must equal quseType, and Assured_Date must fall in the
                    // inclusive window.
                    var assetList = dbContext.TBL_KIRAY_WUSET_ASSET.Where(quse => quse.Quse_Type_Name == quseType && startDate <= quse.Assured_Date && endDate >= quse.Assured_Date);

                    if (assetList.Any())
                    {
                        foreach (var v in assetList)
                        {
                            // Both confirmations are needed for either name to appear.
                            if (v.Confirmation_Store_Keeper_Name.HasValue && v.Confirmed_Boss_Name.HasValue)
                            {
                                rcv.Rows.Add(v.Transaction_Type, v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Quse_Code, v.Quse_Name, v.Customer_Full_Name, v.Tekeray_Phone_Number, v.Requested_Quantity, v.Assured_Date,v.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + v.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + v.TBL_AGELGAY_DATA1.Agelgay_Last_Name, v.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                            }
                           
                            else
                            {
                                         // Eight values for ten columns, so StoreKeeper_Name and
                                         // Boss_Name stay empty.
                                         rcv.Rows.Add(v.Transaction_Type, v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Quse_Code, v.Quse_Name, v.Customer_Full_Name, v.Tekeray_Phone_Number, v.Requested_Quantity, v.Assured_Date);
 
                            }
                        }
                    }

                    return rcv;

                }

            }
            catch (Exception e)
            {
                e = null;
                // Null on failure, as in the other methods.
                return null;
            }

        }


        /// <summary>
        /// LoadWhereTransactionType
        /// </summary>
        /// <param name="transactionId">transactionId id</param>
        /// <param name="startDate"> starting date</param>
        /// <param name="endDate">end date</param>
        /// <returns></returns>
      public DataTable LoadQusaquseTransactionListInformationListReportWithTRANSACTIONType(int transactionId, DateTime startDate, DateTime endDate)
      {
          // Ten-column transaction table filtered on a single transaction type.
          try
          {
              DataTable rcv = new DataTable();

              rcv.Columns.Add("Transaction_Type");
              rcv.Columns.Add(" Quse_Type");
              rcv.Columns.Add(" Quse_Code");
              rcv.Columns.Add("Quse_Name");
              rcv.Columns.Add("Customer_Name ");
              rcv.Columns.Add("Customer_Phone");
              rcv.Columns.Add("Qantity");
              rcv.Columns.Add("Confirmation_Date");
              rcv.Columns.Add("StoreKeeper_Name");
              rcv.Columns.Add("Boss_Name");

              using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
              {

                  // Transaction_Type is compared with transactionId, and the first output column
                  // shows that same stored value.
                  var assetList = dbContext.TBL_KIRAY_WUSET_ASSET.Where(quse => quse.Transaction_Type == transactionId && startDate <= quse.Assured_Date && endDate >= quse.Assured_Date);

                  if (assetList.Any())
                  {
                      foreach (var v in assetList)
                      {
                          // The person names come from TBL_AGELGAY_DATA1 and TBL_AGELGAY_DATA only
                          // when both confirmations are set.
                          if (v.Confirmation_Store_Keeper_Name.HasValue && v.Confirmed_Boss_Name.HasValue)
                          {
                              rcv.Rows.Add(v.Transaction_Type, v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Quse_Code, v.Quse_Name, v.Customer_Full_Name, v.Tekeray_Phone_Number, v.Requested_Quantity, v.Assured_Date, v.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + v.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + v.TBL_AGELGAY_DATA1.Agelgay_Last_Name, v.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                          }

                          else
                          {
                              // The trailing two name columns stay empty when either confirmation
                              // is missing.
                              rcv.Rows.Add(v.Transaction_Type, v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Quse_Code, v.Quse_Name, v.Customer_Full_Name, v.Tekeray_Phone_Number, v.Requested_Quantity, v.Assured_Date);

                          }
                      }
                  }

                  return rcv;

              }

          }
          catch (Exception e)
          {
              e = null;
              // Callers cannot tell a failed query from other errors; both give null.
              return null;
          }

      }



        /// <summary>
        /// LoadWhereTransactionType
        /// </summary>
        /// <param name="typeId">type id</param>
        /// <param name="transactionId">transactionId id</param>
        /// <param name="startDate"> starting date</param>
        /// <param name="endDate">end date</param>
        /// <returns></returns>
      public DataTable LoadQusaquseTransactionListInformationListReportWithQuseType(int typeId,int transactionId, DateTime startDate, DateTime endDate)
        {
            // Filters on both transactionId and typeId, combining the two single-filter methods
            // above.
            try
            {
                DataTable rcv = new DataTable();

                rcv.Columns.Add("Transaction_Type");
                rcv.Columns.Add(" Quse_Type");
                rcv.Columns.Add(" Quse_Code");
                rcv.Columns.Add("Quse_Name");
                rcv.Columns.Add("Customer_Name ");
                rcv.Columns.Add("Customer_Phone");
                rcv.Columns.Add("Qantity");
                rcv.Columns.Add("Confirmation_Date");
                rcv.Columns.Add("StoreKeeper_Name");
                rcv.Columns.Add("Boss_Name");

                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {

                    // All four conditions must hold. Transaction type 1 with type id 3 skips a
                    // type 1 transaction of type id 4.
                    var assetList = dbContext.TBL_KIRAY_WUSET_ASSET.Where(quse => quse.Transaction_Type == transactionId && quse.Quse_Type_Name == typeId && startDate <= quse.Assured_Date && endDate >= quse.Assured_Date);

                    if (assetList.Any())
                    {
                        foreach (var v in assetList)
                        {
                            if (v.Confirmation_Store_Keeper_Name.HasValue && v.Confirmed_Boss_Name.HasValue)
                            {
                                // Same row layout as the other ten-column reports.
                                rcv.Rows.Add(v.Transaction_Type, v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Quse_Code, v.Quse_Name, v.Customer_Full_Name, v.Tekeray_Phone_Number, v.Requested_Quantity, v.Assured_Date, v.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + v.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + v.TBL_AGELGAY_DATA1.Agelgay_Last_Name, v.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + v.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                            }

                            else
                            {
                                // Eight values, so both name columns are left empty.
                                rcv.Rows.Add(v.Transaction_Type, v.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, v.Quse_Code, v.Quse_Name, v.Customer_Full_Name, v.Tekeray_Phone_Number, v.Requested_Quantity, v.Assured_Date);

                            }
                        }
                    }

                    return rcv;

                }

            }
            catch (Exception e)
            {
                e = null;
                // Null marks failure here too, while an empty table means no matching
                // transactions.
                return null;
            }

        }
    }

}
