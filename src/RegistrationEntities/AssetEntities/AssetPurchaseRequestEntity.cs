/*
 * Stores and reads asset purchase requests through the DB_ZENNORIAEntities context, and moves each
 * request through a two-step approval. A request is created or edited from a string dictionary. A
 * boss then sets Conformer_Boss_Status, and after that a store keeper sets
 * Store_Keeper_Confirmation_Status to 1 or 0. The list loaders follow these stages: unconfirmed
 * lists pick rows whose boss status is null, and confirmed lists pick rows that have a boss status
 * but no store keeper status. Every method opens its own short-lived context; writers return false
 * and readers return null when their try blocks catch an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Objects;

using ZENNORIA.Supporting_Tools;
using System.Globalization;

namespace BridaRa.RegistrationEntities.AssetEntities
{
    /// <summary>
    /// Holds no state, so each method stands alone and can be called on any instance in any order.
    /// </summary>
    public class AssetPurchaseRequestEntity
    {
        /// <summary>
        /// Expects the keys Asset_Type, Asset_Name, Quantity, Reason, Requested_Date, Description
        /// and UserID. The entity is filled before the try block, so a missing key, or a
        /// non-numeric Quantity or UserID, throws to the caller instead of returning false. Only
        /// errors inside the database block give false.
        /// </summary>
        public Boolean SavePurchaseAssetRequest(Dictionary<String, String> purchaseRequestData)
        {
            TBL_ASSET_PURCHASE_REQUEST purchaseRequestEntity = new TBL_ASSET_PURCHASE_REQUEST();
            DateConverter dateConverter = new DateConverter();
            // en-US is used only to read the text DateConverter returns; passing true lets user
            // overrides of that culture on the machine apply.
            IFormatProvider culture = new CultureInfo("en-US", true);

            // An empty Asset_Type leaves Asset_Type_Name unset, so the request has no type. Any
            // other text must parse as an Int32 id; for example "7" stores 7.
            if (purchaseRequestData["Asset_Type"] != "")
                purchaseRequestEntity.Asset_Type_Name = Convert.ToInt32(purchaseRequestData["Asset_Type"]);
            purchaseRequestEntity.Asset_Name = purchaseRequestData["Asset_Name"];
            // Quantity has no range check, so "0" or "-2" are stored as given, while empty text
            // throws FormatException.
            purchaseRequestEntity.Quantity = Convert.ToInt32(purchaseRequestData["Quantity"]);
            purchaseRequestEntity.Reason_For_Request = purchaseRequestData["Reason"];
            // The text is first passed through ConvertToGregorian, then parsed with en-US rules
            // (month first, so 3/4/2020 reads as March 4). The result is printed back with the
            // current culture and read again by Convert.ToDateTime under that same culture.
            if (purchaseRequestData["Requested_Date"] != "")
                purchaseRequestEntity.Requested_Date = Convert.ToDateTime(DateTime.Parse(dateConverter.ConvertToGregorian(purchaseRequestData["Requested_Date"]), culture).ToString());
            purchaseRequestEntity.Description = purchaseRequestData["Description"];
            // UserID is stored as Requestor_Store_Keeper; empty or non-numeric text throws here,
            // outside the try.
            purchaseRequestEntity.Requestor_Store_Keeper = Convert.ToInt32(purchaseRequestData["UserID"]);

            try
            {
                // The context is disposed when the using block ends, including after the return
                // inside it.
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {

                    // AddObject only queues the insert. Nothing reaches the database until
                    // SaveChanges, and an exception there is caught and turned into false.
                    db.TBL_ASSET_PURCHASE_REQUEST.AddObject(purchaseRequestEntity);

                    db.SaveChanges();

                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Lists every request as one row of Id plus a one-line summary. It returns an empty table
        /// with both columns when there are no requests, and null on any exception, so callers must
        /// tell null apart from empty.
        /// </summary>
        public DataTable LoadAssetPurchaseRequestInformation()
        {
            try
            {
                DataTable assetPurchaseRequestData = new DataTable();
                // Columns added by name only are string columns, so the Id is stored as text.
                assetPurchaseRequestData.Columns.Add("Id");
                assetPurchaseRequestData.Columns.Add("Purchase_Request_Info");

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    IQueryable<TBL_ASSET_PURCHASE_REQUEST> loadPurchaseRequestData = from request in db.TBL_ASSET_PURCHASE_REQUEST
                                                                                     select request;

                    // Any sends its own query, and the loop then runs the query again. With no
                    // rows the loop is skipped and the empty table is returned.
                    if (loadPurchaseRequestData.Any())
                    {
                        foreach (TBL_ASSET_PURCHASE_REQUEST dataRow in loadPurchaseRequestData)
                        {
                            // The info column joins fields with single spaces. For example, type
                            // "Laptop", name "X1", quantity 3 and reason "Replace" give "Laptop X1
                            // 3 Replace". A null string field adds nothing, but its separator
                            // spaces stay. The type name is loaded through the navigation property
                            // while the context is still open; a request without a type adds none.
                            assetPurchaseRequestData.Rows.Add(
                                dataRow.Id,
                                (dataRow.Asset_Type_Name != null ? dataRow.TBL_QUSE_TYPE_NAMES.Quse_Type_Name : null) + " " +
                                dataRow.Asset_Name + " " +
                                dataRow.Quantity + " " +
                                dataRow.Reason_For_Request
                            );
                        }
                    }

                    return assetPurchaseRequestData;
                }
            }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// Returns the request with the given Id in detail form, or an empty table when no row
        /// matches. Asset_Type holds the numeric type id and Asset_Type_Name holds the type's name
        /// text; Id, Quantity and Requested_Date land as text in string columns.
        /// </summary>
        public DataTable LoadAssetPurchaseRequestInformation(Int32 requestId)
        {
            try
            {
                DataTable assetPurchaseRequestData = new DataTable();
                assetPurchaseRequestData.Columns.Add("Id");
                assetPurchaseRequestData.Columns.Add("Asset_Type");
                assetPurchaseRequestData.Columns.Add("Quantity");
                assetPurchaseRequestData.Columns.Add("Reason");
                assetPurchaseRequestData.Columns.Add("Requested_Date");     
                assetPurchaseRequestData.Columns.Add("Description");
                assetPurchaseRequestData.Columns.Add("Asset_Name");
                assetPurchaseRequestData.Columns.Add("Asset_Type_Name");

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // The descending order only matters if several rows share the Id; with a
                    // single match it has no effect.
                    IOrderedQueryable<TBL_ASSET_PURCHASE_REQUEST> loadPurchaseRequestData = (from request in db.TBL_ASSET_PURCHASE_REQUEST
                                                                                     where request.Id == requestId
                                                                                     select request).OrderByDescending(request => request.Id);

                    if (loadPurchaseRequestData.Any())
                    {
                        foreach (TBL_ASSET_PURCHASE_REQUEST dataRow in loadPurchaseRequestData)
                        {
                            // Values are matched to columns by position, so adding, removing or
                            // reordering a column above needs the same change here.
                            assetPurchaseRequestData.Rows.Add(new object[] { 
                                dataRow.Id,
                                dataRow.Asset_Type_Name,
                                dataRow.Quantity,
                                dataRow.Reason_For_Request,
                                dataRow.Requested_Date,
                                dataRow.Description,
                                dataRow.Asset_Name,
                                dataRow.Asset_Type_Name != null ? dataRow.TBL_QUSE_TYPE_NAMES.Quse_Type_Name : null
                            });

                            
                        }
                    }

                    return assetPurchaseRequestData;
                }
            }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// Loads the tracked row by Id and overwrites it using the same keys and rules as
        /// SavePurchaseAssetRequest, plus an Id key. Here all parsing is inside the try, so a bad
        /// number, a missing key or an unknown Id returns false. For an unknown Id, FirstOrDefault
        /// gives null and the next assignment throws.
        /// </summary>
        public Boolean UpdateAssetPurchaseRequest(Dictionary<String, String> purchaseRequestData)
        {
            try
            {
                DateConverter dateConverter = new DateConverter();
                IFormatProvider culture = new CultureInfo("en-US", true);

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // Id is parsed before the row is read, so a missing or non-numeric Id fails
                    // without a query.
                    Int32 id = Convert.ToInt32(purchaseRequestData["Id"]);

                    TBL_ASSET_PURCHASE_REQUEST purchaseRequestEntity = (from request in db.TBL_ASSET_PURCHASE_REQUEST
                                                                        .Where(request => request.Id == id) select request).FirstOrDefault();

                    // An empty Asset_Type or Requested_Date keeps the stored value. Name, reason
                    // and description are always replaced, so empty text overwrites them with
                    // empty strings.
                    if (purchaseRequestData["Asset_Type"] != "")
                        purchaseRequestEntity.Asset_Type_Name = Convert.ToInt32(purchaseRequestData["Asset_Type"]);
                    purchaseRequestEntity.Asset_Name = purchaseRequestData["Asset_Name"];
                    purchaseRequestEntity.Quantity = Convert.ToInt32(purchaseRequestData["Quantity"]);
                    purchaseRequestEntity.Reason_For_Request = purchaseRequestData["Reason"];
                    if (purchaseRequestData["Requested_Date"] != "")
                        purchaseRequestEntity.Requested_Date = Convert.ToDateTime(DateTime.Parse(dateConverter.ConvertToGregorian(purchaseRequestData["Requested_Date"]), culture).ToString());
                    purchaseRequestEntity.Description = purchaseRequestData["Description"];
                    purchaseRequestEntity.Requestor_Store_Keeper = Convert.ToInt32(purchaseRequestData["UserID"]);

                    // SaveChanges writes only the properties the context saw change; a row with no
                    // changes still returns true.
                    db.SaveChanges();

                    return true;
                }
            }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// Lists requests still waiting for the boss, meaning those whose Conformer_Boss_Status is
        /// null, in the same Id plus summary layout as the full list.
        /// </summary>
        public DataTable LoadBossUnconfirmedPuchaseRequestList()
        {
            try
            {
                DataTable assetPurchaseRequestData = new DataTable();
                assetPurchaseRequestData.Columns.Add("Id");
                assetPurchaseRequestData.Columns.Add("Purchase_Request_Info");

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    IQueryable<TBL_ASSET_PURCHASE_REQUEST> loadPurchaseRequestData = from request in db.TBL_ASSET_PURCHASE_REQUEST
                                                                                     where request.Conformer_Boss_Status == null
                                                                                     select request;

                    if (loadPurchaseRequestData.Any())
                    {
                        foreach (TBL_ASSET_PURCHASE_REQUEST dataRow in loadPurchaseRequestData)
                        {
                            // This builds the same summary text as in
                            // LoadAssetPurchaseRequestInformation and
                            // LoadBossConfirmedAssetPuchaseRequestList, so a format change belongs
                            // in all three.
                            assetPurchaseRequestData.Rows.Add(
                                dataRow.Id,
                                (dataRow.Asset_Type_Name != null ? dataRow.TBL_QUSE_TYPE_NAMES.Quse_Type_Name : null) + " " +
                                dataRow.Asset_Name + " " +
                                dataRow.Quantity + " " +
                                dataRow.Reason_For_Request
                            );
                        }
                    }

                    return assetPurchaseRequestData;
                }
            }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// Records the boss decision from the keys Id, UserID, Confirmation_Type, Boss_Comment and
        /// Confirmation_Date. Every field except Id is written only when its text is non-empty, so
        /// an empty value keeps what is stored. Setting Confirmation_Type moves the request out of
        /// the unconfirmed list and, while the store keeper status is null, into the confirmed
        /// list.
        /// </summary>
        public Boolean SendBossPuchaseRequestConfirmationData(Dictionary<String, String> bossData)
        {
            try
            {
                Int32 requestId=Convert.ToInt32(bossData["Id"]);
                DateConverter dateConverter = new DateConverter();
                IFormatProvider culture = new CultureInfo("en-US", true);

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // For an unknown Id this is null. The first non-empty field then throws and
                    // false is returned; with every field empty nothing reads it and true is
                    // returned.
                    TBL_ASSET_PURCHASE_REQUEST requestUpdate = (from request in db.TBL_ASSET_PURCHASE_REQUEST
                                                           .Where(x => x.Id == requestId) select request).FirstOrDefault();

                    if (bossData["UserID"] != "")
                        requestUpdate.Conformer_Boss_Name = Convert.ToInt32(bossData["UserID"]);
                    if (bossData["Confirmation_Type"] != "")
                        requestUpdate.Conformer_Boss_Status = Convert.ToInt32(bossData["Confirmation_Type"]);
                    if (bossData["Boss_Comment"] != "")
                        requestUpdate.Conformer_Boss_Comment = bossData["Boss_Comment"];
                    // The date follows the same ConvertToGregorian, en-US parse and
                    // current-culture round trip as the other writers.
                    if (bossData["Confirmation_Date"] != "")
                        requestUpdate.Confirmer_Boss_Confirmation_Date = Convert.ToDateTime(DateTime.Parse(dateConverter.ConvertToGregorian(bossData["Confirmation_Date"]), culture).ToString());

                    db.SaveChanges();

                    return true;
                }
            }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// Marks a request as confirmed by the store keeper with status 1 and records who confirmed
        /// it and when. An unknown id, a non-numeric SKName, or a date that cannot be parsed,
        /// returns false.
        /// </summary>
        public Boolean AssurePurchaseRequest(String SKName, String date, Int32 requestId)
        {
            try
            {
                DateConverter dateConverter = new DateConverter();
                IFormatProvider culture = new CultureInfo("en-US", true);

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    TBL_ASSET_PURCHASE_REQUEST requestUpdate = (from request in db.TBL_ASSET_PURCHASE_REQUEST
                                                                .Where(request => request.Id == requestId) select request).FirstOrDefault();

                    // Status 1 marks acceptance, and CancelPurchaseRequest writes 0 to the same
                    // three fields. Either non-null value takes the request out of
                    // LoadBossConfirmedAssetPuchaseRequestList.
                    requestUpdate.Store_Keeper_Confirmation_Status = 1;
                    // The date is converted before SKName is parsed, so a bad date fails first.
                    // Nothing is saved unless all three assignments succeed, because SaveChanges
                    // comes after them.
                    requestUpdate.Store_Keeper_Confiemation_Date = Convert.ToDateTime(DateTime.Parse(dateConverter.ConvertToGregorian(date), culture).ToString());
                    requestUpdate.Store_Keeper_Confirmation_Name = Convert.ToInt32(SKName);

                    db.SaveChanges();

                    return true;
                }
            }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// Lists requests the boss has decided on but the store keeper has not, in the Id plus
        /// summary layout. The boss status is only tested for non-null, so any stored decision
        /// value lands here.
        /// </summary>
        public DataTable LoadBossConfirmedAssetPuchaseRequestList()
        {
            try
            {
                DataTable assetPurchaseRequestData = new DataTable();
                assetPurchaseRequestData.Columns.Add("Id");
                assetPurchaseRequestData.Columns.Add("Purchase_Request_Info");

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    IQueryable<TBL_ASSET_PURCHASE_REQUEST> loadPurchaseRequestData = from request in db.TBL_ASSET_PURCHASE_REQUEST
                                                                                     where request.Conformer_Boss_Status != null & request.Store_Keeper_Confirmation_Status == null
                                                                                     select request;

                    if (loadPurchaseRequestData.Any())
                    {
                        foreach (TBL_ASSET_PURCHASE_REQUEST dataRow in loadPurchaseRequestData)
                        {
                            assetPurchaseRequestData.Rows.Add(
                                dataRow.Id,
                                (dataRow.Asset_Type_Name != null ? dataRow.TBL_QUSE_TYPE_NAMES.Quse_Type_Name : null) + " " +
                                dataRow.Asset_Name + " " +
                                dataRow.Quantity + " " +
                                dataRow.Reason_For_Request
                            );
                        }
                    }

                    return assetPurchaseRequestData;
                }
            }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// Same steps as AssurePurchaseRequest but stores status 0. An unknown Id, a non-numeric
        /// skName or an unreadable date returns false and leaves the row unchanged.
        /// </summary>
        public Boolean CancelPurchaseRequest(String skName, String date, Int32 requestId)
        {
            try
            {
                DateConverter dateConverter = new DateConverter();
                IFormatProvider culture = new CultureInfo("en-US", true);

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    TBL_ASSET_PURCHASE_REQUEST requestUpdate = (from request in db.TBL_ASSET_PURCHASE_REQUEST
                                                                .Where(request => request.Id == requestId) select request).FirstOrDefault();

                    // Status 0 is non-null, so a cancelled request also leaves the boss-confirmed
                    // list.
                    requestUpdate.Store_Keeper_Confirmation_Status = 0;
                    requestUpdate.Store_Keeper_Confiemation_Date = Convert.ToDateTime(DateTime.Parse(dateConverter.ConvertToGregorian(date), culture).ToString());
                    requestUpdate.Store_Keeper_Confirmation_Name = Convert.ToInt32(skName);

                    db.SaveChanges();

                    return true;
                }
            }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// Selects by Id alone and does not test the boss status. It returns the same detail
        /// columns as LoadAssetPurchaseRequestInformation(Int32) for any request, decided or not.
        /// </summary>
        public DataTable LoadBossUnconfirmedPuchaseRequestList(Int32 requestId)
        {
            try
            {
                DataTable assetPurchaseRequestData = new DataTable();
                assetPurchaseRequestData.Columns.Add("Id");
                assetPurchaseRequestData.Columns.Add("Asset_Type");
                assetPurchaseRequestData.Columns.Add("Quantity");
                assetPurchaseRequestData.Columns.Add("Reason");
                assetPurchaseRequestData.Columns.Add("Requested_Date");
                assetPurchaseRequestData.Columns.Add("Description");
                assetPurchaseRequestData.Columns.Add("Asset_Name");
                assetPurchaseRequestData.Columns.Add("Asset_Type_Name");

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    IOrderedQueryable<TBL_ASSET_PURCHASE_REQUEST> loadPurchaseRequestData = (from request in db.TBL_ASSET_PURCHASE_REQUEST
                                                                                             where request.Id == requestId
                                                                                             select request).OrderByDescending(request => request.Id);

                    if (loadPurchaseRequestData.Any())
                    {
                        foreach (TBL_ASSET_PURCHASE_REQUEST dataRow in loadPurchaseRequestData)
                        {
                            assetPurchaseRequestData.Rows.Add(new object[] { 
                                dataRow.Id,
                                dataRow.Asset_Type_Name,
                                dataRow.Quantity,
                                dataRow.Reason_For_Request,
                                dataRow.Requested_Date,
                                dataRow.Description,
                                dataRow.Asset_Name,
                                dataRow.Asset_Type_Name != null ? dataRow.TBL_QUSE_TYPE_NAMES.Quse_Type_Name : null
                            });


                        }
                    }

                    return assetPurchaseRequestData;
                }
            }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// Detail view of one request by Id with three extra columns for the boss status, comment
        /// and decision date. Like the other detail loaders it applies no status filter and returns
        /// an empty table for an unknown Id.
        /// </summary>
        public DataTable LoaBossConfirmedPurchasRequestList(Int32 requestId)
        {
            try
            {
                DataTable assetPurchaseRequestData = new DataTable();
                assetPurchaseRequestData.Columns.Add("Id");
                assetPurchaseRequestData.Columns.Add("Asset_Type");
                assetPurchaseRequestData.Columns.Add("Quantity");
                assetPurchaseRequestData.Columns.Add("Reason");
                assetPurchaseRequestData.Columns.Add("Requested_Date");
                assetPurchaseRequestData.Columns.Add("Description");
                assetPurchaseRequestData.Columns.Add("Asset_Name");
                assetPurchaseRequestData.Columns.Add("Asset_Type_Name");
                assetPurchaseRequestData.Columns.Add("Boss_Confirmation_Status");
                assetPurchaseRequestData.Columns.Add("Boss_Confirmation_Comment");
                assetPurchaseRequestData.Columns.Add("Boss_Confirmation_Date");

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    IOrderedQueryable<TBL_ASSET_PURCHASE_REQUEST> loadPurchaseRequestData = (from request in db.TBL_ASSET_PURCHASE_REQUEST
                                                                                             where request.Id == requestId
                                                                                             select request).OrderByDescending(request => request.Id);

                    if (loadPurchaseRequestData.Any())
                    {
                        foreach (TBL_ASSET_PURCHASE_REQUEST dataRow in loadPurchaseRequestData)
                        {
                            // The last three values must stay in the order of the three boss
                            // columns added above. For an undecided request those boss fields are
                            // null, which leaves the cells empty.
                            assetPurchaseRequestData.Rows.Add(new object[] { 
                                dataRow.Id,
                                dataRow.Asset_Type_Name,
                                dataRow.Quantity,
                                dataRow.Reason_For_Request,
                                dataRow.Requested_Date,
                                dataRow.Description,
                                dataRow.Asset_Name,
                                dataRow.Asset_Type_Name != null ? dataRow.TBL_QUSE_TYPE_NAMES.Quse_Type_Name : null,
                                dataRow.Conformer_Boss_Status,
                                dataRow.Conformer_Boss_Comment,
                                dataRow.Confirmer_Boss_Confirmation_Date
                            });


                        }
                    }

                    return assetPurchaseRequestData;
                }
            }
            catch (Exception) { return null; }
        }
    }
}
