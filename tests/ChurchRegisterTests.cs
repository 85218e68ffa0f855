using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using BridaRa.RegistrationEntities;
using BridaRa.RegistrationEntities.HumanResourceEntities;
using BridaRa.RegistrationEntity;
using Xunit;
using static BridaRa.Tests.TestData;

namespace BridaRa.Tests
{
    // Council members and families, baptism and marriage registers, employee photos and test records.
    public class ChurchRegisterTests
    {
        private const string Eth1 = "መስከረም 15, 2010"; // 9/25/2017
        private const string Eth2 = "ጥር 1, 2016";      // 1/10/2024



        /// <summary>
        /// A three-column text table. Rows shorter than three values leave the rest null, and no
        /// rows gives an empty table.
        /// </summary>
        private static DataTable Rows(params object[][] rows)
        {
            var t = new DataTable();
            // Phone rows are (phone, type id, existing phone id), and qualification rows are
            // (level id, level id). Only the first columns are filled as needed.
            t.Columns.Add("c0"); t.Columns.Add("c1"); t.Columns.Add("c2");
            foreach (var r in rows) t.Rows.Add(r);
            return t;
        }

        /// <summary>
        /// Returns null when no row matches, so callers can assert absence. A null table fails at
        /// once.
        /// </summary>
        private static DataRow Find(DataTable t, string column, object value)
        {
            Assert.NotNull(t);
            // Values are compared as text, so an int id matches a string column.
            return t.Rows.Cast<DataRow>().FirstOrDefault(r => r[column].ToString() == value.ToString());
        }

        private static DateTime Date(object v) { return Convert.ToDateTime(v.ToString()); }

        // A worker (HR or boss) made as the HR register makes it; returns its id.
        private static int Worker(string first, string menfesawi = "", string alemawi = "")
        {
            // The title ids are passed as text, and "" means no title.
            Assert.True(new AgelgayInformationEntity().SaveAgelgayBasicData(D(
                "Agelgay_Menfesawi_Maereg", menfesawi, "Agelgay_Alemawi_Maereg", alemawi, "Agelgay_First_Name", first,
                "Agelgay_Middle_Name", "Mid", "Agelgay_Last_Name", "Last", "Agelgay_Kirstna_Sim", "", "Agelgay_Gender", "",
                "Agelgay_Yetwulid_Zemen", "", "Agelgay_Yekitir_Ken", "", "Agelgay_Yetmhrt_Dereja", "", "Agelgay_Yesira_Zerf", "",
                "Agelgay_Demoz", "", "UserID", ""), new DataTable()), "SaveAgelgayBasicData failed");
            using (var db = new DB_ZENNORIAEntities())
                return db.TBL_AGELGAY_DATA.Where(a => a.Agelgay_First_Name == first).Select(a => a.Id).First();
        }

        private static int Title(string name)
        {
            Assert.True(new MaeregEntity().SaveMaeregData(D("Maereg_Type", "1", "Maereg_Name", name, "Maereg_Description", "")));
            using (var db = new DB_ZENNORIAEntities())
                return db.TBL_MAEREG.Where(m => m.Maereg_Name == name).Select(m => m.Id).First();
        }

        private static int PhoneType(string name)
        {
            using (var db = new DB_ZENNORIAEntities())
            {
                var pt = new LU_TBL_PHONE_TYPES { Phone_Type = name };
                db.LU_TBL_PHONE_TYPES.AddObject(pt);
                db.SaveChanges();
                return pt.Id;
            }
        }

        // ---------- council members ----------

        private static Dictionary<string, string> Abal(string first, string menf, string alem)
        {
            return D("Abal_Menfesawi_Maereg", menf, "Abal_Alemawi_Maereg", alem, "Abal_First_Name", first,
                "Abal_Middle_Name", "Mid", "Abal_Last_Name", "Last", "Abal_Niseha_Abat_Sim", "Father Y", "Abal_Kirstina_Sim", "Kidane",
                "Abal_Gender", "1", "Abal_Birth_Date", Eth1, "Abal_Education_Level", "3", "Abal_Metedaderia", "",
                "Abal_Living_Country", "", "Abal_Living_Region", "", "Abal_Living_Zone", "", "Abal_Living_Woreda", "",
                "Abal_Living_Kebele", "07", "Abal_Living_House_No", "H12", "Abal_Description", "desc",
                "Registration_Date", Eth2, "UserID", "");
        }

        private static int AbalId(string first)
        {
            // The member list shows Full_Name as first, middle and last joined by single spaces.
            var row = Find(new SebekaGubaeAbalInformationEntity().LoadSebekaGubaeAbalat(), "Full_Name", first + " Mid Last");
            Assert.NotNull(row);
            return Convert.ToInt32(row["Id"]);
        }

        [Fact]
        public void CouncilMemberWithPhones_SaveLoadUpdateSearchRemove()
        {
            var s = new SebekaGubaeAbalInformationEntity();
            string u = U(), first = "Abal" + u;
            int menf = Title("Qesis" + u), alem = Title("Ato" + u), pt = PhoneType("Mobile" + u);
            Assert.True(s.SavaSebekaGubaeAbalData(Abal(first, menf.ToString(), alem.ToString()), Rows(new object[] { "0911" + u, pt, "" })));
            int id = AbalId(first);

            var member = s.LoadSebekaGubaeAbal(id);
            Assert.NotNull(member);
            var m = member.Rows[0];
            Assert.Equal(menf.ToString(), m["Abal_Menfesawi_Maereg"]);
            Assert.Equal(alem.ToString(), m["Abal_Alemawi_Maereg"]);
            Assert.Equal("Kidane", m["Abal_Kirstina_Sim"]);
            Assert.Equal(new DateTime(2017, 9, 25), Date(m["Abal_Birth_Date"]));
            Assert.Equal("H12", m["Abal_Living_House_No"]);

            var phones = s.LoadAbalnAdressData(id);
            Assert.Equal(1, phones.Rows.Count);
            Assert.Equal("Mobile" + u, phones.Rows[0]["PhoneType"]);
            // The phone summary is " type number ", with a space on both sides.
            Assert.Equal(" Mobile" + u + " 0911" + u + " ", s.GetPhoneAddress(id).Rows[0]["Phone_Number"]);

            var upd = Abal(first, "", "");
            upd["Id"] = id.ToString(); upd["Abal_Description"] = "changed";
            // The third column carries the stored phone id, so the row is updated instead of
            // added.
            Assert.True(s.UpdateSeguAbalInformation(upd, Rows(new object[] { "0922" + u, pt, phones.Rows[0]["Id"] })));
            Assert.Equal("0922" + u, s.LoadAbalnAdressData(id).Rows[0]["Phone"]);
            Assert.Equal("changed", s.LoadSebekaGubaeAbal(id).Rows[0]["Abal_Description"]);
            // Blank title fields in the update keep the stored titles.
            Assert.Equal(menf.ToString(), s.LoadSebekaGubaeAbal(id).Rows[0]["Abal_Menfesawi_Maereg"]);
            // Rows without a phone id are added, giving two phones.
            Assert.True(s.UpdateSeguAbalWithNewPhone(upd, Rows(new object[] { "0933" + u, pt })));
            Assert.Equal(2, s.LoadAbalnAdressData(id).Rows.Count);

            // The search ignores case and matches the full name, first plus middle, or first
            // alone.
            Assert.NotNull(Find(s.SebekaGUbaeAbalInformation(first.ToUpper() + " mid LAST"), "Id", id));
            Assert.NotNull(Find(s.SebekaGUbaeAbalInformation(first + " Mid"), "Id", id));
            Assert.NotNull(Find(s.SebekaGUbaeAbalInformation(first), "Id", id));
            // A wrong last name does not match.
            Assert.Null(Find(s.SebekaGUbaeAbalInformation(first + " Other"), "Id", id));

            s.RemoveAbalPhoneAdrees(id);
            Assert.Equal(0, s.LoadAbalnAdressData(id).Rows.Count);
        }

        [Fact]
        public void CouncilMemberBasicAddressAndPhoto_Paths()
        {
            var s = new SebekaGubaeAbalInformationEntity();
            string u = U(), first = "Basic" + u;
            int hr = Worker("Hr" + u), pt = PhoneType("Home" + u);
            var basic = Abal(first, "", "");
            basic["UserID"] = hr.ToString(); basic["Abal_Last_Name"] = "";
            Assert.True(s.SavaSebekaGubaeAbalBasicData(basic));
            // With no last name, Full_Name ends in a trailing space.
            int id = Convert.ToInt32(Find(s.LoadSebekaGubaeAbalat(), "Full_Name", first + " Mid ")["Id"]);
            // A member without a last name does not break a full-name search.
            Assert.Null(Find(s.SebekaGUbaeAbalInformation(first + " Mid Last"), "Id", id));
            // HR_Name is the full name of the worker whose id was given as UserID.
            Assert.Equal("Hr" + u + " Mid Last", s.LoadSebekaGubaeAbal(id).Rows[0]["HR_Name"]);

            var addr = D("Id", id.ToString(), "Abal_Living_Country", "", "Abal_Living_Region", "", "Abal_Living_Zone", "",
                "Abal_Living_Woreda", "", "Abal_Living_Kebele", "09", "Abal_Living_House_No", "H99");
            Assert.True(s.SavaSebekaGubaeAbalAdressData(addr, Rows(new object[] { "0944" + u, pt })));
            var phone = s.LoadAbalnAdressData(id).Rows[0];
            Assert.Equal("0944" + u, phone["Phone"]);
            Assert.Equal("H99", s.LoadSebekaGubaeAbal(id).Rows[0]["Abal_Living_House_No"]);

            addr["Abal_Living_Kebele"] = "10";
            // An existing phone id updates that phone, and the new kebele is saved too.
            Assert.True(s.UpdateSeguAbalAdressInformation(addr, Rows(new object[] { "0955" + u, pt, phone["Id"] })));
            Assert.Equal("0955" + u, s.LoadAbalnAdressData(id).Rows[0]["Phone"]);
            Assert.True(s.UpdateSeguAbalAdressWithNewPhone(addr, Rows(new object[] { "0966" + u, pt })));
            Assert.Equal(2, s.LoadAbalnAdressData(id).Rows.Count);
            Assert.Equal("10", s.LoadSebekaGubaeAbal(id).Rows[0]["Abal_Living_Kebele"]);

            basic["Id"] = id.ToString(); basic["Abal_Last_Name"] = "Last"; basic["Abal_Kirstina_Sim"] = "Gebre";
            Assert.True(s.UpdateSeguAbalBasicData(basic));
            Assert.Equal("Gebre", s.LoadSebekaGubaeAbal(id).Rows[0]["Abal_Kirstina_Sim"]);
            Assert.NotNull(Find(s.SebekaGUbaeAbalInformation(first + " Mid Last"), "Id", id));
            basic["Abal_Kirstina_Sim"] = "Wolde";
            // The single-argument overload also saves basic fields such as Abal_Kirstina_Sim.
            Assert.True(s.UpdateSeguAbalAdressInformation(basic));
            Assert.Equal("Wolde", s.LoadSebekaGubaeAbal(id).Rows[0]["Abal_Kirstina_Sim"]);

            Assert.True(s.SaveAbalPhotoWithDescription(id, "pic", new byte[] { 5, 6 }));
            // An empty description and a null photo keep what is stored.
            Assert.True(s.SaveAbalPhotoWithDescription(id, "", null));
            var row = s.LoadSebekaGubaeAbal(id).Rows[0];
            Assert.Equal(new byte[] { 5, 6 }, (byte[])row["Photo"]);
            Assert.Equal("pic", row["Abal_Description"]);
            // An unknown id is refused by the basic update and the photo save alike.
            Assert.False(s.UpdateSeguAbalBasicData(D("Id", "-1")));
            Assert.False(s.SaveAbalPhotoWithDescription(-1, "x", null));
        }

        // ---------- council-member families ----------

        [Fact]
        public void CouncilMemberFamily_SaveListLoadUpdate()
        {
            var s = new SebekaGubaeAbalInformationEntity();
            string u = U(), first = "Fam" + u;
            Assert.True(s.SavaSebekaGubaeAbalData(Abal("Head" + u, "", ""), Rows()));
            int abal = AbalId("Head" + u);
            Assert.True(new FamilyRelationshipEntity().SaveRelationship(D("Family_Relation_Ship_Name", "Rel" + u, "Family_Relation_Ship_Description", "")));
            string rel;
            using (var db = new DB_ZENNORIAEntities())
                rel = db.TBL_BETESEB_RELATIONSHIP.Where(r => r.Beteseb_Relationship_Name == "Rel" + u).Select(r => r.Id).First().ToString();
            // Family_Full_Name carries the council member's id, not a name.
            var f = D("Family_Full_Name", abal.ToString(), "Family_Relationship", rel, "Family_First_Name", first,
                "Family_Middle_Name", "M", "Family_Last_Name", "L", "Family_Kirstina_Sim", "Kid", "Family_Gender", "2",
                "Family_Birth_Date", Eth1, "Family_Education_Levele", "4", "Family_Metedaderia", "", "Family_Description", "d1");
            Assert.True(s.SaveFamilyData(f));
            var listed = Find(s.LoadFamilyAbalat(), "Full_Name", first + " M L");
            Assert.NotNull(listed);
            string id = listed["Id"].ToString();

            var row = s.LoadFamilyData(Convert.ToInt32(id)).Rows[0];
            Assert.Equal(abal.ToString(), row["Family_Full_Name"]);
            Assert.Equal(rel, row["Family_Relationship"]);
            Assert.Equal(new DateTime(2017, 9, 25), Date(row["Family_Birth_Date"]));

            // Blank values keep what is stored.
            Assert.True(s.UpdateSeguFamily(D("Id", id, "Family_Full_Name", "", "Family_Relationship", "", "Family_First_Name", "",
                "Family_Middle_Name", "", "Family_Last_Name", "", "Family_Kirstina_Sim", "", "Family_Gender", "",
                "Family_Birth_Date", Eth2, "Family_Education_Levele", "", "Family_Metedaderia", "", "Family_Description", "d2")));
            row = s.LoadFamilyData(Convert.ToInt32(id)).Rows[0];
            Assert.Equal(first, row["Family_First_Name"]);
            Assert.Equal("d2", row["Family_Description"]);
            Assert.Equal(new DateTime(2024, 1, 10), Date(row["Family_Birth_Date"]));
            Assert.False(s.UpdateSeguFamily(D("Id", "-1")));
        }

        // ---------- baptism register ----------

        private static Dictionary<string, string> Kirstina(string father, string baby, string hr)
        {
            return D("Father_Full_Name", father, "Mother_Full_Name", "Mother X", "Baby_Full_Name", baby, "Baby_Kirstna_Sim", "WG",
                "Baby_Gender", "1", "Baby_Birth_Date", Eth1, "Baby_Kirstna_Date", Eth2, "Kirstna_Abat_Sim", "Abba A",
                "Kirstna_Yanesut_Kahin_Sim", "Kahin K", "Kirstna_Description", "d", "Registration_Date", Eth2, "UserID", hr);
        }

        private static int KirstinaId(string baby)
        {
            // The baptism list shows the baby as name followed by the baptism name in parentheses.
            var row = Find(new EletKirstinaInformationEntity().LoadKirstnaInformation(), "Baby_Full_Name", baby + "(WG)");
            Assert.NotNull(row);
            return Convert.ToInt32(row["Id"]);
        }

        [Fact]
        public void Baptism_SaveLoadBossDecisionCertificateSearch()
        {
            var k = new EletKirstinaInformationEntity();
            string u = U(), baby = "Baby" + u, father = "Father " + u;
            int hr = Worker("Hk" + u), boss = Worker("Bk" + u, Title("Abba" + u).ToString(), Title("Dr" + u).ToString());
            Assert.True(k.SaveKirstinaData(Kirstina(father, baby, hr.ToString()), new byte[] { 1, 2, 3 }));
            int id = KirstinaId(baby);

            var row = k.LoadKirstnaInformation(id).Rows[0];
            Assert.Equal(father, row["Father_Full_Name"]);
            // HR_NAme is the full name of the worker given as UserID.
            Assert.Equal("Hk" + u + " Mid Last", row["HR_NAme"]);
            Assert.Equal(new DateTime(2017, 9, 25), Date(row["Baby_Birth_Date"]));
            Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])row["photo"]);
            Assert.NotNull(Find(k.LoadKirstnaInformationFForBoss(), "Id", id));

            // A boss answer with no decision is refused, and the record stays in the boss queue.
            Assert.False(k.LoadKirstnaInformationFForBoss(id, boss.ToString(), "", Eth2));
            Assert.NotNull(Find(k.LoadKirstnaInformationFForBoss(), "Id", id));
            // Decision "1" takes the record out of the queue and stores the date Eth2 as
            // 1/10/2024.
            Assert.True(k.LoadKirstnaInformationFForBoss(id, boss.ToString(), "1", Eth2));
            Assert.Null(Find(k.LoadKirstnaInformationFForBoss(), "Id", id));
            using (var db = new DB_ZENNORIAEntities())
                Assert.Equal(new DateTime(2024, 1, 10), db.TBL_ELET_KIRSTINA_DATA.First(x => x.Id == id).Boss_Confirmation_Date);

            row = k.LoadKirstnaInformation(id).Rows[0];
            // The boss name is spiritual title, secular title, then first, middle and last.
            Assert.Equal("Abba" + u + " Dr" + u + " Bk" + u + " Mid Last", row["Boss_Name"]);
            Assert.Equal("1", row["Boss_Status"]);
            var cert = k.LoadKirstnaInformationForCertificateDataBinding(id).Rows[0];
            // The certificate gives the dates back as the Ethiopian text entered, while
            // LoadKirstnaInformation returns DateTime values.
            Assert.Equal(Eth1, cert["Baby_Birth_Date"]);
            Assert.Equal(Eth2, cert["Baby_Kirstna_Date"]);
            Assert.Equal("Abba" + u + " Dr" + u + " Bk" + u + " Mid Last", cert["Boss_Name"]);

            // Search matches the father's name in any case but not the baby's name.
            Assert.NotNull(Find(k.SearchKirstinaIformation("FATHER" + u), "Id", id));
            Assert.Null(Find(k.SearchKirstinaIformation(baby), "Id", id));

            var upd = Kirstina("Father2 " + u, baby, "");
            // A blank birth date and a null photo keep the stored date and photo.
            upd["Id"] = id.ToString(); upd["Baby_Birth_Date"] = "";
            Assert.True(k.UpdateEletKirstina(upd, null));
            row = k.LoadKirstnaInformation(id).Rows[0];
            Assert.Equal("Father2 " + u, row["Father_Full_Name"]);
            Assert.Equal(new DateTime(2017, 9, 25), Date(row["Baby_Birth_Date"]));
            Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])row["photo"]);
            Assert.False(k.UpdateEletKirstina(D("Id", "-1"), null));
        }

        [Theory]
        [InlineData(-1)]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        public void Baptism_WithoutPhoto_NamesAreFirstMiddleLast(int bossTitles)
        {
            var k = new EletKirstinaInformationEntity();
            string u = U(), baby = "NoPhoto" + u;
            int hr = Worker("Hn" + u);
            // -1 means no boss decision, 0 a boss without titles, 1 a spiritual title, and 2 both
            // titles.
            int boss = Worker("Bn" + u, bossTitles >= 1 ? Title("Aba" + u).ToString() : "", bossTitles == 2 ? Title("Dr" + u).ToString() : "");
            Assert.True(k.SaveKirstinaData(Kirstina("F " + u, baby, hr.ToString()), null));
            int id = KirstinaId(baby);
            // Decision "2" with a blank date is accepted.
            if (bossTitles >= 0) Assert.True(k.LoadKirstnaInformationFForBoss(id, boss.ToString(), "2", ""));
            // With no boss decision the boss name is empty. Otherwise the titles come first, each
            // followed by a space.
            string bossName = bossTitles < 0 ? "" : (bossTitles >= 1 ? "Aba" + u + " " : "") + (bossTitles == 2 ? "Dr" + u + " " : "") + "Bn" + u + " Mid Last";
            foreach (var t in new[] { k.LoadKirstnaInformation(id), k.LoadKirstnaInformationForCertificateDataBinding(id) })
            {
                Assert.Equal("Hn" + u + " Mid Last", t.Rows[0]["HR_NAme"]);
                Assert.Equal(bossName, t.Rows[0]["Boss_Name"].ToString());
                // A record saved with a null photo returns DBNull in both tables.
                Assert.Equal(DBNull.Value, t.Rows[0]["photo"]);
            }
        }

        // ---------- marriage register ----------

        private static Dictionary<string, string> Gabcha(string groom, string bride, string menf, string alem, string alemF, string hr)
        {
            return D("Mushiraw_Nationality", "1", "Mushirit_Nationality", "2", "Mushiraw_Menfesawi_Mareg", menf,
                "Mushiraw_Alemawi_Mareg", alem, "Mushiraw_Full_Name", groom, "Mushiraw_Phone", "0911", "Mushirit_Alemawi_Mareg", alemF,
                "Mushirit_Full_Name", bride, "Mushirit_Phone", "0922", "Gabcha_Date", Eth1,
                "Gabchaw_Yetekenawenebet_Betechrstian", "Church", "Gabchawun_Yakenawenut_Kahin", "Priest", "UserID", hr);
        }

        private static Dictionary<string, string> Witnesses(string id, string p)
        {
            return D("Id", id, "Mushiraw_Misikir1_Full_Name", p + "W1", "Mushiraw_Misikir1_Phone", "1", "Mushiraw_Misikir2_Full_Name", p + "W2",
                "Mushiraw_Misikir2_Phone", "2", "Mushiraw_Misikir3_Full_Name", p + "W3", "Mushiraw_Misikir3_Phone", "3",
                "Mushirit_Misikir1_Full_Name", p + "X1", "Mushirit_Misikir1_Phone", "4", "Mushirit_Misikir2_Full_Name", p + "X2",
                "Mushiit_Misikir2_Phone", "5", "Mushirit_Misikir3_Full_Name", p + "X3", "Mushiit_Misikir3_Phone", "6");
        }

        [Fact]
        public void Marriage_SaveWitnessesPhotosApprovalSearchUpdate()
        {
            var g = new GabchaRegistrationEntity();
            string u = U(), groom = "Groom " + u, bride = "Bride " + u;
            int t1 = Title("Diakon" + u), t2 = Title("Ato" + u), t3 = Title("Wro" + u);
            int hr = Worker("Hg" + u), boss = Worker("Bg" + u);
            Assert.True(g.SaveGabchaBasicData(Gabcha(groom, bride, t1.ToString(), t2.ToString(), t3.ToString(), hr.ToString())));
            // The couple's listed name is the groom and bride joined by this connector.
            string couple = groom + " እና " + bride;
            var listed = Find(g.LoadMushirochInfoForMiskirochAndPoto(), "Mushiroch_Name", couple);
            Assert.NotNull(listed);
            string id = listed["Id"].ToString();
            int gid = Convert.ToInt32(id);
            Assert.NotNull(Find(g.LoadGabchaInformationForEachListBx(), "Id", id));
            Assert.NotNull(Find(g.LoadGabchaInformationFForBoss(), "Id", id));

            Assert.True(g.SaveGabchaMiskirochData(Witnesses(id, "a")));
            Assert.True(g.SaveGabchaPhotoWithDescription(gid, new byte[] { 1 }, new byte[] { 2 }, "desc"));

            var row = g.LoadGabchaInformation(gid).Rows[0];
            // Titles come back as names here, while LoadGabchaInformationForUpdate gives ids.
            Assert.Equal("Diakon" + u, row["Mushiraw_Menfesawi_Mareg"]);
            Assert.Equal("Ato" + u, row["Mushiraw_ALemawi_Maereg"]);
            Assert.Equal("Wro" + u, row["Mushirit_Alemawi_Maereg"]);
            Assert.Equal(new DateTime(2017, 9, 25), (DateTime)row["Gabcha_Date"]);
            Assert.Equal("aX3", row["Mishirit_Miskir3_Full_Name"]);
            Assert.Equal("6", row["Mishirit_Miskir3_Phone"]);
            Assert.Equal(new byte[] { 2 }, (byte[])row["Mushirit_Photo"]);
            Assert.Equal("Hg" + u + " Mid Last", row["HR_Name"]);
            // Boss_Name is DBNull until a boss confirms.
            Assert.Equal(DBNull.Value, row["Boss_Name"]);
            Assert.Equal("2", row["Mushirit_Nationality"]);

            Assert.False(g.SendBossConfirmationData(-1, boss.ToString(), "1", Eth2));
            Assert.True(g.SendBossConfirmationData(gid, boss.ToString(), "1", Eth2));
            Assert.Null(Find(g.LoadGabchaInformationFForBoss(), "Id", id));
            Assert.Equal("Bg" + u + " Mid Last", g.LoadGabchaInformation(gid).Rows[0]["Boss_Name"]);
            row = g.LoadGabchaInformationForUpdate(gid).Rows[0];
            Assert.Equal(t2.ToString(), row["Mushiraw_ALemawi_Maereg"]);
            Assert.Equal("Bg" + u + " Mid Last", row["Boss_Name"]);
            Assert.Equal("1", row["Boss_Confirmation_Status"]);

            // The combined search ignores case and needs both names to match their own side.
            Assert.NotNull(Find(g.SearchByBoth("groom" + u, "BRIDE " + u), "Id", id));
            Assert.Null(Find(g.SearchByBoth(groom, groom), "Id", id));
            Assert.NotNull(Find(g.SearchByMusheraw(groom), "Id", id));
            Assert.NotNull(Find(g.SearchByMushirit(bride), "Sebeka_Info", couple));

            // Blank names, titles and HR in the update keep what is stored; only the phone and
            // date change.
            var basic = Gabcha("", "", "", "", "", "");
            basic["Id"] = id; basic["Mushirit_Phone"] = "0999"; basic["Gabcha_Date"] = Eth2;
            Assert.True(g.UpdateGabchaBasicInformation(basic));
            Assert.True(g.UpdateGabchaMisikrochInformation(Witnesses(id, "b")));
            // A null groom photo and an empty description keep the stored values.
            Assert.True(g.UpdateGabchaPhotoInformation(gid, null, new byte[] { 9 }, ""));
            row = g.LoadGabchaInformationForUpdate(gid).Rows[0];
            Assert.Equal(groom, row["Mushiraw_Full_Name"]);
            Assert.Equal("0999", row["Mushirit_Phone"]);
            // The date Eth2 is stored as 1/10/2024.
            Assert.Equal(new DateTime(2024, 1, 10), (DateTime)row["Gabcha_Date"]);
            Assert.Equal("bW1", row["Mishiraw_Miskir1_Full_Name"]);
            Assert.Equal(new byte[] { 1 }, (byte[])row["Mushiraw_Photo"]);
            Assert.Equal(new byte[] { 9 }, (byte[])row["Mushirit_Photo"]);
            Assert.Equal("desc", row["Description"]);
            Assert.False(g.UpdateGabchaBasicInformation(D("Id", "-1")));
            Assert.False(g.SaveGabchaMiskirochData(Witnesses("-1", "c")));
        }

        // ---------- employee photos ----------

        [Fact]
        public void EmployeePhotos_SaveShowLatestAndListed()
        {
            var e = new EmployeeEntities();
            string name = "Emp" + U();
            Assert.True(e.SaveEmployee(name, new byte[] { 7, 8, 9 }));
            var listed = Find(e.LoadEmployee(), "Name", name);
            Assert.NotNull(listed);
            int id = Convert.ToInt32(listed["Id"]);
            Assert.Equal(new byte[] { 7, 8, 9 }, (byte[])e.LoadEmployee(id).Rows[0]["Image"]);
            // ShowEmpImage returns the image as a MemoryStream, and returns null for an unknown
            // id.
            Assert.Equal(new byte[] { 7, 8, 9 }, ((MemoryStream)e.ShowEmpImage(id)).ToArray());
            // GetImageImage returns the image saved here.
            Assert.Equal(new byte[] { 7, 8, 9 }, e.GetImageImage());
            var nine = e.LoadEmployee(9);
            // BeamanImage returns employee 9's image, or null when there is no such row.
            Assert.Equal(nine.Rows.Count == 0 ? null : nine.Rows[0]["Image"] as byte[], e.BeamanImage());
            Assert.Equal(0, e.LoadEmployee(-1).Rows.Count);
            Assert.Null(e.ShowEmpImage(-1));
        }

        // ---------- test records ----------

        [Fact]
        public void TestRecords_SavePhonesQualificationsUpdateRemove()
        {
            var t = new TestEntity();
            string u = U();
            int pt = PhoneType("Work" + u);
            Assert.True(new YeabnetTemhrtDerejawochEntity().SaveAbnetTemhirtDerejawochData(D("Abnet_Temhrt_Dereja_Name", "Lvl" + u, "Abnet_Temhrt_Dereja_Description", "")));
            int lvl;
            using (var db = new DB_ZENNORIAEntities())
                lvl = db.TBL_ABNET_TEMHRT_DERJAWOCH.Where(a => a.Abnet_Dereje_Name == "Lvl" + u).Select(a => a.Id).First();

            // This record takes Birth_Date as Gregorian text.
            Assert.True(t.SaveTestData(D("Name", "Plain" + u, "Gender", "1", "Birth_Date", "9/25/2017", "Education_Level", "2")));
            Assert.NotNull(Find(t.LoadTest(), "Name", "Plain" + u));
            Assert.True(t.SaveAgelgayData(D("Name", "Test" + u, "Gender", "2", "Birth_Date", Eth1, "Education_Level", "3"),
                Rows(new object[] { lvl, lvl }), Rows(new object[] { "0911" + u, pt })));
            int id = Convert.ToInt32(Find(t.LoadTest(), "Name", "Test" + u)["Id"]);
            var rec = t.LoadTest(id).Rows[0];
            // The Ethiopian date Eth1 is stored as 9/25/2017.
            Assert.Equal(new DateTime(2017, 9, 25), Date(rec["BirthDate"]));
            Assert.Equal("3", rec["Education_Level"]);
            var phone = t.LoadAdressData(id).Rows[0];
            Assert.Equal("Work" + u, phone["PhoneType"]);
            Assert.Equal(lvl.ToString(), t.LoadAbnetData(id).Rows[0]["Name_Id"]);

            var upd = D("Id", id.ToString(), "Name", "Test2" + u, "Birth_Date", "", "Education_Level", "");
            // A blank Education_Level keeps "3". The qualification rows are added to the stored
            // one, giving 2.
            Assert.True(t.UpdateTest(upd, Rows(new object[] { "0922" + u, pt, phone["Id"] }), Rows(new object[] { lvl, lvl })));
            rec = t.LoadTest(id).Rows[0];
            Assert.Equal("Test2" + u, rec["Name"]);
            Assert.Equal("3", rec["Education_Level"]);
            Assert.Equal("0922" + u, t.LoadAdressData(id).Rows[0]["Phone"]);
            Assert.Equal(2, t.LoadAbnetData(id).Rows.Count);
            // A new birth date Eth2 is stored as 1/10/2024.
            upd["Birth_Date"] = Eth2;
            // A phone row without an id is added, and an empty qualification table adds nothing.
            Assert.True(t.UpdateTestNewPhone(upd, Rows(new object[] { "0933" + u, pt }), Rows()));
            Assert.Equal(2, t.LoadAdressData(id).Rows.Count);
            Assert.Equal(new DateTime(2024, 1, 10), Date(t.LoadTest(id).Rows[0]["BirthDate"]));

            // The removals clear the phones and qualifications but keep the record.
            t.RemovePhoneAdrees(id);
            t.RemoveAbnetTemhrtoch(id);
            Assert.Equal(0, t.LoadAdressData(id).Rows.Count);
            Assert.Equal(0, t.LoadAbnetData(id).Rows.Count);
        }
    }
}
