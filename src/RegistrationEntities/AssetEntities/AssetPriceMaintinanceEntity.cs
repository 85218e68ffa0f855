/*
 * Reads and writes asset and house price records in the TBL_ASSET_RENTING_SELLING_PRICE set of
 * DB_ZENNORIAEntities, and shapes the reads into untyped DataTables. Each method opens and
 * disposes its own context, so calls share no state and can run in any order. Saves and updates
 * take a string dictionary keyed by field name, skip empty values, convert the rest and then call
 * SaveChanges once. UpdateAssetImprovedPriceData first gets a row Id from an asset code through
 * GetAssetPriceIdWithCode, then changes only the price-related fields. Every method catches all
 * exceptions, so reads return null and writes return false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Globalization;
using ZENNORIA.Supporting_Tools;
namespace BridaRa.RegistrationEntities.AssetEntities
{
    public class AssetPriceMaintinanceEntity
    {
        #region Lad Asset Price Data

        /// <summary>
        /// Builds a two-column list of every price record: its Id and a label made of the Quse type
        /// name, a space and the asset code, e.g. "TypeA A-12". Both columns are added without a
        /// type, so they default to string. With no records the table comes back empty. If
        /// TBL_QUSE_TYPE_NAMES is null for any row, reading its name throws and the whole method
        /// returns null.
        /// </summary>
        public DataTable LoadAssetPriceInformation()
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Some_Info");
                using (DB_ZENNORIAEntities dbObj = new DB_ZENNORIAEntities())
                {
                    var records = from price in dbObj.TBL_ASSET_RENTING_SELLING_PRICE select price;
                    if (records.Any())
                    {
                        foreach (var record in records)
                        {
                            dt.Rows.Add(record.Id, (record.TBL_QUSE_TYPE_NAMES.Quse_Type_Name) + " " + (record.Asset_Code));
                        }
                    }
                    return dt;
                }
            }
            catch (Exception ex) { ex = null; return null; }
        }
        #endregion
        #region Save Asset Price Data
        /// <summary>
        /// Creates one new price row from epData. Every key read below must be present, or the
        /// indexer throws KeyNotFoundException and false is returned. A present key with an empty
        /// value leaves that property at its default. A conversion failure, such as "12x" for a
        /// price, also returns false.
        /// </summary>
        public bool SaveAssetPriceData(Dictionary<string, string> epData)
        {
            try
            {
                DateConverter dtcv = new DateConverter();
                // Uses en-US rules with user overrides, and only for parsing the date string that
                // ConvertToGregorian returns.
                IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);
                TBL_ASSET_RENTING_SELLING_PRICE tbs = new TBL_ASSET_RENTING_SELLING_PRICE();
                if (!string.IsNullOrEmpty(epData["Asset_Type_Name"])) tbs.Asset_Type_Name = (Convert.ToInt32(epData["Asset_Type_Name"]));
                if (!string.IsNullOrEmpty(epData["Asset_Name"])) tbs.Asset_Name = epData["Asset_Name"];
                // From here the tests compare with "" only, so a null value passes.
                // Convert.ToInt32 and Convert.ToDecimal turn null into 0, and string properties
                // receive null.
                if (epData["Asset_Code"] != "") tbs.Asset_Code = epData["Asset_Code"];
                if (epData["Quse_Id"] != "") tbs.Quse_Id = (Convert.ToInt32(epData["Quse_Id"]));
                if (epData["House_Id"] != "") tbs.House_Id = (Convert.ToInt32(epData["House_Id"]));
                if (epData["Renting_Price_Per_Day"] != "") tbs.Renting_Price_Per_Day = (Convert.ToDecimal(epData["Renting_Price_Per_Day"]));
                if (epData["Renting_Price_Per_Month"] != "") tbs.Renting_Price_Per_Month = (Convert.ToDecimal(epData["Renting_Price_Per_Month"]));
                if (epData["Renting_Price_Per_Year"] != "") tbs.Renting_Price_Per_Year = (Convert.ToDecimal(epData["Renting_Price_Per_Year"]));
                if (epData["Saling_Price"] != "") tbs.Saling_Price = (Convert.ToDecimal(epData["Saling_Price"]));
                // The date text goes through ConvertToGregorian and is parsed with en-US rules
                // (month before day). It is then turned back into text in the current culture and
                // parsed again by Convert.ToDateTime under the current culture. The outer
                // Convert.ToDateTime receives a DateTime and returns it unchanged.
                if (epData["Price_Estimation_Date"] != "") tbs.Price_Estimation_Date = (Convert.ToDateTime((Convert.ToDateTime(DateTime.Parse(dtcv.ConvertToGregorian(epData["Price_Estimation_Date"]), theCultureInfo).ToString()))));
                if (epData["Description"] != "") tbs.Description = epData["Description"];
                if (epData["UserID"] != "") tbs.Price_Estimator_Boss = (Convert.ToInt32(epData["UserID"]));
                using (DB_ZENNORIAEntities dbObj = new DB_ZENNORIAEntities())
                {
                    // The context is opened only after every field has converted, so a parse error
                    // never leaves a pending insert behind.
                    dbObj.TBL_ASSET_RENTING_SELLING_PRICE.AddObject(tbs);
                    dbObj.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex) { ex = null; return false; }
        }
        #endregion
        #region Load Estimated Assets Price Data For Editing and Deletion
        /// <summary>
        /// Returns the row with the given Id as a one-row table, or an empty table when no row
        /// matches. The columns are untyped strings, so decimals and the date are stored as their
        /// current-culture text.
        /// </summary>
        public DataTable LoadEstimatedAssetPrice(int priceId)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Asset_Type_Name");
                dt.Columns.Add("Asset_Name");
                dt.Columns.Add("Asset_Code");
                dt.Columns.Add("Renting_Price_Per_Day");
                dt.Columns.Add("Renting_Price_Per_Month");
                dt.Columns.Add("Renting_Price_Per_Year");
                dt.Columns.Add("Saling_Price");
                dt.Columns.Add("Price_Estimation_Date");
                dt.Columns.Add("Price_Estimator_Boss");
                dt.Columns.Add("Description");
                using (DB_ZENNORIAEntities dbObj = new DB_ZENNORIAEntities())
                {
                    var records = from price in dbObj.TBL_ASSET_RENTING_SELLING_PRICE where price.Id == priceId select price;
                    if (records.Any())
                    {
                        foreach (var record in records)
                        {
                            // The values must follow the column order above, because Rows.Add
                            // assigns them by position.
                            dt.Rows.Add(record.Id, record.Asset_Type_Name, record.Asset_Name, record.Asset_Code, record.Renting_Price_Per_Day, record.Renting_Price_Per_Month, record.Renting_Price_Per_Year, record.Saling_Price, record.Price_Estimation_Date, record.Price_Estimator_Boss, record.Description);
                        }
                    }
                    return dt;
                }
            }
            catch (Exception ex) { ex = null; return null; }
        } 
        #endregion
        #region Update Asset Price Information
        /// <summary>
        /// Edits the row whose Id is epData["Id"]. If no row matches, record is null, so the first
        /// non-empty field throws on assignment and false is returned with nothing saved. Every key
        /// below, including Asset_Type and Asset_Id, must exist in epData.
        /// </summary>
        public bool UpdateAssetPriceData(Dictionary<string, string> epData)
        {
            try
            {
                int id = Convert.ToInt32(epData["Id"]);
                DateConverter dtcv = new DateConverter();
                IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);
                using (DB_ZENNORIAEntities dbObj = new DB_ZENNORIAEntities())
                {
                    TBL_ASSET_RENTING_SELLING_PRICE record = (from x in dbObj.TBL_ASSET_RENTING_SELLING_PRICE where x.Id == id select x).FirstOrDefault<TBL_ASSET_RENTING_SELLING_PRICE>();
                    // Both Asset_Type and Asset_Type_Name write Asset_Type_Name, and when both are
                    // non-empty the later one wins. For example, Asset_Type "2" and
                    // Asset_Type_Name "5" store 5.
                    if (epData["Asset_Type"] != "") record.Asset_Type_Name = (Convert.ToInt32(epData["Asset_Type"]));
                    if (!string.IsNullOrEmpty(epData["Asset_Type_Name"])) record.Asset_Type_Name = (Convert.ToInt32(epData["Asset_Type_Name"]));
                    if (!string.IsNullOrEmpty(epData["Asset_Name"])) record.Asset_Name = epData["Asset_Name"];
                    if (epData["Asset_Code"] != "") record.Asset_Code = epData["Asset_Code"];
                    // On update the Asset_Id key supplies Quse_Id, whereas SaveAssetPriceData
                    // reads the Quse_Id key for the same property.
                    if (epData["Asset_Id"] != "") record.Quse_Id = (Convert.ToInt32(epData["Asset_Id"]));
                    if (epData["House_Id"] != "") record.House_Id = (Convert.ToInt32(epData["House_Id"]));
                    if (epData["Renting_Price_Per_Day"] != "") record.Renting_Price_Per_Day = (Convert.ToDecimal(epData["Renting_Price_Per_Day"]));
                    if (epData["Renting_Price_Per_Month"] != "") record.Renting_Price_Per_Month = (Convert.ToDecimal(epData["Renting_Price_Per_Month"]));
                    if (epData["Renting_Price_Per_Year"] != "") record.Renting_Price_Per_Year = (Convert.ToDecimal(epData["Renting_Price_Per_Year"]));
                    if (epData["Saling_Price"] != "") record.Saling_Price = (Convert.ToDecimal(epData["Saling_Price"]));
                    if (epData["Price_Estimation_Date"] != "") record.Price_Estimation_Date = (Convert.ToDateTime((Convert.ToDateTime(DateTime.Parse(dtcv.ConvertToGregorian(epData["Price_Estimation_Date"]), theCultureInfo).ToString()))));
                    if (epData["Description"] != "") record.Description = epData["Description"];
                    if (epData["UserID"] != "") record.Price_Estimator_Boss = (Convert.ToInt32(epData["UserID"]));
                    dbObj.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex) { ex = null; return false; }
        }
        #endregion
        #region Check Estimated Asset Price data
        /// <summary>
        /// Lists the price rows for a Quse Id, each labelled with the type name, '|' and the asset
        /// code, e.g. "TypeA|A-12". String + char concatenation inserts the pipe character. An
        /// empty table means no price row exists for that Id.
        /// </summary>
        public DataTable CheckEstimatedAssetPrice(int quseId)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Some_Info");
                using (DB_ZENNORIAEntities dbObj = new DB_ZENNORIAEntities())
                {
                    var records = from price in dbObj.TBL_ASSET_RENTING_SELLING_PRICE where price.Quse_Id == quseId select price;
                    if (records.Any())
                    {
                        foreach (var record in records)
                        {
                            dt.Rows.Add(record.Id, (record.TBL_QUSE_TYPE_NAMES.Quse_Type_Name) + '|' + (record.Asset_Code));
                        }
                    }
                    return dt;
                }
            }
            catch (Exception ex) { ex = null; return null; }
        }
        #endregion
        #region Check Estimated House Price data
        /// <summary>
        /// Returns only the Ids of the price rows tied to the house, so Rows.Count is zero when the
        /// house has none.
        /// </summary>
        public DataTable CheckEstimatedHousetPrice(int houseId)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
               
                using (DB_ZENNORIAEntities dbObj = new DB_ZENNORIAEntities())
                {
                    var records = from price in dbObj.TBL_ASSET_RENTING_SELLING_PRICE where price.House_Id == houseId select price;
                    if (records.Any())
                    {
                        foreach (var record in records)
                        {
                            dt.Rows.Add(record.Id);
                        }
                    }
                    return dt;
                }
            }
            catch (Exception ex) { ex = null; return null; }
        }
        #endregion
        #region For Auto Pop Up From Asset Maintenance
        #region Load Estimation From Price Maintenance Based On Asset Code
        /// <summary>
        /// Returns every row with exactly this asset code, and several rows can match. The column
        /// order puts Saling_Price first and Asset_Code last, unlike LoadEstimatedAssetPrice, so
        /// readers must match these names or positions.
        /// </summary>
        public DataTable LoadEstimatedAssetPriceByCode(string code)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Saling_Price");
                dt.Columns.Add("Renting_Price_Per_Day");
                dt.Columns.Add("Renting_Price_Per_Month");
                dt.Columns.Add("Renting_Price_Per_Year");
                dt.Columns.Add("Price_Estimation_Date");
                dt.Columns.Add("Price_Estimator_Boss");
                dt.Columns.Add("Description");
                dt.Columns.Add("Asset_Code");
                using (DB_ZENNORIAEntities dbObj = new DB_ZENNORIAEntities())
                {
                    var records = from price in dbObj.TBL_ASSET_RENTING_SELLING_PRICE where price.Asset_Code == code select price;
                    if (records.Any())
                    {
                        foreach (var record in records)
                        {
                            dt.Rows.Add(record.Saling_Price, record.Renting_Price_Per_Day, record.Renting_Price_Per_Month, record.Renting_Price_Per_Year, record.Price_Estimation_Date, record.Price_Estimator_Boss, record.Description, record.Asset_Code);
                        }
                    }
                    return dt;
                }
            }
            catch (Exception ex) { ex = null; return null; }
        }
        #endregion
        #region Update Asset Price Information
        /// <summary>
        /// Updates the price row found by epData["Asset_Code"] and touches only the prices,
        /// estimation date, description and estimator. When no code matches,
        /// GetAssetPriceIdWithCode gives -1 and the lookup yields null. Any non-empty field then
        /// throws on the null record, so the method returns false.
        /// </summary>
        public bool UpdateAssetImprovedPriceData(Dictionary<string, string> epData)
        {
            try
            {
                int id = GetAssetPriceIdWithCode(epData["Asset_Code"]);
                DateConverter dtcv = new DateConverter();
                IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);
                using (DB_ZENNORIAEntities dbObj = new DB_ZENNORIAEntities())
                {
                    TBL_ASSET_RENTING_SELLING_PRICE record = (from x in dbObj.TBL_ASSET_RENTING_SELLING_PRICE where x.Id == id select x).FirstOrDefault<TBL_ASSET_RENTING_SELLING_PRICE>();
                    if (epData["Renting_Price_Per_Day"] != "") record.Renting_Price_Per_Day = (Convert.ToDecimal(epData["Renting_Price_Per_Day"]));
                    if (epData["Renting_Price_Per_Month"] != "") record.Renting_Price_Per_Month = (Convert.ToDecimal(epData["Renting_Price_Per_Month"]));
                    if (epData["Renting_Price_Per_Year"] != "") record.Renting_Price_Per_Year = (Convert.ToDecimal(epData["Renting_Price_Per_Year"]));
                    if (epData["Saling_Price"] != "") record.Saling_Price = (Convert.ToDecimal(epData["Saling_Price"]));
                    if (epData["Price_Estimation_Date"] != "") record.Price_Estimation_Date = (Convert.ToDateTime((Convert.ToDateTime(DateTime.Parse(dtcv.ConvertToGregorian(epData["Price_Estimation_Date"]), theCultureInfo).ToString()))));
                    if (epData["Description"] != "") record.Description = epData["Description"];
                    if (epData["UserID"] != "") record.Price_Estimator_Boss = (Convert.ToInt32(epData["UserID"]));
                    dbObj.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex) { ex = null; return false; }
        }
        /// <summary>
        /// Returns the Id of the matching row enumerated last, or -1 when none matches or the query
        /// throws. The query has no ordering, so when several rows share a code, the database's row
        /// order decides which Id comes back.
        /// </summary>
        private int GetAssetPriceIdWithCode(string code)
        {
            try
            {
                int Id = -1;
                using (DB_ZENNORIAEntities dbObj = new DB_ZENNORIAEntities())
                {
                    var records = from p in dbObj.TBL_ASSET_RENTING_SELLING_PRICE where p.Asset_Code == code select p;
                    if (records.Any())
                        foreach (var record in records)
                            Id = record.Id;
                    return Id;
                }
            }
            catch (Exception ex) { ex = null; return -1; }
        }
        #endregion
        #endregion
        #region Load Asset Price Information
        /// <summary>
        /// Overload of the parameterless LoadAssetPriceInformation that loads one record by Id into
        /// columns named after form controls. When Price_Estimator_Boss has a value, the last
        /// column holds the first, middle and last names from TBL_AGELGAY_DATA joined by single
        /// spaces, e.g. "A B C". Otherwise only ten values are passed and txtEstimatorBoss stays
        /// DBNull.
        /// </summary>
        public DataTable LoadAssetPriceInformation(int PriceId)
        {
            try
            {
                DataTable recordList = new DataTable();
                recordList.Columns.Add("Id");
                recordList.Columns.Add("cbxAssetType");
                recordList.Columns.Add("HouseId");
                recordList.Columns.Add("QuseId");
                recordList.Columns.Add("txtSellingPrice");
                recordList.Columns.Add("txtDailyRentingPrice");
                recordList.Columns.Add("txtMonthlyRentingPrice");
                recordList.Columns.Add("txtAnnualRentingPrice");
                recordList.Columns.Add("PriceEstimationDate");
                recordList.Columns.Add("txtDescription");
                recordList.Columns.Add("txtEstimatorBoss");
                using (DB_ZENNORIAEntities dbObj = new DB_ZENNORIAEntities())
                {
                    var records = from price in dbObj.TBL_ASSET_RENTING_SELLING_PRICE where price.Id == PriceId select price;
                    if (records.Any())
                    {
                        foreach (var record in records)
                        {
                            if (record.Price_Estimator_Boss.HasValue)
                                recordList.Rows.Add(record.Id, record.Asset_Type_Name, record.House_Id, record.Quse_Id, record.Saling_Price, record.Renting_Price_Per_Day, record.Renting_Price_Per_Month, record.Renting_Price_Per_Year, record.Price_Estimation_Date, record.Description, record.TBL_AGELGAY_DATA.Agelgay_First_Name + ' ' + record.TBL_AGELGAY_DATA.Agelgay_Middle_Name + ' ' + record.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                            else
                                recordList.Rows.Add(record.Id, record.Asset_Type_Name, record.House_Id, record.Quse_Id, record.Saling_Price, record.Renting_Price_Per_Day, record.Renting_Price_Per_Month, record.Renting_Price_Per_Year, record.Price_Estimation_Date, record.Description);
                        }
                    }
                    // The table is empty when no row has this Id; null is returned only when an
                    // exception was caught.
                    return recordList;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }
        #endregion
    }
}
