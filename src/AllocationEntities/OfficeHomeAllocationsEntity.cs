/*
 * Stores, edits and lists house allocation records through DB_ZENNORIAEntities, taking form values
 * as string dictionaries keyed Medib_Ayinet, Agelgay_Sim, House_Code and Description, plus Id for
 * edits. Save and update copy non-empty values onto a TBL_ALLOCATED_HOUSE row and report the
 * outcome only as a bool. The two loads return DataTables: all allocations newest first, or one
 * allocation whose column names match the dictionary keys the save and update read. Each method
 * opens and disposes its own context.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ZENNORIA.Supporting_Tools;
using System.Data;

namespace BridaRa.AllocationEntities
{
    public class OfficeHomeAllocationsEntity
    {
        /// <summary>
        /// All four keys must be present even when empty; these lookups and conversions run before
        /// the try, so a missing key or non-numeric text throws to the caller instead of returning
        /// false.
        /// </summary>
        public bool SaveAlloacatedHouseData(Dictionary<string,string> haData)
        {
            DateConverter dc = new DateConverter();
            IFormatProvider format = new CultureInfo("en-US", true);
            TBL_ALLOCATED_HOUSE tblAH = new TBL_ALLOCATED_HOUSE();
            
            // An empty value skips the assignment and leaves the entity's default, so an empty
            // House_Code saves a row whose House_Id is null, which the list shows with no house
            // name.
            if (haData["Medib_Ayinet"] != "")
            { tblAH.Allocation_Type = Convert.ToInt32(haData["Medib_Ayinet"]); }
            if (haData["Agelgay_Sim"] != "")
            { tblAH.Agelagay_Id = Convert.ToInt32(haData["Agelgay_Sim"]); }
            if (haData["House_Code"] != "")
            { tblAH.House_Id = Convert.ToInt32(haData["House_Code"]); }
            if (haData["Description"] != "")
            { tblAH.Description = haData["Description"]; }
            // Writes the UTC time as a short date in the current culture and parses it back the
            // same way, which drops the time of day, so 14:30 UTC becomes that day at 00:00.
            tblAH.Allocation_Date = Convert.ToDateTime(DateTime.UtcNow.ToString("d"));
            
            try
            {
                using (var context = new DB_ZENNORIAEntities())
                {
                    context.TBL_ALLOCATED_HOUSE.AddObject(tblAH);
                    context.SaveChanges();
                    return true;
                }

            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Returns an empty table when no allocations exist and null only when the query fails.
        /// </summary>
        public DataTable LoadAllocatedouseInformation()
        {
            DataTable dtblAH;
            
            try
            {
                dtblAH = new DataTable();
                dtblAH.Columns.Add("Id");
                // Shows the house's unique name, not House_Id; a row without a house leaves it empty.
                dtblAH.Columns.Add("some_House_Code");
                dtblAH.Columns.Add("Agelgay_Id");
                using (var _context = new DB_ZENNORIAEntities())
                {
                    var allocatedHouseData = _context.TBL_ALLOCATED_HOUSE.OrderByDescending(ha => ha.Id);
                    if (allocatedHouseData.Any())
                    {
                        foreach (var ha in allocatedHouseData)
                        {
                            dtblAH.Rows.Add
                               (
                                    ha.Id,
                                    ha.House_Id != null ? ha.TBL_HOUSE.House_Unique_Name : null,
                                    ha.Agelagay_Id
                               );

                        }
                    }
                }
                
            return dtblAH;
                
            }
            catch (Exception ex)
            {
                return null;
            }

        }

        /// <summary>
        /// An unknown Id yields an empty table and a failure yields null.
        /// </summary>
        public DataTable LoadAllocatedouseInformation(int id)
        {
            DataTable dtblAH;
            
            try
            {
                dtblAH = new DataTable();
                dtblAH.Columns.Add("Id");
                dtblAH.Columns.Add("Medib_Ayinet");
                dtblAH.Columns.Add("Agelgay_Sim");
                dtblAH.Columns.Add("House_Code");
                dtblAH.Columns.Add("Description");
                
                using (var _context = new DB_ZENNORIAEntities())
                {
                    var allocatedHouseData = _context.TBL_ALLOCATED_HOUSE.Where(ha => ha.Id == id);
                    if (allocatedHouseData.Any())
                    {
                        foreach (var ha in allocatedHouseData)
                        {
                            dtblAH.Rows.Add
                               (
                                    ha.Id,
                                    ha.Allocation_Type,
                                    ha.Agelagay_Id,
                                    ha.House_Id,
                                    ha.Description
                               );

                        }
                    }
                }
                
            return dtblAH;
                
            }
            catch (Exception ex)
            {
                return null;
            }

        }
   
        /// <summary>
        /// Only non-empty values overwrite the stored row, so a blank field keeps its old value.
        /// </summary>
        public bool UpdateAlloacatedHouseData(Dictionary<string,string> haData)
        {
            try
            {
                using (var _context = new DB_ZENNORIAEntities())
                {
                    int haId = Convert.ToInt32(haData["Id"]);
                    // With no row for this Id the result is null, and the first non-empty field
                    // then throws inside the try, so the method returns false; if all four fields
                    // are empty nothing is touched and it returns true.
                    var tblAH = _context.TBL_ALLOCATED_HOUSE.Where(x => x.Id == haId).FirstOrDefault();
                    if (haData["Medib_Ayinet"] != "")
                    { tblAH.Allocation_Type = Convert.ToInt32(haData["Medib_Ayinet"]); }
                    if (haData["Agelgay_Sim"] != "")
                    { tblAH.Agelagay_Id = Convert.ToInt32(haData["Agelgay_Sim"]); }
                    if (haData["House_Code"] != "")
                    { tblAH.House_Id = Convert.ToInt32(haData["House_Code"]); }
                    if (haData["Description"] != "")
                    { tblAH.Description = haData["Description"]; }
              
                    _context.SaveChanges();
                    return true;
                }


            }
            catch (Exception ex)
            {
                return false;
            }
        }    
    }
}
