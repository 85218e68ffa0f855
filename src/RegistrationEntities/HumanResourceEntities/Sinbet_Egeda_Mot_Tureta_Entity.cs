/*
 * Stores and reads requests in TBL_SINBET_TURETA_EGEDA_MOT. Each method opens its own
 * DB_ZENNORIAEntities context and returns a bool, a DataTable or an int instead of throwing. A
 * request is written by SaveData or UpdateData, decided by a boss through
 * SendBossConfirmationData, and then closed by HR through AssureSMEData, which sets
 * HR_Confirmation_Status to 1, or CancelSMETRequest, which sets it to 0. The list queries choose
 * rows by which of the two status columns is still null, so each write moves a row from one queue
 * to the next. Date strings pass through DateConverter.ConvertToGregorian before they are parsed
 * with an en-US provider.
 */
#region Namespaces

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ZENNORIA.Supporting_Tools;
using System.Data;
using System.Data.Objects;

#endregion

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class Sinbet_Egeda_Mot_Tureta_Entity
    {
        /// <summary>
        /// Builds a new request row from the form dictionary and inserts it. It returns false if
        /// anything throws, including a missing dictionary key, because indexing a Dictionary with
        /// an absent key raises KeyNotFoundException.
        /// </summary>
        public bool SaveData(Dictionary<string, string> smData)
        {
            try
            {
                DateConverter dateConverter = new DateConverter();

                IFormatProvider provider = new CultureInfo("en-US", true);

                TBL_SINBET_TURETA_EGEDA_MOT sm = new TBL_SINBET_TURETA_EGEDA_MOT();

                // An empty or null value skips the assignment, so the property keeps whatever a
                // newly constructed entity holds. A non-numeric value throws a FormatException and
                // the method returns false.
                if (!String.IsNullOrEmpty(smData["Aglegay_Id"]))
                    sm.Agelgay_Name = Convert.ToInt32(smData["Aglegay_Id"]);

                if (!String.IsNullOrEmpty(smData["Type"]))
                    sm.Type = Convert.ToInt32(smData["Type"]);

                if (!String.IsNullOrEmpty(smData["Reason"]))
                    sm.Reaon = smData["Reason"];

                // Date pipeline shared by every writer here: the converter's output string is
                // parsed with en-US rules, so "03/04/2015" would be read month first as March 4.
                // The result is then formatted and re-read in the current culture, and that
                // default format drops fractions of a second.
                if (!String.IsNullOrEmpty(smData["Start_Date"]))
                    sm.Start_Date = Convert.ToDateTime((DateTime.Parse(dateConverter.ConvertToGregorian(smData["Start_Date"]), provider)).ToString());


                if (!String.IsNullOrEmpty(smData["End_Date"]))
                    sm.Returning_Date = Convert.ToDateTime((DateTime.Parse(dateConverter.ConvertToGregorian(smData["End_Date"]), provider)).ToString());

                if (!String.IsNullOrEmpty(smData["Note"]))
                    sm.Description = smData["Note"];

                if (!String.IsNullOrEmpty(smData["Date"]))
                    sm.Date = Convert.ToDateTime((DateTime.Parse(dateConverter.ConvertToGregorian(smData["Date"]), provider)).ToString());

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // When a Type is given, the same value is also copied to the employee's
                    // Activness_Status. That lookup converts Aglegay_Id again, so an empty
                    // Aglegay_Id with a non-empty Type throws a FormatException here, and nothing
                    // is saved.
                    if (!String.IsNullOrEmpty(smData["Type"]))
                    {
                        var status = new
                        {
                            agId = Convert.ToInt32(smData["Aglegay_Id"])
                        };

                        // FirstOrDefault yields null when no employee has that Id. The assignment
                        // below then throws, SaveChanges is never reached, and the method returns
                        // false with no row inserted.
                        var ch_Status = db.TBL_AGELGAY_DATA
                            .Where(x => x.Id == status.agId).FirstOrDefault();

                        // The employee's Activness_Status is changed through the same context as
                        // the request row, so the save below commits both or neither.
                        ch_Status.Activness_Status = Convert.ToInt32(smData["Type"]); ;
                    }

                    // AddObject only queues the insert in the context; nothing reaches the
                    // database until SaveChanges runs on the next line.
                    db.TBL_SINBET_TURETA_EGEDA_MOT.AddObject(sm);
                    db.SaveChanges();
                }

                return true;
            }
            catch (Exception ex)
            {
                // The exception is discarded, so callers learn of a failure only through the false
                // result.
                ex = null;
                return false;
            }
        }

        /// <summary>
        /// Lists every request, newest Id first, as two untyped columns. Columns added by name
        /// alone are string columns, so the values arrive as text.
        /// </summary>
        public DataTable LoadSibetMotEgedaTuretaInformation()
        {
            try
            {
                DataTable dt = new DataTable();

                dt.Columns.Add("Id");
                dt.Columns.Add("Agelgay_Name");

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var sinbetData = (from sm in db.TBL_SINBET_TURETA_EGEDA_MOT
                                    orderby sm.Id descending
                                    select sm);

                    // Any issues its own query and the foreach issues a second one. With no rows
                    // the method returns an empty table with its columns, and it returns null only
                    // when an exception occurs.
                    if (sinbetData.Any())
                    {
                       
                        foreach (var sm in sinbetData)
                        {
                            // Agelgay_Name holds the integer employee id that SaveData copied from
                            // Aglegay_Id, not a text name.
                            dt.Rows.Add(sm.Id, sm.Agelgay_Name);
                        }
                    }
                }

                return dt;
            }
            catch
            {
                // Callers must tell null (a failure) apart from an empty table (no requests).
                return null;
            }
        }

        /// <summary>
        /// Returns the full row for one request Id, or an empty table when no row matches.
        /// </summary>
        public DataTable LoadSibetMotEgedaTuretaInformation(int smId)
        {
            var param = new
            {
                smId = smId
            };

            DataTable dt = new DataTable();

            dt.Columns.Add("Id");
            dt.Columns.Add("Agelgay_Name");
            dt.Columns.Add("Type");
            dt.Columns.Add("Reason");
            dt.Columns.Add("Start_Date");
            // Column names belong to each method. This table uses Returning_date, Note and Date,
            // while the boss views use other spellings for the same fields, so a reader that looks
            // columns up by name must use this method's names.
            dt.Columns.Add("Returning_date");
            dt.Columns.Add("Note");
            dt.Columns.Add("Date");

            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var sinbetData = (from sm in db.TBL_SINBET_TURETA_EGEDA_MOT
                                      where sm.Id == param.smId
                                      select sm);

                    if (sinbetData.Any())
                    {
                        foreach (var sm in sinbetData)
                        {
                            dt.Rows.Add(
                                sm.Id,
                                sm.Agelgay_Name,
                                sm.Type,
                                sm.Reaon,
                                sm.Start_Date,
                                sm.Returning_Date,
                                sm.Description,
                                sm.Date);
                        }
                    }


                    // The table is returned from inside the using block, so the context is
                    // disposed after the rows have been copied.
                    return dt;
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Overwrites the fields of an existing request. Only non-empty dictionary values replace
        /// stored ones, so an empty string leaves that column unchanged. Unlike SaveData, a new
        /// Type is not copied to the employee's Activness_Status.
        /// </summary>
        public bool UpdateData(Dictionary<string, string> smData)
        {
            try
            {
                var param = new
                {
                    smId = Convert.ToInt32(smData["Id"])
                };

                DateConverter dateConverter = new DateConverter();

                IFormatProvider provider = new CultureInfo("en-US", true);

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // If no row has this Id, sm is null and the first assignment throws, so the
                    // method returns false without saving.
                    var sm = (from s in db.TBL_SINBET_TURETA_EGEDA_MOT
                                      where s.Id == param.smId
                                      select s).FirstOrDefault();

                    if (!String.IsNullOrEmpty(smData["Aglegay_Id"]))
                        sm.Agelgay_Name = Convert.ToInt32(smData["Aglegay_Id"]);

                    if (!String.IsNullOrEmpty(smData["Type"]))
                        sm.Type = Convert.ToInt32(smData["Type"]);

                    if (!String.IsNullOrEmpty(smData["Reason"]))
                        sm.Reaon = smData["Reason"];

                    if (!String.IsNullOrEmpty(smData["Start_Date"]))
                        sm.Start_Date = Convert.ToDateTime((DateTime.Parse(dateConverter.ConvertToGregorian(smData["Start_Date"]), provider)).ToString());


                    if (!String.IsNullOrEmpty(smData["End_Date"]))
                        sm.Returning_Date = Convert.ToDateTime((DateTime.Parse(dateConverter.ConvertToGregorian(smData["End_Date"]), provider)).ToString());

                    if (!String.IsNullOrEmpty(smData["Note"]))
                        sm.Description = smData["Note"];

                    if (!String.IsNullOrEmpty(smData["Date"]))
                        sm.Date = Convert.ToDateTime((DateTime.Parse(dateConverter.ConvertToGregorian(smData["Date"]), provider)).ToString());
                    // The changes to sm are tracked by the context, so SaveChanges writes them
                    // without an explicit attach.
                    db.SaveChanges();

                    return true;
                }

               
            }
            catch(Exception ex)
            {
                ex = null;
                return false;
            }
        }

        /// <summary>
        /// Boss queue: requests whose Boss_Confirmation_Status is still null, newest first.
        /// </summary>
        public DataTable LoadSibetMotEgedaTuretaInformationForBoss()
        {
            try
            {
                DataTable dt = new DataTable();

                dt.Columns.Add("Id");
                dt.Columns.Add("Agelgay_Name");

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var sinbetData = (from sm in db.TBL_SINBET_TURETA_EGEDA_MOT
                                      where sm.Boss_Confirmation_Status == null
                                      orderby sm.Id descending
                                      select sm);

                    if (sinbetData.Any())
                    {

                        foreach (var sm in sinbetData)
                        {
                            dt.Rows.Add(sm.Id, sm.Agelgay_Name);
                        }
                    }
                }

                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Records a boss decision. Setting Boss_Confirmation_Status removes the row from the boss
        /// queue and places it in the HR queue of
        /// LoadBossCOnfirmedSibetMotEgedaTuretaInformation().
        /// </summary>
        public bool SendBossConfirmationData(Dictionary<string, string> bData)
        {
            // The Id is converted before the try, so a missing or non-numeric Id throws to the
            // caller instead of returning false.
            var param = new
            {
                id = Convert.ToInt32(bData["Id"])
            };

            DateConverter dateConverter = new DateConverter();

            IFormatProvider provider = new CultureInfo("en-US", true);

            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var sm = (from s in db.TBL_SINBET_TURETA_EGEDA_MOT
                              where s.Id == param.id
                              select s).FirstOrDefault();
                    // The user id is stored as an integer in Boss_Full_Name. A non-numeric UserID
                    // throws, and nothing is saved.
                    if (!String.IsNullOrEmpty(bData["UserID"]))
                        sm.Boss_Full_Name = Convert.ToInt32(bData["UserID"]);

                    if (!String.IsNullOrEmpty(bData["Boss_Comment"]))
                        sm.Boss_Confirmation_Comment = bData["Boss_Comment"];

                    // If Confirmation_Type is empty, the comment and date are still saved, but the
                    // status stays null and the row remains in the boss queue.
                    if (!String.IsNullOrEmpty(bData["Confirmation_Type"]))
                        sm.Boss_Confirmation_Status = Convert.ToInt32(bData["Confirmation_Type"]);

                    if (!String.IsNullOrEmpty(bData["Confirmation_Date"]))
                    {
                        var Date = DateTime.Parse(dateConverter.ConvertToGregorian(bData["Confirmation_Date"]), provider
                                );
                        sm.Boss_Confirmation_Date = Convert.ToDateTime(Date.ToString());
                    }

                    db.SaveChanges();
                    return true;
                }
                   
            }
            catch(Exception ex)
            {
                ex = null;
                return false;
            }
        }

        /// <summary>
        /// Same row shape as the single-request view, but a request the boss has already decided
        /// yields an empty table.
        /// </summary>
        public DataTable LoadSibetMotEgedaTuretaInformationForBoss(int smId)
        {
            var param = new
            {
                smId = smId
            };

            DataTable dt = new DataTable();

            dt.Columns.Add("Id");
            dt.Columns.Add("Agelgay_Name");
            dt.Columns.Add("Type");
            dt.Columns.Add("Reason");
            dt.Columns.Add("Start_Date");
            // These column names differ from the other single-row methods: Returning_Date, HR_Note
            // and Requesting_Date carry Returning_Date, Description and Date.
            dt.Columns.Add("Returning_Date");
            dt.Columns.Add("HR_Note");
            dt.Columns.Add("Requesting_Date");

            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var sinbetData = (from sm in db.TBL_SINBET_TURETA_EGEDA_MOT
                                      where sm.Id == param.smId &&
                                      sm.Boss_Confirmation_Status == null
                                      select sm);

                    if (sinbetData.Any())
                    {
                        foreach (var sm in sinbetData)
                        {
                            dt.Rows.Add(
                                sm.Id,
                                sm.Agelgay_Name,
                                sm.Type,
                                sm.Reaon,
                                sm.Start_Date,
                                sm.Returning_Date,
                                sm.Description,
                                sm.Date);
                        }
                    }


                    return dt;
                }
            }
            catch
            {
                return null;
            }
            
        }

        /// <summary>
        /// HR queue: rows a boss has decided, with any non-null status value, that HR has not yet
        /// confirmed or cancelled.
        /// </summary>
        public DataTable LoadBossCOnfirmedSibetMotEgedaTuretaInformation()
        {
            try
            {
                DataTable dt = new DataTable();

                dt.Columns.Add("Id");
                dt.Columns.Add("Agelgay_Name");

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // Once either HR method sets HR_Confirmation_Status, whether to 0 or 1, the
                    // row drops out of this list.
                    var sinbetData = (from sm in db.TBL_SINBET_TURETA_EGEDA_MOT
                                      where sm.Boss_Confirmation_Status != null && 
                                      sm.HR_Confirmation_Status == null
                                      orderby sm.Id descending
                                      select sm);

                    if (sinbetData.Any())
                    {

                        foreach (var sm in sinbetData)
                        {
                            dt.Rows.Add(sm.Id, sm.Agelgay_Name);
                        }
                    }
                }

                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// HR rejection taking a dictionary. It writes status 0 and, when given, the HR date.
        /// </summary>
        public bool CancelSMETRequest(Dictionary<string, string> alData)
        {
            try
            {
                var param = new
                {
                    smId = Convert.ToInt32(alData["Id"])
                };

                DateConverter dateConverter = new DateConverter();

                IFormatProvider provider = new CultureInfo("en-US", true);

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var sm = (from a in db.TBL_SINBET_TURETA_EGEDA_MOT
                                     where a.Id == param.smId
                                     select a).FirstOrDefault();

                    // The status is set before the optional date. Because SaveChanges comes last,
                    // a date that fails to parse throws first and the status change is not stored
                    // either.
                    sm.HR_Confirmation_Status = 0;

                    // Only an empty string skips the date; a missing key throws and the method
                    // returns false.
                    if (alData["HR_Confirmation_Date"] != "")
                    {
                        var Date = DateTime.Parse(dateConverter.ConvertToGregorian(alData["HR_Confirmation_Date"]), provider
                                );
                        sm.HR_Confirmation_Date = Convert.ToDateTime(Date.ToString());
                    }

                    db.SaveChanges();
                    return true;
                }
            }
            catch(Exception ex)
            {
                ex = null;
                return false;
            }
            
        }

        /// <summary>
        /// Detail view for a boss-decided request, adding the boss fields and the employee's full
        /// name. It does not check HR_Confirmation_Status, so rows HR has already handled are still
        /// returned.
        /// </summary>
        public DataTable LoadBossCOnfirmedSibetMotEgedaTuretaInformation(int smetId)
        {
            var param = new
            {
                smetId = smetId
            };

            DataTable dt = new DataTable();

            dt.Columns.Add("Id");
            dt.Columns.Add("Agelgay_Id");
            dt.Columns.Add("Type");
            dt.Columns.Add("Reason");
            dt.Columns.Add("Start_Date");
            dt.Columns.Add("Retutning_Date");
            dt.Columns.Add("HR_Note");
            dt.Columns.Add("Requested_Date");
            dt.Columns.Add("Boss_Comment");
            dt.Columns.Add("Boss_Confirmation_Date");
            dt.Columns.Add("Boss_Decision");

            // This column is filled from the related TBL_AGELGAY_DATA row rather than from the
            // request table.
            dt.Columns.Add("Agelgay_Full_Name");



            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var sinbetData = (from sm in db.TBL_SINBET_TURETA_EGEDA_MOT
                                     where sm.Boss_Confirmation_Status != null &&
                                     sm.Id == param.smetId
                                     select sm);

                    if (sinbetData.Any())
                    {
                        foreach (var sm in sinbetData)
                        {
                            // The name parts are read inside the using block, while the context
                            // that loaded sm is still alive. String concatenation turns null parts
                            // into empty text, so "A" + " " + null + " " + "C" gives "A  C". If
                            // the related row is null, the access throws and the method returns
                            // null.
                            dt.Rows.Add(
                                sm.Id,
                                sm.Agelgay_Name,
                                sm.Type,
                                sm.Reaon,
                                sm.Start_Date,
                                sm.Returning_Date,
                                sm.Description,
                                sm.Date,
                                sm.Boss_Confirmation_Comment,
                                sm.Boss_Confirmation_Date,
                                sm.Boss_Confirmation_Status,
                                sm.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                sm.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                sm.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                        }
                    }


                    return dt;
                }
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Returns a request only while the boss has not decided it, with the same filter as the
        /// boss detail view but different column names.
        /// </summary>
        public DataTable LoadBossUnConfirmedSibetMotEgedaTuretaInformation(int smetId)
        {
            var param = new
            {
                smetId = smetId
            };

            DataTable dt = new DataTable();

            // Agelgay_Id receives sm.Agelgay_Name, the stored employee id.
            dt.Columns.Add("Id");
            dt.Columns.Add("Agelgay_Id");
            dt.Columns.Add("Type");
            dt.Columns.Add("Reason");
            dt.Columns.Add("Start_Date");
            dt.Columns.Add("Retutning_Date");
            dt.Columns.Add("HR_Note");
            dt.Columns.Add("Requested_Date");

            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var sinbetData = (from sm in db.TBL_SINBET_TURETA_EGEDA_MOT
                                      where sm.Boss_Confirmation_Status == null &&
                                      sm.Id == param.smetId
                                      select sm);

                    if (sinbetData.Any())
                    {
                        foreach (var sm in sinbetData)
                        {
                            dt.Rows.Add(
                                sm.Id,
                                sm.Agelgay_Name,
                                sm.Type,
                                sm.Reaon,
                                sm.Start_Date,
                                sm.Returning_Date,
                                sm.Description,
                                sm.Date);
                        }
                    }


                    return dt;
                }
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// HR confirmation taking a dictionary. It sets HR_Confirmation_Status to 1 and, if given,
        /// the HR date. It does not record who confirmed; the overload taking an HR name does.
        /// </summary>
        public bool AssureSMEData(Dictionary<string, string> hrData)
        {
            try
            {
                var param = new
                {
                    smId = Convert.ToInt32(hrData["Id"])
                };

                DateConverter dateConverter = new DateConverter();

                IFormatProvider provider = new CultureInfo("en-US", true);

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var sm = (from a in db.TBL_SINBET_TURETA_EGEDA_MOT
                                     where a.Id == param.smId
                                     select a).FirstOrDefault();

                    // The value 1 marks a confirmation, the counterpart of the 0 written by
                    // CancelSMETRequest. Either value removes the row from the HR queue.
                    sm.HR_Confirmation_Status = 1;

                    if (hrData["HR_Confirmation_Date"] != "")
                    {
                        var Date = DateTime.Parse(dateConverter.ConvertToGregorian(hrData["HR_Confirmation_Date"]), provider
                                );
                        sm.HR_Confirmation_Date = Convert.ToDateTime(Date.ToString());
                    }

                    db.SaveChanges();
                    return true;
                }
            }
            catch(Exception ex)
            {
                ex = null;
                return false;
            }

        }

        /// <summary>
        /// Returns the stored Type of one request as an int. It returns -1 both when no row matches
        /// and when any exception occurs, so -1 does not tell those two cases apart.
        /// </summary>
        public int GetSMETType(int Id)
        {
            try
            {
                var param = new
                {
                    Id = Id
                };

                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // The -1 default survives when the query returns no rows.
                    int result = -1;

                    var bData = (from s in db.TBL_SINBET_TURETA_EGEDA_MOT
                                 where s.Id == param.Id
                                 select s);

                    if(bData.Any())
                    {
                        // Each matching row overwrites result, so when several rows match, the
                        // last one read decides the value.
                        foreach(var s in bData)
                        {
                            result = Convert.ToInt32(s.Type);
                        }
                    }


                    return result;
                }

            }
            catch (Exception ex)
            {

                ex = null;
                return -1;
            }
        }

        /// <summary>
        /// HR confirmation overload that also stores who confirmed. It sets status 1, the HR date
        /// when the date is non-empty, and HR_Confirm_Full_Name when the name is non-empty.
        /// </summary>
        public bool AssureSMEData(string HRName, string date, int id)
        {
            var param = new
            {
                id = id
            };

            DateConverter dateConverter = new DateConverter();

            IFormatProvider provider = new CultureInfo("en-US", true);

            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var sm = (from d in db.TBL_SINBET_TURETA_EGEDA_MOT
                                     where d.Id == param.id
                                     select d).FirstOrDefault();

                    // All changes are made in memory first. If the date or HRName conversion
                    // throws, SaveChanges is skipped and the row stays unconfirmed.
                    sm.HR_Confirmation_Status = 1;

                    if (date != "")
                    {
                        var Date = DateTime.Parse(dateConverter.ConvertToGregorian(date), provider
                                );
                        sm.HR_Confirmation_Date = Convert.ToDateTime(Date.ToString());
                    }

                    // HRName must be numeric text, because it is stored as an integer id; text
                    // such as "Ann" throws and the method returns false.
                    if (HRName != "")
                        sm.HR_Confirm_Full_Name = Convert.ToInt32(HRName);

                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }

        }

        /// <summary>
        /// Cancels the request for human resources. The given date is stored in
        /// HR_Confirmation_Date.
        /// </summary>
        public bool CancelSMETRequest(string date, int id)
        {
            var param = new
            {
                id = id
            };

            DateConverter dateConverter = new DateConverter();

            IFormatProvider provider = new CultureInfo("en-US", true);

            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var sm = (from d in db.TBL_SINBET_TURETA_EGEDA_MOT
                                     where d.Id == param.id
                                     select d).FirstOrDefault();

                    // Status 0 moves the row out of the HR queue just as a confirmation does, so
                    // the two can be told apart only by this value.
                    sm.HR_Confirmation_Status = 0;

                    if (date != "")
                    {
                        var Date = DateTime.Parse(dateConverter.ConvertToGregorian(date), provider
                                );
                        sm.HR_Confirmation_Date = Convert.ToDateTime(Date.ToString());
                    }
                   
                    // Nothing is written if no row matched, because the status assignment on a
                    // null sm throws first and the method returns false.
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }

        }

    }
}
