/*
 * Moves each row of TBL_KIRAY_WUSET_ASSET through a fixed set of stages. A request is saved from a
 * dictionary of form strings, and a boss decision is written. Rows of Transaction_Type 3 or 4 also
 * need a finance decision. A store keeper then assures or cancels the request, and returns are
 * recorded until Is_Returned is 1. Each list method filters on the status columns written by the
 * stage before it, so those columns set the order of calls. Every method opens its own
 * DB_ZENNORIAEntities, shares nothing but the database, and turns any exception into false or
 * null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Globalization;
using ZENNORIA.Supporting_Tools;

namespace BridaRa.RegistrationEntities.AssetEntities
{
    /// <summary>
    /// Has no fields. Each method creates its own DateConverter, culture and entity context and
    /// disposes the context before returning, so calls on one instance affect each other only
    /// through the stored rows.
    /// </summary>
    public class Asset_Wuset_Kiray_Sitota_Shiyach_Entity
    {
        #region Transaction Data Saving

            /// <summary>
            /// Builds a new row from tData and inserts it, returning true once SaveChanges
            /// succeeds. Every key read below must be present, because the dictionary indexer
            /// throws on a missing key. A field whose value is null or empty is left unset. The
            /// boss, finance, Confirm_Cancel and Is_Returned columns are never set here, so a new
            /// row starts in the state that LoadBossUnconfirmedTransactions and
            /// LoadTransactionInformationWaiting look for.
            /// </summary>
            public bool SaveTransactionData(Dictionary<string,string> tData)
            {
                DateConverter dc = new DateConverter();
                // The en-US culture controls how the converter's Gregorian string is parsed below.
                // The second argument asks the culture to take the user's overrides of its
                // settings.
                IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);

                // All the field reads and conversions below run before the try block. A missing
                // key, a non-numeric value for an integer field or a date that cannot be parsed
                // therefore throws to the caller instead of returning false.
                TBL_KIRAY_WUSET_ASSET kwsEntity = new TBL_KIRAY_WUSET_ASSET();
                

                if (!string.IsNullOrEmpty(tData["Transaction_Type"]))
                    kwsEntity.Transaction_Type = Convert.ToInt32(tData["Transaction_Type"]);
                            
                // The Quse_Type key carries a numeric id, which is stored in Quse_Type_Name. The
                // detail loaders show the name of the related TBL_QUSE_TYPE_NAMES row instead of
                // this id.
                if (!string.IsNullOrEmpty(tData["Quse_Type"]))
                    kwsEntity.Quse_Type_Name = Convert.ToInt32(tData["Quse_Type"]);

                if (!string.IsNullOrEmpty(tData["Quse_Name"]))
                    kwsEntity.Quse_Name = tData["Quse_Name"];

                if (!string.IsNullOrEmpty(tData["Quse_Code"]))
                    kwsEntity.Quse_Code = tData["Quse_Code"];

                // The quantity is stored as the raw string with no numeric check. SaveRetuns later
                // converts it with Convert.ToInt32, so returns can be recorded only when it holds
                // an integer.
                if (!string.IsNullOrEmpty(tData["Quantity"]))
                    kwsEntity.Requested_Quantity = tData["Quantity"];

                if (!string.IsNullOrEmpty(tData["Start_Date"]))
                {
                    // The entered date goes through ConvertToGregorian, and the string it returns
                    // is parsed with en-US rules, so that string must be in a form this culture
                    // accepts.
                    DateTime start = DateTime.Parse(dc.ConvertToGregorian(tData["Start_Date"]), culture);
                    // The parsed value is formatted with the current culture and read back with
                    // the same culture before being stored. Every entered date in this class takes
                    // the same round trip.
                    string startText = start.ToString();
                    kwsEntity.Starting_Date = Convert.ToDateTime(startText);

                }
                if (!string.IsNullOrEmpty(tData["Returning_Date"]))
                {
                    // The returning date is converted on its own. Nothing here checks it against
                    // the start date.
                    DateTime end = DateTime.Parse(dc.ConvertToGregorian(tData["Returning_Date"]), culture);
                    string endLineDateCorrect = end.ToString();
                    kwsEntity.Returning_Date = Convert.ToDateTime(endLineDateCorrect);
                }

                if (!string.IsNullOrEmpty(tData["Full_Name"]))
                    kwsEntity.Customer_Full_Name = tData["Full_Name"];

                // Gender, Country, Region, Zone and Woreda hold numeric ids and are converted with
                // Convert.ToInt32. Kebele, House_Number and Phone_Data stay as strings.
                if (!string.IsNullOrEmpty(tData["Gender"]))
                    kwsEntity.Tekeray_Gender = Convert.ToInt32(tData["Gender"]);

                if (!string.IsNullOrEmpty(tData["Country"]))
                    kwsEntity.Tekeray_Hager = Convert.ToInt32(tData["Country"]);

                if (!string.IsNullOrEmpty(tData["Region"]))
                    kwsEntity.Tekeray_Kilel = Convert.ToInt32(tData["Region"]);

                if (!string.IsNullOrEmpty(tData["Zone"]))
                    kwsEntity.Tekeray_zone = Convert.ToInt32(tData["Zone"]);

                if (!string.IsNullOrEmpty(tData["Woreda"]))
                    kwsEntity.Tekeray_Woreda = Convert.ToInt32(tData["Woreda"]);

                if (!string.IsNullOrEmpty(tData["Kebele"]))
                    kwsEntity.Tekeray_Kebele = tData["Kebele"];

                if (!string.IsNullOrEmpty(tData["House_Number"]))
                    kwsEntity.Tekeray_House_Number = tData["House_Number"];

                if (!string.IsNullOrEmpty(tData["Phone_Data"]))
                    kwsEntity.Tekeray_Phone_Number = tData["Phone_Data"];

                if (!string.IsNullOrEmpty(tData["Requested_Date"]))
                {
                    DateTime requestedDate = DateTime.Parse(dc.ConvertToGregorian(tData["Requested_Date"]), culture);
                    string requestDateCorrect = requestedDate.ToString();
                    kwsEntity.Requested_Date = Convert.ToDateTime(requestDateCorrect);
                }

                // The Description key feeds Description_Before_Confirmations. The boss and finance
                // comments are kept in their own fields and are written by the confirmation
                // methods.
                if (!string.IsNullOrEmpty(tData["Description"]))
                    kwsEntity.Description_Before_Confirmations = tData["Description"];

                // This value must be a numeric id. Convert.ToInt32 throws FormatException on any
                // other text, and because this runs before the try block the exception reaches the
                // caller.
                if (!string.IsNullOrEmpty(tData["Recievier_Storekeeper_Name"]))
                    kwsEntity.Request_Reciever_Store_Keeper_Name = Convert.ToInt32(tData["Recievier_Storekeeper_Name"]);

                try
                {
                    // The context is disposed when the using block is left, including when
                    // AddObject or SaveChanges throws.
                    using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                    {
                        // AddObject only queues the insert. Nothing reaches the database until
                        // SaveChanges runs.
                        model.TBL_KIRAY_WUSET_ASSET.AddObject(kwsEntity);
                        model.SaveChanges();
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    // The exception is discarded, so a false return carries no reason. Callers can
                    // only tell success from failure.
                    ex = null;
                    return false;
                }
            }
            /// <summary>
            /// Lists every row, highest Id first, as an Id plus one summary string. The summary
            /// joins Customer_Full_Name, Quse_Name, Quse_Code and Requested_Quantity with single
            /// spaces, and a null part becomes an empty string. For example, name "A", item "N", no
            /// code and quantity "5" give "A N  5". With no rows the table still has both columns.
            /// </summary>
            public DataTable LoadTransactionInformation()
            {
                // A column added by name alone is a string column, so the Id arrives as text.
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Some_info");
                try
                {
                    using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                    {
                        var transaction = model.TBL_KIRAY_WUSET_ASSET.OrderByDescending(t => t.Id);
                        // Any() sends its own query. The foreach then runs the ordered query
                        // again, so the rows read are the ones present at that second query.
                        if (transaction.Any())
                        {
                            foreach (TBL_KIRAY_WUSET_ASSET kwsEntity in transaction)
                            {
                                dt.Rows.Add(kwsEntity.Id, (kwsEntity.Customer_Full_Name + " " + kwsEntity.Quse_Name + " " + kwsEntity.Quse_Code + " " + kwsEntity.Requested_Quantity));
                            }
                        }
                    }
                    return dt;
                }
                catch(Exception ex)
                {
                    ex = null;
                    // Returning null instead of an empty table lets callers tell a failed query
                    // from a query that found no rows.
                    return null;
                }
            }
            /// <summary>
            /// Returns the full record of one row in a table of at most one row, because Id is
            /// matched exactly. Values are placed by position, so each Rows.Add argument must line
            /// up with the column added at the same place. The Assured column receives
            /// Confirm_Cancel, and the finance columns receive the Finance_Payemenet_* fields.
            /// Dates stay in Gregorian form. An unknown Id gives an empty table, and an exception
            /// gives null.
            /// </summary>
            public DataTable LoadTransactionInformation(int tId)
            {
                DataTable dt = new DataTable();
                // The first nineteen column names are the same strings as the dictionary keys that
                // SaveTransactionData and UpdateTransactionData read. Of the two methods, only
                // UpdateTransactionData reads Id.
                dt.Columns.Add("Id");
                dt.Columns.Add("Transaction_Type");
                dt.Columns.Add("Quse_Type");
                dt.Columns.Add("Quse_Name");
                dt.Columns.Add("Quse_Code");
                dt.Columns.Add("Quantity");
                dt.Columns.Add("Start_Date");
                dt.Columns.Add("Returning_Date");
                dt.Columns.Add("Full_Name");
                dt.Columns.Add("Gender");
                dt.Columns.Add("Country");
                dt.Columns.Add("Region");
                dt.Columns.Add("Zone");
                dt.Columns.Add("Woreda");
                dt.Columns.Add("Kebele");
                dt.Columns.Add("House_Number");
                dt.Columns.Add("Phone_Data");
                dt.Columns.Add("Requested_Date");
                dt.Columns.Add("Description");
                dt.Columns.Add("Assured");
                dt.Columns.Add("Boss_Confirmation_Status");
                dt.Columns.Add("Boss_Confirmation_Comment");
                dt.Columns.Add("Boss_Confirmation_Date");
                dt.Columns.Add("Finance_Confirmation_Status");
                dt.Columns.Add("Finance_Confirmation_Comment");
                dt.Columns.Add("Finance_Confirmation_Date");
                dt.Columns.Add("Assured_Date");
                dt.Columns.Add("Returned_Quantity");
                dt.Columns.Add("Returned_Date");
                dt.Columns.Add("Is_Returned");

                try
                {
                    using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                    {
                        var transaction = model.TBL_KIRAY_WUSET_ASSET.Where(t => t.Id == tId);
                        if (transaction.Any())
                        {
                            foreach (TBL_KIRAY_WUSET_ASSET kwsEntity in transaction)
                            {
                                // TBL_QUSE_TYPE_NAMES is read through the navigation property
                                // while the context is still open. If the row has no related type,
                                // this read throws and the method returns null.
                                dt.Rows.Add(
                                    kwsEntity.Id,
                                    kwsEntity.Transaction_Type,
                                    kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                    kwsEntity.Quse_Name,
                                    kwsEntity.Quse_Code,
                                    kwsEntity.Requested_Quantity,
                                    kwsEntity.Starting_Date,
                                    kwsEntity.Returning_Date,
                                    kwsEntity.Customer_Full_Name,
                                    kwsEntity.Tekeray_Gender,
                                    kwsEntity.Tekeray_Hager,
                                    kwsEntity.Tekeray_Kilel,
                                    kwsEntity.Tekeray_zone,
                                    kwsEntity.Tekeray_Woreda,                                    
                                    kwsEntity.Tekeray_Kebele,
                                    kwsEntity.Tekeray_House_Number,
                                    kwsEntity.Tekeray_Phone_Number,
                                    kwsEntity.Requested_Date,
                                    kwsEntity.Description_Before_Confirmations,
                                    kwsEntity.Confirm_Cancel,
                                    kwsEntity.Boss_Confirmation_Status,
                                    kwsEntity.Boss_comment,
                                    kwsEntity.Boss_Confirmaion_Date,
                                    kwsEntity.Finance_Payemenet_Status,
                                    kwsEntity.Finance_Comment_,
                                    kwsEntity.Finance_Payement_Date,
                                    kwsEntity.Assured_Date,
                                    kwsEntity.Returned_Quantity,
                                    kwsEntity.Returned_Date_Real,
                                    kwsEntity.Is_Returned
                                    );
                            }
                        }
                    }
                    return dt;
                }
                catch (Exception ex)
                {
                    ex = null;
                    return null;
                }
            }
            /// <summary>
            /// Returns the same record as LoadTransactionInformation(int) but without the three
            /// returned columns. A row is included only while Is_Returned is still null. Once
            /// SaveRetuns or SaveHouseRetuns sets Is_Returned to 1, the same Id gives an empty
            /// table.
            /// </summary>
            public DataTable LoadTransactionInformationForReturn(int tId)
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Transaction_Type");
                dt.Columns.Add("Quse_Type");
                dt.Columns.Add("Quse_Name");
                dt.Columns.Add("Quse_Code");
                dt.Columns.Add("Quantity");
                dt.Columns.Add("Start_Date");
                dt.Columns.Add("Returning_Date");
                dt.Columns.Add("Full_Name");
                dt.Columns.Add("Gender");
                dt.Columns.Add("Country");
                dt.Columns.Add("Region");
                dt.Columns.Add("Zone");
                dt.Columns.Add("Woreda");
                dt.Columns.Add("Kebele");
                dt.Columns.Add("House_Number");
                dt.Columns.Add("Phone_Data");
                dt.Columns.Add("Requested_Date");
                dt.Columns.Add("Description");
                dt.Columns.Add("Assured");
                dt.Columns.Add("Boss_Confirmation_Status");
                dt.Columns.Add("Boss_Confirmation_Comment");
                dt.Columns.Add("Boss_Confirmation_Date");
                dt.Columns.Add("Finance_Confirmation_Status");
                dt.Columns.Add("Finance_Confirmation_Comment");
                dt.Columns.Add("Finance_Confirmation_Date");
                dt.Columns.Add("Assured_Date");

                try
                {
                    using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                    {
                        var transaction = model.TBL_KIRAY_WUSET_ASSET.Where(t => t.Id == tId && t.Is_Returned == null);
                        if (transaction.Any())
                        {
                            foreach (TBL_KIRAY_WUSET_ASSET kwsEntity in transaction)
                            {
                                dt.Rows.Add(
                                    kwsEntity.Id,
                                    kwsEntity.Transaction_Type,
                                    kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                    kwsEntity.Quse_Name,
                                    kwsEntity.Quse_Code,
                                    kwsEntity.Requested_Quantity,
                                    kwsEntity.Starting_Date,
                                    kwsEntity.Returning_Date,
                                    kwsEntity.Customer_Full_Name,
                                    kwsEntity.Tekeray_Gender,
                                    kwsEntity.Tekeray_Hager,
                                    kwsEntity.Tekeray_Kilel,
                                    kwsEntity.Tekeray_zone,
                                    kwsEntity.Tekeray_Woreda,
                                    kwsEntity.Tekeray_Kebele,
                                    kwsEntity.Tekeray_House_Number,
                                    kwsEntity.Tekeray_Phone_Number,
                                    kwsEntity.Requested_Date,
                                    kwsEntity.Description_Before_Confirmations,
                                    kwsEntity.Confirm_Cancel,
                                    kwsEntity.Boss_Confirmation_Status,
                                    kwsEntity.Boss_comment,
                                    kwsEntity.Boss_Confirmaion_Date,
                                    kwsEntity.Finance_Payemenet_Status,
                                    kwsEntity.Finance_Comment_,
                                    kwsEntity.Finance_Payement_Date,
                                    kwsEntity.Assured_Date
                                    );
                            }
                        }
                    }
                    return dt;
                }
                catch (Exception ex)
                {
                    ex = null;
                    return null;
                }
            }
        #endregion

        #region CRUD Methods
            /// <summary>
            /// Overwrites an existing row with the non-empty values in tData. An empty or null
            /// value leaves the stored field unchanged, so this method cannot clear a field. Unlike
            /// SaveTransactionData, every read and conversion runs inside the try, so a missing
            /// key, a bad number or a bad date returns false and nothing is saved. Status and
            /// return columns are not touched.
            /// </summary>
            public bool UpdateTransactionData(Dictionary<string, string> tData)
            {
                DateConverter dc = new DateConverter();
                IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);
                try
                {
                    // The Id key is required. An empty or non-numeric value throws
                    // FormatException, and the method returns false.
                    int tId = Convert.ToInt32(tData["Id"]);
                    using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                    {

                        // An Id that matches no row gives null here. The first non-empty field
                        // assignment then throws, and the method returns false.
                        TBL_KIRAY_WUSET_ASSET kwsEntity = model.TBL_KIRAY_WUSET_ASSET.Where(x => x.Id == tId).FirstOrDefault();
                        if (!string.IsNullOrEmpty(tData["Transaction_Type"]))
                            kwsEntity.Transaction_Type = Convert.ToInt32(tData["Transaction_Type"]);

                        if (!string.IsNullOrEmpty(tData["Quse_Type"]))
                            kwsEntity.Quse_Type_Name = Convert.ToInt32(tData["Quse_Type"]);

                        if (!string.IsNullOrEmpty(tData["Quse_Name"]))
                            kwsEntity.Quse_Name = tData["Quse_Name"];

                        if (!string.IsNullOrEmpty(tData["Quse_Code"]))
                            kwsEntity.Quse_Code = tData["Quse_Code"];

                        if (!string.IsNullOrEmpty(tData["Quantity"]))
                            kwsEntity.Requested_Quantity = tData["Quantity"];

                        if (!string.IsNullOrEmpty(tData["Start_Date"]))
                        {
                            DateTime start = DateTime.Parse(dc.ConvertToGregorian(tData["Start_Date"]), culture);
                            string startText = start.ToString();
                            kwsEntity.Starting_Date = Convert.ToDateTime(startText);
                        }
                        if (!string.IsNullOrEmpty(tData["Returning_Date"]))
                        {
                            DateTime end = DateTime.Parse(dc.ConvertToGregorian(tData["Returning_Date"]), culture);
                            string endLineDateCorrect = end.ToString();
                            kwsEntity.Returning_Date = Convert.ToDateTime(endLineDateCorrect);
                        }

                        if (!string.IsNullOrEmpty(tData["Full_Name"]))
                            kwsEntity.Customer_Full_Name = tData["Full_Name"];

                        if (!string.IsNullOrEmpty(tData["Gender"]))
                            kwsEntity.Tekeray_Gender = Convert.ToInt32(tData["Gender"]);

                        if (!string.IsNullOrEmpty(tData["Country"]))
                            kwsEntity.Tekeray_Hager = Convert.ToInt32(tData["Country"]);

                        if (!string.IsNullOrEmpty(tData["Region"]))
                            kwsEntity.Tekeray_Kilel = Convert.ToInt32(tData["Region"]);

                        if (!string.IsNullOrEmpty(tData["Zone"]))
                            kwsEntity.Tekeray_zone = Convert.ToInt32(tData["Zone"]);

                        if (!string.IsNullOrEmpty(tData["Woreda"]))
                            kwsEntity.Tekeray_Woreda = Convert.ToInt32(tData["Woreda"]);

                        if (!string.IsNullOrEmpty(tData["Kebele"]))
                            kwsEntity.Tekeray_Kebele = tData["Kebele"];

                        if (!string.IsNullOrEmpty(tData["House_Number"]))
                            kwsEntity.Tekeray_House_Number = tData["House_Number"];

                        if (!string.IsNullOrEmpty(tData["Phone_Data"]))
                            kwsEntity.Tekeray_Phone_Number = tData["Phone_Data"];

                        if (!string.IsNullOrEmpty(tData["Requested_Date"]))
                        {
                            DateTime requestedDate = DateTime.Parse(dc.ConvertToGregorian(tData["Requested_Date"]), culture);
                            string requestDateCorrect = requestedDate.ToString();
                            kwsEntity.Requested_Date = Convert.ToDateTime(requestDateCorrect);
                        }

                        if (!string.IsNullOrEmpty(tData["Description"]))
                            kwsEntity.Description_Before_Confirmations = tData["Description"];

                        if (!string.IsNullOrEmpty(tData["Recievier_Storekeeper_Name"]))
                            kwsEntity.Request_Reciever_Store_Keeper_Name = Convert.ToInt32(tData["Recievier_Storekeeper_Name"]);

                        // SaveChanges writes the changes the context tracked on the loaded entity,
                        // so no separate update call is needed.
                        model.SaveChanges();
                        return true;
                    }    
                }
                catch (Exception ex)
                {
                    ex = null;
                    return false;
                }
            }
            /// <summary>
            /// Turns a stored date string into the form returned by ConvertToEthiopian2, for the
            /// list summaries. Null or empty input returns an empty string; a DateTime? with no
            /// value gives that same empty string from ToString, so unset dates show as blank.
            /// Otherwise the input is parsed with the current culture, reformatted with the
            /// MM/dd/yyyy pattern and passed to the converter.
            /// </summary>
            protected String ChangeToEthiopian(string date)
            {
                try
                {
                    if (date == null || date.Equals(""))
                        return "";
                    DateConverter dc = new DateConverter();
                    // The callers build the input with ToString under the current culture, so
                    // Convert.ToDateTime reads it back under the same culture. In a custom
                    // pattern, '/' is replaced by the current culture's date separator, so the
                    // string passed on uses that separator.
                    string intendedEthiopian2Convert = string.Format("{0:MM/dd/yyyy}", Convert.ToDateTime(date));
                    return dc.ConvertToEthiopian2(intendedEthiopian2Convert);
                }
                catch (Exception ex)
                {
                    // A parse or converter failure returns null, not the empty string used for
                    // missing input. The callers concatenate the result, so null also shows as
                    // blank text.
                    ex = null;
                    return null;
                }
            }        
        #endregion

        #region Boss Transaction Methods
            /// <summary>
            /// Lists every row with no boss decision yet, highest Id first, as an Id plus a
            /// summary. The summary holds the customer name, Quse_Name, the quantity, and the start
            /// and returning dates in the converter's Ethiopian form. New rows from
            /// SaveTransactionData appear here. Rows whose decisions CancelTransactionRequest
            /// cleared appear here too. The finance, store keeper and waiting lists use the same
            /// fixed label pattern.
            /// </summary>
            public DataTable LoadBossUnconfirmedTransactions()
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Trans_Info");
                try
                {
                    using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                    {
                        // The filter is translated to SQL, where the comparison with null becomes
                        // an IS NULL test on the column.
                        var unConfirmedTransaction = model.TBL_KIRAY_WUSET_ASSET.Where(t => t.Boss_Confirmation_Status == null).OrderByDescending(t => t.Id);
                        if (unConfirmedTransaction.Any())
                        {
                            foreach (TBL_KIRAY_WUSET_ASSET unConfirmed in unConfirmedTransaction)
                            {
                                // ChangeToEthiopian converts each date one row at a time. A date
                                // that fails conversion leaves an empty gap in the text instead of
                                // failing the whole list.
                                dt.Rows.Add(unConfirmed.Id, (
                                    "ስም ፡ " + unConfirmed.Customer_Full_Name + "፤ ቁስሰ ስም፡  " + unConfirmed.Quse_Name + "፤ ብዛት፡ " + unConfirmed.Requested_Quantity 
                                    + "፤ ጊዜ፡ ከ " + ChangeToEthiopian(unConfirmed.Starting_Date.ToString())  + " እስከ " + ChangeToEthiopian(unConfirmed.Returning_Date.ToString()) 
                                    ));
                            }
                        }

                    }
                    return dt;
                }
                catch (Exception ex)
                {
                    ex = null;
                    return null;
                }
            }
            /// <summary>
            /// Writes the boss decision on the row whose Id is in tData, with Confirmation_Type
            /// becoming Boss_Confirmation_Status. The later lists branch on this value. Status 1
            /// sends rows of Transaction_Type 3 or 4 to the finance list. Status 0 sends any row to
            /// the store keeper list, and any non-null status sends rows of type 1 or 2 there. Any
            /// value removes the row from the boss list. Empty values leave fields unchanged, and
            /// Id and all four other keys must be present.
            /// </summary>
            public bool SendBossConfirmationData(Dictionary<string, string> tData)
            {
                DateConverter dc = new DateConverter();
                IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);

                try
                {
                    int tId = Convert.ToInt32(tData["Id"]);

                    using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                    {

                        // An Id that matches no row gives null here. The first non-empty
                        // assignment below then throws, and the method returns false.
                        TBL_KIRAY_WUSET_ASSET kwsEntity = model.TBL_KIRAY_WUSET_ASSET.Where(x => x.Id == tId).FirstOrDefault();

                        if (!string.IsNullOrEmpty(tData["UserID"]))
                        {
                            // UserID is stored as a numeric id in Confirmed_Boss_Name, so a
                            // non-numeric value makes the method return false.
                            kwsEntity.Confirmed_Boss_Name = Convert.ToInt32(tData["UserID"]);
                        }
                        if (!string.IsNullOrEmpty(tData["Boss_Comment"]))
                        {
                            kwsEntity.Boss_comment = tData["Boss_Comment"];
                        }
                        if (!string.IsNullOrEmpty(tData["Confirmation_Type"]))
                        {
                            kwsEntity.Boss_Confirmation_Status = Convert.ToInt32(tData["Confirmation_Type"]);
                        }
                        if (!string.IsNullOrEmpty(tData["Confirmation_Date"]))
                        {
                            // The confirmation date takes the same converter, en-US parse and
                            // current-culture round trip as the request dates.
                            DateTime confirmationDate = DateTime.Parse(dc.ConvertToGregorian(tData["Confirmation_Date"]), culture);
                            string confirmationText = confirmationDate.ToString();
                            kwsEntity.Boss_Confirmaion_Date = Convert.ToDateTime(confirmationText);
                            
                        }
                        
                        model.SaveChanges();

                        return true;
                    }
                }
                catch (Exception ex)
                {
                    ex = null;
                    return false;
                }
            }
        #endregion

        #region Finance Transaction Methods
            /// <summary>
            /// Works like SendBossConfirmationData but writes the finance fields, and reads
            /// Finance_Comment instead of Boss_Comment. Any finance status removes the row from
            /// LoadFinanceUnconfirmedTransactions and LoadTransactionInformationWaiting. Because
            /// the boss status is already set, it also places the row in the store keeper list
            /// through that list's first condition. No list here tests the finance value itself,
            /// only whether it is null.
            /// </summary>
            public bool SendFinanceConfirmationData(Dictionary<string, string> fData)
            {
                DateConverter dc = new DateConverter();
                IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);

                try
                {
                    int tId = Convert.ToInt32(fData["Id"]);

                    using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                    {

                        // A missing row gives null here, so the first non-empty assignment throws
                        // and the method returns false.
                        TBL_KIRAY_WUSET_ASSET kwsEntity = model.TBL_KIRAY_WUSET_ASSET.Where(x => x.Id == tId).FirstOrDefault();

                        if (!string.IsNullOrEmpty(fData["UserID"]))
                        {
                            kwsEntity.Confirmed_Finance_Name = Convert.ToInt32(fData["UserID"]);
                        }
                        if (!string.IsNullOrEmpty(fData["Finance_Comment"]))
                        {
                            kwsEntity.Finance_Comment_ = fData["Finance_Comment"];
                        }
                        if (!string.IsNullOrEmpty(fData["Confirmation_Type"]))
                        {
                            kwsEntity.Finance_Payemenet_Status = Convert.ToInt32(fData["Confirmation_Type"]);
                        }
                        if (!string.IsNullOrEmpty(fData["Confirmation_Date"]))
                        {
                            DateTime confirmationDate = DateTime.Parse(dc.ConvertToGregorian(fData["Confirmation_Date"]), culture);
                            string confirmationText = confirmationDate.ToString();
                            kwsEntity.Finance_Payement_Date = Convert.ToDateTime(confirmationText);

                        }
                        

                        model.SaveChanges();

                        return true;
                    }
                }
                catch (Exception ex)
                {
                    ex = null;
                    return false;
                }
            }
            /// <summary>
            /// Lists rows that have no finance decision yet, a boss status of 1, and
            /// Transaction_Type 3 or 4, highest Id first. For example, a type 3 row with boss
            /// status 1 stays here until SendFinanceConfirmationData sets any finance status. A
            /// type 1 row with boss status 1 never appears here, because it goes straight to the
            /// store keeper list.
            /// </summary>
            public DataTable LoadFinanceUnconfirmedTransactions()
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Trans_Info");
                try
                {
                    using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                    {
                        // The '&' operators combine the conditions as a plain AND in the
                        // translated query. The parentheses keep the OR between the two
                        // transaction types together.
                        var FinanceUnconfirmedTransaction = model.TBL_KIRAY_WUSET_ASSET.Where(t => t.Finance_Payemenet_Status == null & t.Boss_Confirmation_Status == 1 & (t.Transaction_Type == 3 || t.Transaction_Type == 4) ).OrderByDescending(t => t.Id);
                        if (FinanceUnconfirmedTransaction.Any())
                        {
                            foreach (TBL_KIRAY_WUSET_ASSET unConfirmed in FinanceUnconfirmedTransaction)
                            {
                                dt.Rows.Add(unConfirmed.Id, (
                                    "ስም ፡ " + unConfirmed.Customer_Full_Name + "፤ ቁስሰ ስም፡  " + unConfirmed.Quse_Name + "፤ ብዛት፡ " + unConfirmed.Requested_Quantity
                                    + "፤ ጊዜ፡ ከ " + ChangeToEthiopian(unConfirmed.Starting_Date.ToString()) + " እስከ " + ChangeToEthiopian(unConfirmed.Returning_Date.ToString())
                                    ));
                            }
                        }

                    }
                    return dt;
                }
                catch (Exception ex)
                {
                    ex = null;
                    return null;
                }
            }
        #endregion

        #region Store Keeper Transaction Methods
            /// <summary>
            /// Lists rows waiting for a store keeper, highest Id first. Every condition requires
            /// Confirm_Cancel to be null, so a row leaves once AssureTransaction sets it to 1. A
            /// row qualifies if it has both a boss and a finance decision, or a boss status of 0,
            /// or any boss decision with Transaction_Type 1 or 2. A type 3 row with boss status 1
            /// and no finance decision fails all three tests. A type 2 row with boss status 1
            /// matches the third.
            /// </summary>
            public DataTable LoadStoreKeeperUnconfirmedTransactions()
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Trans_Info");
                try
                {
                    using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                    {
                        // After CancelTransactionRequest clears the boss status, none of the three
                        // conditions can match, so a cancelled row drops off this list.
                        var FinanceUnconfirmedTransaction = model.TBL_KIRAY_WUSET_ASSET.Where(
                            t => (t.Finance_Payemenet_Status != null & t.Boss_Confirmation_Status != null & t.Confirm_Cancel == null) ||
                            (t.Boss_Confirmation_Status == 0 & t.Confirm_Cancel == null) ||
                            (t.Boss_Confirmation_Status != null & t.Confirm_Cancel == null & (t.Transaction_Type == 1 || t.Transaction_Type == 2))
                        ).OrderByDescending(t => t.Id);
                        if (FinanceUnconfirmedTransaction.Any())
                        {
                            foreach (TBL_KIRAY_WUSET_ASSET unConfirmed in FinanceUnconfirmedTransaction)
                            {
                                dt.Rows.Add(unConfirmed.Id, (
                                    "ስም ፡ " + unConfirmed.Customer_Full_Name + "፤ ቁስሰ ስም፡  " + unConfirmed.Quse_Name + "፤ ብዛት፡ " + unConfirmed.Requested_Quantity
                                    + "፤ ጊዜ፡ ከ " + ChangeToEthiopian(unConfirmed.Starting_Date.ToString()) + " እስከ " + ChangeToEthiopian(unConfirmed.Returning_Date.ToString())
                                    ));
                            }
                        }

                    }
                    return dt;
                }
                catch (Exception ex)
                {
                    ex = null;
                    return null;
                }
            }
            /// <summary>
            /// Marks the row as assured by setting Confirm_Cancel to 1 and Assured_Date to the
            /// converted skConfirmationDate. This removes the row from the store keeper and waiting
            /// lists. For Transaction_Type 1 or 3 it adds the row to
            /// LoadBorrowedAndRentedListTransactions. name must be empty or a numeric id, and an
            /// empty name keeps any earlier store keeper id.
            /// </summary>
            public bool AssureTransaction(string name, int tId, string skConfirmationDate)
            {
                DateConverter dc = new DateConverter();
                IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);

                try
                {
                    using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                    {

                        // A tId that matches no row gives null here. The next dereference then
                        // throws, and the method returns false.
                        TBL_KIRAY_WUSET_ASSET kwsEntity = model.TBL_KIRAY_WUSET_ASSET.Where(x => x.Id == tId).FirstOrDefault();
                        if (!string.IsNullOrEmpty(name))
                        {
                            kwsEntity.Confirmation_Store_Keeper_Name = Convert.ToInt32(name);
                        }
                        kwsEntity.Confirm_Cancel = 1;
                        // Confirm_Cancel is set before the date is converted, but only in memory.
                        // If the converter or the en-US parse rejects the date, SaveChanges is
                        // never reached and nothing is stored.
                        kwsEntity.Assured_Date = Convert.ToDateTime(DateTime.Parse(dc.ConvertToGregorian(skConfirmationDate), culture).ToString());
                        model.SaveChanges();
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    ex = null;
                    return false;
                }
            }
        #endregion
       
        #region Additional Methods

        /// <summary>
        /// Lists rows not yet assured or cancelled that have no finance decision, with either no
        /// boss decision or a boss status of 1. No OrderBy is applied, so the row order is whatever
        /// the database returns, unlike most other lists. A type 1 row with boss status 1 therefore
        /// shows both here and in the store keeper list until it is assured.
        /// </summary>
        public DataTable LoadTransactionInformationWaiting()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Trans_Info");
            try
            {
                using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                {
                    // The two conditions differ only in the boss status, null or 1. A boss status
                    // of 0 or any other value drops the row from this list.
                    var transaction = model.TBL_KIRAY_WUSET_ASSET.Where(t => (t.Finance_Payemenet_Status == null & t.Boss_Confirmation_Status == null & t.Confirm_Cancel == null) || (t.Finance_Payemenet_Status == null & t.Boss_Confirmation_Status == 1 & t.Confirm_Cancel == null));
                    if (transaction.Any())
                    {
                        foreach (TBL_KIRAY_WUSET_ASSET kwsEntity in transaction)
                        {
                            dt.Rows.Add(
                                kwsEntity.Id, ("ስም ፡ " + kwsEntity.Customer_Full_Name + "፤ ቁስሰ ስም፡  " + kwsEntity.Quse_Name + "፤ ብዛት፡ " + kwsEntity.Requested_Quantity
                                    + "፤ ጊዜ፡ ከ " + ChangeToEthiopian(kwsEntity.Starting_Date.ToString()) + " እስከ " + ChangeToEthiopian(kwsEntity.Returning_Date.ToString())
                                )
                                );
                        }
                    }
                }
                return dt;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        /// <summary>
        /// Records a store keeper cancellation on row ደ. The confirmation date goes into
        /// Assured_Date, the boss and finance decisions are cleared, and skName becomes
        /// Confirmation_Store_Keeper_Name. Confirm_Cancel is left as it is. skName is converted
        /// without an emptiness check, so an empty name throws FormatException and the call returns
        /// false with nothing saved.
        /// </summary>
        public bool CancelTransactionRequest(string skName, int ደ, string skConfirmationDate)
        {
            try
            {
                using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                {
                    DateConverter dc = new DateConverter();
                    IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);

                    // If ደ matches no row, kwsEntity is null and the next line throws, so the
                    // method returns false.
                    TBL_KIRAY_WUSET_ASSET kwsEntity = model.TBL_KIRAY_WUSET_ASSET.Where(x => x.Id == ደ).FirstOrDefault();
                    // The date is converted before anything is cleared. If conversion fails, none
                    // of the clearing below happens, in memory or in the database.
                    kwsEntity.Assured_Date = Convert.ToDateTime(DateTime.Parse(dc.ConvertToGregorian(skConfirmationDate), culture).ToString());
                    // Clearing the boss and finance decisions puts the row back to the "nothing
                    // decided" state. LoadBossUnconfirmedTransactions lists it again, and
                    // LoadTransactionInformationWaiting does too while Confirm_Cancel stays null.
                    kwsEntity.Boss_comment = null;
                    kwsEntity.Boss_Confirmation_Status = null;
                    kwsEntity.Boss_Confirmaion_Date = null;
                    kwsEntity.Finance_Comment_ = null;
                    kwsEntity.Finance_Payemenet_Status = null;
                    kwsEntity.Finance_Payement_Date = null;

                    // Unlike AssureTransaction, which skips an empty name, this line always
                    // converts skName.
                    kwsEntity.Confirmation_Store_Keeper_Name = Convert.ToInt32(skName);
                    model.SaveChanges();
                    return true;
                    
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Lists assured rows (Confirm_Cancel 1) of Transaction_Type 1 or 3 that no return has
        /// closed yet, with no ordering. A row stays here through partial returns in SaveRetuns and
        /// leaves when Is_Returned becomes 1. The summary puts a hyphen after each label where the
        /// stage lists use a different separator character.
        /// </summary>
        public DataTable LoadBorrowedAndRentedListTransactions()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Trans_Info");
            try
            {
                using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                {
                    var transaction = model.TBL_KIRAY_WUSET_ASSET.Where(t => t.Confirm_Cancel == 1 & t.Is_Returned == null & (t.Transaction_Type == 1 || t.Transaction_Type == 3));
                    if (transaction.Any())
                    {
                        foreach (TBL_KIRAY_WUSET_ASSET kwsEntity in transaction)
                        {
                            dt.Rows.Add(
                                kwsEntity.Id, ("ስም - " + kwsEntity.Customer_Full_Name + "፤ ቁስሰ ስም -  " + kwsEntity.Quse_Name + "፤ ብዛት - " + kwsEntity.Requested_Quantity
                                    + "፤ ጊዜ- ከ " + ChangeToEthiopian(kwsEntity.Starting_Date.ToString()) + " እስከ " + ChangeToEthiopian(kwsEntity.Returning_Date.ToString())
                                )
                                );
                        }
                    }
                }
                return dt;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        /// <summary>
        /// Records one return against row Id. The comment is always stored. The returner id, real
        /// return date and returned quantity are stored only when their values are not the empty
        /// string. The checks compare only against "", so every key must be present.
        /// Returned_Quantity holds only the latest returned amount, while Remaining_Quantity keeps
        /// the running balance.
        /// </summary>
        public bool SaveRetuns(Dictionary<string, string> tData)
        {
            DateConverter dc = new DateConverter();
            IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);

            try
            {
                int tId = Convert.ToInt32(tData["Id"]);

                using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                {

                    // An Id that matches no row gives null here. The comment assignment then
                    // throws, and the method returns false.
                    TBL_KIRAY_WUSET_ASSET kwsEntity = model.TBL_KIRAY_WUSET_ASSET.Where(x => x.Id == tId).FirstOrDefault();

                    // The comment is assigned even when empty, so each call replaces the previous
                    // comment.
                    kwsEntity.Returning_Comment = tData["Comment"];

                    // When given, SkReturner_Name must be a numeric id, or the conversion throws
                    // and nothing is saved.
                    if(tData["SkReturner_Name"] != "")
                        kwsEntity.Store_Keeper_Returner_Name = Convert.ToInt32(tData["SkReturner_Name"]);

                    // Returned_Date_Real takes the same converter and en-US parse as entered
                    // dates. It is kept apart from the planned Returning_Date.
                    if (tData["Returning_Date"] != "")
                        kwsEntity.Returned_Date_Real = Convert.ToDateTime(DateTime.Parse(dc.ConvertToGregorian(tData["Returning_Date"]), culture).ToString());

                    // Without a quantity, the remaining count and Is_Returned stay as they were,
                    // so the row stays open.
                    if (tData["Quantity"] != "")
                    {
                        kwsEntity.Returned_Quantity = Convert.ToInt32(tData["Quantity"]);
                        // Remaining_Quantity is what was still out (the requested quantity before
                        // the first return) minus the quantity returned in this call. For example,
                        // with 10 requested, returns of 4 and then 6 leave 6 and then 0.
                        // Requested_Quantity is stored as a string, so it must hold an integer,
                        // or Convert.ToInt32 throws and the whole save returns false.
                        kwsEntity.Remaining_Quantity = (kwsEntity.Remaining_Quantity ?? Convert.ToInt32(kwsEntity.Requested_Quantity)) - Convert.ToInt32(tData["Quantity"]);
                        // Is_Returned is set once nothing remains out, which closes the row.
                        if (kwsEntity.Remaining_Quantity == 0)
                        {
                            kwsEntity.Is_Returned = 1;
                        }
                    }
                    
                    // All fields change together in one SaveChanges. Any conversion failure above
                    // means none of them is stored.
                    model.SaveChanges();

                    return true;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }

        /// <summary>
        /// Closes a row in one step, without quantities: it sets the returner id, the comment, the
        /// real return date, and Is_Returned to 1. If houseCode is not empty, it also calls
        /// SetReturnHouseStatus on a new HouseEntity before this row's SaveChanges. That call is
        /// given only the code, not this method's context.
        /// </summary>
        public bool SaveHouseRetuns(int zwId, string retDate, string houseCode, string comment, int skId)
        {
            DateConverter dc = new DateConverter();
            IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);

            try
            {
                using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                {

                    TBL_KIRAY_WUSET_ASSET kwsEntity = model.TBL_KIRAY_WUSET_ASSET.Where(x => x.Id == zwId).FirstOrDefault();

                    kwsEntity.Store_Keeper_Returner_Name = skId;
                    kwsEntity.Returning_Comment = comment;
                    // The date is converted before the house call. If conversion fails, the method
                    // returns false before SetReturnHouseStatus runs.
                    kwsEntity.Returned_Date_Real = Convert.ToDateTime(DateTime.Parse(dc.ConvertToGregorian(retDate), culture).ToString());
                    HouseEntity hsEntity = new HouseEntity();
                    if(houseCode != "")
                        hsEntity.SetReturnHouseStatus(houseCode);
                

                    // Remaining_Quantity is not updated here, unlike in SaveRetuns.
                    kwsEntity.Is_Returned = 1;
                    model.SaveChanges();

                    return true;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }


        /// <summary>
        /// Selects the same rows as LoadBorrowedAndRentedListTransactions, limited to a
        /// Quse_Type_Name other than 1 and a planned Returning_Date before today. The date test
        /// runs in memory on each loaded row, after the database filter.
        /// </summary>
        public DataTable LoadDeadLinePassedBorrowedAndRentedAssetList()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Trans_Info");
            try
            {
                using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                {
                    // Quse_Type_Name is the stored type id. Rows with id 1 are left out of this
                    // list, while LoadBorrowedAndRentedListTransactions keeps them.
                    var transaction = model.TBL_KIRAY_WUSET_ASSET.Where(t => t.Confirm_Cancel == 1 & t.Is_Returned == null & (t.Transaction_Type == 1 || t.Transaction_Type == 3) & t.Quse_Type_Name != 1);
                    if (transaction.Any())
                    {
                        foreach (TBL_KIRAY_WUSET_ASSET kwsEntity in transaction)
                        {
                            // DateTime.UtcNow.ToString("d") gives today's UTC date in the current
                            // culture's short pattern, and Convert.ToDateTime reads it back as
                            // midnight of that date. A Returning_Date of yesterday is earlier, so
                            // the row is listed; today at midnight is equal, so it is not. A null
                            // Returning_Date converts to DateTime.MinValue and passes the first
                            // test, so the second test keeps such rows out.
                            if (Convert.ToDateTime(kwsEntity.Returning_Date) < Convert.ToDateTime(DateTime.UtcNow.ToString("d")) && kwsEntity.Returning_Date != null)
                                dt.Rows.Add(
                            kwsEntity.Id, ("ስም - " + kwsEntity.Customer_Full_Name + "፤ ቁስሰ ስም -  " + kwsEntity.Quse_Name + "፤ ብዛት - " + kwsEntity.Requested_Quantity
                                + "፤ ጊዜ- ከ " + ChangeToEthiopian(kwsEntity.Starting_Date.ToString()) + " እስከ " + ChangeToEthiopian(kwsEntity.Returning_Date.ToString())
                                )
                            );
                        }
                    }
                }
                return dt;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        /// <summary>
        /// Builds the one-row data for a permission letter: the request fields plus two composed
        /// names. The name from TBL_AGELGAY_DATA1 goes into ConfirmedSKFullName, and the name from
        /// TBL_AGELGAY_DATA goes into ConfirmedBossFullName. The branches below cover every null
        /// and non-null mix of Agelgay_Menfesawi_Maereg and Agelgay_Alemawi_Maereg on both records.
        /// TBL_AGELGAY_DATA is tested in the outer branches and TBL_AGELGAY_DATA1 in the inner
        /// ones. Only the two composed names differ between branches.
        /// </summary>
        public DataTable LoadTransactionInformationForPermissionLetter(int transactionId)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("CustomerFullName");
            // Values are placed by position. QuseCode comes before QuseName here, the reverse of
            // the detail loaders, and the Rows.Add calls below follow this order.
            dt.Columns.Add("TransactionType");            
            dt.Columns.Add("QuseType");
            dt.Columns.Add("QuseCode");
            dt.Columns.Add("QuseName");
            dt.Columns.Add("QuseQuantity");
            dt.Columns.Add("StartingDate");
            dt.Columns.Add("EndingDate");
            dt.Columns.Add("ConfirmedSKFullName");
            dt.Columns.Add("ConfirmedBossFullName");
            try
            {
                using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                {
                    // Id is matched exactly, so at most one row is loaded. An unknown id leaves
                    // the table with its columns and no rows.
                    var transaction = model.TBL_KIRAY_WUSET_ASSET.Where(t => t.Id == transactionId);
                    if (transaction.Any())
                    {
                        foreach (TBL_KIRAY_WUSET_ASSET kwsEntity in transaction)
                        {

                            // Each name follows one rule. With Menfesawi set, TBL_MAEREG1's
                            // Maereg_Name leads; with only Alemawi set, TBL_MAEREG's name leads.
                            // With both set, TBL_MAEREG1 leads and TBL_MAEREG follows in
                            // parentheses, and with neither only the three name parts appear. With
                            // names A, B, C, TBL_MAEREG1 "X" and TBL_MAEREG "Y", both give "X A B
                            // C(Y)", only Alemawi gives "Y A B C", and neither gives "A B C". A
                            // null related record makes these reads throw, and the method returns
                            // null.
                            if (kwsEntity.TBL_AGELGAY_DATA.Agelgay_Menfesawi_Maereg != null && kwsEntity.TBL_AGELGAY_DATA.Agelgay_Alemawi_Maereg != null)
                                {
                                if (kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                {
                                    // Both fields are set on both records, so each name gets its
                                    // TBL_MAEREG1 prefix and its TBL_MAEREG name in parentheses,
                                    // with no space before the parenthesis.
                                    dt.Rows.Add(
                                        kwsEntity.Customer_Full_Name,
                                        kwsEntity.Transaction_Type,
                                        kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                        kwsEntity.Quse_Code,
                                        kwsEntity.Quse_Name,
                                        kwsEntity.Requested_Quantity,
                                        kwsEntity.Starting_Date,
                                        kwsEntity.Returning_Date,
                                        kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                        kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")"
                                        );
                                }
                                else if (kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                {
                                    dt.Rows.Add(
                                        kwsEntity.Customer_Full_Name,
                                        kwsEntity.Transaction_Type,
                                        kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                        kwsEntity.Quse_Code,
                                        kwsEntity.Quse_Name,
                                        kwsEntity.Requested_Quantity,
                                        kwsEntity.Starting_Date,
                                        kwsEntity.Returning_Date,
                                        kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")"
                                        );
                                }
                                else if (kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                {
                                    dt.Rows.Add(
                                        kwsEntity.Customer_Full_Name,
                                        kwsEntity.Transaction_Type,
                                        kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                        kwsEntity.Quse_Code,
                                        kwsEntity.Quse_Name,
                                        kwsEntity.Requested_Quantity,
                                        kwsEntity.Starting_Date,
                                        kwsEntity.Returning_Date,
                                        kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")"
                                        );
                                }
                                else
                                {
                                    // Neither field is set on TBL_AGELGAY_DATA1, so the
                                    // ConfirmedSKFullName value is just the first, middle and last
                                    // names.
                                    dt.Rows.Add(
                                        kwsEntity.Customer_Full_Name,
                                        kwsEntity.Transaction_Type,
                                        kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                        kwsEntity.Quse_Code,
                                        kwsEntity.Quse_Name,
                                        kwsEntity.Requested_Quantity,
                                        kwsEntity.Starting_Date,
                                        kwsEntity.Returning_Date,
                                        kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                        kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name + "(" + kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + ")"
                                        );
                                }
                                }
                                else if (kwsEntity.TBL_AGELGAY_DATA.Agelgay_Menfesawi_Maereg != null && kwsEntity.TBL_AGELGAY_DATA.Agelgay_Alemawi_Maereg == null)
                                {

                                    // In this branch TBL_AGELGAY_DATA has only Menfesawi set.
                                    // Every ConfirmedBossFullName below therefore starts with its
                                    // TBL_MAEREG1 name and has no part in parentheses.
                                    if (kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                    {
                                        dt.Rows.Add(
                                            kwsEntity.Customer_Full_Name,
                                            kwsEntity.Transaction_Type,
                                            kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                            kwsEntity.Quse_Code,
                                            kwsEntity.Quse_Name,
                                            kwsEntity.Requested_Quantity,
                                            kwsEntity.Starting_Date,
                                            kwsEntity.Returning_Date,
                                            kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                            kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name +  " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                            );
                                    }
                                    else if (kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                    {
                                        dt.Rows.Add(
                                            kwsEntity.Customer_Full_Name,
                                            kwsEntity.Transaction_Type,
                                            kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                            kwsEntity.Quse_Code,
                                            kwsEntity.Quse_Name,
                                            kwsEntity.Requested_Quantity,
                                            kwsEntity.Starting_Date,
                                            kwsEntity.Returning_Date,
                                            kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                            );
                                    }
                                    else if (kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                    {
                                        dt.Rows.Add(
                                            kwsEntity.Customer_Full_Name,
                                            kwsEntity.Transaction_Type,
                                            kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                            kwsEntity.Quse_Code,
                                            kwsEntity.Quse_Name,
                                            kwsEntity.Requested_Quantity,
                                            kwsEntity.Starting_Date,
                                            kwsEntity.Returning_Date,
                                            kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                            );
                                    }
                                    else
                                    {
                                        dt.Rows.Add(
                                            kwsEntity.Customer_Full_Name,
                                            kwsEntity.Transaction_Type,
                                            kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                            kwsEntity.Quse_Code,
                                            kwsEntity.Quse_Name,
                                            kwsEntity.Requested_Quantity,
                                            kwsEntity.Starting_Date,
                                            kwsEntity.Returning_Date,
                                            kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                            );
                                    }
                                }
                                else if (kwsEntity.TBL_AGELGAY_DATA.Agelgay_Menfesawi_Maereg == null && kwsEntity.TBL_AGELGAY_DATA.Agelgay_Alemawi_Maereg != null)
                                {

                                    // In this branch TBL_AGELGAY_DATA has only Alemawi set. Every
                                    // ConfirmedBossFullName below therefore starts with its
                                    // TBL_MAEREG name.
                                    if (kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                    {
                                        dt.Rows.Add(
                                            kwsEntity.Customer_Full_Name,
                                            kwsEntity.Transaction_Type,
                                            kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                            kwsEntity.Quse_Code,
                                            kwsEntity.Quse_Name,
                                            kwsEntity.Requested_Quantity,
                                            kwsEntity.Starting_Date,
                                            kwsEntity.Returning_Date,
                                            kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                            kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                            );
                                    }
                                    else if (kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                    {
                                        dt.Rows.Add(
                                            kwsEntity.Customer_Full_Name,
                                            kwsEntity.Transaction_Type,
                                            kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                            kwsEntity.Quse_Code,
                                            kwsEntity.Quse_Name,
                                            kwsEntity.Requested_Quantity,
                                            kwsEntity.Starting_Date,
                                            kwsEntity.Returning_Date,
                                            kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                            );
                                    }
                                    else if (kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                    {
                                        dt.Rows.Add(
                                            kwsEntity.Customer_Full_Name,
                                            kwsEntity.Transaction_Type,
                                            kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                            kwsEntity.Quse_Code,
                                            kwsEntity.Quse_Name,
                                            kwsEntity.Requested_Quantity,
                                            kwsEntity.Starting_Date,
                                            kwsEntity.Returning_Date,
                                            kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                            );
                                    }
                                    else
                                    {
                                        dt.Rows.Add(
                                            kwsEntity.Customer_Full_Name,
                                            kwsEntity.Transaction_Type,
                                            kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                            kwsEntity.Quse_Code,
                                            kwsEntity.Quse_Name,
                                            kwsEntity.Requested_Quantity,
                                            kwsEntity.Starting_Date,
                                            kwsEntity.Returning_Date,
                                            kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            kwsEntity.TBL_AGELGAY_DATA.TBL_MAEREG.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                            );
                                    }
                                }
                                else
                                {

                                    // Neither field is set on TBL_AGELGAY_DATA in this branch, so
                                    // every ConfirmedBossFullName below is only the first, middle
                                    // and last names.
                                    if (kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                    {
                                        dt.Rows.Add(
                                            kwsEntity.Customer_Full_Name,
                                            kwsEntity.Transaction_Type,
                                            kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                            kwsEntity.Quse_Code,
                                            kwsEntity.Quse_Name,
                                            kwsEntity.Requested_Quantity,
                                            kwsEntity.Starting_Date,
                                            kwsEntity.Returning_Date,
                                            kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name + "(" + kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + ")",
                                            kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                            );
                                    }
                                    else if (kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg != null && kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg == null)
                                    {
                                        dt.Rows.Add(
                                            kwsEntity.Customer_Full_Name,
                                            kwsEntity.Transaction_Type,
                                            kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                            kwsEntity.Quse_Code,
                                            kwsEntity.Quse_Name,
                                            kwsEntity.Requested_Quantity,
                                            kwsEntity.Starting_Date,
                                            kwsEntity.Returning_Date,
                                            kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                            );
                                    }
                                    else if (kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Menfesawi_Maereg == null && kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Alemawi_Maereg != null)
                                    {
                                        dt.Rows.Add(
                                            kwsEntity.Customer_Full_Name,
                                            kwsEntity.Transaction_Type,
                                            kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                            kwsEntity.Quse_Code,
                                            kwsEntity.Quse_Name,
                                            kwsEntity.Requested_Quantity,
                                            kwsEntity.Starting_Date,
                                            kwsEntity.Returning_Date,
                                            kwsEntity.TBL_AGELGAY_DATA1.TBL_MAEREG.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                            );
                                    }
                                    else
                                    {
                                        dt.Rows.Add(
                                            kwsEntity.Customer_Full_Name,
                                            kwsEntity.Transaction_Type,
                                            kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                            kwsEntity.Quse_Code,
                                            kwsEntity.Quse_Name,
                                            kwsEntity.Requested_Quantity,
                                            kwsEntity.Starting_Date,
                                            kwsEntity.Returning_Date,
                                            kwsEntity.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            kwsEntity.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA.Agelgay_Last_Name
                                            );
                                    }
                                }
                        }
                    }
                }
                // With no matching row, the table comes back with its columns and no rows.
                return dt;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }
        /// <summary>
        /// Builds the one-row data for a return letter: the request fields, a name from
        /// TBL_AGELGAY_DATA3 in ReturnerSKFullName, and the return values. The name follows the
        /// same four-case rule on Agelgay_Menfesawi_Maereg and Agelgay_Alemawi_Maereg as the
        /// permission letter. Returned_Quantity shows only the amount from the latest SaveRetuns
        /// call, not the total. SaveHouseRetuns does not set it.
        /// </summary>
        public DataTable LoadTransactionInformationForReturningInformationLetter(int transactionId)
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("CustomerFullName");
            dt.Columns.Add("TransactionType");
            dt.Columns.Add("QuseType");
            dt.Columns.Add("QuseCode");
            dt.Columns.Add("QuseName");
            dt.Columns.Add("QuseQuantity");
            dt.Columns.Add("StartingDate");
            dt.Columns.Add("EndingDate");
            // Values are filled by position. The last three columns receive Returned_Quantity,
            // Returned_Date_Real and Returning_Comment.
            dt.Columns.Add("ReturnerSKFullName");
            dt.Columns.Add("Returned_Quantity");
            dt.Columns.Add("Returned_Date");
            dt.Columns.Add("Reciever_Comment");
            try
            {
                using (DB_ZENNORIAEntities model = new DB_ZENNORIAEntities())
                {
                    var transaction = model.TBL_KIRAY_WUSET_ASSET.Where(t => t.Id == transactionId);
                    if (transaction.Any())
                    {
                        foreach (TBL_KIRAY_WUSET_ASSET kwsEntity in transaction)
                        {
                            // If TBL_AGELGAY_DATA3 is null, this read throws and the method
                            // returns null.
                            if (kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                            {
                                dt.Rows.Add(
                                        kwsEntity.Customer_Full_Name,
                                        kwsEntity.Transaction_Type,
                                        kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                        kwsEntity.Quse_Code,
                                        kwsEntity.Quse_Name,
                                        kwsEntity.Requested_Quantity,
                                        kwsEntity.Starting_Date,
                                        kwsEntity.Returning_Date,
                                        kwsEntity.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA3.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Last_Name + "(" + kwsEntity.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name + ")",
                                        kwsEntity.Returned_Quantity,
                                        kwsEntity.Returned_Date_Real,
                                        kwsEntity.Returning_Comment
                                        );
                            }
                            else if (kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg != null && kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg == null)
                            {
                                dt.Rows.Add(
                                        kwsEntity.Customer_Full_Name,
                                        kwsEntity.Transaction_Type,
                                        kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                        kwsEntity.Quse_Code,
                                        kwsEntity.Quse_Name,
                                        kwsEntity.Requested_Quantity,
                                        kwsEntity.Starting_Date,
                                        kwsEntity.Returning_Date,
                                        kwsEntity.TBL_AGELGAY_DATA3.TBL_MAEREG1.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA3.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Last_Name,
                                        kwsEntity.Returned_Quantity,
                                        kwsEntity.Returned_Date_Real,
                                        kwsEntity.Returning_Comment
                                        );
                            }
                            else if (kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Menfesawi_Maereg == null && kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Alemawi_Maereg != null)
                            {
                                dt.Rows.Add(
                                        kwsEntity.Customer_Full_Name,
                                        kwsEntity.Transaction_Type,
                                        kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                        kwsEntity.Quse_Code,
                                        kwsEntity.Quse_Name,
                                        kwsEntity.Requested_Quantity,
                                        kwsEntity.Starting_Date,
                                        kwsEntity.Returning_Date,
                                        kwsEntity.TBL_AGELGAY_DATA3.TBL_MAEREG.Maereg_Name + " " + kwsEntity.TBL_AGELGAY_DATA3.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Last_Name,
                                        kwsEntity.Returned_Quantity,
                                        kwsEntity.Returned_Date_Real,
                                        kwsEntity.Returning_Comment
                                        );
                            }
                            else
                            {
                                // With neither field set, the name is just the three parts, for
                                // example "A B C".
                                dt.Rows.Add(
                                        kwsEntity.Customer_Full_Name,
                                        kwsEntity.Transaction_Type,
                                        kwsEntity.TBL_QUSE_TYPE_NAMES.Quse_Type_Name,
                                        kwsEntity.Quse_Code,
                                        kwsEntity.Quse_Name,
                                        kwsEntity.Requested_Quantity,
                                        kwsEntity.Starting_Date,
                                        kwsEntity.Returning_Date,
                                        kwsEntity.TBL_AGELGAY_DATA3.Agelgay_First_Name + " " + kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Middle_Name + " " + kwsEntity.TBL_AGELGAY_DATA3.Agelgay_Last_Name,
                                        kwsEntity.Returned_Quantity,
                                        kwsEntity.Returned_Date_Real,
                                        kwsEntity.Returning_Comment
                                        );
                            }

                        }
                    }
                    // Here the table is returned from inside the using block. The context is still
                    // disposed on the way out.
                    return dt;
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
