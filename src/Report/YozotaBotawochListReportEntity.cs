/*
 * Builds a DataTable report of TBL_YIZOTA_BOTAWOCH rows whose Registration_Date falls between two
 * dates. For each row it joins the region, zone, woreda and kebele into one location string and
 * the keeper's three names into one name, leaving either blank when its source fields are missing.
 * Any exception makes the method return null, which callers must tell apart from an empty table.
 */
using System;
using System.Data;
using System.Linq;


namespace BridaRa.Report
{
    public class YozotaBotawochListReportEntity
    {
        public DataTable LoadYizotaBotawochInformationListReport(DateTime startDate, DateTime endDate)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("YizotaType");
                // Area is typed int and OwningDate DateTime; every other column, Registration_Date
                // included, is string and holds the value's text form.
                dt.Columns.Add("Area", typeof(int));
                dt.Columns.Add("Location");
                dt.Columns.Add("OwningDate", typeof(System.DateTime));
                dt.Columns.Add("Description");
                dt.Columns.Add("Store_Keeper_Name");
                dt.Columns.Add("Registration_Date");
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // Both bounds are inclusive: a row registered exactly at startDate or endDate
                    // is included.
                    var yizotaContent = from yizota in db.TBL_YIZOTA_BOTAWOCH
                                        where (startDate <= yizota.Registration_Date) && (endDate >= yizota.Registration_Date)
                                        select yizota;
                    if (yizotaContent.Any())
                    {
                        foreach (var yizota in yizotaContent)
                        {
                            if (yizota.Yizota_Megegna_Kilel != null && yizota.Yizota_Megegna_Zone != null && yizota.Yizota_Megegna_Woreda != null && yizota.Asset_Keeper != null)
                            {
                                // Location reads as the fixed prefix, then region, zone, woreda
                                // and kebele joined by "||", e.g. prefix + "R||Z||W||K"; the
                                // keeper's name is first, middle and last name joined by single
                                // spaces.
                                dt.Rows.Add(yizota.Yizota_Type, yizota.Yizota_Area, "ኢትዮጵያ " + yizota.TBL_REGION.Region_Name + "||" + yizota.TBL_ZONE.Zone_Name + "||" + yizota.TBL_WOREDA.Woreda_Name + "||" + yizota.Yizota_Megegna_Kebele, yizota.Yizota_Yehonebet_Gize, yizota.Yizota_Description, yizota.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + yizota.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + yizota.TBL_AGELGAY_DATA.Agelgay_Last_Name, yizota.Registration_Date);
                            }
                            else if (yizota.Yizota_Megegna_Kilel == null && yizota.Asset_Keeper != null)
                            {
                                // Reached when Kilel is null but a keeper exists, so the location
                                // cell is left null.
                                dt.Rows.Add(yizota.Yizota_Type, yizota.Yizota_Area, null, yizota.Yizota_Yehonebet_Gize, yizota.Yizota_Description, yizota.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + yizota.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + yizota.TBL_AGELGAY_DATA.Agelgay_Last_Name,yizota.Registration_Date);
                            }
                            else if (yizota.Yizota_Megegna_Kilel != null && yizota.Yizota_Megegna_Zone != null && yizota.Yizota_Megegna_Woreda != null && yizota.Asset_Keeper == null) /*if Asset keeper is null which means if one is Receptionist and fill the yizota botawoch form*/
                            {
                                dt.Rows.Add(yizota.Yizota_Type, yizota.Yizota_Area, "ኢትዮጵያ " + yizota.TBL_REGION.Region_Name + "||" + yizota.TBL_ZONE.Zone_Name + "||" + yizota.TBL_WOREDA.Woreda_Name + "||" + yizota.Yizota_Megegna_Kebele, yizota.Yizota_Yehonebet_Gize, yizota.Yizota_Description, null, yizota.Registration_Date);
                            }

                            else
                            {
                                // Catches the remaining mixes, e.g. Kilel set but Zone null with a
                                // keeper present, which blanks both location and keeper even
                                // though a keeper exists.
                                dt.Rows.Add(yizota.Yizota_Type, yizota.Yizota_Area, null, yizota.Yizota_Yehonebet_Gize, yizota.Yizota_Description, null, yizota.Registration_Date);

                            }
                        }
                    }
                    return dt;
                }
            }
            catch (Exception ex)
            {
                // Any failure, in the query or while building a row, discards the partial table
                // and returns null.
                ex = null;
                return null;
            }
        }


    }


}
