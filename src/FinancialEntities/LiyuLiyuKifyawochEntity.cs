/*
 * Stores, lists and edits records of the TBL_KIFYAWOCH table, and sets the finance confirmation of
 * TBL_GENZEB_WOCHI records, through the DB_ZENNORIAEntities context. Callers pass form values as a
 * string dictionary whose keys must all be present. An empty string means "leave this field
 * alone". Dates arrive in the form DateConverter.ConvertToGregorian accepts and are parsed with
 * en-US rules. Each method opens and disposes its own context, so no state is shared between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BridaRa.RegistrationEntities.HumanResourceEntities;
using ZENNORIA.Supporting_Tools;


namespace BridaRa.FinancialEntities
{
    public class LiyuLiyuKifyawochEntity
    {
        /// <summary>
        /// Builds a new record from the dictionary and inserts it. It returns true after
        /// SaveChanges succeeds. A missing key, a non-numeric id or amount, a bad date or a
        /// database error is caught and turns into false. Fields whose value is an empty string
        /// keep their default on the new entity.
        /// </summary>
        public bool SavaKifyaData(Dictionary<string, string> kData)
        {
            DateConverter dateConverter = new DateConverter();
            var provider = new System.Globalization.CultureInfo("en-US", true);
            try
            {

                TBL_KIFYAWOCH kifyawoch = new TBL_KIFYAWOCH();
                // The indexer throws KeyNotFoundException when a key is absent, so every key read
                // here must exist even if its value is empty.
                if (kData["UserID"] != "")
                {
                    kifyawoch.Reciever_Name = Convert.ToInt32(kData["UserID"]);
                }
                if (kData["Full_Name"] != "")
                {
                    kifyawoch.Kefay_Alemawi_Name = kData["Full_Name"];
                }
                if (kData["Kefiya_Reason"] != "")
                {
                    kifyawoch.Kifya_Type_Name = Convert.ToInt32(kData["Kefiya_Reason"]);
                }
                if (kData["Kirstina_Sim"] != "")
                {
                    kifyawoch.Kefay_Kirsstina_Sim = kData["Kirstina_Sim"];
                }

                if (kData["Amount"] != "")
                {
                    kifyawoch.Amount = Convert.ToDecimal(kData["Amount"]);
                }

                if (kData["Payement_Date"] != "")
                {
                    // The incoming date is first converted to a Gregorian string, then parsed with
                    // the en-US culture. For example, that culture reads "3/4/2015" as March 4,
                    // not April 3.
                    DateTime dt = DateTime.Parse(dateConverter.ConvertToGregorian(kData["Payement_Date"]), provider);
                    kifyawoch.Payement_Date = Convert.ToDateTime(dt.ToString());
                }

                if (kData["Note"] != "")
                {
                    kifyawoch.Description = kData["Note"];
                }


                // This writes Reciever_Name after the UserID branch did. When both values are
                // non-empty, the Fainance_Name number is the one stored.
                if (kData["Fainance_Name"] != "")
                {
                    AgelgayInformationEntity agelgayInformation = new AgelgayInformationEntity();
                    kifyawoch.Reciever_Name = Convert.ToInt32(kData["Fainance_Name"]);
                }
                using (DB_ZENNORIAEntities gmsEntities = new DB_ZENNORIAEntities())
                {
                    gmsEntities.TBL_KIFYAWOCH.AddObject(kifyawoch);
                    gmsEntities.SaveChanges();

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
        /// Returns one row per record, newest Id first, for use as a picker list. Column Kifya_Info
        /// joins Kefay_Alemawi_Name, a fixed literal and Amount. An empty table gives a DataTable
        /// with the two columns and no rows.
        /// </summary>
        public DataTable LoadKifyaInformation()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Kifya_Info");


            using (DB_ZENNORIAEntities gMsEntities = new DB_ZENNORIAEntities())
            {
                var kifyawoches = from d in gMsEntities.TBL_KIFYAWOCH
                                  orderby d.Id descending
                                  select d;
                if (kifyawoches.Any())
                {
                    foreach (TBL_KIFYAWOCH kifya in kifyawoches)
                    {

                        // A null Amount or name simply concatenates as an empty string, so the row
                        // is still added.
                        dt.Rows.Add(kifya.Id, kifya.Kefay_Alemawi_Name + " መጠን " + kifya.Amount);
                    }

                }

            }
            return dt;
        }

        /// <summary>
        /// Returns the fields of the record with the given Id in the column order the caller
        /// expects. When no record matches, the result is an empty table that still has its eight
        /// columns.
        /// </summary>
        public DataTable LoadKifyaInformation(int kifyId)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Full_Name");
            dt.Columns.Add("Kefiya_Reason");
            dt.Columns.Add("Kirstina_Sim");
            dt.Columns.Add("Amount");
            dt.Columns.Add("Payement_Date");
            dt.Columns.Add("Note");
            dt.Columns.Add("Reciever");

            using (DB_ZENNORIAEntities gMsEntities = new DB_ZENNORIAEntities())
            {
                var kifyawoch = from d in gMsEntities.TBL_KIFYAWOCH
                                where d.Id == kifyId
                                select d;

                if (kifyawoch.Any())
                {
                    foreach (TBL_KIFYAWOCH kifya in kifyawoch)
                    {
                        // The receiver's full name is read through the TBL_AGELGAY_DATA navigation
                        // only when Reciever_Name has a value. Otherwise the Reciever cell stays
                        // DBNull because only seven values are supplied.
                        if (kifya.Reciever_Name.HasValue)
                        {
                            dt.Rows.Add(kifya.Id, kifya.Kefay_Alemawi_Name, kifya.Kifya_Type_Name, kifya.Kefay_Kirsstina_Sim, kifya.Amount,
                                   kifya.Payement_Date, kifya.Description, kifya.TBL_AGELGAY_DATA.Agelgay_First_Name
                                   + " " + kifya.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + kifya.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                        }
                        else
                        {
                            dt.Rows.Add(kifya.Id, kifya.Kefay_Alemawi_Name, kifya.Kifya_Type_Name, kifya.Kefay_Kirsstina_Sim, kifya.Amount,
                                kifya.Payement_Date, kifya.Description);
                        }



                    }

                }
            }
            return dt;
        }


        /// <summary>
        /// Loads the record named by kData["Id"] and overwrites only the fields whose value is
        /// non-empty. A field therefore cannot be cleared through this method. Exceptions from
        /// parsing or saving are not caught here and reach the caller. The method returns true once
        /// SaveChanges completes.
        /// </summary>
        public bool UpdateKifyaData(Dictionary<string, string> kData)
        {
            DateConverter dateConverter = new DateConverter();
            var provider = new System.Globalization.CultureInfo("en-US", true);
            using (DB_ZENNORIAEntities gMsEntities = new DB_ZENNORIAEntities())
            {

                // Id must be present and numeric. Convert.ToInt32 throws FormatException on text
                // such as "abc".
                int kId = Convert.ToInt32(kData["Id"]);

                var kifyawoch = (from x in gMsEntities.TBL_KIFYAWOCH
                                 where x.Id == kId
                                 select x).FirstOrDefault();

                if (kData["Full_Name"] != "")
                {
                    kifyawoch.Kefay_Alemawi_Name = kData["Full_Name"];
                }
                if (kData["Kefiya_Reason"] != "")
                {
                    kifyawoch.Kifya_Type_Name = Convert.ToInt32(kData["Kefiya_Reason"]);
                }
                if (kData["Kirstina_Sim"] != "")
                {
                    kifyawoch.Kefay_Kirsstina_Sim = kData["Kirstina_Sim"];
                }

                if (kData["Amount"] != "")
                {
                    kifyawoch.Amount = Convert.ToDecimal(kData["Amount"]);
                }

                if (kData["Payement_Date"] != "")
                {
                    DateTime dt = DateTime.Parse(dateConverter.ConvertToGregorian(kData["Payement_Date"]), provider);
                    kifyawoch.Payement_Date = Convert.ToDateTime(dt.ToString());
                }

                if (kData["Note"] != "")
                {
                    kifyawoch.Description = kData["Note"];
                }

                if (kData["Fainance_Name"] != "")
                {
                    kifyawoch.Reciever_Name = Convert.ToInt32(kData["Fainance_Name"]);
                }

                // The record came from this same context, so its changes are tracked and
                // SaveChanges issues an update without any extra attach step.
                gMsEntities.SaveChanges();

                return true;
            }

        }

        /// <summary>
        /// Marks the TBL_GENZEB_WOCHI record with the given id as finance-confirmed (status 1) and
        /// records the confirming user. The date is replaced only when fConfirmationDate is
        /// non-null; otherwise the stored date is kept.
        /// </summary>
        public bool AssureWochiProcess(int wochiId, int userId, string fConfirmationDate)
        {
            DateConverter dateConverter = new DateConverter();
            var provider = new System.Globalization.CultureInfo("en-US", true);
            using (DB_ZENNORIAEntities gMsEntities = new DB_ZENNORIAEntities())
            {


                var ftKfyawoch = (from x in gMsEntities.TBL_GENZEB_WOCHI
                                  where x.Id == wochiId
                                  select x).FirstOrDefault();
                ftKfyawoch.FInance_Confirmer_Name = userId;
                ftKfyawoch.Finance_Confirmation_Status = 1;
                // Only null is checked here, so an empty string still goes through date conversion
                // and parsing.
                if (fConfirmationDate != null)
                {
                    ftKfyawoch.Finance_Confirmation_Date = Convert.ToDateTime(DateTime.Parse(dateConverter.ConvertToGregorian(fConfirmationDate), provider).ToString());
                }
                gMsEntities.SaveChanges();

                return true;
            }

        }

        /// <summary>
        /// Does the same work as AssureWochiProcess except that it sets Finance_Confirmation_Status
        /// to 0. Either call can reverse the other, and the later call decides the stored status,
        /// user and date.
        /// </summary>
        public bool CancelWochiProcess(int wochiId, int userId, string fConfirmationDate)
        {
            DateConverter dateConverter = new DateConverter();
            var provider = new System.Globalization.CultureInfo("en-US", true);
            using (DB_ZENNORIAEntities gMsEntities = new DB_ZENNORIAEntities())
            {


                var ftKfyawoch = (from x in gMsEntities.TBL_GENZEB_WOCHI
                                  where x.Id == wochiId
                                  select x).FirstOrDefault();
                ftKfyawoch.FInance_Confirmer_Name = userId;
                ftKfyawoch.Finance_Confirmation_Status = 0;
                if (fConfirmationDate != null)
                {
                    ftKfyawoch.Finance_Confirmation_Date = Convert.ToDateTime(DateTime.Parse(dateConverter.ConvertToGregorian(fConfirmationDate), provider).ToString());
                }
                gMsEntities.SaveChanges();

                return true;
            }

        }
    }
}
