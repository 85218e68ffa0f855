using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BridaRa.RegistrationEntities.HumanResourceEntities;
using BridaRa.RegistrationEntity;
using BridaRa.Report;
using Xunit;
using static BridaRa.Tests.TestData;

namespace BridaRa.Tests
{
    // Workers (agelgay) with qualifications, phones, family, references, recruitment
    // approval, search and helpers, and the employment letters.
    public class WorkerTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this entity is never shared between tests.
        /// </summary>
        private readonly AgelgayInformationEntity ag = new AgelgayInformationEntity();
        private const string Birth = "መስከረም 15, 2010"; // 9/25/2017


        /// <summary>
        /// Saves a title of the given type and reads its id back by its unique name. First throws
        /// if the save did not store the row.
        /// </summary>
        private static int Maereg(int type, string name)
        {
            Assert.True(new MaeregEntity().SaveMaeregData(new Dictionary<string, string> {
                { "Maereg_Type", type.ToString() }, { "Maereg_Name", name }, { "Maereg_Description", "" } }));
            using (var db = new DB_ZENNORIAEntities()) return db.TBL_MAEREG.Where(m => m.Maereg_Name == name).First().Id;
        }

        private static int Zerf(string name)
        {
            Assert.True(new AgelglotZerfEntity().SaveAgelgilotzerfData(new Dictionary<string, string> {
                { "Agelglot_Zerf_Name", name }, { "Agelglot_Zerf_Description", "" } }));
            return new AgelglotZerfEntity().GetIdByName(name);
        }

        private static int Education(string name)
        {
            Assert.True(new AskualaTemhrtDerejawochEntity().SaveAskualTemhirtDerejawochData(new Dictionary<string, string> {
                { "Askuala_Temhrt_Dereja_Name", name }, { "Askuala_Temhrt_Dereja_Description", "" } }));
            using (var db = new DB_ZENNORIAEntities())
                return db.TBL_ASKUALA_TEMHRT_DEREJAWOCH.Where(a => a.Askuala_Temhrt_Dereja_Name == name).First().Id;
        }

        private static int Qualification(string name)
        {
            Assert.True(new YeabnetTemhrtDerejawochEntity().SaveAbnetTemhirtDerejawochData(new Dictionary<string, string> {
                { "Abnet_Temhrt_Dereja_Name", name }, { "Abnet_Temhrt_Dereja_Description", "" } }));
            using (var db = new DB_ZENNORIAEntities())
                return db.TBL_ABNET_TEMHRT_DERJAWOCH.Where(a => a.Abnet_Dereje_Name == name).First().Id;
        }

        /// <summary>
        /// Written straight through the context. The Id is filled in once SaveChanges stores the
        /// row.
        /// </summary>
        private static int PhoneType(string name)
        {
            using (var db = new DB_ZENNORIAEntities())
            {
                var t = new LU_TBL_PHONE_TYPES { Phone_Type = name };
                db.LU_TBL_PHONE_TYPES.AddObject(t);
                db.SaveChanges();
                return t.Id;
            }
        }

        /// <summary>
        /// Builds the untyped tables the save methods take. Column names carry nothing and the
        /// values go in by position. For example, Table(2, {"0911", type}) is one phone row with
        /// the number in c0 and the type in c1. A third column holds an existing phone id for
        /// edits, and Table(1) with no rows stands for none.
        /// </summary>
        private static DataTable Table(int columns, params object[][] rows)
        {
            var t = new DataTable();
            for (int i = 0; i < columns; i++) t.Columns.Add("c" + i);
            foreach (var r in rows) t.Rows.Add(r);
            return t;
        }

        /// <summary>
        /// Every key is present. Titles and job position default to empty, the unset case. The
        /// salary goes as text with decimals and is read back as 1500.50m.
        /// </summary>
        private static Dictionary<string, string> Basic(string first, string spiritual = "", string secular = "", string zerf = "")
        {
            return new Dictionary<string, string> {
                { "Agelgay_Menfesawi_Maereg", spiritual }, { "Agelgay_Alemawi_Maereg", secular },
                { "Agelgay_First_Name", first }, { "Agelgay_Middle_Name", "Mid" }, { "Agelgay_Last_Name", "Last" },
                { "Agelgay_Kirstna_Sim", "Kidane" }, { "Agelgay_Gender", "1" }, { "Agelgay_Yetwulid_Zemen", Birth },
                { "Agelgay_Yekitir_Ken", "ጥር 1, 2016" }, { "Agelgay_Yetmhrt_Dereja", "" }, { "Agelgay_Yesira_Zerf", zerf },
                { "Agelgay_Demoz", "1500.50" }, { "UserID", "" } };
        }

        /// <summary>
        /// Place fields stay blank; only the kebeles and house number carry values. Each call gets
        /// a new house number so every update can be seen.
        /// </summary>
        private static Dictionary<string, string> Address(int id, string house)
        {
            var d = new Dictionary<string, string> { { "Id", id.ToString() }, { "Agelgay_Yetwuld_Kebele", "01" },
                { "Agelgay_Menoria_Kebele", "02" }, { "Agelgay_Menoria_House_No", house } };
            foreach (var k in new[] { "Agelgay_Yetwuld_Hager", "Agelgay_Yetwuld_Kelil", "Agelgay_Yetwuld_Zone", "Agelgay_Yetwuld_Woreda",
                "Agelgay_Menoria_Hager", "Agelgay_Menoria_Kelil", "Agelgay_Menoria_Zone", "Agelgay_Menoria_Woreda" }) d[k] = "";
            return d;
        }

        /// <summary>
        /// Copies before overriding, so a shared base dictionary stays unchanged between calls. kv
        /// must come in pairs.
        /// </summary>
        private static Dictionary<string, string> With(Dictionary<string, string> d, params string[] kv)
        {
            var r = new Dictionary<string, string>(d);
            for (int i = 0; i < kv.Length; i += 2) r[kv[i]] = kv[i + 1];
            return r;
        }

        /// <summary>
        /// The id is found by first name, which U() keeps unique. Without a qualification table an
        /// empty one is sent.
        /// </summary>
        private int Worker(Dictionary<string, string> data, DataTable abnet = null)
        {
            Assert.True(ag.SaveAgelgayBasicData(data, abnet ?? Table(1)));
            string first = data["Agelgay_First_Name"];
            using (var db = new DB_ZENNORIAEntities()) return db.TBL_AGELGAY_DATA.Where(a => a.Agelgay_First_Name == first).First().Id;
        }

        private static TBL_AGELGAY_DATA Stored(int id)
        {
            using (var db = new DB_ZENNORIAEntities()) return db.TBL_AGELGAY_DATA.Where(a => a.Id == id).First();
        }

        private static bool Lists(DataTable t, int id)
        {
            // Compared as text, whatever type the returned Id column has.
            return t.Rows.Cast<DataRow>().Any(r => r["Id"].ToString() == id.ToString());
        }

        [Fact]
        public void RegisterWorkerWithQualificationsAndPhotoThenEdit()
        {
            string f = "W" + U();
            int edu = Education("E" + U()), q1 = Qualification("Q" + U()), q2 = Qualification("Q" + U());
            int id = Worker(With(Basic(f), "Agelgay_Yetmhrt_Dereja", edu.ToString()), Table(1, new object[] { q1 }));

            DataRow row = ag.LoadAgelgayInformation(id).Rows[0];
            Assert.Equal(new DateTime(2017, 9, 25), DateTime.Parse(row["Agelgay_Yetwulid_Zemen"].ToString()).Date);
            Assert.Equal(edu.ToString(), row["Agelgay_Yetmhrt_Dereja"]);
            Assert.Equal(1500.50m, Stored(id).Agelgay_Salary);
            Assert.Contains(ag.LoadAgelgayInformation().Rows.Cast<DataRow>(), r => r["Agelgay_Full_Name"].ToString() == f + " Mid Last");
            Assert.True(Lists(ag.LoadAgelgayInformationForAddresssAndPhoto(), id));
            Assert.Equal(q1.ToString(), ag.LoadAbnetData(id).Rows[0]["Name_Id"]);

            Assert.True(ag.SaveAgelgayPhotoWithDescription(id, "note", new byte[] { 1, 2, 3 }));
            Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])ag.LoadAgelgayInformation(id).Rows[0]["Image"]);

            // The update adds q2 next to q1 instead of replacing it, so two rows are expected.
            Assert.True(ag.UpdateAgelgayBasicData(With(Basic(f), "Id", id.ToString(), "Agelgay_Last_Name", "Edited"), Table(1, new object[] { q2 })));
            Assert.Equal("Edited", Stored(id).Agelgay_Last_Name);
            Assert.Equal(2, ag.LoadAbnetData(id).Rows.Count);
            ag.RemoveAbnetTemhrtoch(id);
            Assert.Equal(0, ag.LoadAbnetData(id).Rows.Count);
        }

        [Fact]
        public void FullSaveAndUpdateWithPhones()
        {
            string f = "W" + U();
            int type = PhoneType("T" + U()), q = Qualification("Q" + U());
            var data = Basic(f);
            // Only the address keys are copied; Id is skipped because the worker does not exist
            // yet.
            foreach (var kv in Address(0, "H1")) if (kv.Key != "Id") data[kv.Key] = kv.Value;
            Assert.True(ag.SaveAgelgayData(data, Table(2, new object[] { "0911", type }), Table(1, new object[] { q }), new byte[] { 9 }));
            int id;
            using (var db = new DB_ZENNORIAEntities()) id = db.TBL_AGELGAY_DATA.Where(a => a.Agelgay_First_Name == f).First().Id;
            DataTable phones = ag.LoadAdressData(id);
            Assert.Equal("0911", phones.Rows[0]["Phone"]);
            Assert.Equal(1, ag.LoadAbnetData(id).Rows.Count);

            // Updates: salary with decimals, blank education, one existing phone edited by its id.
            var upd = With(data, "Id", id.ToString(), "Agelgay_Description", "d", "Agelgay_Demoz", "2500.75");
            // The third column carries the existing phone's id, so that row is edited rather than
            // a new one added. An empty qualification table and a null photo go along.
            Assert.True(ag.UpdateAgelgayData(upd, Table(3, new object[] { "0922", type, phones.Rows[0]["Id"] }), Table(1), null));
            Assert.Equal("0922", ag.LoadAdressData(id).Rows[0]["Phone"]);
            // Adds a second phone. The null photo leaves the stored bytes in place, as the Photo
            // check shows.
            Assert.True(ag.UpdateAgelgayNewPhone(With(upd, "Agelgay_Demoz", "3100.25"), Table(2, new object[] { "0933", type }), Table(1), null));
            Assert.Equal(3100.25m, Stored(id).Agelgay_Salary);
            Assert.Equal(new byte[] { 9 }, Stored(id).Photo);
            Assert.Equal(2, ag.LoadAdressData(id).Rows.Count);
        }

        [Fact]
        public void AddressAndPhones()
        {
            int id = Worker(Basic("W" + U()));
            int type = PhoneType("T" + U());
            Assert.True(ag.SaveAgelgayAddressData(Address(id, "H7"), Table(2, new object[] { "0111", type })));
            Assert.Equal("H7", ag.LoadAgelgayInformation(id).Rows[0]["Agelgay_Menoria_House_No"]);
            DataTable phones = ag.LoadAdressData(id);
            Assert.Equal(1, phones.Rows.Count);
            Assert.Equal(type.ToString(), phones.Rows[0]["PhoneTypeId"]);

            // Per the final list, this call and the next each add a phone, while the one after
            // them edits 0111 by its id.
            Assert.True(ag.UpdateAgelgayAddressWithPhone(Address(id, "H8"), Table(2, new object[] { "0222", type })));
            Assert.True(ag.UpdateAgelgayAddressWithadditionalPhone(Address(id, "H9"), Table(2, new object[] { "0333", type })));
            Assert.True(ag.UpdateAgelgayAddressWithPhoneChangeInformation(Address(id, "H10"), Table(3, new object[] { "0999", type, phones.Rows[0]["Id"] })));
            Assert.Equal("H10", Stored(id).Agelgay_Living_House_Number);
            // 0111 became 0999 and two phones were added, so three remain. The list is sorted
            // because row order is not fixed.
            Assert.Equal(new[] { "0222", "0333", "0999" }, ag.LoadAdressData(id).Rows.Cast<DataRow>().Select(r => r["Phone"].ToString()).OrderBy(p => p));

            // An unknown worker id makes the save return false instead of throwing.
            Assert.False(ag.SaveAgelgayAddressData(Address(-1, "X"), Table(2)));
            ag.RemovePhoneAdrees(id);
            Assert.Equal(0, ag.LoadAdressData(id).Rows.Count);
        }

        [Fact]
        public void Family()
        {
            int id = Worker(Basic("W" + U()));
            string f = "F" + U();
            // The family row links to the worker through Agelgay_Name, which carries the id.
            var fam = new Dictionary<string, string> { { "Agelgay_Name", id.ToString() }, { "Relation_Ship", "" },
                { "Family_First_Name", f }, { "Family_Middle_Name", "M" }, { "Famly_Last_Name", "L" }, { "Family_Kirstina_Sim", "K" },
                { "Family_Gender", "2" }, { "Family_Birth_Date", Birth }, { "Family_Temehrt_Dereja", "" }, { "Family_Metedaderia", "" },
                { "Family_Description", "" } };
            Assert.True(ag.SaveFamilyData(fam));
            DataRow listed = ag.LoadFamilyInformation().Rows.Cast<DataRow>().Single(r => r["Familly_Full_Name"].ToString() == f + " M L");
            int fid = Convert.ToInt32(listed["Id"]);

            // The first name is blanked here, yet the check below still finds the old one, so a
            // blank value keeps the stored field.
            Assert.True(ag.UpdateFamilyData(With(fam, "Id", fid.ToString(), "Famly_Last_Name", "New", "Family_First_Name", "")));
            DataRow row = ag.LoadFamilyInformation(fid).Rows[0];
            // This column returns the worker id as text, not a name.
            Assert.Equal(id.ToString(), row["Agelgay_Full_Name"]);
            Assert.Equal(f, row["Family_First_Name"]);
            Assert.Equal("New", row["Family_Last_Name"]);
            Assert.Equal(new DateTime(2017, 9, 25), DateTime.Parse(row["Family_Birth_Date"].ToString()).Date);
            // An unknown family id returns false.
            Assert.False(ag.UpdateFamilyData(With(fam, "Id", "-1")));
        }

        [Fact]
        public void ReferencesAndTheirPhones()
        {
            int id = Worker(Basic("W" + U()));
            string f = "R" + U();
            var re = new Dictionary<string, string> { { "Agelgay_Reference_Name", id.ToString() }, { "Reference_First_Name", f },
                { "Reference_Middle_Name", "M" }, { "Reference_Last_Name", "L" }, { "Reference_Kirstina_Sim", "" }, { "Reference_Gender", "1" },
                { "Reference_Birth_Date", Birth }, { "Reference_Mesria_Bet", "Office" }, { "Reference_Metedaderia", "" },
                { "Reference_Worhawi_Gebi", "900" }, { "Reference_Menoria_Hager", "" }, { "Reference_Menoria_Kelil", "" },
                { "Reference_Menoria_Zone", "" }, { "Reference_Menoria_Woreda", "" }, { "Reference_Menoria_Kebele", "03" },
                { "Reference_Menoria_House_No", "77" }, { "Reference_Phone", "0100" } };
            Assert.True(ag.SaveReferenceData(re));
            int rid = Convert.ToInt32(ag.LoadReferenceInformation().Rows.Cast<DataRow>().Single(r => r["Teteri_Full_Name"].ToString() == f + " M L")["Id"]);

            // Mesria_Bet is blanked but still reads Office below, so blank values keep what is
            // stored.
            Assert.True(ag.UpdateReferenceInformation(With(re, "Id", rid.ToString(), "Reference_Phone", "0200", "Reference_Mesria_Bet", "")));
            var noPhone = With(re, "Id", rid.ToString(), "Reference_Last_Name", "N");
            noPhone.Remove("Reference_Phone");
            // Without a Reference_Phone key the phone set just before (0200) stays.
            Assert.True(ag.UpdateReferenceWithNewPhone(noPhone));
            DataRow row = ag.LoadReferenceInformation(rid).Rows[0];
            Assert.Equal(id.ToString(), row["Agelgay_Reference_Name"]);
            Assert.Equal("0200", row["Reference_Phone"]);
            Assert.Equal("Office", row["Reference_Mesria_Bet"]);
            Assert.Equal("N", row["Reference_Last_Name"]);

            // Reference phones are keyed by Teteri_Info (no business class writes them).
            using (var db = new DB_ZENNORIAEntities())
            {
                // PhoneType saves in its own context before this row is added, so the type id
                // already exists.
                db.TBL_PHONE_ADDRESS.AddObject(new TBL_PHONE_ADDRESS { Phone = "0300", Phone_Type = PhoneType("T" + U()), Teteri_Info = rid });
                db.SaveChanges();
            }
            Assert.Equal("0300", ag.LoadReferenceAdressData(rid).Rows[0]["Phone"]);
            ag.RemoveReferencePhoneAdrees(rid);
            Assert.Equal(0, ag.LoadReferenceAdressData(rid).Rows.Count);
        }

        [Fact]
        public void RecruitmentApprovalBossThenHR()
        {
            // Boss and HR users are plain workers; their ids go in as UserID.
            int boss = Worker(Basic("B" + U())), hrUser = Worker(Basic("H" + U()));
            int a = Worker(Basic("W" + U())), b = Worker(Basic("W" + U()));
            Assert.True(Lists(ag.LoadBossUnconfirmedRecuriments(), a));
            Assert.Equal(1, ag.LoaBossUnConfirmedAgelgayInformation(a).Rows.Count);
            Assert.Equal(1, ag.LoadBossUnconfirmedRecuriments(a).Rows.Count);

            var decision = new Dictionary<string, string> { { "Id", a.ToString() }, { "UserID", boss.ToString() },
                { "Confirmation_Type", "1" }, { "Boss_Comment", "ok" }, { "Confirmation_Date", Birth } };
            Assert.True(ag.SendBossRecurementConfirmationData(decision));
            // This overload takes a decision and returns success. It records the boss decision for
            // b, which is why b appears in the HR list below.
            Assert.True(ag.LoadBossUnconfirmedRecuriments(With(decision, "Id", b.ToString())));
            Assert.False(Lists(ag.LoadBossUnconfirmedRecuriments(), a));
            Assert.Equal(0, ag.LoaBossUnConfirmedAgelgayInformation(a).Rows.Count);
            Assert.Equal(boss, Stored(a).Boss_Confirmed_Name);
            // After the boss step both wait for HR.
            Assert.True(Lists(ag.LoadHRUnconfirmedRecuriments(), a) && Lists(ag.LoadHRUnconfirmedRecuriments(), b));

            DataTable pending = ag.LoaHRUnconfirmedAgelgayInformation(a);
            Assert.Equal(a.ToString(), pending.Rows.Cast<DataRow>().Single()["Id"]);
            Assert.Equal("ok", pending.Rows[0]["Boss_Confirmation_Comment"]);

            // Confirming sets Activness_Status to 1 and cancelling sets it to 0. With a user id
            // that is not a number, the call is expected to return false.
            Assert.True(ag.AssureRecurement(hrUser.ToString(), a, "ጥር 1, 2016"));
            Assert.True(ag.CancelRecurementRequest(hrUser.ToString(), b, "ጥር 1, 2016"));
            Assert.False(ag.AssureRecurement("not a number", b, "ጥር 1, 2016"));
            Assert.Equal(1, Stored(a).Activness_Status);
            Assert.Equal(new DateTime(2024, 1, 10), Stored(a).HR_Confirmation_Date.Value.Date);
            Assert.Equal(0, Stored(b).Activness_Status);
            Assert.False(Lists(ag.LoadHRUnconfirmedRecuriments(), a) || Lists(ag.LoadHRUnconfirmedRecuriments(), b));
            Assert.True(Lists(ag.LoadActiveAgelgayInformation(), a));
            Assert.False(Lists(ag.LoadActiveAgelgayInformation(), b));
        }

        [Fact]
        public void SearchPickListsAndHelpers()
        {
            string z = "Z" + U(), f = "W" + U();
            int zerf = Zerf(z), zerf2 = Zerf("Z" + U());
            int a = Worker(Basic(f, zerf: zerf.ToString())), b = Worker(Basic("W" + U(), zerf: zerf.ToString()));

            // Name search ignores case and matches the full three-part name or the first name
            // alone, limited to the job position.
            Assert.Equal(a.ToString(), ag.SearchAgelgayInformationWithNameAndDepartment(f + " mid LAST", zerf).Rows.Cast<DataRow>().Single()["Id"]);
            Assert.Equal(a.ToString(), ag.SearchAgelgayInformationWithNameAndDepartment(f, zerf).Rows.Cast<DataRow>().Single()["Id"]);
            Assert.Equal(0, ag.SearchAgelgayInformationWithNameAndDepartment(f, zerf2).Rows.Count);
            Assert.Equal(2, ag.SearchAgelgayInformationWithDepartment(zerf).Rows.Count);
            Assert.True(Lists(ag.SearchAgelgayInformationWithName(f + " Mid"), a));

            Assert.Equal(f + " Mid Last", ag.GetFullNameById(a));
            // No match gives null here and -1 from GetIdByFullName. A first name alone is not a
            // full name.
            Assert.Null(ag.GetFullNameById(-1));
            Assert.Equal(a, ag.GetIdByFullName(f + " Mid Last"));
            Assert.Equal(-1, ag.GetIdByFullName(f));
            // Format is id, a bar, then the position name.
            Assert.Equal(zerf + "|" + z, ag.GetAgelgaySiraZerf(a));
            // Zero until the column is set.
            Assert.Equal(0, ag.GetAvailableDays(a));
            using (var db = new DB_ZENNORIAEntities())
            {
                db.TBL_AGELGAY_DATA.Where(w => w.Id == a).First().No_Available_Annual_Days = 12;
                db.SaveChanges();
            }
            Assert.Equal(12, ag.GetAvailableDays(a));

            // Only the position is checked; the salary argument is not.
            ag.SetSiraZerf(a, zerf2, 3000);
            Assert.Equal(zerf2, Stored(a).Agelgay_Yesira_Zerf);
            ag.SetSiraZerfSalary(a, zerf, 3200.5m);
            Assert.Equal(3200.5m, Stored(a).Agelgay_Salary);

            // Status 2 drops a from the active list, while the family and reference pick list
            // still shows workers with status 1 or 2.
            ag.SetAgelgayActivinessStatus(a, 2);
            ag.SetAgelgayActivinessStatus(b, 1);
            Assert.True(Lists(ag.LoadAgelgayInformationForFamilyAndReference(), a) && Lists(ag.LoadAgelgayInformationForFamilyAndReference(), b));
            Assert.False(Lists(ag.LoadActiveAgelgayInformation(), a));
        }

        // Expected letter name: spiritual title first, secular title in brackets when both are set.
        private static string LetterName(string titles, string first, string sp, string sec)
        {
            string name = first + " Mid Last";
            // No space before the bracket.
            if (titles == "SA") return sp + " " + name + "(" + sec + ")";
            if (titles == "S") return sp + " " + name;
            if (titles == "A") return sec + " " + name;
            return name;
        }

        private int TitledWorker(string titles, string sp, string sec, int zerf, out string first)
        {
            first = "W" + U();
            // Each title id is passed only when its letter is in titles.
            return Worker(Basic(first, titles.Contains("S") ? sp : "", titles.Contains("A") ? sec : "", zerf.ToString()));
        }

        /// <summary>
        /// The cases cover employee, HR and boss with both titles, one, or none, in mixed
        /// combinations.
        /// </summary>
        [Theory]
        [InlineData("S", "SA", "A")]
        [InlineData("A", "S", "SA")]
        [InlineData("A", "SA", "")]
        [InlineData("", "", "S")]
        [InlineData("S", "A", "")]
        [InlineData("SA", "A", "S")]
        [InlineData("SA", "SA", "A")]
        [InlineData("SA", "A", "")]
        [InlineData("SA", "", "A")]
        [InlineData("S", "S", "")]
        [InlineData("A", "A", "A")]
        public void EmploymentAndRecruitmentLetters(string emp, string hrTitles, string bossTitles)
        {
            string spName = "Sp" + U(), secName = "Se" + U(), zName = "Z" + U(), ef, hf, bf;
            string sp = Maereg(1, spName).ToString(), sec = Maereg(2, secName).ToString();
            int zerf = Zerf(zName);
            int bossId = TitledWorker(bossTitles, sp, sec, zerf, out bf), hrId = TitledWorker(hrTitles, sp, sec, zerf, out hf);
            int id = TitledWorker(emp, sp, sec, zerf, out ef);
            Assert.True(ag.SendBossRecurementConfirmationData(new Dictionary<string, string> { { "Id", id.ToString() },
                { "UserID", bossId.ToString() }, { "Confirmation_Type", "1" }, { "Boss_Comment", "" }, { "Confirmation_Date", Birth } }));
            Assert.True(ag.AssureRecurement(hrId.ToString(), id, "ጥር 1, 2016"));

            DataRow r = ag.LoadEmployeInformationForRecitmentLetter(id).Rows.Cast<DataRow>().Single();
            Assert.Equal(LetterName(emp, ef, spName, secName), r["Employee_Name"]);
            Assert.Equal(LetterName(hrTitles, hf, spName, secName), r["HR_Name"]);
            Assert.Equal(LetterName(bossTitles, bf, spName, secName), r["Boss_Name"]);
            // Key spelled as the returned column.
            Assert.Equal(zName, r["Deparment"]);
            Assert.Equal(new DateTime(2017, 9, 25), DateTime.Parse(r["Recuitment_Date"].ToString()).Date);

            DataRow l = ag.LoaAgelgayInformationForLetter(id).Rows.Cast<DataRow>().Single();
            Assert.Equal(emp.Contains("S") ? spName : "", l["Agelgay_Menfesawi_Maereg"].ToString());
            Assert.Equal(emp.Contains("A") ? secName : "", l["Agelgay_Alemawi_Maereg"].ToString());
            Assert.Equal(new DateTime(2017, 9, 25), DateTime.Parse(l["Agelgay_Yetwulid_Zemen"].ToString()).Date);

            DataRow h = new HRReportEntity().LoadEmployeInformationForLetter(id).Rows.Cast<DataRow>().Single();
            // These report columns carry trailing spaces, and the DataRow lookup needs the name
            // exactly.
            Assert.Equal(emp.Contains("S") ? spName : "", h["MenfesawiMeareg "].ToString());
            Assert.Equal(emp.Contains("A") ? secName : "", h["AlemawiMeareg "].ToString());
            // Unlike the letter rows above, the report names carry no titles.
            Assert.Equal(ef + " Mid Last", h["EmployeeName "]);
            Assert.Equal(bf + " Mid Last", h["BossName"]);
            Assert.Equal(hf + " Mid Last", h["HRName  "]);
            Assert.Equal(zName, h["Department"]);
        }
    }
}
