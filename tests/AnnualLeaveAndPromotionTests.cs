/*
 * Drives the human-resources entities end to end through DB_ZENNORIAEntities. Each test makes its
 * own workers with Worker, gives balances with UpdateAnnualLeaveDays, pushes requests through the
 * boss and HR steps, and then checks lists, letters and stored rows. Leave has to come before
 * BossAndHrApprove, because the approval needs the request id that Leave finds. Dates are sent as
 * Ethiopian strings and asserted as the Gregorian DateTime values that come back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BridaRa.AllocationEntities;
using BridaRa.RegistrationEntities.HumanResourceEntities;
using BridaRa.RegistrationEntity;
using Xunit;
using static BridaRa.Tests.TestData;

namespace BridaRa.Tests
{
    // Annual-leave entitlement, requests, approvals, on-leave tracking and letters;
    // promotion and transfer requests with their approvals and letter.
    public class AnnualLeaveAndPromotionTests
    {
        private const string Start = "መስከረም 15, 2010", End = "መስከረም 25, 2010";   // 9/25/2017, 10/5/2017
        /// <summary>
        /// xUnit creates a new instance of this class for every test, so these three entity objects
        /// are never shared between tests.
        /// </summary>
        private readonly AgelgayInformationEntity ag = new AgelgayInformationEntity();
        private readonly AnnualLeaveEntity al = new AnnualLeaveEntity();
        private readonly EdgetZiwuwurEntity ez = new EdgetZiwuwurEntity();



        // A worker named "<first> M L" with the given title ids (0 = none); returns its id.
        private int Worker(out string name, int spiritual = 0, int secular = 0)
        {
            // The id is recovered below only through the full name, so this first name is the part
            // that has to differ from one worker to the next.
            string first = "W" + U();
            // A title id of 0 is sent as an empty string, so that worker is stored with no title
            // of that kind; salary is fixed at 1000 and gender at 1.
            Assert.True(ag.SaveAgelgayBasicData(D("Agelgay_Menfesawi_Maereg", spiritual == 0 ? "" : spiritual.ToString(),
                "Agelgay_Alemawi_Maereg", secular == 0 ? "" : secular.ToString(), "Agelgay_First_Name", first,
                "Agelgay_Middle_Name", "M", "Agelgay_Last_Name", "L", "Agelgay_Kirstna_Sim", "", "Agelgay_Gender", "1",
                "Agelgay_Yetwulid_Zemen", "", "Agelgay_Yekitir_Ken", "", "Agelgay_Yetmhrt_Dereja", "",
                "Agelgay_Yesira_Zerf", "", "Agelgay_Demoz", "1000", "UserID", ""), new DataTable()));
            name = first + " M L";
            // The full name is first, middle and last joined by single spaces, as built above, and
            // the assert below treats any id of 0 or below as a failed save or lookup.
            int id = ag.GetIdByFullName(name);
            Assert.True(id > 0);
            return id;
        }

        /// <summary>
        /// For callers that need only the id; the name is discarded.
        /// </summary>
        private int Worker() { return Worker(out _); }

        // Recruitment approved by the boss on መስከረም 1, 2010 (9/11/2017), then by HR.
        private void Recruit(int w, int boss, int hr)
        {
            // LoadAgelgayInformationForAnnualLeaveGeneration copies Boss_Confirmation_Date into
            // Recuriment_Date, so the date set here is the one the generation test reads back.
            Assert.True(ag.SendBossRecurementConfirmationData(D("Id", w, "UserID", boss, "Confirmation_Type", 1,
                "Boss_Comment", "ok", "Confirmation_Date", "መስከረም 1, 2010")));
            // With both approvals done, the worker appears in the generation list, which takes
            // only Activness_Status 1 or 2. A worker who never went through Recruit does not
            // appear there.
            Assert.True(ag.AssureRecurement(hr.ToString(), w, "መስከረም 2, 2010"));
        }

        /// <summary>
        /// Files a 5-day request from Start to end and returns its id. A later end keeps the
        /// request out of the deadline-passed list.
        /// </summary>
        private int Leave(int w, string end = End)
        {
            // The request asks for 5 days. Once it is approved through BossAndHrApprove, that is
            // what comes off the balance, so a worker given 20 days has 15 left.
            Assert.True(al.SaveAnnualLeaveData(D("Aglegay_Id", w, "Start_Date", Start, "End_Date", end,
                "Requested_Number_Days", 5, "Describtion", "rest"), 5));
            // The id is taken from the boss's unconfirmed list, so this must run before any
            // approval moves the request out of that list.
            return Convert.ToInt32(Row(al.LoadBossUnconfirmedAnnualLeaveForBoss(), "Agelgay_Id", w)["Id"]);
        }

        private void BossAndHrApprove(int id, int w, int boss, int hr)
        {
            // Confirmation_Type 1 with "granted" approves the request; the date is read back
            // elsewhere as 2017-09-20.
            Assert.True(al.SendBossAnnuaLeaveConfirmationData(D("Id", id, "UserID", boss, "Confirmation_Type", 1,
                "Boss_Comment", "granted", "Confirmation_Date", "መስከረም 10, 2010")));
            // HR must send Requested_Days. A blank value makes AssureAnnualLeave return false, as
            // the bad-input test shows, and 5 matches what Leave requested.
            Assert.True(al.AssureAnnualLeave(D("Id", id, "HR_Confirmation_Date", "መስከረም 12, 2010",
                "Confirmation_Type", 1, "UserID", hr, "Requested_Days", 5), w));
        }

        [Fact]
        public void GenerationListsActiveWorkersAddsDaysAndLogsTheGrant()
        {
            // hr acts as both approvers and as the granting user; pending is never recruited and
            // is the negative case for the list.
            int hr = Worker(), w = Worker(), pending = Worker();
            Recruit(w, hr, hr);
            var list = ag.LoadAgelgayInformationForAnnualLeaveGeneration();
            // Recuriment_Date is an untyped, and so string, column, which is why it goes through
            // Convert.ToDateTime before the compare.
            Assert.Equal(new DateTime(2017, 9, 11), Convert.ToDateTime(Row(list, "Agelgay_Id", w)["Recuriment_Date"]));
            // Agelgay_Id is also a string column, so both sides are compared as text.
            Assert.DoesNotContain(list.Rows.Cast<DataRow>(), r => r["Agelgay_Id"].ToString() == pending.ToString());

            // UpdateAnnualLeaveDays stores today's UTC date at midnight, and the existence check
            // matches by exact equality, so this has to be UtcNow.Date and not a local time.
            DateTime today = DateTime.UtcNow.Date;
            // No grant has been logged yet, so the check is false.
            Assert.False(ag.LoadAgelgayInformationForAnnualLeaveGeneration(w, today));
            Assert.True(ag.UpdateAnnualLeaveDays(w, 16, hr, "first year"));
            Assert.True(ag.UpdateAnnualLeaveDays(w, 4, hr, "extra"));
            // A grant by a user with no worker row, or to an unknown worker, fails and adds no days.
            Assert.False(ag.UpdateAnnualLeaveDays(w, 5, -1, ""));
            // Unknown worker: FirstOrDefault yields null, the update throws inside its own catch,
            // and it returns false before saving.
            Assert.False(ag.UpdateAnnualLeaveDays(-1, 5, hr, ""));
            // 16 + 4 = 20. Neither failed call added its 5 days, because the balance and its log
            // row are saved in one SaveChanges.
            Assert.Equal(20, ag.GetAvailableDays(w));
            Assert.True(ag.LoadAgelgayInformationForAnnualLeaveGeneration(w, today));
            // One day earlier finds nothing, so the match is on the exact date and not on the
            // year.
            Assert.False(ag.LoadAgelgayInformationForAnnualLeaveGeneration(w, today.AddDays(-1)));
            using (var db = new DB_ZENNORIAEntities())
            {
                // Ordered by Id so the rows line up with the two successful calls; the failed
                // calls must have left no third row.
                var log = db.TBL_GENERATED_ANNUAL_LEAVE.Where(g => g.Agelgay_Id == w).OrderBy(g => g.Id).ToList();
                Assert.Equal(new[] { 16, 4 }, log.Select(g => g.No_Days.Value));
                Assert.Equal(new[] { "first year", "extra" }, log.Select(g => g.Comment));
                // Generated_Boss_Name holds the granting user's id, so it is compared with hr.
                Assert.All(log, g => Assert.Equal(hr, g.Generated_Boss_Name));
            }
        }

        [Fact]
        public void RequestEditBossAndHrApprovalDeductsTheBalance()
        {
            int boss = Worker(), hr = Worker(); string name; int w = Worker(out name);
            // A 20-day balance lets the later deduction be checked as 20 − 6 = 14.
            ag.UpdateAnnualLeaveDays(w, 20, hr, "");
            int id = Leave(w);
            Assert.Equal(" ከ መስከረም 15, 2010 እስከ: መስከረም 25, 2010", Row(al.LoadBossUnconfirmedAnnualLeaveForBoss(), "Id", id)["Som_Info"].ToString());
            Assert.Equal(name, Row(al.LoadAnnualLeaveInformation(), "Id", id)["Agelgay_Info"].ToString());

            // Blank fields keep what is stored.
            Assert.True(al.UpdateAnnualLeaveData(D("Id", id, "Aglegay_Id", "", "Start_Date", "", "End_Date", "መስከረም 26, 2010",
                "Requested_Number_Days", 6, "Describtion", ""), 14));
            // The update sent blanks for worker, start and description, so those keep their stored
            // values (w, 2017-09-25, "rest"). End and days take the new values.
            var d = al.LoadAnnualLeaveInformation(id).Rows[0];
            Assert.Equal(w.ToString(), d["Aglegay_Id"].ToString());
            Assert.Equal(new DateTime(2017, 9, 25), Convert.ToDateTime(d["Start_Date"]));
            Assert.Equal(new DateTime(2017, 10, 6), Convert.ToDateTime(d["End_Date"]));
            Assert.Equal("6", d["Requested_Number_Days"].ToString());
            Assert.Equal("rest", d["Describtion"].ToString());

            // A boss answer without a decision leaves the request pending.
            Assert.True(al.SendBossAnnuaLeaveConfirmationData(D("Id", id, "UserID", "", "Confirmation_Type", "", "Boss_Comment", "", "Confirmation_Date", "")));
            // A blank UserID and Confirmation_Type still return true, but the request stays in the
            // boss's queue.
            Assert.Equal(1, al.LoadAnnualLeaveForBoss(id).Rows.Count);
            Assert.True(al.SendBossAnnuaLeaveConfirmationData(D("Id", id, "UserID", boss, "Confirmation_Type", 1,
                "Boss_Comment", "granted", "Confirmation_Date", "መስከረም 10, 2010")));
            // A real decision takes the request out of the boss's queue and into the
            // boss-confirmed list.
            Assert.Equal(0, al.LoadAnnualLeaveForBoss(id).Rows.Count);
            Row(al.LoadBossConfirmedAnnualLeave(), "Id", id);
            var c = al.LoadBossConfirmedAnnualLeave(id).Rows[0];
            Assert.Equal(name, c["Aglegay_Full_Name"].ToString());
            Assert.Equal("granted", c["Boss_Comment"].ToString());
            Assert.Equal("1", c["Boss_Decition"].ToString());
            Assert.Equal(new DateTime(2017, 9, 20), Convert.ToDateTime(c["Boss_Confirmation_Date"]));

            Assert.True(al.AssureAnnualLeave(D("Id", id, "HR_Confirmation_Date", "መስከረም 12, 2010",
                "Confirmation_Type", 1, "UserID", hr, "Requested_Days", 6), w));
            // 20 days given minus the 6 that HR confirmed leaves 14.
            Assert.Equal(14, ag.GetAvailableDays(w));
            Assert.Equal(0, al.LoadBossConfirmedAnnualLeave(id).Rows.Count);
            using (var db = new DB_ZENNORIAEntities())
            {
                var r = db.TBL_AMET_EREFT.Single(x => x.Id == id);
                Assert.Equal(1, r.Confirm_Cancel_Status);
                // The request keeps its own copy of the remaining days, and it matches the
                // worker's balance.
                Assert.Equal(14, r.Number_OF_Remaining_Days);
                // HR_Confirm_Full_Name holds the HR user's id, not a name.
                Assert.Equal(hr, r.HR_Confirm_Full_Name);
                Assert.Equal(new DateTime(2017, 9, 22), r.Confirmation_Date);
                // While on leave the worker's Activness_Status is 2; the return test shows it goes
                // back to 1.
                Assert.Equal(2, db.TBL_AGELGAY_DATA.Single(x => x.Id == w).Activness_Status);
            }
        }

        [Fact]
        public void OnLeaveDeadlinePhonesLetterAndReturn()
        {
            // later's request ends in 2030, so it is on leave but not past its deadline.
            int boss = Worker(), hr = Worker(), later = Worker(); string name; int w = Worker(out name);
            ag.UpdateAnnualLeaveDays(w, 20, hr, "");
            using (var db = new DB_ZENNORIAEntities())
            {
                // The phone type is saved first so that its Id exists before the phone rows refer
                // to it.
                var type = new LU_TBL_PHONE_TYPES { Phone_Type = "T" + U() };
                db.LU_TBL_PHONE_TYPES.AddObject(type);
                db.SaveChanges();
                foreach (string p in new[] { "0911", "0922" })
                    db.TBL_PHONE_ADDRESS.AddObject(new TBL_PHONE_ADDRESS { Phone = p, Phone_Type = type.Id, Person_Id = w });
                db.SaveChanges();
            }
            int id = Leave(w), idLater = Leave(later, "መስከረም 1, 2030");
            BossAndHrApprove(id, w, boss, hr);
            BossAndHrApprove(idLater, later, boss, hr);

            Assert.Equal(w.ToString(), Row(al.LoadOnAnnualLeaveList(), "Id", id)["Agelgay_Id"].ToString());
            Row(al.LoadOnAnnualLeaveList(), "Id", idLater);
            // In the deadline list, Agelgay_Id holds the worker's full name and not the id the
            // on-leave list shows.
            Assert.Equal(name, Row(al.LoadDeadLinePassedList(), "Id", id)["Agelgay_Id"].ToString());
            Assert.DoesNotContain(al.LoadDeadLinePassedList().Rows.Cast<DataRow>(), r => r["Id"].ToString() == idLater.ToString());
            Assert.Equal("5", al.LoadOnAnnualLeaveList(id).Rows[0]["Requested_Days"].ToString());
            Assert.Equal(name, al.LoadOnAnnualLeaveList(id).Rows[0]["Aglegay_Full_Name"].ToString());
            var late = al.LoadDeadLinePassedList(id).Rows[0];
            Assert.Equal(name, late["Aglegay_Full_Name"].ToString());
            // The phone field splits on the Ethiopic comma into an empty piece plus both numbers.
            // Sorting makes the check independent of the order in which the numbers are joined.
            Assert.Equal(new[] { "", "0911", "0922" }, late["phone"].ToString().Split('፣').Select(s => s.Trim()).OrderBy(s => s));
            Assert.Equal(w, al.GetAgeIdByALId(id));
            // An unknown request id gives -1 rather than throwing.
            Assert.Equal(-1, al.GetAgeIdByALId(-1));
            // Before the return is recorded, the letter's Returning_Status is empty.
            Assert.Equal("", Row(al.LoadBossConfirmedAnnualLeaveForLetter(id), "Id", id)["Returning_Status"].ToString());

            // ጥቅምት 1, 2010 is stored as 2017-10-11; after this the request drops out of both forms
            // of the on-leave list.
            Assert.True(al.AssureReturn(id, "ጥቅምት 1, 2010", w));
            Assert.Equal(0, al.LoadOnAnnualLeaveList(id).Rows.Count);
            Assert.DoesNotContain(al.LoadOnAnnualLeaveList().Rows.Cast<DataRow>(), r => r["Id"].ToString() == id.ToString());
            var letter = al.LoadBossConfirmedAnnualLeaveForLetter(id).Rows[0];
            Assert.Equal("RETURNED", letter["Returning_Status"].ToString());
            Assert.Equal("1", letter["HR_Decition"].ToString());
            using (var db = new DB_ZENNORIAEntities())
            {
                Assert.Equal(new DateTime(2017, 10, 11), db.TBL_AMET_EREFT.Single(x => x.Id == id).Returning_Date);
                // The return sets the worker back to status 1.
                Assert.Equal(1, db.TBL_AGELGAY_DATA.Single(x => x.Id == w).Activness_Status);
            }
        }

        // Employee, HR and boss titles: "P" spiritual, "Q" secular. Each case reaches a different
        // branch of the employee letter. A second, still pending request must not spoil it.
        [Theory]
        [InlineData("PQ", "PQ", "Q", "P E(Q)", "P H(Q)", "Q B")]
        [InlineData("PQ", "", "PQ", "P E(Q)", "H", "P B(Q)")]
        [InlineData("P", "PQ", "Q", "P E", "P H(Q)", "Q B")]
        [InlineData("P", "P", "", "P E", "P H", "B")]
        [InlineData("", "PQ", "Q", "E", "P H(Q)", "Q B")]
        [InlineData("", "PQ", "", "E", "P H(Q)", "B")]
        [InlineData("", "P", "P", "E", "P H", "P B")]
        [InlineData("", "P", "", "E", "P H", "B")]
        public void EmployeeLeaveLetterNamesEachPersonWithTheirTitles(string e, string h, string b, string eName, string hName, string bName)
        {
            string p, q, en, hn, bn;
            // pid serves as the spiritual title id and qid as the secular one, with p and q
            // holding their names.
            int pid = Title(out p), qid = Title(out q);
            // Pick turns the letters in e, h and b into title ids, or 0 for a letter that is
            // absent.
            int w = Worker(out en, Pick(e, pid, 'P'), Pick(e, qid, 'Q'));
            int hr = Worker(out hn, Pick(h, pid, 'P'), Pick(h, qid, 'Q'));
            int boss = Worker(out bn, Pick(b, pid, 'P'), Pick(b, qid, 'Q'));
            ag.UpdateAnnualLeaveDays(w, 20, hr, "");
            int id = Leave(w);
            BossAndHrApprove(id, w, boss, hr);
            // A second request left pending; Single below fails if it appears in the letter.
            Leave(w);

            var r = al.LoadEmployeeAnnualLeaveInformationForLetter(w).Rows.Cast<DataRow>().Single();
            // Placeholder letters are swapped for real names, so "P E(Q)" becomes the spiritual
            // title, the worker's name and then the secular title in brackets.
            Func<string, string> fill = s => s.Replace("P", p).Replace("Q", q).Replace("E", en).Replace("H", hn).Replace("B", bn);
            Assert.Equal(fill(eName), r["Aglegay_Full_Name"].ToString());
            Assert.Equal(fill(hName), r["HR_Name"].ToString());
            Assert.Equal(fill(bName), r["Boss_Name"].ToString());
            // 20 − 5 = 15. The value is compared as a boxed int, so the column has to hold an
            // Int32.
            Assert.Equal(15, r["Remaing_Days"]);
        }

        /// <summary>
        /// Gives the title id when its letter is in titles, else 0, which Worker sends as no title.
        /// </summary>
        private static int Pick(string titles, int id, char kind) { return titles.IndexOf(kind) >= 0 ? id : 0; }

        [Fact]
        public void PromotionRequestListsRoundTripApprovalsAndLetter()
        {
            string name, z1n, z2n, bossName, hrName;
            int boss = Worker(out bossName), hr = Worker(out hrName);
            int w = Worker(out name), z1 = Zerf(out z1n), z2 = Zerf(out z2n);
            // Change_Type 1 is a promotion and 2 a transfer; they appear as እድገት and ዝውውር in the
            // EZ-Info text.
            Func<int, bool> save = type => ez.SaveEdgetZiwuwurData(D("Aglegay_Id", w, "Change_Type", type, "Current_Sira_Zerf", z1,
                "Next_Sira_Zerf", z2, "Changing_Reason", "merit", "Current_Salary", "1000", "New_Salary", "1500.50",
                "Description", "d", "Date", Start));
            // The transfer (2) goes in first: on a fresh database the request Ids then differ from the codes.
            Assert.True(save(2));
            Assert.True(save(1));
            int id, transfer;
            using (var db = new DB_ZENNORIAEntities())
            {
                // Ordered by Id, the transfer saved first comes before the promotion.
                var ids = db.TBL_EDGET_ZEWUWUWR.Where(x => x.Agelggay_Id == w).OrderBy(x => x.Id).Select(x => x.Id).ToList();
                transfer = ids[0]; id = ids[1];
            }
            string info = name + " እድገት ከ " + z1n + " ወደ " + z2n;
            Assert.Equal(info, Row(ez.LoadBosseUnconfirmedEdgetZiwuwurList(), "Id", id)["EZ-Info"].ToString());
            Assert.Equal(name + " ዝውውር ከ " + z1n + " ወደ " + z2n, Row(ez.LoadBossUnconfirmedEdgetZwuwurForBoss(), "Id", transfer)["EZ-Info"].ToString());
            Assert.Equal(info, Row(ez.LoadEdgetZiwuwurInformation(), "Id", id)["EZ-Info"].ToString());
            Assert.Equal(info, Row(ez.LoadBossEdgatZiwuwuwrConfirmatios(), "Id", id)["EZ-Info"].ToString());

            // The loaded request goes back into the update as the edit form would send it.
            var loaded = ez.LoadEdgetZiwuwurInformation(id).Rows[0];
            // Every column becomes a string, so the update gets the same shape of input the edit
            // form sends, with one field changed.
            var edit = loaded.Table.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => loaded[c].ToString());
            edit["Changing_Reason"] = "merit and service";
            Assert.True(ez.UpdateEdgetZiwuwurData(edit));
            var forBoss = ez.LoadEdgetziwuwurForBoss(id).Rows[0];
            // The boss view still holds the Sira_Zerf id, while the HR view below shows its name.
            Assert.Equal(z1.ToString(), forBoss["Current_Sira_Zerf"].ToString());
            Assert.Equal("merit and service", forBoss["Changing_Reason"].ToString());

            Assert.True(ez.SendBossEdgetZiwuwuwrConfirmationData(D("Id", id, "UserID", boss, "Boss_Comment", "yes",
                "Confirmation_Type", 1, "Confirmation_Date", "መስከረም 20, 2010")));
            // Boss approval moves the request out of the boss's queue and into HR's.
            Assert.Equal(0, ez.LoadEdgetziwuwurForBoss(id).Rows.Count);
            Assert.Equal(info, Row(ez.LoadHRUnconfirmedEdgetZiwuwur(), "Id", id)["EZ-Info"].ToString());
            var h = ez.LoadHRUnconfirmedEdgetZiwuwur(id).Rows[0];
            Assert.Equal(z1n, h["Current_Sira_Zerf"].ToString());
            Assert.Equal(z2n, h["Next_Sira_Zerf"].ToString());
            Assert.Equal("yes", h["Boss_Comment"].ToString());

            Assert.True(ez.AssureEdgetZiwuwuwr(D("Id", id, "HR_Confirmation_Date", "መስከረም 22, 2010", "UserID", hr)));
            Assert.Equal(0, ez.LoadHRUnconfirmedEdgetZiwuwur(id).Rows.Count);
            // HR_Decition reads "1" after HR confirms; a cancel writes "0".
            Assert.Equal("1", ez.LoadHRUnconfirmedEdgetZiwuwurForLetterFromHome(id).Rows[0]["HR_Decition"].ToString());
            // Single also checks that the transfer, never approved, is absent from the letter.
            var letter = ez.LoadEEdgetZiwuwurListReportForLetter(w).Rows.Cast<DataRow>().Single();
            Assert.Equal(name, letter["Agelgay_Name"].ToString());
            Assert.Equal(z1n, letter["Old_Department"].ToString());
            Assert.Equal(z2n, letter["New_Department"].ToString());
            // New_Salary went in as the string "1500.50" and comes back as a value that converts
            // to that decimal.
            Assert.Equal(1500.50m, Convert.ToDecimal(letter["New_Salary"]));
            Assert.Equal(new DateTime(2017, 9, 30), letter["Change_Date"]);
            Assert.Equal(bossName, letter["Assured_Boss_Name"].ToString());
            Assert.Equal(hrName, letter["Assured_HR_Name"].ToString());
        }

        [Fact]
        public void HrCancelKeepsTheBalanceAndTakesRequestsOutOfTheHrQueues()
        {
            int boss = Worker(), hr = Worker(), w = Worker(), z1, z2;
            z1 = Zerf(out _); z2 = Zerf(out _);
            ag.UpdateAnnualLeaveDays(w, 20, hr, "");
            int id = Leave(w);
            // Confirmation_Type 2 with comment "no" is the boss turning the request down.
            Assert.True(al.SendBossAnnuaLeaveConfirmationData(D("Id", id, "UserID", boss, "Confirmation_Type", 2,
                "Boss_Comment", "no", "Confirmation_Date", "መስከረም 10, 2010")));
            Assert.True(al.CancelAnnualLeaveRequest(D("Id", id, "HR_Confirmation_Date", "መስከረም 12, 2010")));
            // The cancel deducts nothing, so the 20 days stay.
            Assert.Equal(20, ag.GetAvailableDays(w));
            Assert.Equal(0, al.LoadBossConfirmedAnnualLeave(id).Rows.Count);
            Assert.Equal("0", al.LoadBossConfirmedAnnualLeaveForLetter(id).Rows[0]["HR_Decition"].ToString());
            // The worker's letter shows a later granted request, not the cancelled one.
            int granted = Leave(w);
            BossAndHrApprove(granted, w, boss, hr);
            // Id comes back as a string, so it is compared with granted.ToString().
            Assert.Equal(granted.ToString(), al.LoadEmployeeAnnualLeaveInformationForLetter(w).Rows.Cast<DataRow>().Single()["Id"]);

            // A transfer with blank reason, salaries and date is still accepted.
            Assert.True(ez.SaveEdgetZiwuwurData(D("Aglegay_Id", w, "Change_Type", 2, "Current_Sira_Zerf", z1, "Next_Sira_Zerf", z2,
                "Changing_Reason", "", "Current_Salary", "", "New_Salary", "", "Description", "", "Date", "")));
            int ezId;
            using (var db = new DB_ZENNORIAEntities())
                ezId = db.TBL_EDGET_ZEWUWUWR.Single(x => x.Agelggay_Id == w).Id;
            Assert.True(ez.SendBossEdgetZiwuwuwrConfirmationData(D("Id", ezId, "UserID", boss, "Boss_Comment", "",
                "Confirmation_Type", 2, "Confirmation_Date", "")));
            // HR cancels with a blank date; the request leaves HR's queue with HR_Decition "0".
            Assert.True(ez.CancelEdgetZiwuwuwrRequest(D("Id", ezId, "HR_Confirmation_Date", "", "UserID", hr)));
            Assert.Equal(0, ez.LoadHRUnconfirmedEdgetZiwuwur(ezId).Rows.Count);
            Assert.Equal("0", ez.LoadHRUnconfirmedEdgetZiwuwurForLetterFromHome(ezId).Rows[0]["HR_Decition"].ToString());
        }

        [Fact]
        public void BadInputIsRefusedAndSavesNothing()
        {
            int boss = Worker(), hr = Worker(), w = Worker();
            ag.UpdateAnnualLeaveDays(w, 20, hr, "");
            int id = Leave(w);
            // An unknown request id makes the boss confirmation return false.
            Assert.False(al.SendBossAnnuaLeaveConfirmationData(D("Id", -1, "UserID", boss, "Confirmation_Type", 1, "Boss_Comment", "", "Confirmation_Date", "")));
            // A request without end date, days or description is refused.
            Assert.False(al.SaveAnnualLeaveData(D("Aglegay_Id", w, "Start_Date", Start), 5));
            // Approval with a blank comment and date succeeds, so the request reaches HR.
            Assert.True(al.SendBossAnnuaLeaveConfirmationData(D("Id", id, "UserID", boss, "Confirmation_Type", 1, "Boss_Comment", "", "Confirmation_Date", "")));
            // Without the requested days HR's confirmation fails before anything is written.
            Assert.False(al.AssureAnnualLeave(D("Id", id, "HR_Confirmation_Date", "", "Confirmation_Type", 1, "UserID", hr, "Requested_Days", ""), w));
            // The failed HR call left the 20 days untouched.
            Assert.Equal(20, ag.GetAvailableDays(w));
            // A confirmer id with no worker row fails the save, and the balance is not deducted either.
            Assert.False(al.AssureAnnualLeave(D("Id", id, "HR_Confirmation_Date", "", "Confirmation_Type", 1, "UserID", -1, "Requested_Days", 5), w));
            Assert.Equal(20, ag.GetAvailableDays(w));
            // Neither failed HR call moved the request, so it is still in the boss-confirmed list.
            Assert.Equal(1, al.LoadBossConfirmedAnnualLeave(id).Rows.Count);

            // A non-numeric worker id is refused.
            Assert.False(ez.SaveEdgetZiwuwurData(D("Aglegay_Id", "x")));
            // Unknown request ids are refused by both the update and HR's confirmation.
            Assert.False(ez.UpdateEdgetZiwuwurData(D("Id", -1, "Aglegay_Id", w)));
            Assert.False(ez.AssureEdgetZiwuwuwr(D("Id", -1, "HR_Confirmation_Date", "", "UserID", "")));
        }
    }
}
