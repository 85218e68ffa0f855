/*
 * Reads, inserts and updates TBL_HOUSE_TYPE rows, mapping the entity's Type_Name and Description
 * to the "House_Type_Name" and "House_Type_Description" keys and columns used by callers. Each
 * method opens and disposes its own DB_ZENNORIAEntities context, so nothing is shared between
 * calls. Writes return false on any exception thrown inside their try blocks, and
 * IsGivenDataUnique checks a name against every stored type name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Text.RegularExpressions;

namespace BridaRa.RegistrationEntity
{
    public class HouseTypeEntity
    {
        /// <summary>
        /// Ordered by Id descending, so the newest ids come first: ids 1, 2, 3 appear as 3, 2, 1.
        /// Both columns are untyped and hold strings.
        /// </summary>
        public DataTable LoadHouseTypeData()
        {
            DataTable houseType = new DataTable();
            houseType.Columns.Add("Id");
            houseType.Columns.Add("House_Type_Name");


            using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
            {
                IOrderedQueryable<TBL_HOUSE_TYPE> houseTypeData = from ht in dbContext.TBL_HOUSE_TYPE
                                                                  orderby ht.Id descending
                                                                  select ht;
                // Any() is a separate query from the enumeration; with no rows the empty
                // two-column table is returned.
                if (houseTypeData.Any())
                {
                    foreach (var houseTypeItem in houseTypeData)
                    {
                        houseType.Rows.Add(houseTypeItem.Id, houseTypeItem.Type_Name);
                    }
                }
            }
            return houseType;
        }

        /// <summary>
        /// The dictionary lookups sit before the try, so a missing key throws to the caller rather
        /// than giving false.
        /// </summary>
        public bool SaveHouseTypeData(Dictionary<string, string> houseTypesData)
        {
            TBL_HOUSE_TYPE houseTypeData = new TBL_HOUSE_TYPE();
            houseTypeData.Type_Name = houseTypesData["House_Type_Name"];
            houseTypeData.Description = houseTypesData["House_Type_Description"];

            try
            {
                using (DB_ZENNORIAEntities dbCOntext = new DB_ZENNORIAEntities())
                {
                    dbCOntext.TBL_HOUSE_TYPE.AddObject(houseTypeData);
                    dbCOntext.SaveChanges();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }

        }

        public bool UpdateHouseTypeData(Dictionary<string, string> updatedHouseTypeData)
        {
            // Outside the try: a non-numeric "Id" throws FormatException to the caller, while a
            // null value converts to 0.
            int _id = Convert.ToInt32(updatedHouseTypeData["Id"]);
            try
            {

                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {
                    // An unknown Id makes FirstOrDefault return null; the following assignment
                    // then throws and the catch returns false.
                    var updatedValue = dbContext.TBL_HOUSE_TYPE.Where(ht => ht.Id == _id).FirstOrDefault();
                    updatedValue.Type_Name = updatedHouseTypeData["House_Type_Name"];
                    updatedValue.Description = updatedHouseTypeData["House_Type_Description"];
                    dbContext.SaveChanges(); 
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
            
        }

        /// <summary>
        /// Overload keyed by id that also returns the description; at most the rows with that Id,
        /// empty if none.
        /// </summary>
        public DataTable LoadHouseTypeData(int id)
        {
            DataTable houseTypeData = new DataTable();

            houseTypeData.Columns.Add("Id");
            houseTypeData.Columns.Add("House_Type_Name");
            houseTypeData.Columns.Add("House_Type_Description");

            using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
            {
               var loadData = from ht in dbContext.TBL_HOUSE_TYPE
                              where ht.Id == id
                              select ht;

               if (loadData.Any())
               {
                   foreach (var loadDataRow in loadData)
                   {
                       houseTypeData.Rows.Add(loadDataRow.Id, loadDataRow.Type_Name, loadDataRow.Description);
                   }
               }
            }
            return houseTypeData;
        }

        /// <summary>
        /// Compares against every row without early exit; one whitespace- and case-insensitive
        /// match makes the result false.
        /// </summary>
        public bool IsGivenDataUnique(string name)
        {
            using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
            {
                var loadData = from hs in dbContext.TBL_HOUSE_TYPE
                               select hs;
                bool isUnique = true;
                if (loadData.Any())
                {
                    foreach (var loadDataRow in loadData)
                    {
                        if (CompareStrings(loadDataRow.Type_Name, name))
                            isUnique = false;
                    }
                }

                return isUnique;
            }
        }


        /// <summary>
        /// "Villa House" and "villahouse" both become equal once whitespace is removed and case
        /// ignored, so this returns true. Null arguments make Regex.Replace throw.
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            if (string.Equals(Regex.Replace(s1, @"\s", ""), Regex.Replace(s2, @"\s", ""), StringComparison.OrdinalIgnoreCase))
                return true;

            else
                return false;
        }

    }
}
