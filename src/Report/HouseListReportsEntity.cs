/*
 * Builds house report tables from the DB_ZENNORIAEntities context, with one public method per
 * report. Each method defines its columns and opens its own context. It then filters TBL_HOUSE by
 * registration date, type or status. The rental reports add price rows from
 * TBL_ASSET_RENTING_SELLING_PRICE, and the rented report also adds records from
 * TBL_KIRAY_WUSET_ASSET. An exception yields null, while no matches yield an empty table that
 * still has its columns.
 */
using System;
using System.Linq;
using System.Data;

namespace BridaRa.Report
{
    /// <summary>
    /// Holds no state. Every method creates and disposes its own context, so calls are independent
    /// and can be made in any order.
    /// </summary>
    public class HouseListReportsEntity
    {
        /// <summary>
        /// Lists houses of every type registered between startDate and endDate, with both ends
        /// inclusive, so a house registered exactly at endDate is included.
        /// </summary>
        public DataTable LoadHouseInformationListReport(DateTime startDate, DateTime endDate)
        {
            DataTable dt = new DataTable();
            // Columns.Add with only a name creates string columns, so values given to Rows.Add are
            // stored as text. Rows.Add fills cells by position, so its arguments must keep this
            // column order.
            dt.Columns.Add("House_Type");
            dt.Columns.Add("House_Code");
            dt.Columns.Add("Quality_Status");
            dt.Columns.Add("Area_In_CareMeter"); 
            dt.Columns.Add("Location");
            dt.Columns.Add("Store_Keeper_Name");
            dt.Columns.Add("Registration_Date");

            try
            {
                // Navigation properties such as TBL_HOUSE_TYPE and TBL_AGELGAY_DATA are read
                // inside the loop while this context is still open.
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var house = db.TBL_HOUSE.Where(p => p.Registraton_Date >= startDate&&p.Registraton_Date<=endDate);
                    // Any runs its own query before the loop. When it is false, the method still
                    // returns the table with its columns but no rows.
                    if (house.Any())
                    {
                        foreach (var item in house)
                        {
                            // The keeper's name is built only when Asset_Keeper is set. Parts are
                            // joined with single spaces, so a null middle name gives "First  Last"
                            // with two spaces.
                            if (item.Asset_Keeper.HasValue)
                            {
                                dt.Rows.Add(item.TBL_HOUSE_TYPE.Type_Name,item.House_Unique_Name, item.House_Quality_Status, item.House_Area_In_Karemeters,item.House_Location,item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,item.Registraton_Date);
                            }
                            else
                            {
                                // Passing null leaves the Store_Keeper_Name cell empty for houses
                                // without a keeper.
                                dt.Rows.Add(item.TBL_HOUSE_TYPE.Type_Name,item.House_Unique_Name, item.House_Quality_Status, item.House_Area_In_Karemeters, item.House_Location, null, item.Registraton_Date);
                            }

                        }
                    }
                    return dt;
                }
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Same report as the date-only overload, but it keeps only houses whose House_Type equals
        /// typeId.
        /// </summary>
        public DataTable LoadHouseInformationListReport(int typeId, DateTime startDate, DateTime endDate)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("House_Type");
            dt.Columns.Add("House_Code");
            dt.Columns.Add("Quality_Status");
            dt.Columns.Add("Area_In_CareMeter");
            dt.Columns.Add("Location");
            dt.Columns.Add("Store_Keeper_Name");
            dt.Columns.Add("Registration_Date");

            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var house = db.TBL_HOUSE.Where(p => p.Registraton_Date >= startDate && p.Registraton_Date <= endDate && p.House_Type == typeId);
                    if (house.Any())
                    {
                        foreach (var item in house)
                        {
                            if (item.Asset_Keeper.HasValue)
                            {
                                dt.Rows.Add(item.TBL_HOUSE_TYPE.Type_Name, item.House_Unique_Name, item.House_Quality_Status, item.House_Area_In_Karemeters, item.House_Location, item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name, item.Registraton_Date);
                            }
                            else
                            {
                                dt.Rows.Add(item.TBL_HOUSE_TYPE.Type_Name, item.House_Unique_Name, item.House_Quality_Status, item.House_Area_In_Karemeters, item.House_Location, null, item.Registraton_Date);
                            }

                        }
                    }
                    return dt;
                }
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Lists rentals of houses with House_Type 4 and Status 1. Unlike the other reports, the
        /// date range filters the rental record's Assured_Date, not the house's registration date.
        /// </summary>
        public DataTable LoadRentedHouseInformationListReport(DateTime startDate, DateTime endDate)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("House_Code");
            dt.Columns.Add("Area_In_CareMeter"); 
            dt.Columns.Add("Renting_Daily_Price");
            dt.Columns.Add("Renting_Monthly_Price");
            dt.Columns.Add("Cusomer_Name"); 
            dt.Columns.Add("Cusomer_Phone");
            dt.Columns.Add("Store_Keeper_Name");
            dt.Columns.Add("Boss_Name");
            dt.Columns.Add("Rent_Date");

            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // No date filter applies to the houses themselves. Every matching house is
                    // scanned, and its rentals are filtered below.
                    var houses = db.TBL_HOUSE.Where(p => p.House_Type == 4 && p.Status == 1);
                    if (houses.Any())
                    {
                        foreach (var item in houses)
                        {
                            // Price rows are found by House_Id here, while the other two rental
                            // reports match Asset_Code against the house code.
                            var rent_Price = db.TBL_ASSET_RENTING_SELLING_PRICE.Where(p => p.House_Id == item.Id);
                            if (rent_Price.Any())
                            {
                                foreach (var it in rent_Price)
                                {
                                    // This query depends only on the house, not on the price row
                                    // it, so each rental is written once per price row. A house
                                    // with two price rows and three rentals in range yields six
                                    // rows. A house with no price row yields none, even if it has
                                    // rentals.
                                    var kiray = db.TBL_KIRAY_WUSET_ASSET.Where(kw => kw.Quse_Code == item.House_Unique_Name && kw.Assured_Date >= startDate && kw.Assured_Date <= endDate);
                                    if (kiray.Any())
                                    {
                                        foreach (var i in kiray)
                                        {
                                            // Both confirmation fields must be set to fill the
                                            // names; if either is missing, both name cells are
                                            // left empty. Store_Keeper_Name comes from
                                            // TBL_AGELGAY_DATA1 and Boss_Name from
                                            // TBL_AGELGAY_DATA.
                                            if (i.Confirmation_Store_Keeper_Name.HasValue && i.Confirmed_Boss_Name.HasValue)
                                            {
                                                dt.Rows.Add(item.House_Unique_Name, item.House_Area_In_Karemeters, it.Renting_Price_Per_Day, it.Renting_Price_Per_Month, i.Customer_Full_Name, i.Tekeray_Phone_Number, i.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + i.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + i.TBL_AGELGAY_DATA1.Agelgay_Last_Name, i.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + i.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + i.TBL_AGELGAY_DATA.Agelgay_Last_Name, i.Assured_Date);
                                            }
                                            else
                                            {
                                                dt.Rows.Add(item.House_Unique_Name, item.House_Area_In_Karemeters, it.Renting_Price_Per_Day, it.Renting_Price_Per_Month, i.Customer_Full_Name, i.Tekeray_Phone_Number, null, null, i.Assured_Date);
                                            }

                                        }
                                    }

                                }
                            }
                        }

                    }

                    // The table holds only plain values, so it stays usable after the context is
                    // disposed on return.
                    return dt;
                }
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Lists type 4 houses registered in the date range whose Status is null or 2. Each price
        /// row matched by house code adds one row, and houses with no price row are left out.
        /// </summary>
        public DataTable LoadUnRentedHouseInformationListReport(DateTime startDate, DateTime endDate)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("House_Code");
            dt.Columns.Add("Area_In_CareMeter"); 
            dt.Columns.Add("House_Condition"); 
            dt.Columns.Add("Renting_Daily_Price");
            dt.Columns.Add("Renting_Monthly_Price");
            dt.Columns.Add("Location");
            dt.Columns.Add("Registration_Date");

            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // Status == null is tested on its own because a null Status does not compare
                    // equal to 2.
                    var houses = db.TBL_HOUSE.Where(p => p.House_Type == 4 && (p.Status == null || p.Status == 2) && p.Registraton_Date >= startDate && p.Registraton_Date <= endDate);
                    if (houses.Any())
                    {
                        foreach (var item in houses)
                        {
                            // Each matching price row adds its own row, so a house with two price
                            // rows appears twice.
                            var rent_Price = db.TBL_ASSET_RENTING_SELLING_PRICE.Where(p => p.Asset_Code == item.House_Unique_Name);
                            if (rent_Price.Any())
                            {
                                foreach (var it in rent_Price)
                                {
                                    dt.Rows.Add(item.House_Unique_Name, item.House_Area_In_Karemeters, item.House_Quality_Status, it.Renting_Price_Per_Day, it.Renting_Price_Per_Month, item.House_Location, item.Registraton_Date);

                                }
                            }
                        }

                    }

                    return dt;
                }
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Lists every type 4 house registered in the range regardless of Status. The raw Status
        /// value is written to Rent_Status, so one table holds houses of every status, and a null
        /// Status leaves that cell empty.
        /// </summary>
        public DataTable LoadAllRentTypeHouseInformationListReport(DateTime startDate, DateTime endDate)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("House_Code");
            dt.Columns.Add("Area_In_CareMeter"); 
            dt.Columns.Add("House_Condition"); 
            dt.Columns.Add("Renting_Daily_Price");
            dt.Columns.Add("Renting_Monthly_Price");
            dt.Columns.Add("Location");
            dt.Columns.Add("Registration_Date"); 
            dt.Columns.Add("Rent_Status");

            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var houses = db.TBL_HOUSE.Where(p=>p.House_Type==4&&p.Registraton_Date>=startDate&&p.Registraton_Date<=endDate);
                    if (houses.Any())
                    {
                        foreach (var item in houses)
                        {
                            var rent_Price = db.TBL_ASSET_RENTING_SELLING_PRICE.Where(p => p.Asset_Code == item.House_Unique_Name);
                            if (rent_Price.Any())
                            {
                                foreach (var it in rent_Price)
                                {
                                    // House_Quality_Status fills the House_Condition column, as in
                                    // the unrented report.
                                    dt.Rows.Add(item.House_Unique_Name, item.House_Area_In_Karemeters,item.House_Quality_Status, it.Renting_Price_Per_Day, it.Renting_Price_Per_Month,item.House_Location ,item.Registraton_Date, item.Status);

                                }
                            }
                        }

                    }

                    return dt;
                }
            }
            catch
            {
                return null;
            }

        }

    }
}
