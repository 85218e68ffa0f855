using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using BridaRa.AllocationEntities;
using BridaRa.FinancialEntities;
using BridaRa.LookUpEntities;
using BridaRa.RegistrationEntities.AssetEntities;
using BridaRa.RegistrationEntities.HumanResourceEntities;
using BridaRa.RegistrationEntity;
using BridaRa.Report;
using Xunit;
using static BridaRa.Tests.TestData;
using ZENNORIA.Supporting_Tools;

namespace BridaRa.Tests
{
    // The reports, over rows made through the jobs that write them.
    public class ReportTests
    {


        /// <summary>
        /// The converter's output is parsed with en-US rules, so day and month order does not
        /// depend on the machine's culture.
        /// </summary>
        private static DateTime G(string ethiopian)
        {
            return DateTime.Parse(new DateConverter().ConvertToGregorian(ethiopian), new CultureInfo("en-US"));
        }

        /// <summary>
        /// Each read gets a fresh context that is disposed before returning. It therefore sees what
        /// the entity classes committed, and `stored()` below rereads the row on every call instead
        /// of reusing a cached entity.
        /// </summary>
        private static T Db<T>(Func<DB_ZENNORIAEntities, T> read)
        {
            using (var db = new DB_ZENNORIAEntities()) return read(db);
        }

        // The rows of a report whose column holds the value; the report itself must not be null.
        private static DataRow[] Rows(DataTable t, string column, object value)
        {
            Assert.NotNull(t);
            // Matching is on cell text, so an int id finds an int cell. A DBNull cell reads as "".
            return t.Rows.Cast<DataRow>().Where(r => r[column].ToString() == value.ToString()).ToArray();
        }

        private static DataRow One(DataTable t, string column, object value)
        {
            // Assert.Single fails on no rows and also on a duplicate row, which catches a report
            // whose join repeats a record.
            return Assert.Single(Rows(t, column, value));
        }

        private static int IdIn(DataTable list, string name)
        {
            // In every list used here the id is column 0 and the name is column 1. Last throws
            // when no row carries the name, and that fails the test.
            return Convert.ToInt32(list.Rows.Cast<DataRow>().Last(r => r[1].ToString() == name)[0]);
        }

        /// <summary>
        /// Reports are expected to join first, middle and last name with single spaces, matching
        /// the "M" and "L" that Worker saves. "H1", for example, gives "H1 M L".
        /// </summary>
        private static string Name(string first) { return first + " M L"; }

        private static int Worker(string first, string zerf = "", string salary = "1000")
        {
            var ag = new AgelgayInformationEntity();
            Assert.True(ag.SaveAgelgayBasicData(D("Agelgay_Menfesawi_Maereg", "", "Agelgay_Alemawi_Maereg", "",
                "Agelgay_First_Name", first, "Agelgay_Middle_Name", "M", "Agelgay_Last_Name", "L", "Agelgay_Kirstna_Sim", "",
                "Agelgay_Gender", "1", "Agelgay_Yetwulid_Zemen", "", "Agelgay_Yekitir_Ken", "መስከረም 1, 1980",
                "Agelgay_Yetmhrt_Dereja", "", "Agelgay_Yesira_Zerf", zerf, "Agelgay_Demoz", salary, "UserID", ""), new DataTable()));
            // The id is found by full name, so two workers in one database must not share a first
            // name.
            return ag.GetIdByFullName(Name(first));
        }

        private static int Zerf(string name)
        {
            var z = new AgelglotZerfEntity();
            Assert.True(z.SaveAgelgilotzerfData(D("Agelglot_Zerf_Name", name, "Agelglot_Zerf_Description", "")));
            return z.GetIdByName(name);
        }

        /// <summary>
        /// Each save needs the id read back from the one before: the zone needs the region, and the
        /// woreda needs both. A name "R5" gives zone "ZR5" and woreda "WR5", and the address
        /// assertions later expect exactly those names.
        /// </summary>
        private static int Region(string name, out int zone, out int woreda)
        {
            Assert.True(new RegionEntity().SaveRegion(D("Region_Name", name, "Region_Code", name, "Region_City", "", "Region_Location", "", "Region_Description", "")));
            int region = IdIn(new RegionEntity().LoadRegionData(), name);
            Assert.True(new ZoneEntity().SaveZoneData(D("Zone_Name", "Z" + name, "Zone_Code", name, "Zone_City", "", "Zone_Region", region.ToString(), "Zone_Location", "", "Zone_Description", "")));
            zone = IdIn(new ZoneEntity().LoadZoneData(), "Z" + name);
            Assert.True(new WoredaEntity().SaveWoreda(D("Woreda_Name", "W" + name, "Woreda_Zone", zone.ToString(), "Woreda_Town", "", "Woreda_Region", region.ToString(), "Woreda_Location", "", "Woreda_Description", "")));
            woreda = IdIn(new WoredaEntity().LoadWoreda(), "W" + name);
            return region;
        }

        [Fact]
        public void WorkerListReportsFilterOnConfirmationDatesAndDepartment()
        {
            string u = U(), a = "A" + u, b = "B" + u;
            int dep = Zerf("Dep" + u);
            int hr = Worker("H" + u);
            int wa = Worker(a, dep.ToString(), "1500");
            int wb = Worker(b); // no position
            var ag = new AgelgayInformationEntity();
            foreach (int w in new[] { wa, wb })
            {
                // The boss confirms before HR assures, for both workers. The boss date and the HR
                // date are four days apart, so each report can be shown to filter on its own date.
                Assert.True(ag.SendBossRecurementConfirmationData(D("Id", w.ToString(), "UserID", hr.ToString(), "Confirmation_Type", "1", "Boss_Comment", "", "Confirmation_Date", "ጥቅምት 1, 1985")));
                Assert.True(ag.AssureRecurement(hr.ToString(), w, "ጥቅምት 5, 1985"));
            }
            DateTime bossDate = G("ጥቅምት 1, 1985"), hrDate = G("ጥቅምት 5, 1985");
            var rep = new HRReportEntity();

            var all = One(rep.LoadAllEmploryeeListReport(), "Agelgay_Name", Name(a));
            // The cell must hold an int. The same amount stored as a decimal or a string fails
            // this comparison.
            Assert.Equal(1500, all["Salary"]);
            // Department is the id in this report; the timed report below gives the name instead.
            Assert.Equal(dep, all["Department"]);

            var timed = rep.LoadEmploryeeListReportWithTme(hrDate.AddDays(-1), hrDate.AddDays(1));
            Assert.Equal(hrDate, One(timed, "Agelgay_Name", Name(a))["Recuriment_Date"]);
            Assert.Equal("Dep" + u, One(timed, "Agelgay_Name", Name(a))["Department"]);
            // Worker b has no position and must still be listed, with a null Department, instead
            // of being dropped by the join.
            Assert.Equal(DBNull.Value, One(timed, "Agelgay_Name", Name(b))["Department"]);
            // A window that starts the day after the HR date drops worker a, which shows this
            // report filters on the HR date.
            Assert.Empty(Rows(rep.LoadEmploryeeListReportWithTme(hrDate.AddDays(1), hrDate.AddDays(30)), "Agelgay_Name", Name(a)));
            Assert.Single(Rows(rep.LoadEmploryeeListReportWithDepartment(dep, hrDate.AddDays(-1), hrDate.AddDays(1)), "Agelgay_Name", Name(a)));
            Assert.Empty(Rows(rep.LoadEmploryeeListReportWithDepartment(dep, hrDate.AddDays(1), hrDate.AddDays(30)), "Agelgay_Name", Name(a)));

            // This report filters on the boss confirmation date, and Activness_Status comes back
            // as the text "1".
            Assert.Equal("1", One(rep.LoadAllEmploryeeListReportWithTme(bossDate, bossDate), "Agelgay_Name", Name(a))["Activness_Status"]);
            Assert.Single(Rows(rep.LoadAllEmploryeeListReportWithTme(bossDate, bossDate), "Agelgay_Name", Name(b)));
            Assert.Empty(Rows(rep.LoadAllEmploryeeListReportWithTme(bossDate.AddDays(1), bossDate.AddDays(30)), "Agelgay_Name", Name(a)));
            Assert.Single(Rows(rep.LoadAllEmploryeeListReportWithTme(dep, bossDate, bossDate), "Agelgay_Name", Name(a)));
            // The department overload honours its dates too.
            Assert.Empty(Rows(rep.LoadAllEmploryeeListReportWithTme(dep, bossDate.AddDays(1), bossDate.AddDays(30)), "Agelgay_Name", Name(a)));
        }

        [Fact]
        public void PromotionAndSmetReportsShowHrConfirmedRecords()
        {
            string u = U(), w = "W" + u;
            int dep = Zerf("Dep" + u), dep2 = Zerf("New" + u);
            int boss = Worker("Boss" + u), hr = Worker("Hr" + u), wid = Worker(w, dep.ToString());
            var rep = new HRReportEntity();

            var ez = new EdgetZiwuwurEntity();
            Assert.True(ez.SaveEdgetZiwuwurData(D("Aglegay_Id", wid.ToString(), "Change_Type", "1", "Current_Sira_Zerf", dep.ToString(),
                "Next_Sira_Zerf", dep2.ToString(), "Changing_Reason", "r", "Current_Salary", "100", "New_Salary", "200", "Description", "", "Date", "መስከረም 20, 1984")));
            // The save returns only a bool, so the new record is taken as the highest id stored
            // for this worker.
            int ezId = Db(db => db.TBL_EDGET_ZEWUWUWR.Where(x => x.Agelggay_Id == wid).Max(x => x.Id));
            Assert.True(ez.SendBossEdgetZiwuwuwrConfirmationData(D("Id", ezId.ToString(), "UserID", boss.ToString(), "Boss_Comment", "", "Confirmation_Type", "1", "Confirmation_Date", "ጥቅምት 1, 1984")));
            Assert.True(ez.AssureEdgetZiwuwuwr(D("Id", ezId.ToString(), "HR_Confirmation_Date", "ጥቅምት 10, 1984", "UserID", hr.ToString())));
            DateTime conf = G("ጥቅምት 10, 1984");
            // The HR date goes to COnfirmation_Date; the request date stays.
            Assert.Equal(G("መስከረም 20, 1984"), Db(db => db.TBL_EDGET_ZEWUWUWR.First(x => x.Id == ezId).Date));
            // The window is the HR date alone, and Change_Date must equal it rather than the
            // request date.
            var row = One(rep.LoadEEdgetZiwuwurListReport(conf, conf), "Agelgay_Name", Name(w));
            Assert.Equal(conf, row["Change_Date"]);
            // New_Department holds dep2's id as text, not its name.
            Assert.Equal(dep2.ToString(), row["New_Department"]);
            Assert.Equal(Name("Hr" + u), row["Assured_HR_Name"]);
            Assert.Equal(Name("Boss" + u), row["Assured_Boss_Name"]);
            Assert.Empty(Rows(rep.LoadEEdgetZiwuwurListReport(conf.AddDays(1), conf.AddDays(30)), "Agelgay_Name", Name(w)));

            var sm = new Sinbet_Egeda_Mot_Tureta_Entity();
            // Both arrays are indexed by type - 3, so types 3 to 6 pair with the four reports in
            // this order. Reordering either array or moving the loop bounds breaks the pairing.
            var reports = new Func<DateTime, DateTime, DataTable>[] { rep.LoadYetageduAgelgayochList, rep.LoadYetesenabetuAgelgayochList, rep.LoadTureegnaAgelgayochList, rep.LoadDeathList };
            var byDep = new Func<int, DateTime, DateTime, DataTable>[] { rep.LoadYetageduAgelgayochList, rep.LoadYetesenabetuAgelgayochList, rep.LoadTureegnaAgelgayochList, rep.LoadDeathList };
            for (int type = 3; type <= 6; type++)
            {
                Assert.True(sm.SaveData(D("Aglegay_Id", wid.ToString(), "Type", type.ToString(), "Reason", "r" + u, "Start_Date", "ጥቅምት 1, 1983", "End_Date", "ጥቅምት 30, 1983", "Note", "", "Date", "መስከረም 25, 1983")));
                int id = Db(db => db.TBL_SINBET_TURETA_EGEDA_MOT.Where(x => x.Agelgay_Name == wid && x.Type == type).Max(x => x.Id));
                Assert.True(sm.SendBossConfirmationData(D("Id", id.ToString(), "UserID", boss.ToString(), "Boss_Comment", "", "Confirmation_Type", "1", "Confirmation_Date", "መስከረም 28, 1983")));
                // Each type is assured on its own day of the month, where the day is the type
                // number. Type 5, for example, is assured on day 5. A one-day window then holds
                // only that type's record, which One needs.
                Assert.True(sm.AssureSMEData(hr.ToString(), "ጥቅምት " + type + ", 1983", id));
                DateTime d = G("ጥቅምት " + type + ", 1983");
                var r = One(reports[type - 3](d, d), "Agelgay_Name", Name(w));
                Assert.Equal(Name("Hr" + u), r["Assured_HR_Name"]);
                Assert.Equal(Name("Boss" + u), r["Assured_Boss_Name"]);
                // The department filter finds the worker under dep and not under dep2, even though
                // the change to dep2 was confirmed above.
                Assert.Single(Rows(byDep[type - 3](dep, d, d), "Agelgay_Name", Name(w)));
                Assert.Empty(Rows(byDep[type - 3](dep2, d, d), "Agelgay_Name", Name(w)));
                Assert.Empty(Rows(reports[type - 3](d.AddDays(1), d.AddDays(30)), "Agelgay_Name", Name(w)));
            }

            // The dictionary overloads and the cancel overload write HR_Confirmation_Date.
            Assert.True(sm.SaveData(D("Aglegay_Id", wid.ToString(), "Type", "3", "Reason", "x", "Start_Date", "", "End_Date", "", "Note", "", "Date", "")));
            int sId = Db(db => db.TBL_SINBET_TURETA_EGEDA_MOT.Where(x => x.Agelgay_Name == wid).Max(x => x.Id));
            Assert.True(sm.SendBossConfirmationData(D("Id", sId.ToString(), "UserID", boss.ToString(), "Boss_Comment", "", "Confirmation_Type", "1", "Confirmation_Date", "መስከረም 28, 1983")));
            Func<TBL_SINBET_TURETA_EGEDA_MOT> stored = () => Db(db => db.TBL_SINBET_TURETA_EGEDA_MOT.First(x => x.Id == sId));
            // This overload is given no UserID, so the report below has no HR name while the boss
            // name stays.
            Assert.True(sm.AssureSMEData(D("Id", sId.ToString(), "HR_Confirmation_Date", "ጥቅምት 20, 1983")));
            // Date was saved empty and stays null; the HR date must not land in it.
            Assert.Null(stored().Date);
            var dictRow = One(rep.LoadYetageduAgelgayochList(G("ጥቅምት 20, 1983"), G("ጥቅምት 20, 1983")), "Agelgay_Name", Name(w));
            Assert.Equal(DBNull.Value, dictRow["Assured_HR_Name"]);
            Assert.Equal(Name("Boss" + u), dictRow["Assured_Boss_Name"]);
            Assert.True(sm.CancelSMETRequest(D("Id", sId.ToString(), "HR_Confirmation_Date", "ጥቅምት 21, 1983")));
            Assert.Equal(G("ጥቅምት 21, 1983"), stored().HR_Confirmation_Date);
            // Both cancel overloads overwrite HR_Confirmation_Date. The boss date is kept, and the
            // status reads 0 afterwards.
            Assert.True(sm.CancelSMETRequest("ጥቅምት 22, 1983", sId));
            Assert.Equal(G("ጥቅምት 22, 1983"), stored().HR_Confirmation_Date);
            Assert.Equal(G("መስከረም 28, 1983"), stored().Boss_Confirmation_Date);
            Assert.Equal(0, stored().HR_Confirmation_Status);
        }

        [Fact]
        public void LeaveAndDelegationReportsNameHrAndBossInTheirColumns()
        {
            string u = U(), w = "W" + u;
            int dep = Zerf("Dep" + u);
            int boss = Worker("Boss" + u), hr = Worker("Hr" + u), wid = Worker(w, dep.ToString());
            var rep = new HRReportEntity();

            var al = new AnnualLeaveEntity();
            Assert.True(al.SaveAnnualLeaveData(D("Aglegay_Id", wid.ToString(), "Start_Date", "ሕዳር 1, 1982", "End_Date", "ሕዳር 10, 1982", "Requested_Number_Days", "5", "Describtion", ""), 5));
            int alId = Db(db => db.TBL_AMET_EREFT.Where(x => x.Agelgay_Full_Name == wid).Max(x => x.Id));
            Assert.True(al.SendBossAnnuaLeaveConfirmationData(D("Id", alId.ToString(), "UserID", boss.ToString(), "Confirmation_Type", "1", "Boss_Comment", "", "Confirmation_Date", "ጥቅምት 20, 1982")));
            Assert.True(al.AssureAnnualLeave(D("Id", alId.ToString(), "HR_Confirmation_Date", "ጥቅምት 25, 1982", "Confirmation_Type", "1", "UserID", hr.ToString(), "Requested_Days", "5"), wid));
            DateTime conf = G("ጥቅምት 25, 1982");
            // The range overload and the department overload must give the same row for the
            // worker.
            foreach (var t in new[] { rep.LoadAnnuaLeaveListReport(conf, conf), rep.LoadAnnuaLeaveListReport(dep, conf, conf) })
            {
                var r = One(t, "Agelgay_Name", Name(w));
                // left_Date is the leave's start date, although the report filters on the HR date.
                Assert.Equal(G("ሕዳር 1, 1982"), r["left_Date"]);
                Assert.Equal(Name("Hr" + u), r["Assured_HR_Name"]);
                Assert.Equal(Name("Boss" + u), r["Assured_Boss_Name"]);
            }
            Assert.Empty(Rows(rep.LoadAnnuaLeaveListReport(conf.AddDays(1), conf.AddDays(30)), "Agelgay_Name", Name(w)));

            var sr = new SpecialRepresentationsEntity();
            Assert.True(sr.SavaWuklnaData(D("Tewokay_Id", wid.ToString(), "Reason", "r", "Menfesawi_Mareg", "", "Alemaawi_Mareg", "", "First_Name", "K" + u,
                "Middle_Name", "M", "last_Name", "L", "Askuala_Dereje", "", "Agelglot_Zerf", dep.ToString(), "Start_Date", "ሕዳር 1, 1982", "End_Date", "ሕዳር 10, 1982", "Description", ""), new DataTable()));
            int wkId = Db(db => db.TBL_WUKLINA.Where(x => x.TewokayFullName == wid).Max(x => x.Id));
            Assert.True(sr.SendBossWukilnaConfirmationData(D("Id", wkId.ToString(), "UserID", boss.ToString(), "Confirmation_Type", "1", "Boss_Comment", "", "Confirmation_Date", "ጥቅምት 20, 1982")));
            // HR assures on day 26, not 25 as for the leave, so the two reports' one-day windows
            // do not meet.
            Assert.True(sr.AssureWukilnaProcess(hr.ToString(), wkId, "ጥቅምት 26, 1982", wid));
            conf = G("ጥቅምት 26, 1982");
            // The department overload names HR and boss like the range overload.
            foreach (var t in new[] { rep.LoadWukilinaReportList(conf, conf), rep.LoadWukilinaReportList(dep, conf, conf) })
            {
                // The delegate is found under Wekay_Name, and the worker being covered shows as
                // Tewokay_Name.
                var r = One(t, "Wekay_Name", Name("K" + u));
                Assert.Equal(Name(w), r["Tewokay_Name"]);
                Assert.Equal(Name("Hr" + u), r["Assured_HR_Name"]);
                Assert.Equal(Name("Boss" + u), r["Assured_Boss_Name"]);
            }
            Assert.Empty(Rows(rep.LoadWukilinaReportList(dep, conf.AddDays(1), conf.AddDays(30)), "Wekay_Name", Name("K" + u)));
        }

        [Fact]
        public void FamilyReferenceAndChurchRegisterReportsFilterOnRegistrationDate()
        {
            string u = U();
            int wid = Worker("W" + u);
            Assert.True(new FamilyRelationshipEntity().SaveRelationship(D("Family_Relation_Ship_Name", "Rel" + u, "Family_Relation_Ship_Description", "")));
            int rel = IdIn(new FamilyRelationshipEntity().LoadFamilyRelationshipData(), "Rel" + u);
            Assert.True(new MetedaderiaEntity().SaveMetedaderiaData(D("Metedaderia_Name", "Met" + u, "Metedaderia_Description", "")));
            int met = IdIn(new MetedaderiaEntity().LoadMetedaderiaData(), "Met" + u);
            int zone, woreda, region = Region("R" + u, out zone, out woreda);
            // No registration date is passed for these rows, so the windows are built around
            // today. Both windows span more than one day, so a local date a day off from UTC still
            // falls inside the current window and outside the old one.
            DateTime today = DateTime.UtcNow.Date;
            DateTime s = today.AddDays(-1), e = today.AddDays(2), os = today.AddDays(-40), oe = today.AddDays(-2);
            var rep = new HRReportEntity();
            var ag = new AgelgayInformationEntity();

            Assert.True(ag.SaveFamilyData(D("Agelgay_Name", wid.ToString(), "Relation_Ship", rel.ToString(), "Family_First_Name", "F" + u, "Family_Middle_Name", "M",
                "Famly_Last_Name", "L", "Family_Kirstina_Sim", "", "Family_Gender", "2", "Family_Birth_Date", "መስከረም 1, 2000", "Family_Temehrt_Dereja", "",
                "Family_Metedaderia", met.ToString(), "Family_Description", "")));
            var fam = One(rep.LoadAgelgayFamilyList(s, e), "Family_Name", Name("F" + u));
            Assert.Equal(Name("W" + u), fam["Agelgay_Name"]);
            Assert.Equal("Rel" + u, fam["Relatsionship"]);
            Assert.Empty(Rows(rep.LoadAgelgayFamilyList(os, oe), "Family_Name", Name("F" + u)));

            // One reference is saved with region, zone and woreda ids and one with all three
            // empty. Its first name carries the region id or nothing, so "T" + region + u and "T"
            // + u tell them apart.
            foreach (var place in new[] { new[] { region.ToString(), zone.ToString(), woreda.ToString() }, new[] { "", "", "" } })
                Assert.True(ag.SaveReferenceData(D("Agelgay_Reference_Name", wid.ToString(), "Reference_First_Name", "T" + place[0] + u, "Reference_Middle_Name", "M",
                    "Reference_Last_Name", "L", "Reference_Kirstina_Sim", "", "Reference_Gender", "1", "Reference_Birth_Date", "", "Reference_Mesria_Bet", "",
                    "Reference_Metedaderia", met.ToString(), "Reference_Worhawi_Gebi", "", "Reference_Menoria_Hager", "", "Reference_Menoria_Kelil", place[0],
                    "Reference_Menoria_Zone", place[1], "Reference_Menoria_Woreda", place[2], "Reference_Menoria_Kebele", "01", "Reference_Menoria_House_No", "12", "Reference_Phone", "0911")));
            var refs = rep.LoadReferenceListReport(s, e);
            // The address joins region, zone and woreda names, kebele and house number with single
            // spaces, as in "R5 ZR5 WR5 01 12".
            Assert.Equal("R" + u + " ZR" + u + " WR" + u + " 01 12", One(refs, "Reference_Name", Name("T" + region + u))["Adress"]);
            Assert.Single(Rows(refs, "Reference_Name", Name("T" + u))); // a reference with no address
            Assert.Empty(Rows(rep.LoadReferenceListReport(os, oe), "Reference_Name", Name("T" + region + u)));

            var sg = new SebekaGubaeAbalInformationEntity();
            var phone = new DataTable();
            phone.Columns.Add("Phone"); phone.Columns.Add("Type");
            Assert.True(sg.SavaSebekaGubaeAbalData(D("Abal_Menfesawi_Maereg", "", "Abal_Alemawi_Maereg", "", "Abal_First_Name", "S" + u, "Abal_Middle_Name", "M",
                "Abal_Last_Name", "L", "Abal_Niseha_Abat_Sim", "", "Abal_Kirstina_Sim", "", "Abal_Gender", "1", "Abal_Birth_Date", "", "Abal_Education_Level", "",
                "Abal_Metedaderia", met.ToString(), "Abal_Living_Country", "", "Abal_Living_Region", region.ToString(), "Abal_Living_Zone", zone.ToString(),
                "Abal_Living_Woreda", woreda.ToString(), "Abal_Living_Kebele", "02", "Abal_Living_House_No", "7", "Abal_Description", ""), phone));
            // The save returns only a bool, so the id is read back through the first-name column.
            int abal = Db(db => db.TBL_SEBEKA_GUBAE_ABAL.Where(x => x.Segu_Abal_lFirst_Name == "S" + u).Max(x => x.Id));
            var ab = One(rep.LoadSebekaGubaeAbalListReportt(s, e), "Abal_Id", abal);
            Assert.Equal(Name("S" + u), ab["Abal_Name"]);
            Assert.Equal("R" + u + " ZR" + u + " WR" + u + " 02 7", ab["Adress"]);
            Assert.Empty(Rows(rep.LoadSebekaGubaeAbalListReportt(os, oe), "Abal_Id", abal));

            Assert.True(sg.SaveFamilyData(D("Family_Full_Name", abal.ToString(), "Family_Relationship", rel.ToString(), "Family_First_Name", "SF" + u, "Family_Middle_Name", "M",
                "Family_Last_Name", "L", "Family_Kirstina_Sim", "", "Family_Gender", "2", "Family_Birth_Date", "", "Family_Education_Levele", "",
                "Family_Metedaderia", met.ToString(), "Family_Description", "")));
            Assert.Equal(Name("S" + u), One(rep.LoadSebekaGubaeAbalFamilyListReportt(s, e), "Family_Name", Name("SF" + u))["Abal_Name"]);
            Assert.Empty(Rows(rep.LoadSebekaGubaeAbalFamilyListReportt(os, oe), "Family_Name", Name("SF" + u)));

            Assert.True(new EletKirstinaInformationEntity().SaveKirstinaData(D("Father_Full_Name", "P" + u, "Mother_Full_Name", "Q", "Baby_Full_Name", "B", "Baby_Kirstna_Sim", "K",
                "Baby_Gender", "1", "Baby_Birth_Date", "መስከረም 1, 1981", "Baby_Kirstna_Date", "ጥቅምት 10, 1981", "Kirstna_Abat_Sim", "", "Kirstna_Yanesut_Kahin_Sim", "",
                "Kirstna_Description", "", "Registration_Date", "ጥቅምት 12, 1981", "UserID", ""), null));
            // The register filters on Registration_Date, two days after the baptism date that it
            // returns as Baptisim_Date.
            DateTime reg = G("ጥቅምት 12, 1981");
            Assert.Equal(G("ጥቅምት 10, 1981"), One(rep.LoadLoadEletKirstinaList(reg, reg), "Father_Name", "P" + u)["Baptisim_Date"]);
            Assert.Empty(Rows(rep.LoadLoadEletKirstinaList(reg.AddDays(1), reg.AddDays(30)), "Father_Name", "P" + u));
        }

        [Fact]
        public void AllocationReportsListServicesAndHouses()
        {
            string u = U(), w = "W" + u;
            int wid = Worker(w);
            var medib = new AgelelglotMedibEntity();
            Assert.True(medib.SaveAgelgilotMedibData(D("Agelglot_Medib_Name", "S1" + u, "Agelglot_Medib_Description", "")));
            Assert.True(medib.SaveAgelgilotMedibData(D("Agelglot_Medib_Name", "S2" + u, "Agelglot_Medib_Description", "")));
            int s1 = IdIn(medib.LoadAgelglotMedibData(), "S1" + u), s2 = IdIn(medib.LoadAgelglotMedibData(), "S2" + u);
            // Each row of this table is one service id, so the allocation gets two services.
            var services = new DataTable();
            services.Columns.Add("Id");
            services.Rows.Add(s1); services.Rows.Add(s2);
            Assert.True(new MedebegnaZewotirAllocationEntity().SaveMedebegnaAgelgayData(D("Medeb_Ayinet", "1", "Agelgay_Name", wid.ToString(),
                "Stare_Date", "ጥር 1, 1981", "End_Date", "ጥር 30, 1981", "Agelglot_Dirsha", "D" + u, "Description", ""), services));
            int alloc = Db(db => db.TBL_AGELGLOT_MIDBOCH.Where(x => x.Agelgay_Id == wid).Max(x => x.Id));
            DateTime s = G("ጥር 1, 1981"), e = G("ጥር 30, 1981");
            var rep = new AllocationReportEntity();
            var list = Rows(rep.LoadAllocationList(s, e), "Agelgay_Name", Name(w));
            // The report gives one row per service, so the worker appears twice. The names are
            // sorted because row order is not asserted.
            Assert.Equal(new[] { "S1" + u, "S2" + u }, list.Select(r => r["Agelglot_Name"].ToString()).OrderBy(x => x));
            // With the end date still inside the window, moving the start one day past Stare_Date
            // drops the allocation.
            Assert.Empty(Rows(rep.LoadAllocationList(s.AddDays(1), e), "Agelgay_Name", Name(w)));
            // The service overload returns only the row for s2, with that service in Mideb_Name.
            Assert.Equal("S2" + u, One(rep.LoadAllocationList(s2, s, e), "Agelgay_Name", Name(w))["Mideb_Name"]);
            // Every service of the allocation.
            Assert.Equal(2, rep.YetemedebubachewAgelglotoch(alloc).Rows.Count);

            Assert.True(new HouseTypeEntity().SaveHouseTypeData(D("House_Type_Name", "HT" + u, "House_Type_Description", "")));
            int type = IdIn(new HouseTypeEntity().LoadHouseTypeData(), "HT" + u);
            Assert.True(new HouseEntity().SaveHouseData(D("House_Type", type.ToString(), "House_Unique_Name", "H" + u, "House_Area", "50", "House_Status", "1",
                "Location", "Loc" + u, "Description", "", "Registration_Date", "", "Store_Keeper_Name", "")));
            int house = IdIn(new HouseEntity().LoadHousData(), "H" + u);
            Assert.True(new OfficeHomeAllocationsEntity().SaveAlloacatedHouseData(D("Medib_Ayinet", "2", "Agelgay_Sim", wid.ToString(), "House_Code", house.ToString(), "Description", "")));
            DateTime today = DateTime.UtcNow.Date;
            // The allocation is dated when it is saved.
            var h = One(rep.LoadHouseAllocationList(today.AddDays(-1), today.AddDays(2)), "Hous_Code", "H" + u);
            Assert.Equal(Name(w), h["Agelgay_Name"]);
            Assert.Equal("Loc" + u, h["House_Location"]);
            // The int overload filters on Medib_Ayinet: the house was allocated with 2, so asking
            // for 1 finds nothing.
            Assert.Single(Rows(rep.LoadHouseAllocationList(2, today.AddDays(-1), today.AddDays(2)), "Hous_Code", "H" + u));
            Assert.Empty(Rows(rep.LoadHouseAllocationList(1, today.AddDays(-1), today.AddDays(2)), "Hous_Code", "H" + u));
            Assert.Empty(Rows(rep.LoadHouseAllocationList(today.AddDays(-40), today.AddDays(-2)), "Hous_Code", "H" + u));
            // An allocation without a house, and one without a worker, are listed with those cells empty.
            int nohouse = Worker("N" + u);
            Assert.True(new OfficeHomeAllocationsEntity().SaveAlloacatedHouseData(D("Medib_Ayinet", "2", "Agelgay_Sim", nohouse.ToString(), "House_Code", "", "Description", "")));
            Assert.True(new OfficeHomeAllocationsEntity().SaveAlloacatedHouseData(D("Medib_Ayinet", "1", "Agelgay_Sim", "", "House_Code", house.ToString(), "Description", "")));
            var all = rep.LoadHouseAllocationList(today.AddDays(-1), today.AddDays(2));
            // The allocation with no worker lists an empty name. "" sorts before the worker's
            // name, which fixes the expected order.
            Assert.Equal(new[] { "", Name(w) }, Rows(all, "Hous_Code", "H" + u).Select(r => r["Agelgay_Name"].ToString()).OrderBy(x => x));
            // The worker allocated no house still appears, with an empty House_Location.
            Assert.Equal("", One(rep.LoadHouseAllocationList(2, today.AddDays(-1), today.AddDays(2)), "Agelgay_Name", Name("N" + u))["House_Location"].ToString());
        }

        [Fact]
        public void FinanceReportsListReceiptsAndFinanceConfirmedWithdrawals()
        {
            string u = U();
            int fin = Worker("Fin" + u), boss = Worker("Boss" + u), req = Worker("Req" + u);
            var names = new KifyaNamesEntities();
            Assert.True(names.SaveKifyaNamesData(D("Kifya_Type__Name", "KT" + u, "Name_Description", "")));
            int kt = IdIn(names.LoadKifyaNames(), "KT" + u);
            var kifya = new LiyuLiyuKifyawochEntity();
            Assert.True(kifya.SavaKifyaData(D("UserID", fin.ToString(), "Full_Name", "Payer" + u, "Kefiya_Reason", kt.ToString(), "Kirstina_Sim", "",
                "Amount", "250.5", "Payement_Date", "የካቲት 3, 1980", "Note", "", "Fainance_Name", "")));
            DateTime paid = G("የካቲት 3, 1980");
            var rep = new FinanceReportEntities();
            // Several report columns carry leading or trailing spaces, and the lookups must match
            // them exactly, spaces included.
            var r = One(rep.LoaGebiListReport(paid, paid), " Payer_Full_Name", "Payer" + u);
            Assert.Equal("KT" + u, r["Payement_Type"]);
            // Amount must be a decimal; the same amount as a double fails Assert.Equal.
            Assert.Equal(250.5m, r["Amount "]);
            Assert.Equal(Name("Fin" + u), r["Finance_Name"]);
            Assert.Single(Rows(rep.LoaGebiListReport(kt, paid, paid), " Payer_Full_Name", "Payer" + u));
            Assert.Empty(Rows(rep.LoaGebiListReport(paid.AddDays(1), paid.AddDays(30)), " Payer_Full_Name", "Payer" + u));

            var wochi = new LiyuliyuWochiwochEntity();
            // The withdrawal is dated day 1, confirmed by the boss on day 2 and by finance on day
            // 4. The report filters on the finance date.
            Assert.True(wochi.SaveLiyuLiyuWochi(D("Date", "የካቲት 1, 1980", "Withdrawal_Reason", "1", "Withdrawal_Other_Rarson", "O" + u, "Amount", "300", "Description", "", "UserID", req.ToString())));
            int wId = Db(db => db.TBL_GENZEB_WOCHI.Where(x => x.Other_Reason == "O" + u).Max(x => x.Id));
            Assert.True(wochi.SendBossWochiConfirmationData(D("Id", wId.ToString(), "UserID", boss.ToString(), "Confirmation_Type", "1", "Boss_Comment", "", "Confirmation_Date", "የካቲት 2, 1980")));
            Assert.True(kifya.AssureWochiProcess(wId, fin, "የካቲት 4, 1980"));
            DateTime conf = G("የካቲት 4, 1980");
            var wr = One(rep.LoadWochiListReport(conf, conf), "OtherWithdrawalReason ", "O" + u);
            Assert.Equal(300m, wr[" Amount"]);
            Assert.Equal(Name("Req" + u), wr[" RequesterFinanceName "]);
            Assert.Equal(Name("Boss" + u), wr["ConfirmerBossName "]);
            // This column name ends in two spaces.
            Assert.Equal(Name("Fin" + u), wr["ConfirmerFinanceName  "]);
            // 1 is the Withdrawal_Reason the withdrawal was saved with.
            Assert.Single(Rows(rep.LoadWochiListReport(1, conf, conf), "OtherWithdrawalReason ", "O" + u));
            Assert.Empty(Rows(rep.LoadWochiListReport(conf.AddDays(1), conf.AddDays(30)), "OtherWithdrawalReason ", "O" + u));
        }

        // House type 4 is the rentable type the house reports hard-code.
        private static void EnsureHouseType4()
        {
            // House types are saved until id 4 exists, with at most eight tries. When type 4
            // already exists nothing is saved. Failed saves are ignored.
            for (int i = 0; i < 8 && Db(db => db.TBL_HOUSE_TYPE.Count(t => t.Id == 4)) == 0; i++)
                new HouseTypeEntity().SaveHouseTypeData(D("House_Type_Name", "Rent" + U(), "House_Type_Description", ""));
        }

        /// <summary>
        /// The id is found by customer name, so each call needs its own customer. The boss confirms
        /// with Confirmation_Type "0" on a fixed date, and the keeper then assures on the given
        /// date.
        /// </summary>
        private static int Transaction(string type, int quseType, string code, string customer, int boss, int keeper, string assured)
        {
            var tr = new Asset_Wuset_Kiray_Sitota_Shiyach_Entity();
            Assert.True(tr.SaveTransactionData(D("Transaction_Type", type, "Quse_Type", quseType.ToString(), "Quse_Name", "N", "Quse_Code", code, "Quantity", "1",
                "Start_Date", "መጋቢት 1, 1980", "Returning_Date", "መጋቢት 30, 1980", "Full_Name", customer, "Gender", "1", "Country", "", "Region", "", "Zone", "",
                "Woreda", "", "Kebele", "", "House_Number", "", "Phone_Data", "0922", "Requested_Date", "መጋቢት 1, 1980", "Description", "", "Recievier_Storekeeper_Name", "")));
            int id = Db(db => db.TBL_KIRAY_WUSET_ASSET.Where(x => x.Customer_Full_Name == customer).Max(x => x.Id));
            Assert.True(tr.SendBossConfirmationData(D("Id", id.ToString(), "UserID", boss.ToString(), "Boss_Comment", "", "Confirmation_Type", "0", "Confirmation_Date", "መጋቢት 2, 1980")));
            Assert.True(tr.AssureTransaction(keeper.ToString(), id, assured));
            return id;
        }

        /// <summary>
        /// Only one of quseId and houseId is filled by the callers here. Saling_Price 9000 is what
        /// the transaction report is checked against.
        /// </summary>
        private static void Price(string quseType, string code, string quseId, string houseId, int boss)
        {
            Assert.True(new AssetPriceMaintinanceEntity().SaveAssetPriceData(D("Asset_Type_Name", quseType, "Asset_Name", "N", "Asset_Code", code, "Quse_Id", quseId,
                "House_Id", houseId, "Renting_Price_Per_Day", "10", "Renting_Price_Per_Month", "200", "Renting_Price_Per_Year", "2000", "Saling_Price", "9000",
                "Price_Estimation_Date", "", "Description", "", "UserID", boss.ToString())));
        }

        private static int QuseType(string name)
        {
            Assert.True(new QuseTypeNameEntity().SaveQuseTypeNameData(D("Quse_Type_Name", name, "Quse_Type_Description", "")));
            return IdIn(new QuseTypeNameEntity().LoadQuseTypeNameData(), name);
        }

        [Fact]
        public void HouseReportsListRegisteredRentedAndFreeHouses()
        {
            string u = U();
            int keeper = Worker("Sk" + u), boss = Worker("Boss" + u), qt = QuseType("QT" + u);
            Assert.True(new HouseTypeEntity().SaveHouseTypeData(D("House_Type_Name", "HT" + u, "House_Type_Description", "")));
            int own = IdIn(new HouseTypeEntity().LoadHouseTypeData(), "HT" + u);
            EnsureHouseType4();
            var he = new HouseEntity();
            // Only A gets a house type of its own and a store keeper. B and C use type 4 and have
            // no keeper.
            foreach (var h in new[] { new[] { "A", own.ToString() }, new[] { "B", "4" }, new[] { "C", "4" } })
                Assert.True(he.SaveHouseData(D("House_Type", h[1], "House_Unique_Name", h[0] + u, "House_Area", "70", "House_Status", "1", "Location", "Loc",
                    "Description", "", "Registration_Date", "ሚያዝያ 5, 1980", "Store_Keeper_Name", h[0] == "A" ? keeper.ToString() : "")));
            foreach (var h in new[] { "B", "C" })
                Price(qt.ToString(), h + u, "", IdIn(he.LoadHousData(), h + u).ToString(), boss);
            Transaction("3", qt, "C" + u, "Cust" + u, boss, keeper, "ሚያዝያ 20, 1980");
            // C is rented, so it leaves the unrented list and reads Rent_Status "1", while B stays
            // unrented.
            he.SetRentHousStatus("C" + u);
            DateTime reg = G("ሚያዝያ 5, 1980"), rent = G("ሚያዝያ 20, 1980");
            var rep = new HouseListReportsEntity();

            var a = One(rep.LoadHouseInformationListReport(reg, reg), "House_Code", "A" + u);
            Assert.Equal("HT" + u, a["House_Type"]);
            Assert.Equal(Name("Sk" + u), a["Store_Keeper_Name"]);
            Assert.Single(Rows(rep.LoadHouseInformationListReport(own, reg, reg), "House_Code", "A" + u));
            // Filtering by A's type leaves out B, which is type 4.
            Assert.Empty(Rows(rep.LoadHouseInformationListReport(own, reg, reg), "House_Code", "B" + u));
            Assert.Empty(Rows(rep.LoadHouseInformationListReport(reg.AddDays(1), reg.AddDays(30)), "House_Code", "A" + u));

            Assert.Single(Rows(rep.LoadUnRentedHouseInformationListReport(reg, reg), "House_Code", "B" + u));
            Assert.Empty(Rows(rep.LoadUnRentedHouseInformationListReport(reg, reg), "House_Code", "C" + u));
            Assert.Equal("1", One(rep.LoadAllRentTypeHouseInformationListReport(reg, reg), "House_Code", "C" + u)["Rent_Status"]);
            Assert.Empty(Rows(rep.LoadAllRentTypeHouseInformationListReport(reg.AddDays(1), reg.AddDays(30)), "House_Code", "B" + u));

            var r = One(rep.LoadRentedHouseInformationListReport(rent, rent), "Cusomer_Name", "Cust" + u);
            Assert.Equal("C" + u, r["House_Code"]);
            Assert.Equal(Name("Sk" + u), r["Store_Keeper_Name"]);
            Assert.Equal(Name("Boss" + u), r["Boss_Name"]);
            Assert.Empty(Rows(rep.LoadRentedHouseInformationListReport(rent.AddDays(1), rent.AddDays(30)), "Cusomer_Name", "Cust" + u));
        }

        [Fact]
        public void StockAndTransactionReportsFilterOnTypeSourceAndDate()
        {
            string u = U();
            int keeper = Worker("Sk" + u), boss = Worker("Boss" + u), qt = QuseType("QT" + u), other = QuseType("QO" + u);
            var qe = new QusaquseInformationEntity();
            Assert.True(qe.SaveQuseData(D("Quse_Type", qt.ToString(), "Quse_Source", "2", "Name", "Q" + u, "Quse_Unique_Number", "C" + u, "Quantity", "10",
                "Quality", "1", "Reciept_Date", "ሰኔ 3, 1980", "Fabrication_Date", "", "Fabrication_Company", "", "Description", "", "Store_Keeper", keeper.ToString())));
            DateTime rec = G("ሰኔ 3, 1980");
            var rep = new QusaquseListReportEntity();
            var q = One(rep.LoadQusaquseListInformationListReport(rec, rec), "Name", "Q" + u);
            Assert.Equal("QT" + u, q["Quse_Type"]);
            Assert.Equal(Name("Sk" + u), q["Store_Keeper_Name"]);
            Assert.Single(Rows(rep.LoadQusaquseListInformationListReportWithSourceType(2, rec, rec), "Name", "Q" + u));
            Assert.Empty(Rows(rep.LoadQusaquseListInformationListReportWithSourceType(1, rec, rec), "Name", "Q" + u));
            Assert.Single(Rows(rep.LoadQusaquseListInformationListReportWithType(qt, rec, rec), "Name", "Q" + u));
            Assert.Empty(Rows(rep.LoadQusaquseListInformationListReportWithType(other, rec, rec), "Name", "Q" + u));
            Assert.Single(Rows(rep.LoadQusaquseListInformationListReportWithSourceANdType(qt, 2, rec, rec), "Name", "Q" + u));
            Assert.Empty(Rows(rep.LoadQusaquseListInformationListReport(rec.AddDays(1), rec.AddDays(30)), "Name", "Q" + u));

            // This price is tied to the stock item's id and not to a house.
            int quseId = qe.GetQuaseCodeIDForGivenCode("C" + u);
            Price(qt.ToString(), "C" + u, quseId.ToString(), "", boss);
            Transaction("1", qt, "C" + u, "Cust" + u, boss, keeper, "ሰኔ 10, 1980");
            DateTime conf = G("ሰኔ 10, 1980");
            var t = One(rep.LoadQusaquseTransactionListInformationListReport(conf, conf), "Customer_Name ", "Cust" + u);
            Assert.Equal("C" + u, t[" Quse_Code"]);
            // Parsing with the invariant culture and printing with no decimals lets 9000, 9000.0
            // or 9000.00 all pass.
            Assert.Equal("9000", decimal.Parse(t["SalingPrice"].ToString(), CultureInfo.InvariantCulture).ToString("0"));
            Assert.Equal(Name("Sk" + u), t["StoreKeeper_Name"]);
            Assert.Equal(Name("Boss" + u), t["Boss_Name"]);
            Assert.Single(Rows(rep.LoadQusaquseListInformationListReportWithQUSEType(qt, conf, conf), "Customer_Name ", "Cust" + u));
            Assert.Empty(Rows(rep.LoadQusaquseListInformationListReportWithQUSEType(other, conf, conf), "Customer_Name ", "Cust" + u));
            // 1 is the Transaction_Type that the call above saved.
            Assert.Single(Rows(rep.LoadQusaquseTransactionListInformationListReportWithTRANSACTIONType(1, conf, conf), "Customer_Name ", "Cust" + u));
            Assert.Empty(Rows(rep.LoadQusaquseTransactionListInformationListReportWithTRANSACTIONType(2, conf, conf), "Customer_Name ", "Cust" + u));
            Assert.Single(Rows(rep.LoadQusaquseTransactionListInformationListReportWithQuseType(qt, 1, conf, conf), "Customer_Name ", "Cust" + u));
            Assert.Empty(Rows(rep.LoadQusaquseTransactionListInformationListReport(conf.AddDays(1), conf.AddDays(30)), "Customer_Name ", "Cust" + u));
        }

        [Fact]
        public void LandHoldingReportShowsLocationAndKeeper()
        {
            string u = U();
            int keeper = Worker("Sk" + u);
            int zone, woreda, region = Region("R" + u, out zone, out woreda);
            var ye = new YizotaInformationEntity();
            // One plot has a keeper and one has none. The description holds the keeper id, so
            // keeper 12 and u "x" give "Y12x" and "Yx".
            foreach (var k in new[] { keeper.ToString(), "" })
                Assert.True(ye.SaveYizotaData(D("Yizota_Type", "1", "Yizota_Areae", "300", "Yizota_Country", "", "Yizota_Region", region.ToString(), "Yizota_Zone", zone.ToString(),
                    "Yizota_Woreda", woreda.ToString(), "Yizota_Kebele", "05", "Yizota_Owing_Date", "ሐምሌ 1, 1970", "Registration_Date", "ሐምሌ 7, 1980",
                    "Store_Keeper_Name", k, "Yizota_Description", "Y" + k + u)));
            DateTime reg = G("ሐምሌ 7, 1980");
            var rep = new YozotaBotawochListReportEntity();
            var t = rep.LoadYizotaBotawochInformationListReport(reg, reg);
            var kept = One(t, "Description", "Y" + keeper + u);
            // Area must be an int.
            Assert.Equal(300, kept["Area"]);
            Assert.Equal(Name("Sk" + u), kept["Store_Keeper_Name"]);
            var free = One(t, "Description", "Y" + u);
            // The location starts with a fixed word and a space, then the region, zone and woreda
            // names and the kebele, separated by "||".
            Assert.Equal("ኢትዮጵያ R" + u + "||ZR" + u + "||WR" + u + "||05", free["Location"]);
            Assert.Equal(free["Location"], kept["Location"]);
            // A plot with no keeper gives DBNull, not an empty string.
            Assert.Equal(DBNull.Value, free["Store_Keeper_Name"]);
            Assert.Empty(Rows(rep.LoadYizotaBotawochInformationListReport(reg.AddDays(1), reg.AddDays(30)), "Description", "Y" + u));
        }
    }
}
