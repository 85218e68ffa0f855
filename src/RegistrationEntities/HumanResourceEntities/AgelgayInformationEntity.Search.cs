/*
 * Builds two-column tables of employee ids and full names from TBL_AGELGAY_DATA rows, filtered by
 * typed name, by department, by both, or by Activness_Status, and sets status flags on an employee
 * row and a TBL_SINBET_TURETA_EGEDA_MOT row. Every reader opens its own DB_ZENNORIAEntities
 * context, orders rows by Id descending, and fills a DataTable whose columns take the default
 * string type. Name matching runs in memory: rows are fetched and each one is tested through
 * CompareStrings, which ignores whitespace and case. The readers swallow any exception and return
 * null, so callers must tell null (failure) apart from an empty table (no rows).
 */
using System;
using System.Linq;
using BridaRa;
using System.Data;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Text.RegularExpressions;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class AgelgayInformationEntity
    {
        #region Search employee

        /// <summary>
        /// Splits the name on single spaces and matches the tokens by position against first,
        /// middle and last name, among rows whose Agelgay_Yesira_Zerf equals department; tokens
        /// beyond the third are ignored. For example "Abebe Kebede" gives two tokens and matches
        /// rows with first name Abebe and middle name Kebede, whatever the last name. A null name
        /// throws inside the try, so the method returns null.
        /// </summary>
        public DataTable SearchAgelgayInformationWithNameAndDepartment(string name,int department)
        {
            try
            {
                DataTable dT = new DataTable();
                dT.Columns.Add("Id");
                dT.Columns.Add("Agelgay_Full_Name");
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // Consecutive spaces yield empty tokens: "Abebe  Kebede" splits into three
                    // tokens with an empty middle one, which only matches a middle name that is
                    // empty or all whitespace. An empty name gives one empty token.
                    string[] nameTokens = name.Split(' ');
                    #region "IF tokens 3 and above"

                    if (nameTokens.Length >= 3)
                    {
                        // The query runs twice, once for Any and once for the foreach; the name
                        // test happens row by row in memory, so every row of the department is
                        // read.
                        var employees = db.TBL_AGELGAY_DATA.Where(ht=>ht.Agelgay_Yesira_Zerf == department).OrderByDescending(ht => ht.Id);
                        if (employees.Any())
                        {
                            foreach (var employee in employees)
                            {
                                // The non-short-circuit & evaluates all three comparisons; a null
                                // name part makes Regex.Replace throw, which ends the whole search
                                // with null rather than skipping that row.
                                if (CompareStrings(employee.Agelgay_First_Name, nameTokens[0]) & CompareStrings(employee.Agelgay_Middle_Name, nameTokens[1]) & CompareStrings(employee.Agelgay_Last_Name, nameTokens[2]))
                                {
                                    // A null name part concatenates as an empty string, so a
                                    // missing middle name leaves two spaces between first and last
                                    // name.
                                    dT.Rows.Add(employee.Id, employee.Agelgay_First_Name + " " + employee.Agelgay_Middle_Name + " " + employee.Agelgay_Last_Name);
                                }
                            }
                        }
                        
                    }

                    #endregion

                    #region "IF tokens == 2"

                    // The >= 3 block above is a separate if, but the token counts are disjoint, so
                    // at most one branch runs per call.
                    if (nameTokens.Length == 2)
                    {
                        var employees = db.TBL_AGELGAY_DATA.Where(ht => ht.Agelgay_Yesira_Zerf == department).OrderByDescending(ht => ht.Id);
                        if (employees.Any())
                        {
                            foreach (var employee in employees)
                            {
                                if (CompareStrings(employee.Agelgay_First_Name, nameTokens[0]) & CompareStrings(employee.Agelgay_Middle_Name, nameTokens[1]))
                                {
                                    dT.Rows.Add(employee.Id, employee.Agelgay_First_Name + " " + employee.Agelgay_Middle_Name + " " + employee.Agelgay_Last_Name);
                                }
                            }
                        }
                    }
                    else if (nameTokens.Length == 1)
                    {
                        var employees = db.TBL_AGELGAY_DATA.Where(ht => ht.Agelgay_Yesira_Zerf == department).OrderByDescending(ht => ht.Id);
                        if (employees.Any())
                        {
                            foreach (var employee in employees)
                            {
                                if (CompareStrings(employee.Agelgay_First_Name, nameTokens[0]))
                                {
                                    dT.Rows.Add(employee.Id, employee.Agelgay_First_Name + " " + employee.Agelgay_Middle_Name + " " + employee.Agelgay_Last_Name);
                                }
                            }
                        }
                    }
                    #endregion
                }
                return dT;
            }
            catch (Exception ex)
            {
                // Any failure, including a database error, is discarded here; the null return is
                // the only signal the caller gets.
                ex = null;
                return null;
            }
        }
        /// <summary>
        /// Same positional token matching as the department search, but over every row in the table
        /// regardless of department, so its cost grows with the whole table.
        /// </summary>
        public DataTable SearchAgelgayInformationWithName(string name)
        {
            try
            {
                DataTable dT = new DataTable();
                dT.Columns.Add("Id");
                dT.Columns.Add("Agelgay_Full_Name");
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    string[] nameTokens = name.Split(' ');
                    #region "IF tokens 3"

                    if (nameTokens.Length >= 3)
                    {
                        var sampleEmployee = db.TBL_AGELGAY_DATA.OrderByDescending(ht => ht.Id);
                        if (sampleEmployee.Any())
                        {
                            foreach (var employee in sampleEmployee)
                            {
                                if (CompareStrings(employee.Agelgay_First_Name, nameTokens[0]) & CompareStrings(employee.Agelgay_Middle_Name, nameTokens[1]) & CompareStrings(employee.Agelgay_Last_Name, nameTokens[2]))
                                {
                                    dT.Rows.Add(employee.Id, employee.Agelgay_First_Name + " " + employee.Agelgay_Middle_Name + " " + employee.Agelgay_Last_Name);
                                }
                            }
                        }
                    }

                    #endregion

                    #region "IF tokens == 2"

                    if (nameTokens.Length == 2)
                    {
                        var sampleEmployee = db.TBL_AGELGAY_DATA.OrderByDescending(ht => ht.Id);
                        if (sampleEmployee.Any())
                        {
                            foreach (var employee in sampleEmployee)
                            {
                                if (CompareStrings(employee.Agelgay_First_Name, nameTokens[0]) & CompareStrings(employee.Agelgay_Middle_Name, nameTokens[1]))
                                {
                                    dT.Rows.Add(employee.Id, employee.Agelgay_First_Name + " " + employee.Agelgay_Middle_Name + " " + employee.Agelgay_Last_Name);
                                }
                            }
                        }
                    }
                    else if (nameTokens.Length == 1)
                    {
                        var sampleEmployee = db.TBL_AGELGAY_DATA.OrderByDescending(ht => ht.Id);
                        if (sampleEmployee.Any())
                        {
                            foreach (var employee in sampleEmployee)
                            {
                                if (CompareStrings(employee.Agelgay_First_Name, nameTokens[0]))
                                {
                                    dT.Rows.Add(employee.Id, employee.Agelgay_First_Name + " " + employee.Agelgay_Middle_Name + " " + employee.Agelgay_Last_Name);
                                }
                            }
                        }
                    }
                    #endregion
                }
                return dT;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }
        /// <summary>
        /// Lists every row in the department without name filtering; an unknown department gives an
        /// empty table, not null.
        /// </summary>
        public DataTable SearchAgelgayInformationWithDepartment(int department)
        {             
            try
            {
                DataTable dT = new DataTable();
                dT.Columns.Add("Id");
                dT.Columns.Add("Agelgay_Full_Name");
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    
                        var sampleEmployee = db.TBL_AGELGAY_DATA.Where(ht => ht.Agelgay_Yesira_Zerf == department).OrderByDescending(ht => ht.Id);
                        if (sampleEmployee.Any())
                        {
                            foreach (var employee in sampleEmployee)
                            {
                            
                                    dT.Rows.Add(employee.Id, employee.Agelgay_First_Name + " " + employee.Agelgay_Middle_Name + " " + employee.Agelgay_Last_Name);
                                
                            }
                        }
                    
                }
                return dT;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }
        /// <summary>
        /// Removes all whitespace from both sides before an ordinal case-insensitive comparison, so
        /// "Abe Be" and "abebe" are equal. Either argument being null makes Regex.Replace throw
        /// ArgumentNullException.
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            if (string.Equals(Regex.Replace(s1, @"\s", ""), Regex.Replace(s2, @"\s", ""), StringComparison.OrdinalIgnoreCase))
                return true;
            return false;
        }
        #endregion

        #region "Load Employee information"

        /// <summary>
        /// Lists rows whose Activness_Status is 1, the same value UpdateEgedaInfo writes back.
        /// </summary>
        public DataTable LoadActiveAgelgayInformation()
        {
            try
            {
                DataTable dT = new DataTable();
                dT.Columns.Add("Id");
                dT.Columns.Add("Agelgay_Full_Name");
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var sampleEmployee = db.TBL_AGELGAY_DATA.Where(ht => ht.Activness_Status == 1).OrderByDescending(ht => ht.Id);
                    if (sampleEmployee.Any())
                    {
                        foreach (var employee in sampleEmployee)
                        {
                            dT.Rows.Add(employee.Id, employee.Agelgay_First_Name + " " + employee.Agelgay_Middle_Name + " " + employee.Agelgay_Last_Name);
                        }
                    }
                }
                return dT;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        public DataTable LoadAgelgayInformationForFamilyAndReference()
        {
            try
            {
                DataTable dT = new DataTable();
                dT.Columns.Add("Id");
                dT.Columns.Add("Agelgay_Full_Name");
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // Widens the active list to rows with status 1 or 2; any other status value is
                    // left out.
                    var sampleEmployee = db.TBL_AGELGAY_DATA.Where(ht => ht.Activness_Status == 1 | ht.Activness_Status == 2).OrderByDescending(ht => ht.Id);
                    if (sampleEmployee.Any())
                    {
                        foreach (var employee in sampleEmployee)
                        {
                            dT.Rows.Add(employee.Id, employee.Agelgay_First_Name + " " + employee.Agelgay_Middle_Name + " " + employee.Agelgay_Last_Name);
                        }
                    }
                }
                return dT;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }
        #endregion

        #region "Update information"

        /// <summary>
        /// Sets the employee's Activness_Status to 1 and marks the TBL_SINBET_TURETA_EGEDA_MOT row
        /// with IsEgedaReturned 1 and the given boss id. There is no try block: an id with no
        /// matching row leaves the entity null, and the NullReferenceException reaches the caller,
        /// so true is the only value ever returned.
        /// </summary>
        public bool UpdateEgedaInfo(int agelgayId,int SMETID,int bossId)
        {
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var agelgay = db.TBL_AGELGAY_DATA.Where(x => x.Id == agelgayId).FirstOrDefault();
                agelgay.Activness_Status = 1;
                var sinbet = db.TBL_SINBET_TURETA_EGEDA_MOT.Where(x => x.Id == SMETID).FirstOrDefault();
                sinbet.IsEgedaReturned = 1;
                sinbet.Returner_Boss_Id = bossId;
                // Both entity changes go out in this single SaveChanges call, so they are written
                // together or not at all.
                db.SaveChanges();
                return true;
            }
        }
        #endregion
    }
}
