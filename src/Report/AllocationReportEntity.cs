/*
 * Builds report tables from the DB_ZENNORIAEntities context: allocation lists that join each link
 * row to its person, period and named record, and house allocation lists with person and house
 * details. Each method defines its columns, opens its own short-lived context, fills rows inside
 * the using block and returns the table, so no state carries over between calls. Every method
 * catches any exception and returns null, so callers must tell null (failure) apart from an empty
 * table (no matches).
 */
using System;
using System.Linq;
using System.Data;

namespace BridaRa.Report
{
    public class AllocationReportEntity
    {
        /// <summary>
        /// Lists every link row whose allocation period lies wholly inside startDate..endDate, both
        /// ends inclusive. All link rows are fetched and the date test runs in memory, row by row.
        /// </summary>
        public DataTable LoadAllocationList(DateTime startDate, DateTime endDate)
        {
            try
            {
                DataTable dt = new DataTable();
                // Rows.Add below is positional, so its arguments must stay in the same order as
                // these seven column definitions.
                dt.Columns.Add("Agelgay_Name");
                dt.Columns.Add("Medb_Type",typeof(int));
                dt.Columns.Add("Agelglot_Dirsha");
                dt.Columns.Add("start_Date", typeof(DateTime));
                dt.Columns.Add("End_Date", typeof(DateTime));
                dt.Columns.Add("Registration_Date", typeof(DateTime));
                dt.Columns.Add("Agelglot_Name");

                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {
                    // The query has no where clause, so every link row is read; the narrowing
                    // happens in the loop.
                    var result = from medib in dbContext.TBL_MEDIB_NAME_VS_AGELGLOT_NAME select medib;
                    // On an empty source the loop is skipped and the column-only table is
                    // returned, not null.
                    if (result.Any())
                    {
                        foreach (TBL_MEDIB_NAME_VS_AGELGLOT_NAME row in result)
                        {
                            // A row is kept only when its period starts on or after startDate and
                            // ends on or before endDate: with 1 Jan–31 Dec, a 1 Mar–30 Jun period
                            // is kept and a 1 Dec–15 Jan period is dropped. The name joins first,
                            // middle and last with single spaces; a null part becomes empty, so a
                            // missing middle name leaves two spaces.
                            if (startDate <= row.TBL_AGELGLOT_MIDBOCH.Starting_Date & endDate >= row.TBL_AGELGLOT_MIDBOCH.Ending_Date)
                                dt.Rows.Add(row.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + row.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + row.TBL_AGELGAY_DATA.Agelgay_Last_Name, row.TBL_AGELGLOT_MIDBOCH.Medib_Ayinet, row.TBL_AGELGLOT_MIDBOCH.Agelglote_Dersha, row.TBL_AGELGLOT_MIDBOCH.Starting_Date, row.TBL_AGELGLOT_MIDBOCH.Ending_Date, row.TBL_AGELGLOT_MIDBOCH.Registration_Date, row.TBL_AGELGLOTOCH.Medib_Name);
                        }
                    }
                    // The loop has already read every navigation property while the context is
                    // still open; the context is disposed after the return.
                    return dt;
                }
            }
            catch (Exception ex)
            {
                // The exception is discarded and any partly filled table is lost; the caller sees
                // only null.
                ex = null;
                return null;
            }
        }

        /// <summary>
        /// Returns the single-column list of Medib_Name for the link rows of the allocation
        /// medibId. The table is empty when no row matches.
        /// </summary>
        public DataTable YetemedebubachewAgelglotoch(int medibId)
        { 
            // One row is added per matching link row, so a Medib_Name linked twice to medibId
            // appears twice. A failure returns null instead of a table.
            try
            { 
                DataTable dt = new DataTable();
                // A column added without a type is a string column.
                dt.Columns.Add("Agelglot_Medib");
 
                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {
                    var result = from medib in dbContext.TBL_MEDIB_NAME_VS_AGELGLOT_NAME
                                 where medib.Agelglot_Medib_Id == medibId
                                 select medib;
                    if (result.Any())
                    {
                        foreach (TBL_MEDIB_NAME_VS_AGELGLOT_NAME row in result)
                        { 
                            // The name comes from the TBL_AGELGLOTOCH record that the link row
                            // points to.
                            dt.Rows.Add(row.TBL_AGELGLOTOCH.Medib_Name);
                        }
                    }
                    return dt;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        /// <summary>
        /// Same report as the date-only overload, but the database first narrows to link rows whose
        /// Agelglot_Name equals medibName. The period test still runs in memory.
        /// </summary>
        public DataTable LoadAllocationList(int medibName, DateTime startDate, DateTime endDate)
        { 
             // The table is built before the try, but a failure still returns null, not this
             // table.
             DataTable dt = new DataTable();
                dt.Columns.Add("Agelgay_Name");
                dt.Columns.Add("Medb_Type",typeof(int));
                dt.Columns.Add("Agelglot_Dirsha");
                dt.Columns.Add("start_Date", typeof(DateTime));
                dt.Columns.Add("End_Date", typeof(DateTime));
                dt.Columns.Add("Registration_Date", typeof(DateTime));
                // This column is named "Mideb_Name", while the other overload calls it
                // "Agelglot_Name". Anything that reads the column by name must use the name that
                // matches the overload it called.
                dt.Columns.Add("Mideb_Name");

                try
                {
                    using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                    {
                        var result = from medib in dbContext.TBL_MEDIB_NAME_VS_AGELGLOT_NAME
                                     where medib.Agelglot_Name == medibName
                                     select medib;
                        if (result.Any())
                        {
                            foreach (TBL_MEDIB_NAME_VS_AGELGLOT_NAME row in result)
                            {
                                if (startDate <= row.TBL_AGELGLOT_MIDBOCH.Starting_Date & endDate >= row.TBL_AGELGLOT_MIDBOCH.Ending_Date)
                                    dt.Rows.Add(row.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + row.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + row.TBL_AGELGAY_DATA.Agelgay_Last_Name, row.TBL_AGELGLOT_MIDBOCH.Medib_Ayinet, row.TBL_AGELGLOT_MIDBOCH.Agelglote_Dersha, row.TBL_AGELGLOT_MIDBOCH.Starting_Date, row.TBL_AGELGLOT_MIDBOCH.Ending_Date, row.TBL_AGELGLOT_MIDBOCH.Registration_Date, row.TBL_AGELGLOTOCH.Medib_Name);
                            }
                        }
                        return dt;
                    }
                }
                catch (Exception ex)
                {
                    ex = null;
                    return null;
                }
        }

        /// <summary>
        /// Lists house allocations whose single Allocation_Date falls in startDate..endDate, both
        /// ends inclusive. Unlike the allocation list, the date test is part of the query.
        /// </summary>
        public DataTable LoadHouseAllocationList(DateTime startDate, DateTime endDate)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Agelgay_Name");
            // Untyped columns are string columns, so Allocation_Type holds the text form of its
            // value.
            dt.Columns.Add("Allocation_Type");
            dt.Columns.Add("Hous_Code");
            dt.Columns.Add("House_Location");
            dt.Columns.Add("Allocation_Date", typeof(DateTime));    


                try
                {
                    using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                    {
                        var result = from allocation in dbContext.TBL_ALLOCATED_HOUSE
                                     where (startDate <= allocation.Allocation_Date & endDate >= allocation.Allocation_Date)
                                     select allocation;
                        if (result.Any())
                        {
                            foreach (TBL_ALLOCATED_HOUSE row in result)
                            { 
                                    // The person and house navigation properties are read only
                                    // when Agelagay_Id or House_Id is set. Otherwise the name,
                                    // house code and location cells get null instead of failing on
                                    // an absent record.
                                    dt.Rows.Add(row.Agelagay_Id != null ? row.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + row.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + row.TBL_AGELGAY_DATA.Agelgay_Last_Name : null, row.Allocation_Type, row.House_Id != null ? row.TBL_HOUSE.House_Unique_Name : null, row.House_Id != null ? row.TBL_HOUSE.House_Location : null, row.Allocation_Date);
                            }
                        }
                        return dt;
                    }
                }
                catch (Exception ex)
                {
                    ex = null;
                    return null;
                }
        }

        /// <summary>
        /// Same table as the other overload, with an extra Allocation_Type == type condition in the
        /// query; an unknown type gives an empty table.
        /// </summary>
        public DataTable LoadHouseAllocationList(int type, DateTime startDate, DateTime endDate)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Agelgay_Name");
            dt.Columns.Add("Allocation_Type");
            dt.Columns.Add("Hous_Code");
            dt.Columns.Add("House_Location");
            dt.Columns.Add("Allocation_Date", typeof(DateTime));


            try
            {
                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {
                    var result = from allocation in dbContext.TBL_ALLOCATED_HOUSE
                                 where (startDate <= allocation.Allocation_Date & endDate >= allocation.Allocation_Date & allocation.Allocation_Type == type)
                                 select allocation;
                    if (result.Any())
                    {
                        foreach (TBL_ALLOCATED_HOUSE row in result)
                        {
                            // Same null guards as the other overload: a row with no house keeps
                            // its person and date but has empty code and location.
                            dt.Rows.Add(row.Agelagay_Id != null ? row.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + row.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + row.TBL_AGELGAY_DATA.Agelgay_Last_Name : null, row.Allocation_Type, row.House_Id != null ? row.TBL_HOUSE.House_Unique_Name : null, row.House_Id != null ? row.TBL_HOUSE.House_Location : null, row.Allocation_Date);
                        }
                    }
                    return dt;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

    }
}
