/*
 * Reads and writes house records in TBL_HOUSE, taking string dictionaries keyed by field name as
 * input and returning DataTables with string columns as output. Save and update map the same keys
 * onto TBL_HOUSE properties, converting numbers with Convert.ToInt32 and the registration date
 * through DateConverter. The two existence checks tell whether a type-and-code pair is already
 * taken. Type 4 houses also carry a Status, which SetRentHousStatus sets to 1 and
 * SetReturnHouseStatus sets to 2, and the rent listings filter on it. Failures inside the database
 * block become false, null or a silent no-op.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENNORIA.Supporting_Tools;
using System.Data;
using System.Globalization;

namespace BridaRa.RegistrationEntities.AssetEntities
{
    /// <summary>
    /// Data access for TBL_HOUSE. Each method opens and disposes its own DB_ZENNORIAEntities
    /// context, so entities returned or changed here are never shared between calls.
    /// </summary>
    public class HouseEntity
    {
        /// <summary>
        /// Builds a new TBL_HOUSE from the dictionary and inserts it, returning true once
        /// SaveChanges succeeds. Every key read below must be present, or the indexer throws
        /// KeyNotFoundException. That throw, like a non-numeric value given to Convert.ToInt32,
        /// happens before the try block, so it reaches the caller instead of becoming false.
        /// </summary>
        public Boolean SaveHouseData(Dictionary<String, String> houseData)
        {

            DateConverter dc = new DateConverter();
            IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);

            TBL_HOUSE house = new TBL_HOUSE();

            // An empty string skips the assignment, so the property keeps the default it has on a
            // new entity.
            if (houseData["House_Type"] != "")
            {
                house.House_Type = Convert.ToInt32(houseData["House_Type"]);
            }

            if (houseData["House_Unique_Name"] != "")
                house.House_Unique_Name = houseData["House_Unique_Name"];

            if (houseData["House_Area"] != "")
                house.House_Area_In_Karemeters = Convert.ToInt32(houseData["House_Area"]);
            if (houseData["House_Status"] != "")
            {
                house.House_Quality_Status = Convert.ToInt32(houseData["House_Status"]);
            }

            // Location and Description are copied without the empty check, so a blank field is
            // stored as an empty string.
            house.House_Location = houseData["Location"];
            house.House_Description = houseData["Description"];

            // The date text goes through DateConverter.ConvertToGregorian and is parsed with en-US
            // rules. It is then formatted and parsed again by Convert.ToDateTime under the
            // thread's current culture before being stored.
            if (houseData["Registration_Date"] != "")

                house.Registraton_Date = Convert.ToDateTime((DateTime.Parse(dc.ConvertToGregorian(houseData["Registration_Date"]), theCultureInfo)).ToString());

            if (houseData["Store_Keeper_Name"] != "")
            {
                // Store_Keeper_Name must hold a numeric key, not a name, because it is converted
                // to an int for Asset_Keeper; LoadHousData(int) later resolves that key through
                // TBL_AGELGAY_DATA into a full name.
                house.Asset_Keeper = Convert.ToInt32(houseData["Store_Keeper_Name"]);
            }

            try
            {
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    context.TBL_HOUSE.AddObject(house);
                    context.SaveChanges();
                    return true;
                }
            }
            catch (Exception io)
            {
                // Any database failure, including a rejected insert, is discarded here, so the
                // caller only sees false.
                io = null;
                return false;
            }
        }



        /// <summary>
        /// Edits the house whose Id is in the dictionary.
        /// </summary>
        public bool UpdateHouseData(Dictionary<String, String> updateHouseData)
        {
            DateConverter dc = new DateConverter();
            IFormatProvider theCultureInfo = new System.Globalization.CultureInfo("en-US", true);
            // Id is read and converted outside the try, so a missing or non-numeric Id throws to
            // the caller rather than returning false.
            int id = Convert.ToInt32(updateHouseData["Id"]);

            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // When no row has this Id, house is null and a later property assignment
                    // throws NullReferenceException, which the catch below turns into false.
                    TBL_HOUSE house = db.TBL_HOUSE.Where(h => h.Id == id).FirstOrDefault();
                    if (updateHouseData["House_Type"] != "")
                    {
                        house.House_Type = Convert.ToInt32(updateHouseData["House_Type"]);
                    }

                    if (updateHouseData["House_Unique_Name"] != "")
                        house.House_Unique_Name = updateHouseData["House_Unique_Name"];

                    if (updateHouseData["House_Area"] != "")
                        house.House_Area_In_Karemeters = Convert.ToInt32(updateHouseData["House_Area"]);
                    if (updateHouseData["House_Status"] != "")
                    {
                        house.House_Quality_Status = Convert.ToInt32(updateHouseData["House_Status"]);
                    }


                    if (updateHouseData["Registration_Date"] != "")
                    {

                        house.Registraton_Date = Convert.ToDateTime((DateTime.Parse(dc.ConvertToGregorian(updateHouseData["Registration_Date"]), theCultureInfo)).ToString());

                    }

                    if (updateHouseData["Store_Keeper_Name"] != "")
                    {
                        house.Asset_Keeper = Convert.ToInt32(updateHouseData["Store_Keeper_Name"]);
                    }

                    // Location and Description are always overwritten, even when blank, whereas
                    // blank type, code, area, status, date and keeper leave the stored values unchanged.
                    house.House_Location = updateHouseData["Location"];
                    house.House_Description = updateHouseData["Description"];

                    // The entity was loaded by this context, so change tracking picks up the edits
                    // and SaveChanges issues the update.
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception io)
            {
                io = null;
                return false;
            }
        }



        /// <summary>
        /// Load all houses
        /// </summary>
        public DataTable LoadHousData()
        {
            try
            {
                // Columns.Add with only a name creates string-typed columns, so Id and House_Type
                // come back as text.
                DataTable houses = new DataTable();
                houses.Columns.Add("Id");
                houses.Columns.Add("House_Unique_Name");
                houses.Columns.Add("House_Type");

                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {

                    // Rows come newest first by Id. Any() runs one query and the foreach runs the
                    // query again to read the rows. With no houses, the table is returned with its
                    // columns and no rows.
                    var houseData = from h in context.TBL_HOUSE
                                    orderby h.Id descending
                                    select h;

                    if (houseData.Any())
                    {
                        foreach (var item in houseData)
                        {
                            houses.Rows.Add(item.Id, item.House_Unique_Name,item.House_Type);
                        }
                    }
                }

                return houses;
            }
            catch (Exception x)
            {
                // On failure the caller gets null rather than an empty table, so both cases need
                // handling.
                x = null;
                return null;
            }
        }





        /// <summary>
        /// Returns the house with this Id as a single-row table. Its column names match the keys
        /// SaveHouseData and UpdateHouseData read, except Keeper_Name, which holds a display name
        /// rather than the keeper key. An unknown Id yields an empty table, and a database failure
        /// yields null.
        /// </summary>
        public DataTable LoadHousData(int id)
        {
            try
            {
                DataTable house = new DataTable();
                house.Columns.Add("Id");
                house.Columns.Add("House_Type");
                house.Columns.Add("House_Unique_Name");
                house.Columns.Add("House_Area");
                house.Columns.Add("House_Status");
                house.Columns.Add("Location");
                house.Columns.Add("Description");
                house.Columns.Add("Keeper_Name");
                house.Columns.Add("Registration_Date");

                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    var houses = from h in context.TBL_HOUSE
                                 where h.Id == id
                                 select h;

                    if (houses.Any())
                    {
                        foreach (var item in houses)
                        {
                            // The keeper's name is read through the TBL_AGELGAY_DATA navigation
                            // property while the context is still open, and only when Asset_Keeper
                            // is set. The parts are joined with single spaces, and a null part
                            // counts as empty, so first "A", middle null and last "C" give "A  C"
                            // with two spaces.
                            if (item.Asset_Keeper != null)
                            {
                                house.Rows.Add( item.Id, item.House_Type,item.House_Unique_Name, item.House_Area_In_Karemeters,
                                    item.House_Quality_Status, item.House_Location, item.House_Description, item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                    item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name,item.Registraton_Date);
                            }
                            else
                            {
                                // With no keeper, the Keeper_Name cell is left empty and the
                                // navigation property is never touched.
                                house.Rows.Add(item.Id, item.House_Type, item.House_Unique_Name, item.House_Area_In_Karemeters,
                                    item.House_Quality_Status, item.House_Location, item.House_Description, null, item.Registraton_Date);
                            }
                        }
                    }
                }

                return house;
            }
            catch (Exception x)
            {
                x = null;
                return null;
            }
        }


        /// <summary>
        /// Reports whether a house already uses this code within the given type; the same code
        /// under a different type does not count. A database failure also returns false, which
        /// reads the same as the code being free.
        /// </summary>
        public bool IsHouseCodeExist(int HouseType, String uniqueCode)
        {
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    
                    var s = db.TBL_HOUSE.Where(house => house.House_Type == HouseType && house.House_Unique_Name == uniqueCode);
                    if (s.Any())
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception io)
            {
                io = null;
                return false;
            }
        }


        /// <summary>
        /// Lists houses of type 4 that are free to rent: Status never set or marked returned (2).
        /// Rented ones (1) are excluded.
        /// </summary>
        public DataTable LoadUnRentedHouseInformation()
        {
            try
            {
                DataTable houses = new DataTable();
                houses.Columns.Add("Id");
                houses.Columns.Add("AssetCode_And_Name");
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    // Selects type 4 rows whose Status is unset or 2; here & acts as a logical AND
                    // between the two conditions.
                    var house = from h in context.TBL_HOUSE
                                where h.House_Type == 4 & (h.Status == null || h.Status == 2)
                                select h;
                    if (house.Any())
                    {
                        foreach (var item in house)
                        {
                            // The display column joins House_Unique_Name to itself with a pipe, so
                            // a code of H1 shows as H1|H1.
                            houses.Rows.Add(item.Id, item.House_Unique_Name + "|" + item.House_Unique_Name);
                        }
                    }
                }
                return houses;
            }
            catch (Exception io)
            {
                io = null;
                return null;
            }
        }


        /// <summary>
        /// Uses the same type 4, Status null-or-2 filter and the same two columns as
        /// LoadUnRentedHouseInformation.
        /// </summary>
        public DataTable LoadFreeRentHouseInformation()
        {
            try
            {
                DataTable houses = new DataTable();
                houses.Columns.Add("Id");
                houses.Columns.Add("AssetCode_And_Name");
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    var house = from h in context.TBL_HOUSE
                                where h.House_Type == 4 & (h.Status == null || h.Status == 2)
                                select h;
                    if (house.Any())
                    {
                        foreach (var item in house)
                        {
                            houses.Rows.Add(item.Id, item.House_Unique_Name + "|" + item.House_Unique_Name);
                        }
                    }
                }
                return houses;
            }
            catch (Exception io)
            {
                io = null;
                return null;
            }
        }

        public DataTable LoadRentHouseInformationToImprove()
        {
            try
            {
                DataTable houses = new DataTable();
                houses.Columns.Add("Id");
                houses.Columns.Add("AssetCode_And_Name");
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    // There is no Status filter, so every type 4 house is listed, whether rented,
                    // returned or never rented.
                    var house = from h in context.TBL_HOUSE
                                where h.House_Type == 4
                                select h;
                    if (house.Any())
                    {
                        foreach (var item in house)
                        {
                            houses.Rows.Add(item.Id, item.House_Unique_Name + "|" + item.House_Unique_Name);
                        }
                    }
                }
                return houses;
            }
            catch (Exception io)
            {
                io = null;
                return null;
            }
        }




        /// <summary>
        /// Marks the rentable (type 4) house with this code as rented (Status 1). An unknown code
        /// or failure is silently ignored, and the caller cannot tell that nothing was saved.
        /// </summary>
        public void SetRentHousStatus(String housCode)
        {
            try
            {
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    // FirstOrDefault changes only the first matching row. When nothing matches,
                    // the null dereference on the next line is swallowed by the catch.
                    TBL_HOUSE house = context.TBL_HOUSE.Where(h => h.House_Type == 4 && h.House_Unique_Name == housCode).FirstOrDefault();
                    house.Status = 1;
                    context.SaveChanges();
                }
            }
            catch (Exception io)
            {
                io = null;
            }
        }


        /// <summary>
        /// Marks the house as returned (Status 2), with the same type 4 match by code and
        /// silent-failure behaviour as SetRentHousStatus.
        /// </summary>
        internal void SetReturnHouseStatus(String houseCode)
        {
            try
            {
                using (DB_ZENNORIAEntities context = new DB_ZENNORIAEntities())
                {
                    TBL_HOUSE house = context.TBL_HOUSE.Where(h => h.House_Type == 4 && h.House_Unique_Name == houseCode).FirstOrDefault();
                    house.Status = 2;
                    context.SaveChanges();
                }
            }
            catch (Exception io)
            {
                io = null;
            }
        }

        /// <summary>
        /// Works like IsHouseCodeExist but skips the house being edited, so keeping its own code is
        /// not a clash. For example, house 7 with code H1 checking H1 only finds other rows of that
        /// type with H1.
        /// </summary>
        public bool IsHouseCodeExistForUpdate(int houseId, int houseType, String uniquCode)
        {
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var s = db.TBL_HOUSE.Where(house => house.House_Type == houseType && house.House_Unique_Name == uniquCode && house.Id != houseId);
                    if (s.Any())
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception io)
            {
                io = null;
                return false;
            }
        }
    }
}
