/*
 * Stores, lists, loads and updates TBL_REGION rows, moving five text fields between string
 * dictionaries, the entity and DataTable objects. Callers typically check IsGivenRegionUnique
 * before SaveRegion, and load one region by id before sending edited values to UpdateRegionData
 * with the same "Id" key. Every method works inside its own short-lived context, so updates
 * re-query the row instead of reusing a loaded one. Write failures inside the try blocks come back
 * as false rather than exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Text.RegularExpressions;


namespace BridaRa.RegistrationEntity
{
    /// <summary>
    /// Data access for region entries, each call opening and disposing its own DB_ZENNORIAEntities
    /// context.
    /// </summary>
    public class RegionEntity
    {
        /// <summary>
        /// All five keys must be present; a missing one throws KeyNotFoundException before the try,
        /// outside the false-returning catch.
        /// </summary>
        public bool SaveRegion(Dictionary<string, string> regionData)
        {
            TBL_REGION saveRegionData = new TBL_REGION();
            saveRegionData.Region_Name = regionData["Region_Name"];
            saveRegionData.Region_Code = regionData["Region_Code"];
            saveRegionData.Region_City = regionData["Region_City"];
            saveRegionData.Region_Location = regionData["Region_Location"];
            saveRegionData.Region_Description = regionData["Region_Description"];

            try
            {
                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {
                    dbContext.TBL_REGION.AddObject(saveRegionData);
                    // SaveChanges inserts the new row; any exception here, such as a database
                    // constraint failure, is caught and returned as false.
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
        /// The id column is named "Region_Id" here but "Id" in the single-region loader, so binding
        /// code must use the matching name. Rows come newest first by Id descending, all values
        /// stored as strings.
        /// </summary>
        public DataTable LoadRegionData()
        {
            DataTable regionTable = new DataTable();
            regionTable.Columns.Add("Region_Id");
            regionTable.Columns.Add("Region_Name");

            using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
            {
                IOrderedQueryable<TBL_REGION> regionData = from region in dbContext.TBL_REGION
                                                           orderby region.Id descending
                                                           select region;

                // Any() queries the database separately from the foreach; no regions gives an
                // empty two-column table.
                if (regionData.Any())
                {
                    foreach (var regionItem in regionData)
                    {
                        regionTable.Rows.Add(regionItem.Id, regionItem.Region_Name);
                    }

                }
            }

            return regionTable;
        }

        /// <summary>
        /// Returns every field of the region with this id, or an empty six-column table when the id
        /// is not found.
        /// </summary>
        public DataTable LoadRegionData(int id)
        {
            DataTable regionTable = new DataTable();

            regionTable.Columns.Add("Id");
            regionTable.Columns.Add("Region_Name");
            regionTable.Columns.Add("Region_Code");
            regionTable.Columns.Add("Region_City");
            regionTable.Columns.Add("Region_Location");
            regionTable.Columns.Add("Region_Description");


            using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
            {
                var regionData = from region in dbContext.TBL_REGION
                                 where region.Id == id
                                 select region;

                if (regionData.Any())
                {
                    foreach (var regionItem in regionData)
                    {
                        regionTable.Rows.Add(regionItem.Id, regionItem.Region_Name, regionItem.Region_Code, regionItem.Region_City, regionItem.Region_Location, regionItem.Region_Description);
                    }
                }
            }
            return regionTable;
        }

        public bool UpdateRegionData(Dictionary<string, string> regionData)
        {
            // Parsed before the try, so a non-numeric "Id" throws FormatException to the caller; a
            // null value converts to 0.
            int _id = Convert.ToInt32(regionData["Id"]);

            try
            {
                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {
                    // FirstOrDefault returns null for an unknown Id, and the first property
                    // assignment then throws NullReferenceException, caught below as false.
                    var regionUpdateData = dbContext.TBL_REGION.Where(regionId => regionId.Id == _id).FirstOrDefault();
                    regionUpdateData.Region_Name = regionData["Region_Name"];
                    regionUpdateData.Region_Code = regionData["Region_Code"];
                    regionUpdateData.Region_City = regionData["Region_City"];
                    regionUpdateData.Region_Location = regionData["Region_Location"];
                    regionUpdateData.Region_Description = regionData["Region_Description"];
                    // Only this tracked row is updated, with all five fields overwritten from the
                    // dictionary even if unchanged.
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
        /// A region is unique only when neither its name nor its code matches any stored region:
        /// with "Addis" stored as code "AA", a new code "a a" alone makes the result false.
        /// </summary>
        public bool IsGivenRegionUnique(string name, string code)
        {

            using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
            {
                var regionData = from region in dbContext.TBL_REGION
                                 select region;

                bool isUnique = true;
                if (regionData.Any())
                {
                    foreach (var regionItem in regionData)
                    {
                        // The non-short-circuit | evaluates both comparisons for every row, and
                        // the loop continues after a match.
                        if (CompareStrings(regionItem.Region_Name, name) | CompareStrings(regionItem.Region_Code, code))
                            isUnique = false;
                    }
                }

                
                return isUnique;
            }
        }

        /// <summary>
        /// Whitespace is removed from both strings and the rest compared ordinally ignoring case;
        /// both arguments must be non-null since Regex.Replace throws on null.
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
