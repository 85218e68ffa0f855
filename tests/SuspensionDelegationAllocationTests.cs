/*
 * Integration tests that drive the suspension/leave request, delegation, responsibility and
 * house-allocation entities against the live database. Each test creates its own records through
 * the entities' save methods. It then reads them back through their list, detail, letter and
 * report loaders, and checks stored values through a fresh database context. The request and
 * delegation tests follow the approval order: save, optional edit, boss decision, then HR
 * confirmation or cancellation. After each step they check which waiting list holds the record and
 * how the worker's activity status changes. Ethiopian date strings go in and Gregorian dates are
 * expected back, while ids such as -5 and unparseable input must make the methods return false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BridaRa.AllocationEntities;
using BridaRa.LookUpEntities;
using BridaRa.RegistrationEntities.AllocationEntities;
using BridaRa.RegistrationEntities.AssetEntities;
using BridaRa.RegistrationEntities.HumanResourceEntities;
using BridaRa.RegistrationEntity;
using Xunit;
using static BridaRa.Tests.TestData;

namespace BridaRa.Tests
{
    // Suspension, leave, death and dismissal requests with approval, their follow-up and
    // letters; delegation with approval; service, responsibility and office/home allocation.
    public class SuspensionDelegationAllocationTests
    {
        private const string Start = "መስከረም 15, 2010", End = "መስከረም 25, 2010";   // 9/25/2017, 10/5/2017
        /// <summary>
        /// Gregorian equivalents of Start and End, used to check the dates that loaders hand back
        /// after conversion.
        /// </summary>
        private static readonly DateTime GStart = new DateTime(2017, 9, 25), GEnd = new DateTime(2017, 10, 5);
        /// <summary>
        /// The three entity instances are shared by the helpers and tests; each test still works
        /// only with rows it created itself.
        /// </summary>
        private readonly AgelgayInformationEntity ag = new AgelgayInformationEntity();
        private readonly Sinbet_Egeda_Mot_Tureta_Entity sm = new Sinbet_Egeda_Mot_Tureta_Entity();
        private readonly SpecialRepresentationsEntity sr = new SpecialRepresentationsEntity();



        /// <summary>
        /// Compares string forms, so an int id such as 5 matches a cell holding "5" or the number
        /// 5; a null table fails the test instead of returning false.
        /// </summary>
        private static bool Has(DataTable t, string column, object value)
        {
            Assert.NotNull(t);
            return t.Rows.Cast<DataRow>().Any(r => r[column].ToString() == value.ToString());
        }

        /// <summary>
        /// Builds the one-column "Id" table that the save and update methods take as their list of
        /// linked qualifications or services. The column has the default string type, so ids are
        /// stored as text, and no arguments give a table with zero rows.
        /// </summary>
        private static DataTable Ids(params int[] ids)
        {
            var t = new DataTable();
            t.Columns.Add("Id");
            foreach (int id in ids) t.Rows.Add(id);
            return t;
        }

        /// <summary>
        /// Opens a new context for each read, so it sees what the entity methods committed; Single
        /// throws if the worker id does not exist.
        /// </summary>
        private static TBL_AGELGAY_DATA Stored(int workerId)
        {
            using (var db = new DB_ZENNORIAEntities()) return db.TBL_AGELGAY_DATA.Single(a => a.Id == workerId);
        }

        // A worker named "<first> M L" with the given title and position ids (0 = none); returns its id.
        private int Worker(out string name, int spiritual = 0, int secular = 0, int zerf = 0)
        {
            // The U suffix makes the first name distinct, which the Single lookup at the end of
            // this helper relies on.
            string first = "W" + U();
            // A zero id becomes an empty string, which saves the worker with no title or
            // department.
            Assert.True(ag.SaveAgelgayBasicData(D("Agelgay_Menfesawi_Maereg", spiritual == 0 ? "" : spiritual.ToString(),
                "Agelgay_Alemawi_Maereg", secular == 0 ? "" : secular.ToString(), "Agelgay_First_Name", first,
                "Agelgay_Middle_Name", "M", "Agelgay_Last_Name", "L", "Agelgay_Kirstna_Sim", "", "Agelgay_Gender", "1",
                "Agelgay_Yetwulid_Zemen", "", "Agelgay_Yekitir_Ken", "", "Agelgay_Yetmhrt_Dereja", "",
                "Agelgay_Yesira_Zerf", zerf == 0 ? "" : zerf.ToString(), "Agelgay_Demoz", "1000", "UserID", ""), new DataTable()));
            // Same "first M L" form that the list and letter loaders print as the full name.
            name = first + " M L";
            // The save reports only success, so the new id is read back by the worker's distinct
            // first name.
            using (var db = new DB_ZENNORIAEntities()) return db.TBL_AGELGAY_DATA.Single(a => a.Agelgay_First_Name == first).Id;
        }

        /// <summary>
        /// Overload for tests that only need the worker's id.
        /// </summary>
        private int Worker() { return Worker(out _); }

        // A request of the given type from worker w; returns its id.
        private int Smet(int w, int type = 3, string reason = "reason")
        {
            // Start and End are the fixed dates, so tests can compare against GStart and GEnd.
            Assert.True(sm.SaveData(D("Aglegay_Id", w, "Type", type, "Reason", reason, "Start_Date", Start,
                "End_Date", End, "Note", "note", "Date", "መስከረም 10, 2010")));
            // Takes the highest id among this worker's requests, which is the one just saved; this
            // lets one worker hold several requests, as the title theory does.
            using (var db = new DB_ZENNORIAEntities()) return db.TBL_SINBET_TURETA_EGEDA_MOT.Where(s => s.Agelgay_Name == w).Max(s => s.Id);
        }

        private void BossConfirms(int id, int boss)
        {
            // Confirmation_Type 1 is an approval; the date converts to 2017-09-30, which the first
            // test reads back.
            Assert.True(sm.SendBossConfirmationData(D("Id", id, "UserID", boss, "Boss_Comment", "ok", "Confirmation_Type", 1,
                "Confirmation_Date", "መስከረም 20, 2010")));
        }

        [Fact]
        public void RequestEditBossAndHrApproval()
        {
            // Three fresh workers so the boss, HR and requester ids are distinct and show up
            // separately in the stored row.
            int boss = Worker(), hr = Worker(); string name; int w = Worker(out name);
            int id = Smet(w);
            // Saving a type-3 request sets the requester's Activness_Status to 3.
            Assert.Equal(3, Stored(w).Activness_Status);
            Assert.True(Has(sm.LoadSibetMotEgedaTuretaInformation(), "Id", id));
            DataRow r = Row(sm.LoadSibetMotEgedaTuretaInformation(id), "Id", id);
            // Agelgay_Name holds the worker's id here, not the printed name.
            Assert.Equal(new object[] { w.ToString(), "3", "reason", "note" }, new[] { r["Agelgay_Name"], r["Type"], r["Reason"], r["Note"] });
            Assert.Equal(GStart, Convert.ToDateTime(r["Start_Date"]));
            // The saved End_Date comes back under Returning_date.
            Assert.Equal(GEnd, Convert.ToDateTime(r["Returning_date"]));

            // Blank fields in an update keep their stored values; only Reason and End_Date change.
            // መስከረም 30, 2010 converts to 2017-10-10, checked below, while Start_Date stays at
            // GStart.
            Assert.True(sm.UpdateData(D("Id", id, "Aglegay_Id", "", "Type", "", "Reason", "changed", "Start_Date", "",
                "End_Date", "መስከረም 30, 2010", "Note", "", "Date", "")));
            r = Row(sm.LoadSibetMotEgedaTuretaInformationForBoss(id), "Id", id);
            Assert.Equal("changed", r["Reason"]);
            Assert.Equal(new DateTime(2017, 10, 10), Convert.ToDateTime(r["Returning_Date"]));
            Assert.Equal(GStart, Convert.ToDateTime(r["Start_Date"]));
            Assert.True(Has(sm.LoadSibetMotEgedaTuretaInformationForBoss(), "Id", id));
            // Loading the unconfirmed list by id yields exactly one row for a request still
            // waiting on the boss.
            Assert.Equal(1, sm.LoadBossUnConfirmedSibetMotEgedaTuretaInformation(id).Rows.Count);

            // The home view, keyed by worker id, lists the request until the boss decides.
            Assert.True(Has(sm.LoadBossUnConfirmedSibetMotEgedaTuretaInformationFromHome(w), "Id", id));
            BossConfirms(id, boss);
            // After the boss approves, the request leaves every boss-waiting view and moves to the
            // list waiting on HR.
            Assert.False(Has(sm.LoadBossUnConfirmedSibetMotEgedaTuretaInformationFromHome(w), "Id", id));
            Assert.False(Has(sm.LoadSibetMotEgedaTuretaInformationForBoss(), "Id", id));
            Assert.Equal(0, sm.LoadSibetMotEgedaTuretaInformationForBoss(id).Rows.Count);
            Assert.True(Has(sm.LoadBossCOnfirmedSibetMotEgedaTuretaInformation(), "Id", id));
            r = Row(sm.LoadBossCOnfirmedSibetMotEgedaTuretaInformation(id), "Id", id);
            Assert.Equal("ok", r["Boss_Comment"]);
            Assert.Equal(new DateTime(2017, 9, 30), Convert.ToDateTime(r["Boss_Confirmation_Date"]));
            // Agelgay_Full_Name carries the "first M L" name returned by Worker.
            Assert.Equal(new object[] { "1", name }, new[] { r["Boss_Decision"], r["Agelgay_Full_Name"] });

            // HR confirmation takes the HR worker id as text, the date, and the request id; the
            // request then leaves the HR-waiting list.
            Assert.True(sm.AssureSMEData(hr.ToString(), "መስከረም 22, 2010", id));
            Assert.False(Has(sm.LoadBossCOnfirmedSibetMotEgedaTuretaInformation(), "Id", id));
            Assert.Equal(3, sm.GetSMETType(id));
            using (var db = new DB_ZENNORIAEntities())
            {
                var s = db.TBL_SINBET_TURETA_EGEDA_MOT.Single(x => x.Id == id);
                // HR_Confirm_Full_Name and Boss_Full_Name store worker ids, and
                // HR_Confirmation_Status becomes 1.
                Assert.Equal(new object[] { 1, hr, boss }, new object[] { s.HR_Confirmation_Status, s.HR_Confirm_Full_Name, s.Boss_Full_Name });
                // መስከረም 22, 2010 stored as 2017-10-02.
                Assert.Equal(new DateTime(2017, 10, 2), s.HR_Confirmation_Date);
            }
        }

        [Fact]
        public void HrCancelOrDictionaryConfirmEndsTheHrWaitAndBadIdsFail()
        {
            int boss = Worker();
            // One request each of types 1, 2 and 4, all approved by the same boss, so all three
            // sit in the HR-waiting list.
            int a = Smet(Worker(), 1), b = Smet(Worker(), 2), c = Smet(Worker(), 4);
            foreach (int id in new[] { a, b, c }) BossConfirms(id, boss);
            // Cancelling through the dictionary form and through the (date, id) overload both end
            // the HR wait, and so does confirming through the dictionary form.
            Assert.True(sm.CancelSMETRequest(D("Id", a, "HR_Confirmation_Date", "")));
            Assert.True(sm.CancelSMETRequest("", b));
            Assert.True(sm.AssureSMEData(D("Id", c, "HR_Confirmation_Date", "")));
            DataTable waiting = sm.LoadBossCOnfirmedSibetMotEgedaTuretaInformation();
            Assert.DoesNotContain(new[] { a, b, c }, id => Has(waiting, "Id", id));
            // Cancellation stores HR_Confirmation_Status 0 and confirmation stores 1, so a, b, c
            // read back 0, 0, 1.
            using (var db = new DB_ZENNORIAEntities())
                Assert.Equal(new int?[] { 0, 0, 1 }, new[] { a, b, c }.Select(id => db.TBL_SINBET_TURETA_EGEDA_MOT.Single(x => x.Id == id).HR_Confirmation_Status));
            // Cancelling keeps the request's type.
            Assert.Equal(2, sm.GetSMETType(b));

            // An unknown id returns -1 instead of throwing.
            Assert.Equal(-1, sm.GetSMETType(-5));
            // Saving for a worker id that does not exist returns false.
            Assert.False(sm.SaveData(D("Aglegay_Id", -5, "Type", 3, "Reason", "", "Start_Date", Start, "End_Date", "", "Note", "", "Date", "")));
            // A request that fails on its start date leaves the worker's status as it was.
            int idle = Worker();
            Assert.False(sm.SaveData(D("Aglegay_Id", idle, "Type", 3, "Reason", "", "Start_Date", "x", "End_Date", "", "Note", "", "Date", "")));
            Assert.Null(Stored(idle).Activness_Status);
            // Updating, boss-confirming or HR-confirming an unknown id each return false.
            Assert.False(sm.UpdateData(D("Id", -5, "Aglegay_Id", "", "Type", "", "Reason", "x", "Start_Date", "", "End_Date", "", "Note", "", "Date", "")));
            Assert.False(sm.SendBossConfirmationData(D("Id", -5, "UserID", "", "Boss_Comment", "", "Confirmation_Type", 1, "Confirmation_Date", "")));
            Assert.False(sm.AssureSMEData("", "", -5));
        }

        [Fact]
        public void SuspensionDeadlineReturnAndLetter()
        {
            // The worker gets a department so the letter can print its name under Department.
            string zerfName, bossName, name; int zerf = Zerf(out zerfName);
            int boss = Worker(out bossName), w = Worker(out name, zerf: zerf);
            int id = Smet(w);
            // The on-suspension list prints the worker's name, not the id, under Agelgay_Name.
            Assert.Equal(name, Row(sm.LoadOnSuspensionMembers(), "Id", id)["Agelgay_Name"]);
            Assert.Equal(name, Row(sm.LoadSuspentionMemebersDeadLineOn(), "Id", id)["Agelgay_Name"]);
            DataRow r = Row(sm.LoadSuspentionMemebersDeadLineOn(id), "Id", id);
            Assert.Equal(GStart, Convert.ToDateTime(r["Start_Date"]));
            Assert.Equal(GEnd, Convert.ToDateTime(r["End_Date"]));
            // Phone shows "-" for a worker saved without one, and Agelgay_Id carries the worker
            // id.
            Assert.Equal(new object[] { "-", w.ToString() }, new[] { r["Phone"], r["Agelgay_Id"] });
            // Before the return is recorded, the request is not in the deadline list.
            Assert.False(Has(sm.LoadSuspensionDeadlineMembers(), "Id", id));
            r = Row(sm.LoadBossUnConfirmedSibetMotEgedaTuretaInformationFromHome(w), "Id", id);
            // A request with no decisions yet has empty boss and HR status values, while Type is
            // 3.
            Assert.Equal(new[] { "3", "", "" }, new[] { r["Type"], r["Boss_Confirm_Status"], r["HR_Confirm_Status"] }.Select(v => v.ToString()));

            // Recording the return sets the worker's status back to 1. It also moves the request
            // from the on-suspension list to the deadline list.
            Assert.True(ag.UpdateEgedaInfo(w, id, boss));
            Assert.Equal(1, Stored(w).Activness_Status);
            Assert.False(Has(sm.LoadOnSuspensionMembers(), "Id", id));
            Assert.True(Has(sm.LoadSuspensionDeadlineMembers(), "Id", id));
            r = Row(sm.LoadSuspentionInformationForLetter(id), "Id", id);
            // The letter joins the worker name, department name, reason and recording boss's name
            // into one row.
            Assert.Equal(new object[] { name, zerfName, "reason", bossName }, new[] { r["Agelgay_Name"], r["Department"], r["Reason"], r["Boss_Name"] });
        }

        // Title of a name as the letters print it: "S F M L(C)", "S F M L", "C F M L" or "F M L".
        private static string Titled(string name, string spiritual, string secular)
        {
            // Spiritual title first and secular title in parentheses; for example "S", "W1 M L",
            // "C" give "S W1 M L(C)".
            if (spiritual != null) return spiritual + " " + name + (secular != null ? "(" + secular + ")" : "");
            return secular != null ? secular + " " + name : name;
        }

        /// <summary>
        /// The flags are, in order, spiritual and secular title for the worker, then HR, then boss;
        /// the four rows cover both, one, the other and neither.
        /// </summary>
        [Theory]
        [InlineData(false, false, false, true, true, true)]
        [InlineData(true, false, false, false, false, true)]
        [InlineData(true, true, false, true, true, false)]
        [InlineData(false, false, true, false, false, false)]
        public void EmployeeLetterNamesEachPersonByTheTitlesTheyHave(bool wS, bool wC, bool hS, bool hC, bool bS, bool bC)
        {
            // One spiritual and one secular title, shared by all three people as the flags pick
            // them.
            string sName, cName; int s = Title(out sName), c = Title(out cName);
            string wn, hn, bn;
            int w = Worker(out wn, wS ? s : 0, wC ? c : 0), hr = Worker(out hn, hS ? s : 0, hC ? c : 0), boss = Worker(out bn, bS ? s : 0, bC ? c : 0);
            int done = Smet(w);
            BossConfirms(done, boss);
            Assert.True(sm.AssureSMEData(hr.ToString(), "መስከረም 22, 2010", done));
            // A second request that never reaches HR confirmation, so the letter must leave it
            // out.
            int pending = Smet(w, 1);
            DataTable t = sm.GetEmployeeSMETForLetter(w);
            Assert.False(Has(t, "Id", pending));
            DataRow r = Row(t, "Id", done);
            // The letter puts the worker's titled name under Agelgay_Id, formatted as Titled
            // builds it.
            Assert.Equal(Titled(wn, wS ? sName : null, wC ? cName : null), r["Agelgay_Id"]);
            Assert.Equal(Titled(hn, hS ? sName : null, hC ? cName : null), r["HR_Name"]);
            Assert.Equal(Titled(bn, bS ? sName : null, bC ? cName : null), r["Boss_Name"]);
            // A direct cast, so this loader returns Start_Date as a DateTime column rather than
            // text.
            Assert.Equal(GStart, (DateTime)r["Start_Date"]);
        }

        /// <summary>
        /// Creates an education level under a U-suffixed name and returns its id, found again by
        /// that name.
        /// </summary>
        private static int Level()
        {
            string n = "A" + U();
            var e = new YeabnetTemhrtDerejawochEntity();
            Assert.True(e.SaveAbnetTemhirtDerejawochData(D("Abnet_Temhrt_Dereja_Name", n, "Abnet_Temhrt_Dereja_Description", "")));
            return Convert.ToInt32(Row(e.LoadAbnetTemhrtDerejawochData(), "Abnet_Temhrt_Dereja_Name", n)["Id"]);
        }

        private int Delegation(int principal, int zerf, out string first, params int[] levels)
        {
            // The representative's first name carries a U suffix; the delegation list is searched
            // by "first M".
            first = "R" + U();
            // levels becomes the Ids table of qualification ids linked to the delegation; none
            // gives an empty table.
            Assert.True(sr.SavaWuklnaData(D("Tewokay_Id", principal, "Reason", "travel", "Menfesawi_Mareg", "", "Alemaawi_Mareg", "",
                "First_Name", first, "Middle_Name", "M", "last_Name", "L", "Askuala_Dereje", "", "Agelglot_Zerf", zerf,
                "Start_Date", Start, "End_Date", End, "Description", "d"), Ids(levels)));
            return Convert.ToInt32(Row(sr.LoadAgelgayInformation(), "Some_Info", first + " M")["Id"]);
        }

        [Fact]
        public void DelegationRoundTripsQualificationsAndApproval()
        {
            string pName, first; int principalZerf = Zerf(out _), repZerf = Zerf(out _);
            int principal = Worker(out pName, zerf: principalZerf), boss = Worker(), hr = Worker();
            int l1 = Level(), l2 = Level();
            int wid = Delegation(principal, repZerf, out first, l1);
            DataRow r = Row(sr.LoadWukilinaInformation(wid), "Id", wid);
            // Agelgay_Name shows the principal's name while Agelgay_Id holds the principal's id.
            Assert.Equal(new object[] { pName, "travel", first, repZerf.ToString(), principal.ToString() },
                new[] { r["Agelgay_Name"], r["Reason"], r["First_Name"], r["Agelglot_Zerf"], r["Agelgay_Id"] });
            Assert.Equal(GStart, Convert.ToDateTime(r["Start_Date"]));
            // The Name column of the qualification list holds the level id.
            Assert.Equal(l1.ToString(), Row(sr.LoadAbnetDataForWUkilina(wid), "Name_Id", l1)["Name"]);
            Assert.True(Has(sr.LoadAbnetData(wid), "Name_Id", l1));

            // The edit form: the loaded row goes back with a new reason and new qualifications.
            var edit = new[] { "Menfesawi_Mareg", "Alemaawi_Mareg", "First_Name", "Middle_Name", "last_Name", "Askuala_Dereje", "Agelglot_Zerf", "Description" }
                .ToDictionary(k => k, k => r[k].ToString());
            // Tewokay_Id comes from the row's Agelgay_Id, and blank dates keep the stored ones.
            foreach (var kv in D("Id", wid, "Tewokay_Id", r["Agelgay_Id"], "Reason", "changed", "Start_Date", "", "End_Date", "")) edit.Add(kv.Key, kv.Value);
            // Old qualification links are removed before the update, which adds only the ones in
            // its table; the assertion below shows the list empty in between.
            sr.RemoveAbnetTemhrtoch(wid);
            Assert.Equal(0, sr.LoadAbnetDataForWUkilina(wid).Rows.Count);
            Assert.True(sr.UpdateWukilinaData(edit, Ids(l2)));
            r = Row(sr.LoadWukilinaInformation(wid), "Id", wid);
            Assert.Equal(new object[] { "changed", repZerf.ToString() }, new[] { r["Reason"], r["Agelglot_Zerf"] });
            // After the update only l2 is linked.
            Assert.Equal(new[] { l2.ToString() }, sr.LoadAbnetDataForWUkilina(wid).Rows.Cast<DataRow>().Select(x => x["Name_Id"].ToString()));

            Assert.True(Has(sr.LoadBossUnconfirmedWukilnaList(), "Id", wid));
            // Boss approval moves the delegation from the unconfirmed list to the confirmed one.
            Assert.True(sr.SendBossWukilnaConfirmationData(D("Id", wid, "UserID", boss, "Confirmation_Type", 1, "Boss_Comment", "fine",
                "Confirmation_Date", "መስከረም 20, 2010")));
            Assert.False(Has(sr.LoadBossUnconfirmedWukilnaList(), "Id", wid));
            Assert.Equal(principal.ToString(), Row(sr.LoadBossConfirmedWukilnaList(), "Id", wid)["Agelgay_Id"]);
            // HR confirmation takes the principal's id and sets that worker's Activness_Status to
            // 7.
            Assert.True(sr.AssureWukilnaProcess(hr.ToString(), wid, "መስከረም 22, 2010", principal));
            Assert.False(Has(sr.LoadBossConfirmedWukilnaList(), "Id", wid));
            Assert.Equal(7, Stored(principal).Activness_Status);
            r = Row(sr.LoadWukilinaInformation(wid), "Id", wid);
            Assert.Equal(new object[] { "1", "fine", "1" }, new[] { r["Boss_Confirmation_Status"], r["Boss_Confirmation_Comment"], r["HR_Confirmation_Status"] });
        }

        [Fact]
        public void CancelledDelegationKeepsThePrincipalAndBadInputFails()
        {
            int zerf = Zerf(out _), principal = Worker(), boss = Worker();
            int wid = Delegation(principal, zerf, out _);
            // A delegation saved with no levels has no qualification rows.
            Assert.Equal(0, sr.LoadAbnetData(wid).Rows.Count);
            // Confirmation_Type 0 records a rejection; HR cancellation then drops the delegation
            // from the confirmed list.
            Assert.True(sr.SendBossWukilnaConfirmationData(D("Id", wid, "UserID", boss, "Confirmation_Type", 0, "Boss_Comment", "no",
                "Confirmation_Date", "መስከረም 20, 2010")));
            Assert.True(sr.CancelWukilnaProcess(wid, "መስከረም 22, 2010"));
            Assert.False(Has(sr.LoadBossConfirmedWukilnaList(), "Id", wid));
            // Cancelling leaves the principal's status unset, unlike the 7 that HR confirmation
            // stores.
            Assert.Null(Stored(principal).Activness_Status);
            Assert.False(sr.CancelWukilnaProcess(-5, "መስከረም 22, 2010"));
            // A save with blank names, zerf and dates returns false.
            Assert.False(sr.SavaWuklnaData(D("Tewokay_Id", principal, "Reason", "", "Menfesawi_Mareg", "", "Alemaawi_Mareg", "",
                "First_Name", "X", "Middle_Name", "Y", "last_Name", "", "Askuala_Dereje", "", "Agelglot_Zerf", "",
                "Start_Date", "", "End_Date", "", "Description", ""), new DataTable()));
        }

        /// <summary>
        /// Creates a service under a U-suffixed name and returns its id; the list shows the name
        /// under Medib_Name.
        /// </summary>
        private static int Service()
        {
            string n = "S" + U();
            var e = new AgelelglotMedibEntity();
            Assert.True(e.SaveAgelgilotMedibData(D("Agelglot_Medib_Name", n, "Agelglot_Medib_Description", "")));
            return Convert.ToInt32(Row(e.LoadAgelglotMedibData(), "Medib_Name", n)["Id"]);
        }

        [Fact]
        public void ServiceAssignmentWithServicesUpdateAndRemoval()
        {
            var mz = new MedebegnaZewotirAllocationEntity();
            string name, duty = "duty" + U(); int w = Worker(out name), s1 = Service(), s2 = Service();
            // The key is spelled "Stare_Date" as this entity reads it; s1 is the only linked
            // service.
            Assert.True(mz.SaveMedebegnaAgelgayData(D("Medeb_Ayinet", 2, "Agelgay_Name", w, "Stare_Date", Start, "End_Date", End,
                "Agelglot_Dirsha", duty, "Description", "d"), Ids(s1)));
            // The list row is found by its summary text, built from Start, End and the distinct
            // duty.
            DataRow listed = Row(mz.LoadMedebegnaAgelgayInformation(), "Some_Data", "ከ " + Start + " እስከ " + End + " በ " + duty);
            // The list shows the worker's name under Agelgay_Id, while the detail row holds the id
            // under Agelgay_Name.
            Assert.Equal(name, listed["Agelgay_Id"]);
            int id = Convert.ToInt32(listed["Id"]);
            DataRow r = Row(mz.LoadMedebegnaAgelgayInformation(id), "Id", id);
            Assert.Equal(new object[] { "2", w.ToString(), duty, "d" }, new[] { r["Medeb_Ayinet"], r["Agelgay_Name"], r["Agelglot_Dirsha"], r["Description"] });
            Assert.Equal(GEnd, Convert.ToDateTime(r["End_Date"]));
            // Mideb_Name holds the service id.
            Assert.Equal(s1.ToString(), Row(mz.LoadMidebData(id), "Mideb_Name", s1)["Mideb_Name"]);

            // Links are cleared before the update, which relinks only s2.
            mz.RemoveFromAllocations(id);
            Assert.Equal(0, mz.LoadMidebData(id).Rows.Count);
            // A blank Medeb_Ayinet keeps 2, and the new End_Date converts to 2017-10-10.
            Assert.True(mz.UpdateMedebegnaAgelgayData(D("Id", id, "Medeb_Ayinet", "", "Agelgay_Name", w, "Stare_Date", "",
                "End_Date", "መስከረም 30, 2010", "Agelglot_Dirsha", "", "Description", "new"), Ids(s2)));
            r = Row(mz.LoadMedebegnaAgelgayInformation(id), "Id", id);
            Assert.Equal(new object[] { "2", "new" }, new[] { r["Medeb_Ayinet"], r["Description"] });
            Assert.Equal(new DateTime(2017, 10, 10), Convert.ToDateTime(r["End_Date"]));
            Assert.Equal(new[] { s2.ToString() }, mz.LoadMidebData(id).Rows.Cast<DataRow>().Select(x => x["Mideb_Name"].ToString()));
            // An unknown id makes the update return false.
            Assert.False(mz.UpdateMedebegnaAgelgayData(D("Id", -5, "Medeb_Ayinet", 1, "Agelgay_Name", "", "Stare_Date", "",
                "End_Date", "", "Agelglot_Dirsha", "", "Description", ""), new DataTable()));
        }

        private static DateTime G(string ethiopian)
        {
            // Converts an Ethiopian date string and parses the result with en-US rules; used for
            // the dates this test picks itself.
            return DateTime.Parse(new ZENNORIA.Supporting_Tools.DateConverter().ConvertToGregorian(ethiopian), new System.Globalization.CultureInfo("en-US"));
        }

        [Fact]
        public void ResponsibilityAssignmentLetterAndReports()
        {
            // A date window of its own: the reports read every appointment that starts in it.
            const string from = "ሰኔ 3, 2001", to = "ሰኔ 13, 2001", later = "ሰኔ 20, 2001";
            var ss = new ShumetShiretEnitity();
            string role = "H" + U(), name, bossName;
            var roles = new AgelglotShumetEntity();
            // A new role type, so the list's "name role" text is distinct.
            Assert.True(roles.SaveAgelgilotShumetData(D("Agelglot_Shumet_Name", role, "Agelglot_shumet_Description", "")));
            int type = Convert.ToInt32(Row(roles.LoadAgelglotShumetData(), "Agelglot_Shumet_Name", role)["Id"]);
            int w = Worker(out name), boss = Worker(out bossName);
            // UserID records the boss, whose name the letter and reports print under BossSim.
            Assert.True(ss.SaveShumetData(D("Shumet_Ayinet", type, "Agelgay_Sim", w, "Start_Date", from, "End_Date", to,
                "Description", "note", "UserID", boss)));
            int id = Convert.ToInt32(Row(ss.LoadAgelglotShumetData(), "Some_Info", name + " " + role)["Id"]);
            // The detail row holds the worker id under AgelgaySim and the role id under
            // ShumetAyinet.
            DataRow r = Row(ss.LoadAgelglotShumetData(id), "AgelgaySim", w);
            Assert.Equal(new object[] { type.ToString(), "note" }, new[] { r["ShumetAyinet"], r["txtNote"] });
            Assert.Equal(G(from), Convert.ToDateTime(r["StartDate"]));

            // Only End_Date changes; the letter shows it as G(later).
            Assert.True(ss.UpdateShumetData(D("Id", id, "Shumet_Ayinet", "", "Agelgay_Sim", "", "Start_Date", "", "End_Date", later,
                "Description", "", "UserID", "")));
            // The letter prints names rather than ids: the role name, the worker name and the boss
            // name.
            r = Row(ss.LoadAgelgayShumetLetter(id), "ShumetAyinet", role);
            Assert.Equal(new object[] { name, bossName }, new[] { r["AgelgaySim"], r["BossSim"] });
            Assert.Equal(G(later), Convert.ToDateTime(r["txtEndDate"]));

            // A window ending on the start day still finds the appointment, and phone shows "-"
            // for a worker without one.
            r = Row(ss.ShumetShiretListReport(G(from).AddDays(-1), G(from)), "AgelgaySim", name);
            Assert.Equal(new object[] { role, bossName, "-" }, new[] { r["ShumetAyinet"], r["BossSim"], r["phone"] });
            // The typed overload finds it within [from, to] but not in a window starting a day
            // after its start.
            Assert.True(Has(ss.ShumetShiretListReport(type, G(from), G(to)), "AgelgaySim", name));
            Assert.False(Has(ss.ShumetShiretListReport(type, G(from).AddDays(1), G(later)), "AgelgaySim", name));
        }

        [Fact]
        public void OfficeHomeAllocationRoundTripsTheLoadedRow()
        {
            var oh = new OfficeHomeAllocationsEntity();
            string typeName = "K" + U(), code = "C" + U(), name;
            var types = new HouseTypeEntity();
            // House type and house are created with U-suffixed names so each can be found by name.
            Assert.True(types.SaveHouseTypeData(D("House_Type_Name", typeName, "House_Type_Description", "")));
            int type = Convert.ToInt32(Row(types.LoadHouseTypeData(), "House_Type_Name", typeName)["Id"]);
            var houses = new HouseEntity();
            Assert.True(houses.SaveHouseData(D("House_Type", type, "House_Unique_Name", code, "House_Area", "", "House_Status", "",
                "Location", "", "Description", "", "Registration_Date", "", "Store_Keeper_Name", "")));
            int house = Convert.ToInt32(Row(houses.LoadHousData(), "House_Unique_Name", code)["Id"]);
            int w = Worker(out name);

            // Medib_Ayinet 2 allocation tied to the house id, which the list shows as the house
            // code.
            Assert.True(oh.SaveAlloacatedHouseData(D("Medib_Ayinet", 2, "Agelgay_Sim", w, "House_Code", house, "Description", "office")));
            // An allocation without a house is listed too, with an empty code.
            int w2 = Worker();
            // A second allocation with no house, to check the list still includes it.
            Assert.True(oh.SaveAlloacatedHouseData(D("Medib_Ayinet", 1, "Agelgay_Sim", w2, "House_Code", "", "Description", "")));
            Assert.Equal("", Row(oh.LoadAllocatedouseInformation(), "Agelgay_Id", w2)["some_House_Code"].ToString());
            DataRow listed = Row(oh.LoadAllocatedouseInformation(), "some_House_Code", code);
            Assert.Equal(w.ToString(), listed["Agelgay_Id"]);
            int id = Convert.ToInt32(listed["Id"]);
            DataRow r = Row(oh.LoadAllocatedouseInformation(id), "Id", id);
            Assert.Equal(new object[] { "2", w.ToString(), house.ToString(), "office" }, new[] { r["Medib_Ayinet"], r["Agelgay_Sim"], r["House_Code"], r["Description"] });

            // Every column of the loaded row is sent back as text, with only Description changed.
            var edit = r.Table.Columns.Cast<DataColumn>().ToDictionary(col => col.ColumnName, col => r[col].ToString());
            edit["Description"] = "home";
            Assert.True(oh.UpdateAlloacatedHouseData(edit));
            r = Row(oh.LoadAllocatedouseInformation(id), "Id", id);
            // Type and house are unchanged after the round trip.
            Assert.Equal(new object[] { "2", house.ToString(), "home" }, new[] { r["Medib_Ayinet"], r["House_Code"], r["Description"] });
            // An unknown id makes the update return false.
            Assert.False(oh.UpdateAlloacatedHouseData(D("Id", -5, "Medib_Ayinet", 1, "Agelgay_Sim", "", "House_Code", "", "Description", "")));
        }
    }
}
