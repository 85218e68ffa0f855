using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BridaRa.RegistrationEntities.HumanResourceEntities;
using BridaRa.RegistrationEntity;

namespace BridaRa.Example
{
    // Uses the library as the desktop program does: a region and a zone, then a worker.
    internal static class Program
    {
        /// <summary>
        /// Returns 0 whenever it gets to the end. A failed step, such as First finding no match,
        /// ends the program with an unhandled exception rather than a nonzero code.
        /// </summary>
        private static int Main()
        {
            // The stamp makes the names and codes unique for each run, so the lookups by name
            // below find the rows saved now. Two runs in the same second share a stamp, and First
            // then takes whichever match comes first.
            string stamp = DateTime.Now.ToString("HHmmss");
            RegionEntity regions = new RegionEntity();
            bool saved = regions.SaveRegion(new Dictionary<string, string>
            {
                { "Region_Name", "Amhara " + stamp }, { "Region_Code", "AM" + stamp }, { "Region_City", "Bahir Dar" },
                { "Region_Location", "North-west" }, { "Region_Description", "saved by the example" }
            });
            Console.WriteLine("SaveRegion: " + saved);
            // First throws if the region row was not stored, so a false SaveRegion ends the
            // example here.
            DataRow region = regions.LoadRegionData().Rows.Cast<DataRow>().First(r => (string)r["Region_Name"] == "Amhara " + stamp);
            Print("Region", region);

            ZoneEntity zones = new ZoneEntity();
            // The new key is read back from the loaded row because SaveRegion returns only a bool.
            Console.WriteLine("SaveZoneData: " + zones.SaveZoneData(new Dictionary<string, string>
            {
                { "Zone_Name", "West Gojjam " + stamp }, { "Zone_Code", "WG" + stamp }, { "Zone_City", "Finote Selam" },
                { "Zone_Region", region["Region_Id"].ToString() }, { "Zone_Location", "" }, { "Zone_Description", "" }
            }));
            // If the zone was not saved, this loop just prints nothing.
            foreach (DataRow zone in zones.loadZoneRegionData(Convert.ToInt32(region["Region_Id"])).Rows)
                Print("Zone of the region", zone);

            AgelgayInformationEntity workers = new AgelgayInformationEntity();
            DataTable qualifications = new DataTable();
            qualifications.Columns.Add("Id");
            Console.WriteLine("SaveAgelgayBasicData: " + workers.SaveAgelgayBasicData(new Dictionary<string, string>
            {
                { "Agelgay_Menfesawi_Maereg", "" }, { "Agelgay_Alemawi_Maereg", "" }, { "Agelgay_First_Name", "Abebe" },
                { "Agelgay_Middle_Name", "Kebede" }, { "Agelgay_Last_Name", "T" + stamp }, { "Agelgay_Kirstna_Sim", "Gebre Mariam" },
                { "Agelgay_Gender", "1" }, { "Agelgay_Yetwulid_Zemen", "መስከረም 15, 1980" }, { "Agelgay_Yekitir_Ken", "ጥር 1, 2016" },
                { "Agelgay_Yetmhrt_Dereja", "" }, { "Agelgay_Yesira_Zerf", "" }, { "Agelgay_Demoz", "4500.50" }, { "UserID", "" }
            }, qualifications));
            // The worker's Id is not known after saving, so the stamped last name finds the row,
            // and its Id then loads the single-worker view.
            DataRow listed = workers.LoadAgelgayInformation().Rows.Cast<DataRow>()
                .First(r => r["Agelgay_Full_Name"].ToString().Contains("T" + stamp));
            Print("Worker", workers.LoadAgelgayInformation(Convert.ToInt32(listed["Id"])).Rows[0]);
            return 0;
        }

        private static void Print(string what, DataRow row)
        {
            Console.WriteLine(what + ":");
            // Byte array values are skipped because concatenation would print only their type
            // name.
            foreach (DataColumn column in row.Table.Columns)
                if (!(row[column] is byte[]))
                    Console.WriteLine("  " + column.ColumnName + " = " + row[column]);
        }
    }
}
