/*
 * Records money withdrawal requests in TBL_GENZEB_WOCHI and moves each one through a two-step
 * approval, opening a new DB_ZENNORIAEntities context on every call. Callers pass form values as
 * string dictionaries. Incoming dates go through DateConverter.ConvertToGregorian and are stored
 * as Gregorian DateTime values, and the list views convert them back with ConvertToEthiopian2. A
 * request starts with a null Boss_Confirmation_Status and appears in the boss's unconfirmed lists
 * until SendBossWochiConfirmationData sets that status. It then appears in the confirmed list
 * while Finance_Confirmation_Status is still null.
 */
using System;
using ZENNORIA.Supporting_Tools;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace BridaRa.FinancialEntities
{
    public class LiyuliyuWochiwochEntity
    {
        #region Register_Liyu_Liyu_And_Wochi
        /// <summary>
        /// Builds a new row from lwData and inserts it, returning true on commit and false on any
        /// exception. Every key read here (Date, Withdrawal_Reason, Withdrawal_Other_Rarson,
        /// Amount, Description, UserID) must exist, even if empty, because a missing key throws
        /// KeyNotFoundException and the catch turns it into false. An empty value just leaves that
        /// column unset.
        /// </summary>
        public bool SaveLiyuLiyuWochi(Dictionary<string, string> lwData)
        {
            DateConverter dc = new DateConverter();
            IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);
            try
            {
                TBL_GENZEB_WOCHI liyuliyu = new TBL_GENZEB_WOCHI();
                
                if (!string.IsNullOrEmpty(lwData["Date"]))
                {
                    // Converts the incoming date to a Gregorian string and parses it with en-US
                    // rules. It then round-trips the value through the current culture's default
                    // string, so any fraction of a second is dropped.
                    DateTime dateVal = DateTime.Parse(dc.ConvertToGregorian(lwData["Date"]), culture);
                    liyuliyu.Requesting_Date = Convert.ToDateTime(dateVal.ToString());
                }
                if (!string.IsNullOrEmpty(lwData["Withdrawal_Reason"]))
                {
                    // Withdrawal_Reason is stored as an integer code, so non-numeric text throws
                    // FormatException and the save returns false.
                    liyuliyu.Withdrawal_Reason = Convert.ToInt32(lwData["Withdrawal_Reason"]);
                }
                if (!string.IsNullOrEmpty(lwData["Withdrawal_Other_Rarson"]))
                {
                    liyuliyu.Other_Reason = lwData["Withdrawal_Other_Rarson"];
                }
                if (!string.IsNullOrEmpty(lwData["Amount"]))
                {
                    liyuliyu.Withdrawal_Amount = Convert.ToInt32(lwData["Amount"]);
                }
                if (!string.IsNullOrEmpty(lwData["Description"]))
                {
                    liyuliyu.Description = lwData["Description"];
                }
                // Unlike the other fields, this checks only for "". A null UserID therefore
                // reaches Convert.ToInt32, which gives 0 for a null string.
                if (lwData["UserID"] != "")
                {
                    liyuliyu.Requestor_Name = Convert.ToInt32(lwData["UserID"]);
                }

                using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
                {
                    // AddObject only stages the row in this context, and nothing is written until
                    // SaveChanges runs.
                    _db.TBL_GENZEB_WOCHI.AddObject(liyuliyu);
                    _db.SaveChanges();
                    return true;
                }
            }
            catch (Exception e1)
            {
                e1 = null;
                return false;
            }
        }

        /// <summary>
        /// Turns a stored date string into the Ethiopian text shown in the list views. Null or ""
        /// gives "", and a string Convert.ToDateTime cannot parse gives null. Otherwise the date is
        /// reformatted with the MM/dd/yyyy pattern before DateConverter.ConvertToEthiopian2
        /// converts it.
        /// </summary>
        protected string ChangeToEthiopian(string date)
        {
            try
            {
                if (date == null || date.Equals(""))
                    return "";
                DateConverter dc = new DateConverter();
                string formatedDate = string.Format("{0:MM/dd/yyyy}", Convert.ToDateTime(date));
                return dc.ConvertToEthiopian2(formatedDate);
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }

        /// <summary>
        /// Lists every request, highest Id first, as an Id plus one Some_Info summary. The summary
        /// holds the reason code, the amount and the Ethiopian request date behind fixed labels.
        /// Returns null if the query fails.
        /// </summary>
        public DataTable LoadLiyuLiyuWochiInformation()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Some_Info");
            try
            {

                using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
                {
                    var result = from lw in _db.TBL_GENZEB_WOCHI
                                 orderby lw.Id descending
                                 select lw;
                    // Any runs its own query before the loop enumerates the results. An empty
                    // table produces a DataTable with the two columns and no rows.
                    if (result.Any())
                    {
                        foreach (TBL_GENZEB_WOCHI lw in result)
                        {
                            // A date that ChangeToEthiopian cannot parse comes back as null, which
                            // concatenates as empty text, so that row's summary shows no date
                            // instead of the whole list failing.
                            dt.Rows.Add(new object[] { lw.Id, "ዓይነት: " + lw.Withdrawal_Reason + " ብር:" + lw.Withdrawal_Amount + "  ቀን: " + ChangeToEthiopian(lw.Requesting_Date.ToString()) });
                        }
                    }
                }
                return dt;
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }

        /// <summary>
        /// Returns the request with Id lwId as one row of raw stored values, including both
        /// approval statuses. An unknown Id gives an empty table, and a query failure gives null.
        /// The Date column holds the Gregorian DateTime, not Ethiopian text.
        /// </summary>
        public DataTable LoadLiyuLiyuWochiInformation(int lwId)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Date");
            dt.Columns.Add("Withdrawal_Reason");
            dt.Columns.Add("Other_Reason");
            dt.Columns.Add("Amount");
            dt.Columns.Add("Description");
            dt.Columns.Add("BossDecitionStatus");
            dt.Columns.Add("FinanceConfirmationStatus");

            try
            {
                using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
                {
                    var result = from lw in _db.TBL_GENZEB_WOCHI
                                 where lw.Id == lwId
                                 select lw;
                    if (result.Any())
                    {
                        foreach (TBL_GENZEB_WOCHI lw in result)
                        {
                            dt.Rows.Add(new object[] { lw.Id, lw.Requesting_Date, lw.Withdrawal_Reason, lw.Other_Reason, lw.Withdrawal_Amount, lw.Description, lw.Boss_Confirmation_Status, lw.Finance_Confirmation_Status });
                        }
                    }
                }
                return dt;
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }

        /// <summary>
        /// Loads the row whose Id is in lwData and overwrites only the fields whose values are
        /// non-empty. It uses the same keys and conversions as SaveLiyuLiyuWochi, plus an Id key.
        /// </summary>
        public bool UpdateLiyuLiyu(Dictionary<string, string> lwData)
        {
            DateConverter dc = new DateConverter();
            IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);
            // This parse runs before the try, so a missing or non-numeric Id throws to the caller
            // instead of returning false.
            int lwId = Convert.ToInt32(lwData["Id"]);
            try
            {
                using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
                {
                    // result is null when no row has this Id. Each assignment below dereferences
                    // it, and the resulting exception is caught and reported as false.
                    var result = _db.TBL_GENZEB_WOCHI.Where(x => x.Id == lwId).FirstOrDefault();
                    if (!string.IsNullOrEmpty(lwData["Date"]))
                    {
                        DateTime dateVal = DateTime.Parse(dc.ConvertToGregorian(lwData["Date"]), culture);
                        result.Requesting_Date = Convert.ToDateTime(dateVal.ToString());
                    }
                    if (!string.IsNullOrEmpty(lwData["Withdrawal_Reason"]))
                    {
                        result.Withdrawal_Reason = Convert.ToInt32(lwData["Withdrawal_Reason"]);
                    }
                    if (!string.IsNullOrEmpty(lwData["Withdrawal_Other_Rarson"]))
                    {
                        result.Other_Reason = lwData["Withdrawal_Other_Rarson"];
                    }
                    if (!string.IsNullOrEmpty(lwData["Amount"]))
                    {
                        result.Withdrawal_Amount = Convert.ToInt32(lwData["Amount"]);
                    }
                    if (!string.IsNullOrEmpty(lwData["Description"]))
                    {
                        result.Description = lwData["Description"];
                    }
                    if (lwData["UserID"] != "")
                    {
                        result.Requestor_Name = Convert.ToInt32(lwData["UserID"]);
                    }
                     // Only the properties changed on the tracked entity are written, so fields
                     // skipped above keep their stored values.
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
        /// Lists requests still awaiting the boss's decision (null Boss_Confirmation_Status),
        /// newest first, with amount and Ethiopian date. It has no try/catch, so database errors
        /// reach the caller. LoadBossUnConfirmedWochiInformationForBoss runs the same query but
        /// returns null on failure.
        /// </summary>
        public DataTable LoadWOchiInformationForBoss()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Some_Info");
            using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
            {
                var result = from lw in _db.TBL_GENZEB_WOCHI
                             where lw.Boss_Confirmation_Status == null
                             orderby lw.Id descending
                             select lw;
                if (result.Any())
                {
                    foreach (TBL_GENZEB_WOCHI lw in result)
                    {
                        dt.Rows.Add(new object[] { lw.Id, " መጠን በብር:" + lw.Withdrawal_Amount + "  ቀን: " + ChangeToEthiopian(lw.Requesting_Date.ToString())});
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Gives the detail of one request by Id, whatever its status. RequestorName joins the
        /// first, middle and last names from the TBL_AGELGAY_DATA navigation, read while the
        /// context is still open. An unknown Id gives an empty table, and any error propagates
        /// because there is no catch.
        /// </summary>
        public DataTable LoadWOchiInformationForBoss(int wochiId)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Reason");
            dt.Columns.Add("OtherReason");
            dt.Columns.Add("Amount");
            dt.Columns.Add("Date");
            dt.Columns.Add("RequestorName");
            dt.Columns.Add("Description");
            using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
            {
                var result = from lw in _db.TBL_GENZEB_WOCHI
                             where lw.Id == wochiId
                             select lw;
                if (result.Any())
                {
                    foreach (TBL_GENZEB_WOCHI lw in result)
                    {
                        dt.Rows.Add(new object[] { lw.Withdrawal_Reason, lw.Other_Reason, lw.Withdrawal_Amount, lw.Requesting_Date, lw.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + lw.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + lw.TBL_AGELGAY_DATA.Agelgay_Last_Name, lw.Description});
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Records the boss's decision on request Id. UserID goes to Boss_Name, Confirmation_Type
        /// to Boss_Confirmation_Status and Confirmation_Date to Boss_Confirmation_Date, each only
        /// when non-empty. Setting a status moves the request out of the unconfirmed lists and into
        /// LoadBossConfirmedWochiInformationForBoss while Finance_Confirmation_Status stays null.
        /// </summary>
        public bool SendBossWochiConfirmationData(Dictionary<string, string> bossData)
        {
            try{
                DateConverter dc = new DateConverter();
                IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);
                
                int wochiId = Convert.ToInt32(bossData["Id"]);
            using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
            {
                var result = _db.TBL_GENZEB_WOCHI.Where(x => x.Id == wochiId).FirstOrDefault();
                if(bossData["UserID"] != "")
                result.Boss_Name = Convert.ToInt32(bossData["UserID"]);
                if (bossData["Confirmation_Type"] != "")
                    result.Boss_Confirmation_Status = Convert.ToInt32(bossData["Confirmation_Type"]);
                // Boss_Comment is assigned unconditionally, so an empty value clears any earlier
                // comment. A missing key, or an unknown Id (null result), throws here and the call
                // returns false.
                result.Boss_Comment = bossData["Boss_Comment"];
                if (bossData["Confirmation_Date"] != "")
                {
                    // Uses the same conversion as SaveLiyuLiyuWochi: a Gregorian string parsed
                    // with en-US rules, then round-tripped through the current culture.
                    DateTime dateVal = DateTime.Parse(dc.ConvertToGregorian(bossData["Confirmation_Date"]), culture);
                    result.Boss_Confirmation_Date = Convert.ToDateTime(dateVal.ToString());
                }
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
        /// Lists requests with no boss decision yet, highest Id first, as an Id plus a summary of
        /// amount and Ethiopian request date. Returns null if the query throws.
        /// </summary>
        public DataTable LoadBossUnConfirmedWochiInformationForBoss()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Some_Info");

            try
            {
                using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
                {
                    var result = from lw in _db.TBL_GENZEB_WOCHI
                                 where lw.Boss_Confirmation_Status == null
                                 orderby lw.Id descending
                                 select lw;
                    if (result.Any())
                    {
                        foreach (TBL_GENZEB_WOCHI lw in result)
                        {
                            dt.Rows.Add(new object[] { lw.Id, " መጠን በብር:" + lw.Withdrawal_Amount + "  ቀን: " + ChangeToEthiopian(lw.Requesting_Date.ToString()) });
                        }
                    }
                }
                return dt;
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }
        /// <summary>
        /// Lists requests with any non-null boss status that still lack a finance confirmation,
        /// highest Id first. Any status value counts, so this query alone does not separate
        /// approvals from rejections.
        /// </summary>
        public DataTable LoadBossConfirmedWochiInformationForBoss()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Some_Info");

            try
            {
                using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
                {
                    var result = from lw in _db.TBL_GENZEB_WOCHI
                                 where lw.Boss_Confirmation_Status != null
                                 && lw.Finance_Confirmation_Status == null
                                 orderby lw.Id descending
                                 select lw;
                    if (result.Any())
                    {
                        foreach (TBL_GENZEB_WOCHI lw in result)
                        {
                            dt.Rows.Add(new object[] { lw.Id, " መጠን በብር:" + lw.Withdrawal_Amount + "  ቀን: " + ChangeToEthiopian(lw.Requesting_Date.ToString()) });
                        }
                    }
                }
                return dt;
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }

        /// <summary>
        /// Returns the full detail of a request that already has a boss decision, and an empty
        /// table if the Id is unknown or still undecided. RequestorName comes from TBL_AGELGAY_DATA
        /// and BossName from TBL_AGELGAY_DATA1, while DecitionType carries the raw status code. A
        /// null navigation throws while the names are built, and the catch returns null.
        /// </summary>
        public DataTable LoadBossCOnfirmedWochiInformationForBoss(int wochiId)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Reason");
            dt.Columns.Add("OtherReason");
            dt.Columns.Add("Amount");
            dt.Columns.Add("Date");
            dt.Columns.Add("RequestorName");
            dt.Columns.Add("Description");
            dt.Columns.Add("BossName");
            dt.Columns.Add("BossComment");
            dt.Columns.Add("DecitionType");
            dt.Columns.Add("BossDecisionDate");
            try
            {
                using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
                {
                    var result = from lw in _db.TBL_GENZEB_WOCHI
                                 where lw.Id == wochiId
                                 && lw.Boss_Confirmation_Status != null
                                 select lw;
                    if (result.Any())
                    {
                        foreach (TBL_GENZEB_WOCHI lw in result)
                        {
                            dt.Rows.Add(new object[] { lw.Withdrawal_Reason, lw.Other_Reason, lw.Withdrawal_Amount, lw.Requesting_Date, lw.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + lw.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + lw.TBL_AGELGAY_DATA.Agelgay_Last_Name , lw.Description,lw.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + lw.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + lw.TBL_AGELGAY_DATA1.Agelgay_Last_Name , lw.Boss_Comment, lw.Boss_Confirmation_Status, lw.Boss_Confirmation_Date});
                        }
                    }
                }
                return dt;
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }

        /// <summary>
        /// Gathers one request's fields for a letter without checking any status.
        /// FinamceConfirmerName is built from the TBL_AGELGAY_DATA2 navigation and BossName from
        /// TBL_AGELGAY_DATA1. If either navigation is null, the concatenation throws and the method
        /// returns null instead of a partial row.
        /// </summary>
        public DataTable LoadWithdrawalInformationForLetter(int withdrawalId)
         {
            DataTable dt = new DataTable();
            dt.Columns.Add("Reason");
            dt.Columns.Add("OtherReason");
            dt.Columns.Add("Amount");
            dt.Columns.Add("FinamceConfirmerName");
            dt.Columns.Add("BossName");
            dt.Columns.Add("BossDecisionDate");
            try
            {
                using (DB_ZENNORIAEntities _db = new DB_ZENNORIAEntities())
                {
                    var result = from lw in _db.TBL_GENZEB_WOCHI
                                 where lw.Id == withdrawalId
                                 select lw;
                    if (result.Any())
                    {
                        foreach (TBL_GENZEB_WOCHI lw in result)
                        {
                            dt.Rows.Add(new object[] { lw.Withdrawal_Reason, lw.Other_Reason, lw.Withdrawal_Amount, lw.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + lw.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + lw.TBL_AGELGAY_DATA2.Agelgay_Last_Name , lw.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + lw.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + lw.TBL_AGELGAY_DATA1.Agelgay_Last_Name , lw.Boss_Confirmation_Date});
                        }
                    }
                }
                return dt;
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }
        #endregion
    }
}
