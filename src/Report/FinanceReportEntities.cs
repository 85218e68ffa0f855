/*
 * Builds report tables of payments and withdrawals for a date range, each method creating a
 * DataTable with a fixed column layout, filling it from a DB_ZENNORIAEntities query and returning
 * it. The methods share no state; each opens and disposes its own context, so they can be called
 * in any order. Each overload with an id narrows the same query with one extra equality filter.
 * Any failure returns null instead of a table.
 */
using System;

namespace BridaRa.Report
{
	using System.Data;
	using System.Linq;

	/// <summary>
	/// Callers look up report columns by name, and several names carry leading or trailing spaces
	/// (" Payer_Full_Name", "Amount ") that must be matched exactly.
	/// </summary>
	public class FinanceReportEntities
	{
		#region Public Functions

		// LOA Geni Payment Receipt Summary
		public DataTable LoaGebiListReport(DateTime startDate, DateTime endDate)
		{
			// Columns added without a type hold strings; Amount is decimal and Payement_Date is
			// DateTime, so Rows.Add converts or rejects values for those two.
			var LoaGebiList = new DataTable();
			LoaGebiList.Columns.Add("Payement_Type");
			LoaGebiList.Columns.Add(" Payer_Full_Name");
			LoaGebiList.Columns.Add(" Payer_Kirstina_Sim");
			LoaGebiList.Columns.Add("Payer_Phone");
			LoaGebiList.Columns.Add("Amount ", typeof(decimal));
			LoaGebiList.Columns.Add("Payement_Date", typeof(DateTime));
			LoaGebiList.Columns.Add("Description");
			LoaGebiList.Columns.Add("Finance_Name");

			try
			{
				using (var db = new DB_ZENNORIAEntities())
				{
					// Both bounds are inclusive, and the time part counts: an endDate at midnight
					// leaves out entries later that same day.
					var LoaGebiResults = db.TBL_KIFYAWOCH.Where(kifya => startDate <= kifya.Payement_Date && endDate >= kifya.Payement_Date);
					// When nothing matches, the method still returns the table with its columns
					// and no rows, so an empty report differs from the null failure result.
					if (LoaGebiResults.Any())
					{
						// Every row is copied into the table while the context is open, so the
						// returned table does not depend on the disposed context.
						foreach (var LoaGebi in LoaGebiResults)
						{
							if (LoaGebi.Reciever_Name != null)
							{
								// The last column joins the related first, middle and last names
								// with single spaces; for example "A", "B", "C" becomes "A B C".
								LoaGebiList.Rows.Add(LoaGebi.TBL_KIFYA_TYPE_NAMES.Kifya_Name, LoaGebi.Kefay_Alemawi_Name, LoaGebi.Kefay_Kirsstina_Sim,
									LoaGebi.Kefay_Phone_Number, LoaGebi.Amount, LoaGebi.Payement_Date, LoaGebi.Description,
									LoaGebi.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + LoaGebi.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + LoaGebi.TBL_AGELGAY_DATA.Agelgay_Last_Name);
							}
							else
							{
								// Only seven values are passed, so Finance_Name is left empty for
								// entries whose Reciever_Name is null.
								LoaGebiList.Rows.Add(LoaGebi.TBL_KIFYA_TYPE_NAMES.Kifya_Name, LoaGebi.Kefay_Alemawi_Name, LoaGebi.Kefay_Kirsstina_Sim,
									LoaGebi.Kefay_Phone_Number, LoaGebi.Amount, LoaGebi.Payement_Date, LoaGebi.Description);
							}
						}
					}
					return LoaGebiList;
				}
			}
			catch (Exception ex)
			{
				// Any exception, whether from the query, a related entity or a row conversion, is
				// dropped and the caller gets null.
				ex = null;
				return null;
			}
		}

		// LOA Geni Payment Receipt Summary
		public DataTable LoaGebiListReport(int typeId, DateTime startDate, DateTime endDate)
		{
			var LoaGebiList = new DataTable();
			LoaGebiList.Columns.Add("Payement_Type");
			LoaGebiList.Columns.Add(" Payer_Full_Name");
			LoaGebiList.Columns.Add(" Payer_Kirstina_Sim");
			LoaGebiList.Columns.Add("Payer_Phone");
			LoaGebiList.Columns.Add("Amount ", typeof(decimal));
			LoaGebiList.Columns.Add("Payement_Date", typeof(DateTime));
			LoaGebiList.Columns.Add("Description");
			LoaGebiList.Columns.Add("Finance_Name");

			try
			{
				using (var db = new DB_ZENNORIAEntities())
				{
					// Works the same way as the unfiltered overload, but keeps only entries whose
					// Kifya_Type_Name equals typeId.
					var LoaGebiResults = db.TBL_KIFYAWOCH.Where(kifya => kifya.Kifya_Type_Name == typeId && startDate <= kifya.Payement_Date && endDate >= kifya.Payement_Date);
					if (LoaGebiResults.Any())
					{
						foreach (var LoaGebi in LoaGebiResults)
						{
							if (LoaGebi.Reciever_Name != null)
							{
								LoaGebiList.Rows.Add(LoaGebi.TBL_KIFYA_TYPE_NAMES.Kifya_Name, LoaGebi.Kefay_Alemawi_Name, LoaGebi.Kefay_Kirsstina_Sim,
									LoaGebi.Kefay_Phone_Number, LoaGebi.Amount, LoaGebi.Payement_Date, LoaGebi.Description,
									LoaGebi.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + LoaGebi.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + LoaGebi.TBL_AGELGAY_DATA.Agelgay_Last_Name);
							}
							else
							{
								LoaGebiList.Rows.Add(LoaGebi.TBL_KIFYA_TYPE_NAMES.Kifya_Name, LoaGebi.Kefay_Alemawi_Name, LoaGebi.Kefay_Kirsstina_Sim,
									LoaGebi.Kefay_Phone_Number, LoaGebi.Amount, LoaGebi.Payement_Date, LoaGebi.Description);
							}
						}
					}
					return LoaGebiList;
				}
			}
			catch (Exception ex)
			{
				ex = null;
				return null;
			}
		}

		// Withdraw Summary for all options
		public DataTable LoadWochiListReport(DateTime startDate, DateTime endDate)
		{
			var WochiList = new DataTable();
			WochiList.Columns.Add("WithdrawalReason ");
			WochiList.Columns.Add("OtherWithdrawalReason ");
			WochiList.Columns.Add(" Amount", typeof(decimal));
			WochiList.Columns.Add(" RequesterFinanceName ");
			WochiList.Columns.Add("ConfirmerBossName ");
			WochiList.Columns.Add("ConfirmerFinanceName  ");
			WochiList.Columns.Add("ConfirmationDate ", typeof(DateTime));

			try
			{
				using (var db = new DB_ZENNORIAEntities())
				{
					// Withdrawals are selected by Finance_Confirmation_Date, inclusive at both
					// ends, and not by when they were requested.
					var wochiResults = db.TBL_GENZEB_WOCHI.Where(wochi => startDate <= wochi.Finance_Confirmation_Date && endDate >= wochi.Finance_Confirmation_Date);
					if (wochiResults.Any())
					{
						foreach (var wochi in wochiResults)
						{
							// All three names must be set before any of them is shown; if even one
							// is null, all three name columns stay empty.
							if ((wochi.Boss_Name != null) && (wochi.FInance_Confirmer_Name != null) && (wochi.Requestor_Name != null))
							{
								// The names from TBL_AGELGAY_DATA, TBL_AGELGAY_DATA1 and
								// TBL_AGELGAY_DATA2 fill the requester, boss and finance confirmer
								// columns in that order.
								WochiList.Rows.Add(wochi.Withdrawal_Reason, wochi.Other_Reason, wochi.Withdrawal_Amount,
									wochi.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + wochi.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + wochi.TBL_AGELGAY_DATA.Agelgay_Last_Name,
									wochi.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + wochi.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + wochi.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
									wochi.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + wochi.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + wochi.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
									wochi.Finance_Confirmation_Date
									);
							}
							else
							{
								// The three explicit nulls keep ConfirmationDate in its seventh
								// position; leaving them out would shift the date into the wrong
								// column.
								WochiList.Rows.Add(wochi.Withdrawal_Reason, wochi.Other_Reason, wochi.Withdrawal_Amount,
									null, null, null,
									wochi.Finance_Confirmation_Date);
							}
						}
					}
					return WochiList;
				}
			}
			catch (Exception ex)
			{
				// Same result as in the payment reports: any failure returns null instead of a
				// partial table.
				ex = null;
				return null;
			}
		}

		// Withdraw Summary for specific reason
		public DataTable LoadWochiListReport(int reasonId, DateTime startDate, DateTime endDate)
		{
			var WochiList = new DataTable();
			WochiList.Columns.Add("WithdrawalReason ");
			WochiList.Columns.Add("OtherWithdrawalReason ");
			WochiList.Columns.Add(" Amount", typeof(decimal));
			WochiList.Columns.Add(" RequesterFinanceName ");
			WochiList.Columns.Add("ConfirmerBossName ");
			WochiList.Columns.Add("ConfirmerFinanceName  ");
			WochiList.Columns.Add("ConfirmationDate ", typeof(DateTime));

			try
			{
				using (var db = new DB_ZENNORIAEntities())
				{
					// Withdrawal_Reason is compared with an int, and it is stored in an untyped
					// column, so reason 3 appears in the table as the string "3".
					var wochiResults = db.TBL_GENZEB_WOCHI.Where(wochi => wochi.Withdrawal_Reason == reasonId &&
						startDate <= wochi.Finance_Confirmation_Date && endDate >= wochi.Finance_Confirmation_Date);
					if (wochiResults.Any())
					{
						foreach (var wochi in wochiResults)
						{
							if ((wochi.Boss_Name != null) && (wochi.FInance_Confirmer_Name != null) && (wochi.Requestor_Name != null))
							{
								WochiList.Rows.Add(wochi.Withdrawal_Reason, wochi.Other_Reason, wochi.Withdrawal_Amount,
									wochi.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + wochi.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + wochi.TBL_AGELGAY_DATA.Agelgay_Last_Name,
									wochi.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " + wochi.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " + wochi.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
									wochi.TBL_AGELGAY_DATA2.Agelgay_First_Name + " " + wochi.TBL_AGELGAY_DATA2.Agelgay_Middle_Name + " " + wochi.TBL_AGELGAY_DATA2.Agelgay_Last_Name,
									wochi.Finance_Confirmation_Date
									);
							}
							else
							{
								WochiList.Rows.Add(wochi.Withdrawal_Reason, wochi.Other_Reason, wochi.Withdrawal_Amount,
									null, null, null,
									wochi.Finance_Confirmation_Date);
							}
						}
					}
					return WochiList;
				}
			}
			catch (Exception ex)
			{
				// The exception is discarded here too, so callers must check for null before
				// reading rows.
				ex = null;
				return null;
			}
		}
		#endregion
	}
}
