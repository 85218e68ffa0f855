/*
 * Stores, edits and lists edget/ziwuwur records in TBL_EDGET_ZEWUWUWR, each linking an agelgay Id
 * to a change type, current and next sira zerf Ids, salaries, reason, description and dates. A
 * record is created from a string dictionary and listed as a one-line summary. A boss answers it
 * through SendBossEdgetZiwuwuwrConfirmationData, and HR then closes it with
 * CancelEdgetZiwuwuwrRequest. The list queries move each record between views by testing whether
 * Boss_Acceptance_Status and Confirm_Cancel are null. Lookup helpers turn stored Ids into names
 * and labels for the summaries. Each method opens its own DB_ZENNORIAEntities context, and
 * exceptions inside a try block come back as false, null or -1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
  public partial class EdgetZiwuwurEntity
    {
        /// <summary>
        /// This method saves edget or ziwuwur data 
        /// </summary>
        public bool SaveEdgetZiwuwurData(Dictionary<string, string> ezData)
        {
            // The Date text is passed through dc.ConvertToGregorian, and the returned string is
            // parsed with the en-US culture, so the converter's output must be in a form that
            // en-US parsing accepts.
            ZENNORIA.Supporting_Tools.DateConverter dc = new ZENNORIA.Supporting_Tools.DateConverter();
            IFormatProvider culture = new CultureInfo("en-US", true);
            // Every key read below must be present in ezData, even for optional fields, because a
            // missing key makes the indexer throw and the method returns false without saving.
            TBL_EDGET_ZEWUWUWR ezInfo = new TBL_EDGET_ZEWUWUWR();
            try
            {
                // Aglegay_Id is set without the emptiness check the other fields get: an empty
                // string throws FormatException and aborts the save, while a null value converts
                // to 0.
                ezInfo.Agelggay_Id = Convert.ToInt32(ezData["Aglegay_Id"]);
                // Optional fields are copied only when their entry is non-empty, so an empty entry
                // leaves the entity's default in place; non-numeric text in a numeric field throws
                // and the method returns false.
                if (!string.IsNullOrEmpty(ezData["Change_Type"])) ezInfo.Change_Type = Convert.ToInt32(ezData["Change_Type"]);
                if (!string.IsNullOrEmpty(ezData["Current_Sira_Zerf"])) ezInfo.Current_Sira_Zerf = Convert.ToInt32(ezData["Current_Sira_Zerf"]);
                // The dictionary key Next_Sira_Zerf feeds the New_Sira_Zerf property, and the load
                // methods expose that property again under the Next_Sira_Zerf column name.
                if (!string.IsNullOrEmpty(ezData["Next_Sira_Zerf"])) ezInfo.New_Sira_Zerf = Convert.ToInt32(ezData["Next_Sira_Zerf"]);
                if (!string.IsNullOrEmpty(ezData["Changing_Reason"])) ezInfo.Change_Reason = ezData["Changing_Reason"];
                if (!string.IsNullOrEmpty(ezData["Current_Salary"])) ezInfo.Current_Salary =Convert.ToDecimal(ezData["Current_Salary"]);
                if (!string.IsNullOrEmpty(ezData["New_Salary"])) ezInfo.New_Salary = Convert.ToDecimal(ezData["New_Salary"]);
                if (!string.IsNullOrEmpty(ezData["Description"])) ezInfo.Description = ezData["Description"];
           
                if (!string.IsNullOrEmpty(ezData["Date"]))
                {
                    DateTime  inpDat = DateTime.Parse(dc.ConvertToGregorian(ezData["Date"]), culture);
                    // The parsed value is formatted with the current culture's default pattern and
                    // parsed back, which keeps the date and the time down to whole seconds.
                    ezInfo.Date = Convert.ToDateTime(inpDat.ToString());
                }
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
              
                    // AddObject only attaches the new entity; nothing reaches the database until
                    // SaveChanges, and a failure there is caught and reported as false.
                    db.TBL_EDGET_ZEWUWUWR.AddObject(ezInfo);
                    db.SaveChanges();
                    return true;
                }
            }
            catch(Exception ee)
            {
                // Parsing, conversion and database errors all end here and come back only as
                // false, so the caller cannot tell which step failed.
                ee = null;
                return false;
            }
        }

        /// <summary>
        /// This method getes change type by value
        /// </summary>
        public string GetChangeTypeByValue(int value)
        {
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    string result = null;
                    // The label depends on stored data and is returned only when at least one
                    // record already has this Change_Type. For example, value 2 with a matching
                    // row gives the second label, while value 2 with no matching rows, or value 3,
                    // gives null.
                    var details = from ez in db.TBL_EDGET_ZEWUWUWR
                                  where ez.Change_Type == value
                                  select ez;
                    if (details.Any())
                    {
                        foreach (var det in details)
                        {
                            // Change_Type 1 and 2 map to the two Amharic labels. Any other code
                            // yields null.
                            if (det.Change_Type == 1) result = "እድገት";
                            else if (det.Change_Type == 2) result = "ዝውውር";
                          
                        }
                    }
                    // In the summary lists a null result joins as an empty segment, because string
                    // concatenation treats null as empty.
                    return result;
                }
            }
            catch(Exception ee)
            {
                ee = null;
                return null;
            }
        }

        /// <summary>
        /// This method gets sira zerf id by given name
        /// </summary>
        public int GetSiraZerfIdByName(string name)
        {
            try
            {
                // -1 means not found; if several TBL_AGELGLOT_ZERF rows share the name, the loop
                // leaves the Id of the last row enumerated.
                int result = -1;
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // The name must match Agelgilot_Zerf exactly.
                    var siraZerf = from x in db.TBL_AGELGLOT_ZERF where x.Agelgilot_Zerf == name select x;
                    if (siraZerf.Any())
                    {
                        foreach (var szType in siraZerf)
                        {
                            result = szType.Id;
                        }
                    }
                    return result;
                }
            }
            catch(Exception ee)
            {
                ee = null;
                return -1;
            }
        }

        /// <summary>
        /// This method gets sira zerf by value
        /// </summary>
        public string GetSiraZerfByValue(int value)
        {
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    string result = null;
                    // With no match the result stays null; if several rows matched, the last one
                    // enumerated would supply the name.
                    var details = from ez in db.TBL_AGELGLOT_ZERF
                                  where ez.Id == value
                                  select ez;
                    if (details.Any())
                    {
                        foreach (var det in details)
                        {
                            result = det.Agelgilot_Zerf;
               
                        }
                    }
                    return result;
                }
            }
            catch(Exception ee)
            {
                ee = null;
                return null;
            }
        }

        /// <summary>
        /// This method loads ez information 
        /// </summary>
        public DataTable LoadEdgetZiwuwurInformation()
        {
            // The columns are created before the try, but an exception returns null instead of
            // this table, so callers must handle both null and an empty table (no records).
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("EZ-Info");
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // Every record is listed, newest Id first, with no status filter.
                    var details = from ez in db.TBL_EDGET_ZEWUWUWR
                                  orderby ez.Id descending
                                  select ez;
                    if (details.Any())
                    {
                        foreach (var det in details)
                        {
                            // Each row holds the record Id and one string built from the full
                            // name, the change-type label, and the current and next sira zerf
                            // names, joined by fixed separator words. Building it takes four
                            // helper calls, each opening its own context and querying, so the cost
                            // grows with the number of records.
                            dt.Rows.Add( new object [] {
                                        det.Id, GetFullNameById(det.Agelggay_Id)+" "+
                                        GetChangeTypeByValue(Convert.ToInt32(det.Change_Type))+" ከ "+
                                        GetSiraZerfByValue(Convert.ToInt32(det.Current_Sira_Zerf))+ " ወደ "+
                                        GetSiraZerfByValue(Convert.ToInt32(det.New_Sira_Zerf))
                                        });
                        }
                    }
                    return dt;
                }
            }
            catch(Exception ee)
            {
                ee = null;
                return null;
            }
        }

        /// <summary>
        /// This method loads edget ziwuwur information
        /// </summary>
        public DataTable LoadEdgetZiwuwurInformation(int ezId)
        {
            // The column names match the dictionary keys that SaveEdgetZiwuwurData and
            // UpdateEdgetZiwuwurData read, plus Id and Aglegay_Full_Name, so a loaded row maps
            // directly onto those keys.
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Aglegay_Id");
            dt.Columns.Add("Change_Type");
            dt.Columns.Add("Current_Sira_Zerf");
            dt.Columns.Add("Next_Sira_Zerf");
            dt.Columns.Add("Changing_Reason");
            dt.Columns.Add("Current_Salary");
            dt.Columns.Add("New_Salary");
            dt.Columns.Add("Description");
            dt.Columns.Add("Date");
            // The rows below supply ten values, so this eleventh column keeps its default in every
            // row.
            dt.Columns.Add("Aglegay_Full_Name");
         
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // With no matching Id the method returns the table with its columns and no
                    // rows, not null.
                    var details = from ez in db.TBL_EDGET_ZEWUWUWR
                                  where ez.Id == ezId
                                  select ez;
                    if (details.Any())
                    {
                        foreach (var det in details)
                        {
                            // Current_Sira_Zerf and Next_Sira_Zerf receive the raw Ids, as the
                            // update reads them.
                            dt.Rows.Add(new object[] {
                                det.Id,det.Agelggay_Id,det.Change_Type,det.Current_Sira_Zerf,
                                det.New_Sira_Zerf,det.Change_Reason,det.Current_Salary,det.New_Salary,
                                det.Description,det.Date
                                });
                        }
                    }
                    return dt;
                }
            }
            catch(Exception ee)
            {
                ee = null;
                return null;
            }
        }

        /// <summary>
        /// This method updates edget ziwuwur data
        /// </summary>
        public bool UpdateEdgetZiwuwurData(Dictionary<string, string> ezData)
        {
            DB_ZENNORIAEntities db;
            TBL_EDGET_ZEWUWUWR ezInfo;
            // Id is parsed before the try block, so a missing or non-numeric Id throws to the
            // caller instead of returning false.
            int ezId = Convert.ToInt32(ezData["Id"]);
            try
            {
                using (db = new DB_ZENNORIAEntities())
                {
                    // If no record has this Id, FirstOrDefault gives null and the next assignment
                    // throws, which the catch turns into false.
                    ezInfo = (from x in db.TBL_EDGET_ZEWUWUWR where x.Id == ezId select x).FirstOrDefault();
                    
                    // As in the save path, Aglegay_Id is always overwritten, while the other
                    // fields are overwritten only when their entry is non-empty, so an empty entry
                    // keeps the stored value rather than clearing it.
                    ezInfo.Agelggay_Id = Convert.ToInt32(ezData["Aglegay_Id"]);
                    if (!string.IsNullOrEmpty(ezData["Change_Type"])) ezInfo.Change_Type = Convert.ToInt32(ezData["Change_Type"]);
                    if (!string.IsNullOrEmpty(ezData["Current_Sira_Zerf"])) ezInfo.Current_Sira_Zerf = Convert.ToInt32(ezData["Current_Sira_Zerf"]);
                    if (!string.IsNullOrEmpty(ezData["Next_Sira_Zerf"])) ezInfo.New_Sira_Zerf = Convert.ToInt32(ezData["Next_Sira_Zerf"]);
                    if (!string.IsNullOrEmpty(ezData["Changing_Reason"])) ezInfo.Change_Reason = ezData["Changing_Reason"];
                    if (!string.IsNullOrEmpty(ezData["Current_Salary"])) ezInfo.Current_Salary = Convert.ToDecimal(ezData["Current_Salary"]);
                    if (!string.IsNullOrEmpty(ezData["New_Salary"])) ezInfo.New_Salary = Convert.ToDecimal(ezData["New_Salary"]);
                    if (!string.IsNullOrEmpty(ezData["Description"])) ezInfo.Description = ezData["Description"];
                    // Date is not read from the dictionary: each update stamps today's UTC date,
                    // and round-tripping through the short "d" string drops the time, leaving
                    // midnight.
                    ezInfo.Date = Convert.ToDateTime(DateTime.UtcNow.ToString("d"));
               
                    // The entity was loaded by this same context, so SaveChanges writes its
                    // tracked property changes directly.
                    db.SaveChanges();
                    return true;
                }
            }
            catch(Exception ee)
            {
                ee = null;
                return false;
            }
        }

        /// <summary>
        /// This method loads boss edget ziwuwuwr confirmation data
        /// </summary>
        public DataTable LoadBossEdgatZiwuwuwrConfirmatios()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("EZ-Info");
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // Only records whose Boss_Acceptance_Status is still null are listed, newest
                    // first. LoadBosseUnconfirmedEdgetZiwuwurList uses the same filter, order and
                    // row format, so both methods return the same table.
                    var details = from ez in db.TBL_EDGET_ZEWUWUWR
                                  where ez.Boss_Acceptance_Status == null
                                  orderby ez.Id descending
                                  select ez;
                    if (details.Any())
                    {
                        foreach (var det in details)
                        {
                            dt.Rows.Add(new object[] {
                                        det.Id, GetFullNameById(det.Agelggay_Id)+" "+
                                        GetChangeTypeByValue(Convert.ToInt32(det.Change_Type))+" ከ "+
                                        GetSiraZerfByValue(Convert.ToInt32(det.Current_Sira_Zerf))+ " ወደ "+
                                        GetSiraZerfByValue(Convert.ToInt32(det.New_Sira_Zerf))
                                        });
                        }
                    }
                    return dt;
                }
            }
            catch(Exception ee)
            {
                ee = null;
                return null;
            }
        }
        /// <summary>
        /// This method loads edget ziwuwur for boss confirmation
        /// </summary>
        public DataTable LoadEdgetziwuwurForBoss(int ezId)
        {
            // These are the same columns as the single-record load, without Aglegay_Full_Name, and
            // each row fills all ten.
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Aglegay_Id");
            dt.Columns.Add("Change_Type");
            dt.Columns.Add("Current_Sira_Zerf");
            dt.Columns.Add("Next_Sira_Zerf");
            dt.Columns.Add("Changing_Reason");
            dt.Columns.Add("Current_Salary");
            dt.Columns.Add("New_Salary");
            dt.Columns.Add("Description");
            dt.Columns.Add("Date");
      
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // The null-status filter means a record the boss has already answered returns
                    // an empty table here, even though its Id exists.
                    var details = from ez in db.TBL_EDGET_ZEWUWUWR
                                  where ez.Id == ezId && ez.Boss_Acceptance_Status == null
                                  select ez;
                    if (details.Any())
                    {
                        foreach (var det in details)
                        {
                            dt.Rows.Add(new object[] {
                                det.Id,det.Agelggay_Id,det.Change_Type,det.Current_Sira_Zerf,
                                det.New_Sira_Zerf,det.Change_Reason,det.Current_Salary,det.New_Salary,
                                det.Description,det.Date
                                });
                        }
                    }
                    return dt;
                }
            }
            catch(Exception ee)
            {
                ee = null;
                return null;
            }
        }

        /// <summary>
        /// This method sends boss ezw confirmation data
        /// </summary>
        public bool SendBossEdgetZiwuwuwrConfirmationData(Dictionary<string, string> conData)
        {
            // A bad Id throws to the caller because it is parsed outside the try. A missing record
            // leaves item null, so the first field assignment throws and the method returns false;
            // if every field is empty, nothing is assigned and it still returns true.
            int ezId= Convert.ToInt32(conData["Id"]);
            ZENNORIA.Supporting_Tools.DateConverter dc = new ZENNORIA.Supporting_Tools.DateConverter();
            IFormatProvider culture = new CultureInfo("en-US", true);
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    TBL_EDGET_ZEWUWUWR item = (from x in db.TBL_EDGET_ZEWUWUWR where x.Id == ezId select x).FirstOrDefault();

                    // Boss_Full_Name receives the numeric UserID, not a name.
                    if(!string.IsNullOrEmpty(conData["UserID"])) item.Boss_Full_Name = Convert.ToInt32(conData["UserID"]);
                    if (!string.IsNullOrEmpty(conData["Boss_Comment"])) item.Boss_Comment = conData["Boss_Comment"];
                    // Setting Boss_Acceptance_Status takes the record out of both boss lists and,
                    // while Confirm_Cancel is null, puts it into LoadHRUnconfirmedEdgetZiwuwur; if
                    // Confirmation_Type is empty, the record stays pending.
                    if (!string.IsNullOrEmpty(conData["Confirmation_Type"])) item.Boss_Acceptance_Status = Convert.ToInt32(conData["Confirmation_Type"]);
                    if (!string.IsNullOrEmpty(conData["Confirmation_Date"]))
                    {
                        // The confirmation date is converted and round-tripped the same way as the
                        // save path's Date.
                        DateTime inpDat = DateTime.Parse(dc.ConvertToGregorian(conData["Confirmation_Date"]), culture);
                        item.Boss_Acceptance_Date = Convert.ToDateTime(inpDat.ToString());
                    }
                    db.SaveChanges();
                    return true;
                   
                }
            }
            catch(Exception ee)
            {
                ee = null;
                return false;
            }
        }

        /// <summary>
        /// This method gets id of agelgay who is requested for edget or ziwuwur
        /// </summary>
        public int GetIdByFullName(string fName)
        {
            int id = -1;
           
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // The name is compared with first, middle and last names joined by single
                    // spaces, the format GetFullNameById builds, so a name from that method maps
                    // back to its Id. Different spacing fails to match and gives -1, and with
                    // duplicate full names the last Id enumerated is returned.
                    var name = from ez in db.TBL_AGELGAY_DATA
                                      where (ez.Agelgay_First_Name + " " + ez.Agelgay_Middle_Name + " " + ez.Agelgay_Last_Name) == fName
                                      select ez;
                    if (name.Any())
                    {
                        foreach (var f in name)
                        {
                            id = f.Id;
                        }
                    }
                }
                // Returning after the using block still yields -1 when nothing matched.
                return id;
            }
            catch (Exception ee)
            {
                ee = null;
                return -1;
            }
        }

        /// <summary>
        /// This method gets full name by id
        /// </summary>
        public string GetFullNameById(int id)
        {
            try
            {
                string fName = null;
              
                using(DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var name = from ez in db.TBL_AGELGAY_DATA
                               where ez.Id == id
                               select ez;
                    if (name.Any())
                    {
                        foreach (var f in name)
                        {
                            // This builds the same space-joined format GetIdByFullName compares
                            // against; if the Id is unknown, null is returned.
                            fName = f.Agelgay_First_Name + " " + f.Agelgay_Middle_Name + " " + f.Agelgay_Last_Name;
                        }
                    }
                }
                return fName;
            }
            catch(Exception ee)
            {
                ee = null;
                return null;
            }
        }

        /// <summary>
        /// This method loades hr unconfirmed edget ziwuwur info
        /// </summary>
        public DataTable LoadHRUnconfirmedEdgetZiwuwur()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("EZ-Info");
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // HR sees records that have any non-null boss status and that HR has not
                    // closed yet; CancelEdgetZiwuwuwrRequest sets Confirm_Cancel, which removes
                    // them from this list.
                    var details = from ez in db.TBL_EDGET_ZEWUWUWR
                                  where ez.Boss_Acceptance_Status != null
                                  && ez.Confirm_Cancel == null
                                  orderby ez.Id descending
                                  select ez;
                    if (details.Any())
                    {
                        foreach (var det in details)
                        {
                            dt.Rows.Add(new object[] {
                                        det.Id, GetFullNameById(det.Agelggay_Id)+" "+
                                        GetChangeTypeByValue(Convert.ToInt32(det.Change_Type))+" ከ "+
                                        GetSiraZerfByValue(Convert.ToInt32(det.Current_Sira_Zerf))+ " ወደ "+
                                        GetSiraZerfByValue(Convert.ToInt32(det.New_Sira_Zerf))
                                        });
                        }
                    }
                    return dt;
                }
            }
            catch(Exception ee)
            {
                ee = null;
                return null;
            }
        }

        /// <summary>
        /// This method loads boss unconfirmed edget ziwuwur list
        /// </summary>
        public DataTable LoadBosseUnconfirmedEdgetZiwuwurList()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("EZ-Info");
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // This uses the same filter and summary format as
                    // LoadBossEdgatZiwuwuwrConfirmatios.
                    var details = from ez in db.TBL_EDGET_ZEWUWUWR
                                  where ez.Boss_Acceptance_Status == null
                                  orderby ez.Id descending
                                  select ez;
                    if (details.Any())
                    {
                        foreach (var det in details)
                        {
                            dt.Rows.Add(new object[] {
                                        det.Id, GetFullNameById(det.Agelggay_Id)+" "+
                                        GetChangeTypeByValue(Convert.ToInt32(det.Change_Type))+" ከ "+
                                        GetSiraZerfByValue(Convert.ToInt32(det.Current_Sira_Zerf))+ " ወደ "+
                                        GetSiraZerfByValue(Convert.ToInt32(det.New_Sira_Zerf))
                                        });
                        }
                    }
                    return dt;
                }
            }
            catch(Exception ee)
            {
                ee = null;
                return null;
            }
        }
        /// <summary>
        /// This method cancels edget ziwuwuwr request
        /// </summary>
        public bool CancelEdgetZiwuwuwrRequest(Dictionary<string, string> alData)
        {
            try
            {
                ZENNORIA.Supporting_Tools.DateConverter dc = new ZENNORIA.Supporting_Tools.DateConverter();
                IFormatProvider culture = new CultureInfo("en-US", true);
                // Here the Id is parsed inside the try, so a missing or non-numeric Id returns
                // false instead of throwing, unlike the update and boss methods.
                int ezId = Convert.ToInt32(alData["Id"]);
          
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    TBL_EDGET_ZEWUWUWR item = (from x in db.TBL_EDGET_ZEWUWUWR where x.Id == ezId select x).FirstOrDefault();

                    // Confirm_Cancel is set to 0 whether or not the optional fields below are
                    // present; any non-null value removes the record from the HR unconfirmed list.
                    item.Confirm_Cancel = 0;
                    // These checks compare only with the empty string; an empty date leaves
                    // COnfirmation_Date unchanged, and the date goes through the same conversion
                    // as the save path.
                    if(alData["HR_Confirmation_Date"]!="")
                    {
                      DateTime  inpDat = DateTime.Parse(dc.ConvertToGregorian(alData["HR_Confirmation_Date"]), culture);
                      item.COnfirmation_Date = Convert.ToDateTime(inpDat.ToString());
                    }
                    if(alData["UserID"]!="")
                    {
                        // HR_Confirm_Full_Name stores the numeric UserID, in the same way the boss
                        // step stores it in Boss_Full_Name.
                        item.HR_Confirm_Full_Name = Convert.ToInt32(alData["UserID"]);
                    }
                    db.SaveChanges();
                    return true;
                }
            }
            catch(Exception ee)
            {
                ee = null;
                return false;
            }
        }
    }
}
