/*
 * Stores and reads zone records in TBL_ZONE, each tied to a region by an integer Zone_Region,
 * opening a new DB_ZENNORIAEntities context on every call. Save and update take string
 * dictionaries keyed by column name, and the loaders return DataTables for binding.
 * IsGivenDataUnique checks a name and code against the zones of one region, ignoring whitespace
 * and letter case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

namespace BridaRa.RegistrationEntity
{
    public class ZoneEntity
    {
        /// <summary>
        /// Every Zone_* key must be present. These reads and the region parse happen before the
        /// try, so a missing key or a non-numeric Zone_Region throws to the caller, and only
        /// database failures return false.
        /// </summary>
        public bool SaveZoneData(Dictionary<string, string> zoneData)
        {
            TBL_ZONE zone = new TBL_ZONE();

            zone.Zone_Name = zoneData["Zone_Name"];
            zone.Zone_Code = zoneData["Zone_Code"];
            zone.Zone_City = zoneData["Zone_City"];
            zone.Zone_Region = Convert.ToInt32(zoneData["Zone_Region"]);
            zone.Zone_Location = zoneData["Zone_Location"];
            zone.Zone_Description = zoneData["Zone_Description"];
            try
            {
                using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
                {
                    _db.TBL_ZONE.AddObject(zone);
                    _db.SaveChanges();
                    return true;
                }
            }
            catch (Exception e)
            {
                e = null;
                return false;
            }
        }

        /// <summary>
        /// Lists all zones as Id and name, highest Id first. There is no try/catch, so database
        /// errors propagate.
        /// </summary>
        public DataTable LoadZoneData()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Zone_Id");
            dt.Columns.Add("Zone_Name");
            IOrderedQueryable<TBL_ZONE> result;
            using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
            {
                result = _db.TBL_ZONE.OrderByDescending(zone => zone.Id);
                if (result.Any())
                {
                    foreach (TBL_ZONE zone in result)
                    {
                        dt.Rows.Add(new object[] { zone.Id, zone.Zone_Name });
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Returns the full row for one zone Id, or an empty table if none matches. Zone_Region is
        /// the raw region Id.
        /// </summary>
        public DataTable LoadZoneData(int id)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Zone_Name");
            dt.Columns.Add("Zone_Code");
            dt.Columns.Add("Zone_City");
            dt.Columns.Add("Zone_Region");
            dt.Columns.Add("Zone_Location");
            dt.Columns.Add("Zone_Description");

            using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
            {
                var result = from zone in _db.TBL_ZONE
                             where zone.Id == id
                             select zone;
                if (result.Any())
                {
                    foreach (TBL_ZONE zone in result)
                    {
                        dt.Rows.Add(new object[] { zone.Id, zone.Zone_Name, zone.Zone_Code, zone.Zone_City, zone.Zone_Region, zone.Zone_Location, zone.Zone_Description });
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Overwrites every column of the zone with the given Id, empty strings included. A missing
        /// row makes updatedItem null, so the first assignment throws and the method returns false.
        /// The Id parse sits outside the try and throws to the caller instead.
        /// </summary>
        public bool UpdateZoneData(Dictionary<string, string> updatedZoneData)
        {
            int updatedItemId = Convert.ToInt32(updatedZoneData["Id"]);
            try
            {
                using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
                {
                    var updatedItem = (from zoneId in _db.TBL_ZONE
                                       where zoneId.Id == updatedItemId
                                       select zoneId).FirstOrDefault();
                    updatedItem.Zone_Name = updatedZoneData["Zone_Name"];
                    updatedItem.Zone_Code = updatedZoneData["Zone_Code"];
                    updatedItem.Zone_City = updatedZoneData["Zone_City"];
                    updatedItem.Zone_Region = Convert.ToInt32(updatedZoneData["Zone_Region"]);
                    updatedItem.Zone_Location = updatedZoneData["Zone_Location"];
                    updatedItem.Zone_Description = updatedZoneData["Zone_Description"];
                    _db.SaveChanges();
                    return true;
                }
            }
            catch (Exception e)
            {
                e = null;
                return false;
            }
        }

        /// <summary>
        /// Returns the zones of one region as Id and name, in whatever order the database gives
        /// them.
        /// </summary>
        public DataTable loadZoneRegionData(int regionId)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Zone_Name");
            using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
            {
                var result = from zone in _db.TBL_ZONE
                             where zone.Zone_Region == regionId
                             select zone;
                if (result.Any())
                {
                    foreach (TBL_ZONE zone in result)
                    {
                        dt.Rows.Add(new object[] { zone.Id, zone.Zone_Name });
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Returns false when any zone in the given region matches either the name or the code
        /// under CompareStrings. For example, an existing "North Zone" makes "north  zone" a
        /// duplicate, while the same name in a different region is accepted. A stored zone with a
        /// null name or code throws at ToString.
        /// </summary>
        public bool IsGivenDataUnique(string name, string code, int region)
        {
            using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
            {
                var result = from zone in _db.TBL_ZONE
                             where zone.Zone_Region == region
                             select zone;
                bool isUnique = true;
                if (result.Any())
                {
                    foreach (TBL_ZONE zone in result)
                    {
                        // The non-short-circuit | evaluates both comparisons, and the loop keeps
                        // going after a match, but the result is the same as stopping at the first
                        // match.
                        if (CompareStrings(zone.Zone_Name.ToString(), name) | CompareStrings(zone.Zone_Code.ToString(), code))
                            isUnique = false;
                    }
                }
                return isUnique;
            }
        }

        /// <summary>
        /// Removes every whitespace character (spaces, tabs, line breaks) from both strings, then
        /// compares them ordinally ignoring case, so "AB 1" equals "ab1". A null argument makes
        /// Regex.Replace throw.
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            if (string.Equals(System.Text.RegularExpressions.Regex.Replace(s1, @"\s", ""), System.Text.RegularExpressions.Regex.Replace(s2, @"\s", ""), StringComparison.OrdinalIgnoreCase))
                return true;
            return false;
        }
    }
}
