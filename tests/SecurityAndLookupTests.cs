/*
 * Runs database-backed checks against the user, login, role and lookup-register entities, going
 * through DB_ZENNORIAEntities to set up rows or read them back where the entities alone cannot.
 * Every test makes its own rows with names from U, so rows left by earlier runs never make a
 * Single lookup ambiguous. NewUser chains NewWorker, NewRole and SaveUser, then reads the
 * generated keys back, because those calls return only bool. Register runs one fixed save,
 * uniqueness, list, load and update sequence through delegates, so each name/description register
 * is checked the same way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BridaRa.Administrator;
using BridaRa.LookUpEntities;
using BridaRa.RegistrationEntity;
using BridaRa.RegistrationEntities.AssetEntities;
using BridaRa.RegistrationEntities.HumanResourceEntities;
using Xunit;
using static BridaRa.Tests.TestData;

namespace BridaRa.Tests
{
    // Users, login, activity stamp and roles; the lookup registers.
    public class SecurityAndLookupTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each Fact, so each test gets its own
        /// SecurityEntity; only the database is shared between tests.
        /// </summary>
        private readonly SecurityEntity security = new SecurityEntity();

        private static string U(string prefix)
        {
            // Guid format "N" gives 32 hex digits with no hyphens, and the first ten are kept, so
            // U("Role") yields "Role" followed by ten hex characters.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }


        private static DataRow Find(DataTable t, string col, object val)
        {
            // Object Equals also compares types, so a string column never matches an int value;
            // callers pass id.ToString() for string-typed Id columns. Single throws on zero or
            // several matches, so every call also asserts that the value is unique.
            return t.Rows.Cast<DataRow>().Single(r => Equals(r[col], val));
        }

        private static int NewWorker(string first)
        {
            // Middle name "M" and last name "L" are fixed, which is why later asserts expect a
            // worker's full name as first + " M L".
            var d = D("Agelgay_Menfesawi_Maereg", "", "Agelgay_Alemawi_Maereg", "", "Agelgay_First_Name", first,
                "Agelgay_Middle_Name", "M", "Agelgay_Last_Name", "L", "Agelgay_Kirstna_Sim", "", "Agelgay_Gender", "",
                "Agelgay_Yetwulid_Zemen", "", "Agelgay_Yekitir_Ken", "", "Agelgay_Yetmhrt_Dereja", "",
                "Agelgay_Yesira_Zerf", "", "Agelgay_Demoz", "", "UserID", "");
            // The empty DataTable is passed as the second argument to SaveAgelgayBasicData.
            Assert.True(new AgelgayInformationEntity().SaveAgelgayBasicData(d, new DataTable()));
            // The worker's Id is found by first name, so callers must pass a unique first name, as
            // NewUser and the tests do through U.
            using (var db = new DB_ZENNORIAEntities())
                return db.TBL_AGELGAY_DATA.Single(a => a.Agelgay_First_Name == first).Id;
        }

        private int NewRole(string name, string creator)
        {
            Assert.True(security.CreateRole(D("Role_Name", name, "Description", "desc", "Creator", creator)));
            // UploadRoles returns Id as a string, hence the cast and int.Parse; the lookup relies
            // on the role name being unique.
            return int.Parse((string)Find(security.UploadRoles(), "Role_Name", name)["Id"]);
        }

        // Makes a worker with a user account; returns {worker id, TBL_USER.User_ID}.
        private int[] NewUser(string login, string password)
        {
            int worker = NewWorker(U("W"));
            int role = NewRole(U("Role"), "");
            // The role id goes under the "Type of User" key, and the login and password are stored
            // with the account.
            Assert.True(security.SaveUser(D("Agelgay_ID", worker, "Type of User", role, "UserName", login, "Password", password)));
            // SaveUser gives back only bool, so the generated TBL_USER.User_ID is read back by
            // worker id.
            using (var db = new DB_ZENNORIAEntities())
                return new[] { worker, db.TBL_USER.Single(u => u.AgelgayId == worker).User_ID };
        }

        [Fact]
        public void UserAccounts()
        {
            string first = U("Usr");
            // A second role is created so the update below has a different role to switch to.
            int worker = NewWorker(first), role = NewRole(U("Role"), ""), role2 = NewRole(U("Role"), "");
            string login = U("login");
            Assert.True(security.SaveUser(D("Agelgay_ID", worker, "Type of User", role, "UserName", login, "Password", "pw")));
            int userId;
            using (var db = new DB_ZENNORIAEntities()) userId = db.TBL_USER.Single(u => u.AgelgayId == worker).User_ID;

            // UploadAllUser shows the linked worker's full name in "User Name", keyed by "User
            // Id".
            Assert.Equal(first + " M L", Find(security.UploadAllUser(), "User Id", userId)["User Name"]);
            DataRow row = security.UploadUser(userId).Rows.Cast<DataRow>().Single();
            // Column types differ across the row: the user id and worker id come back as strings,
            // while the role compares equal to the int role.
            Assert.Equal(new object[] { userId.ToString(), worker.ToString(), role, login }, row.ItemArray);
            row = security.UploadWithOutAccountUser(userId).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { userId, login, first + " M L" }, row.ItemArray);
            Assert.True(security.IsUserActive(userId));

            Assert.True(security.UpdateUser(D("Agelgay_ID", worker, "Type of User", role2), userId));
            Assert.Equal(role2, security.UploadUser(userId).Rows[0]["Type of User"]);
            string login2 = U("second");
            // CreateUser adds a second login under the same user id, so UploadUser now returns two
            // rows.
            Assert.True(security.CreateUser(D("User Name", login2, "Password", "pw2", "User Id", userId)));
            // OrderBy(n => n == login2) puts false before true, so returned rows [login2, login]
            // become [login, login2] whatever order the query used.
            Assert.Equal(new[] { login, login2 }, security.UploadUser(userId).Rows.Cast<DataRow>().Select(r => (string)r["user_Name"]).OrderBy(n => n == login2));
            // The user's logins go with it; a role that a user holds stays.
            Assert.False(security.DeleteRole(role2));
            Assert.True(security.DeleteUser(userId));
            // Deleting the user removes it from the full user list and also removes its logins, so
            // the old credentials no longer match.
            Assert.DoesNotContain(security.UploadAllUser().Rows.Cast<DataRow>(), r => Equals(r["User Id"], userId));
            Assert.False(security.IsUserActive(userId));
            Assert.False(security.IsUserExsist(login, "pw"));
            // An id of -1 matches no user, and each call returns false rather than throwing.
            Assert.False(security.IsUserActive(-1));
            Assert.False(security.UpdateUser(D("Agelgay_ID", worker, "Type of User", role2), -1));
            Assert.False(security.DeleteUser(-1));
        }

        [Fact]
        public void LoginAndPassword()
        {
            string login = U("login");
            int[] ids = NewUser(login, "Secret1");
            // A login matches only when both name and password agree.
            Assert.True(security.IsUserExsist(login, "Secret1"));
            Assert.False(security.IsUserExsist(login, "Secret2"));

            // UploadIdentity returns User_Id as a string holding the worker id (ids[0]), not
            // TBL_USER.User_ID, while Identity_Id comes back as an int.
            DataRow row = security.UploadIdentity(login, "Secret1").Rows.Cast<DataRow>().Single();
            Assert.Equal(ids[0].ToString(), row["User_Id"]);
            Assert.Equal(login, row["userName"]);
            int identity = (int)row["Identity_Id"];
            // IsPassWordCorrect takes the identity id and the worker id together with the
            // password.
            Assert.True(security.IsPassWordCorrect(identity, ids[0], "Secret1"));
            Assert.False(security.IsPassWordCorrect(identity, ids[0], "Secret2"));

            // After ChangePassword the old password no longer finds the identity at all, so
            // UploadIdentity with it returns zero rows.
            Assert.True(security.ChangePassword(identity, "Secret2"));
            Assert.True(security.IsUserExsist(login, "Secret2"));
            Assert.False(security.IsUserExsist(login, "Secret1"));
            // An unknown identity id makes ChangePassword return false.
            Assert.False(security.ChangePassword(-1, "x"));
            Assert.Equal(0, security.UploadIdentity(login, "Secret1").Rows.Count);
        }

        [Fact]
        public void ActivityStampFromLoginSession()
        {
            string login = U("login");
            int userId = NewUser(login, "pw")[1];
            using (var db = new DB_ZENNORIAEntities())
            {
                // The user's Date is first set to a fixed old value, so the later check can tell
                // that UpdateDate really wrote a fresh time.
                db.TBL_USER.Single(u => u.User_ID == userId).Date = new DateTime(2001, 1, 1);
                db.SaveChanges();
            }
            // The program knows the user by the User_Id that login returned.
            int session = int.Parse((string)security.UploadIdentity(login, "pw").Rows[0]["User_Id"]);
            // UpdateDate is given the worker id from login, yet the stamp is checked on the
            // TBL_USER row found by User_ID, so the two ids must lead to the same user.
            security.UpdateDate(session);
            using (var db = new DB_ZENNORIAEntities())
            {
                // Five minutes of slack allows for the time the test takes to run.
                Assert.True(db.TBL_USER.Single(u => u.User_ID == userId).Date > DateTime.Now.AddMinutes(-5));
                // DateCheker is compared as text with the latest Date over all users, so both
                // sides must use the same DateTime.ToString format.
                Assert.Equal(db.TBL_USER.Max(u => u.Date).ToString(), security.DateCheker());
            }
        }

        [Fact]
        public void Roles()
        {
            string first = U("Creator");
            int creator = NewWorker(first);
            string name = U("Role");
            // The creator is passed as the worker id in string form, and UploadRoles(id) shows
            // that worker's full name instead.
            int id = NewRole(name, creator.ToString());
            Assert.Equal(new object[] { id.ToString(), name, "desc", first + " M L" }, security.UploadRoles(id).Rows[0].ItemArray);

            // Blank fields keep their stored values.
            Assert.True(security.UpdateRole(D("Id", id, "Role_Name", name + "x", "Description", "", "Creator", "")));
            // The blank description and blank creator left "desc" and the creator's name
            // unchanged, while the non-blank name was replaced.
            Assert.Equal(new object[] { id.ToString(), name + "x", "desc", first + " M L" }, security.UploadRoles(id).Rows[0].ItemArray);

            // A role made without a creator is still listed in full.
            int noCreator = NewRole(U("Role"), "");
            // A role with no creator shows an empty Creator string rather than being dropped from
            // the join.
            Assert.Equal("", security.UploadRoles(noCreator).Rows[0]["Creator"]);
            Assert.True(security.DeleteRole(noCreator));
            Assert.Equal(0, security.UploadRoles(noCreator).Rows.Count);
            // A second delete of the same role finds nothing and returns false.
            Assert.False(security.DeleteRole(noCreator));
        }

        // Save, uniqueness (blanks and case ignored), list, load one and update of a name/description register.
        private static int Register(string nameKey, string descKey, Func<Dictionary<string, string>, bool> save,
            Func<DataTable> list, string listName, Func<int, DataTable> load, string loadName, string loadDesc,
            Func<Dictionary<string, string>, bool> update, Func<string, bool> unique, params object[] extra)
        {
            // The name includes a space, so the uniqueness check below can show that blanks are
            // stripped.
            string name = U("Reg Name ");
            Assert.True(unique(name));
            var d = D(extra);
            d[nameKey] = name;
            d[descKey] = "first";
            Assert.True(save(d));
            // For example "Reg Name 1a2b3c4d5e" becomes " REGNAME1A2B3C4D5E\t", and it still
            // clashes with the saved name.
            Assert.False(unique(" " + name.Replace(" ", "").ToUpperInvariant() + "\t"));

            // The listed row's first column is its id; ToString before int.Parse handles either an
            // int or a string column.
            int id = int.Parse(Find(list(), listName, name)[0].ToString());
            DataRow row = load(id).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { name, "first" }, new[] { row[loadName], row[loadDesc] });

            // The update reuses the same dictionary, so any extra keys from the caller stay, and
            // Id is sent as a string.
            d["Id"] = id.ToString();
            d[nameKey] = name + "2";
            d[descKey] = "second";
            Assert.True(update(d));
            row = load(id).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { name + "2", "second" }, new[] { row[loadName], row[loadDesc] });
            // Once the row is renamed, its old name counts as free again, so uniqueness looks only
            // at current names.
            Assert.True(unique(name));
            d["Id"] = "-1";
            // Updating a missing id returns false, and loading id -1 gives an empty table.
            Assert.False(update(d));
            Assert.Equal(0, load(-1).Rows.Count);
            return id;
        }

        [Fact]
        public void Regions()
        {
            var e = new RegionEntity();
            string name = U("Region "), code = U("R");
            // Regions are checked on name and on code together: a clash on either one, after
            // blanks and case are ignored, makes the pair not unique.
            Assert.True(e.IsGivenRegionUnique(name, code));
            Assert.True(e.SaveRegion(D("Region_Name", name, "Region_Code", code, "Region_City", "City", "Region_Location", "Loc", "Region_Description", "Desc")));
            // A clash on either the name or the code is rejected; blanks and case are ignored.
            Assert.False(e.IsGivenRegionUnique(name.Replace(" ", "").ToLowerInvariant(), U("other")));
            Assert.False(e.IsGivenRegionUnique(U("other"), " " + code.ToLowerInvariant()));
            Assert.True(e.IsGivenRegionUnique(U("other"), U("other")));

            // Region_Id comes back as a string; LoadRegionData with no argument lists all regions,
            // and with an id loads one region.
            string id = (string)Find(e.LoadRegionData(), "Region_Name", name)["Region_Id"];
            // The loaded row has the order id, name, code, city, location, description.
            Assert.Equal(new object[] { id, name, code, "City", "Loc", "Desc" }, e.LoadRegionData(int.Parse(id)).Rows[0].ItemArray);
            Assert.True(e.UpdateRegionData(D("Id", id, "Region_Name", name + "2", "Region_Code", code, "Region_City", "C2", "Region_Location", "L2", "Region_Description", "D2")));
            Assert.Equal(new object[] { id, name + "2", code, "C2", "L2", "D2" }, e.LoadRegionData(int.Parse(id)).Rows[0].ItemArray);
            // Updating region id -1 returns false even with every field blank.
            Assert.False(e.UpdateRegionData(D("Id", -1, "Region_Name", "", "Region_Code", "", "Region_City", "", "Region_Location", "", "Region_Description", "")));
        }

        private static int NewRegion()
        {
            var e = new RegionEntity();
            string name = U("Region");
            // Only name and code are filled, since regions here are just parents for zones.
            Assert.True(e.SaveRegion(D("Region_Name", name, "Region_Code", U("R"), "Region_City", "", "Region_Location", "", "Region_Description", "")));
            return int.Parse((string)Find(e.LoadRegionData(), "Region_Name", name)["Region_Id"]);
        }

        [Fact]
        public void Zones()
        {
            var e = new ZoneEntity();
            int region = NewRegion(), region2 = NewRegion();
            string name = U("Zone "), code = U("Z");
            // Zone uniqueness is scoped to a region: the same name and code pass in region2, but a
            // name or code clash fails within region.
            Assert.True(e.IsGivenDataUnique(name, code, region));
            Assert.True(e.SaveZoneData(D("Zone_Name", name, "Zone_Code", code, "Zone_City", "City", "Zone_Region", region, "Zone_Location", "Loc", "Zone_Description", "Desc")));
            Assert.False(e.IsGivenDataUnique(name.ToUpperInvariant().Replace(" ", ""), U("c"), region));
            // The trailing space on the code is ignored, so this still clashes.
            Assert.False(e.IsGivenDataUnique(U("n"), code + " ", region));
            Assert.True(e.IsGivenDataUnique(name, code, region2));

            string id = (string)Find(e.LoadZoneData(), "Zone_Name", name)["Zone_Id"];
            // The region id comes back as a string in the fifth column.
            Assert.Equal(new object[] { id, name, code, "City", region.ToString(), "Loc", "Desc" }, e.LoadZoneData(int.Parse(id)).Rows[0].ItemArray);
            // This update moves the zone from region to region2.
            Assert.True(e.UpdateZoneData(D("Id", id, "Zone_Name", name + "2", "Zone_Code", code, "Zone_City", "C2", "Zone_Region", region2, "Zone_Location", "L2", "Zone_Description", "D2")));
            Assert.Equal(new object[] { id, name + "2", code, "C2", region2.ToString(), "L2", "D2" }, e.LoadZoneData(int.Parse(id)).Rows[0].ItemArray);
            // Region was made just for this test, so after the move it has no zones;
            // loadZoneRegionData returns only id and name.
            Assert.Equal(0, e.loadZoneRegionData(region).Rows.Count);
            Assert.Equal(new object[] { id, name + "2" }, e.loadZoneRegionData(region2).Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void Woredas()
        {
            var e = new WoredaEntity();
            int region = NewRegion();
            var zones = new ZoneEntity();
            // Two zones in one region let the woreda be moved from one zone to the other.
            int[] zone = new int[2];
            for (int i = 0; i < 2; i++)
            {
                string zn = U("Zone");
                Assert.True(zones.SaveZoneData(D("Zone_Name", zn, "Zone_Code", U("Z"), "Zone_City", "", "Zone_Region", region, "Zone_Location", "", "Zone_Description", "")));
                zone[i] = int.Parse((string)Find(zones.LoadZoneData(), "Zone_Name", zn)["Zone_Id"]);
            }
            string name = U("Woreda ");
            // Woreda uniqueness takes the zone id as a string and is scoped per zone, so the same
            // name passes in zone[1].
            Assert.True(e.IsGivenDataUnique(name, zone[0].ToString()));
            Assert.True(e.SaveWoreda(D("Woreda_Name", name, "Woreda_Zone", zone[0], "Woreda_Town", "Town", "Woreda_Region", region, "Woreda_Location", "Loc", "Woreda_Description", "Desc")));
            Assert.False(e.IsGivenDataUnique(name.Replace(" ", "").ToUpperInvariant(), zone[0].ToString()));
            Assert.True(e.IsGivenDataUnique(name, zone[1].ToString()));

            string id = (string)Find(e.LoadWoreda(), "Woreda_Name", name)["Woreda_Id"];
            // The loaded row puts the region before the zone: id, name, region, zone, town,
            // location, description.
            Assert.Equal(new object[] { id, name, region.ToString(), zone[0].ToString(), "Town", "Loc", "Desc" }, e.LoadWoreda(int.Parse(id)).Rows[0].ItemArray);
            Assert.True(e.UpdateWoredaData(D("Id", id, "Woreda_Name", name + "2", "Woreda_Zone", zone[1], "Woreda_Town", "T2", "Woreda_Region", region, "Woreda_Location", "L2", "Woreda_Description", "D2")));
            Assert.Equal(new object[] { id, name + "2", region.ToString(), zone[1].ToString(), "T2", "L2", "D2" }, e.LoadWoreda(int.Parse(id)).Rows[0].ItemArray);
            Assert.Equal(0, e.loadWoredaZoneData(zone[0]).Rows.Count);
            // Rows from loadWoredaZoneData carry id, name and zone id; zone[0] is empty after the
            // move.
            Assert.Equal(new object[] { id, name + "2", zone[1].ToString() }, e.loadWoredaZoneData(zone[1]).Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void JobPositions()
        {
            var e = new AgelglotZerfEntity();
            // LoadAgelglotZerfData is passed twice; the Func<DataTable> and Func<int, DataTable>
            // parameter types pick its list overload and its load-by-id overload.
            int id = Register("Agelglot_Zerf_Name", "Agelglot_Zerf_Description", e.SaveAgelgilotzerfData,
                e.LoadAgelglotZerfData, "Agelglot_Zerf_Name", e.LoadAgelglotZerfData, "Agelglot_Zerf_Name",
                "Agelglot_Zerf_Description", e.UpdateAgelgilotZerfData, e.IsGivenDataUnique);
            // Register left the row renamed, so the stored name ends in "2".
            string name = e.GetSiraZerfByValue(id);
            Assert.EndsWith("2", name);
            // GetIdByName ignores blanks and case, returns -1 for an unknown name, and
            // GetSiraZerfByValue returns null for an unknown id.
            Assert.Equal(id, e.GetIdByName(name.Replace(" ", "").ToLowerInvariant()));
            Assert.Equal(-1, e.GetIdByName(U("none")));
            Assert.Null(e.GetSiraZerfByValue(-1));
            // EdgetZiwuwurEntity resolves the same register in both directions, by name and by id.
            var ez = new EdgetZiwuwurEntity();
            Assert.Equal(id, ez.GetSiraZerfIdByName(name));
            Assert.Equal(name, ez.GetSiraZerfByValue(id));
        }

        [Fact]
        public void EducationAndQualificationLevels()
        {
            var a = new AskualaTemhrtDerejawochEntity();
            // The list and the load-by-id calls here are two different methods with different
            // spellings, not overloads.
            Register("Askuala_Temhrt_Dereja_Name", "Askuala_Temhrt_Dereja_Description", a.SaveAskualTemhirtDerejawochData,
                a.LoadAskualaTemhrtDerejawochData, "Askuala_Temhrt_Dereja_Name", a.LoadAskualaTemhertDerejawochData,
                "Askuala_Temhrt_Dereja_Name", "Askuala_Temhrt_Dereja_Description", a.UpdateAskualaTemhertDerejawochData, a.IsGivenDataUnique);
            var y = new YeabnetTemhrtDerejawochEntity();
            // The second register is checked by a separate Register run in the same test.
            Register("Abnet_Temhrt_Dereja_Name", "Abnet_Temhrt_Dereja_Description", y.SaveAbnetTemhirtDerejawochData,
                y.LoadAbnetTemhrtDerejawochData, "Abnet_Temhrt_Dereja_Name", y.LoadYeAbnetTemhertDerejawochData,
                "Abnet_Temhrt_Dereja_Name", "Abnet_Temhrt_Dereja_Description", y.UpdateAbnetTemhirtDerejawochData, y.IsGivenDataUnique);
        }

        [Fact]
        public void FamilyRelationshipTypes()
        {
            var e = new FamilyRelationshipEntity();
            Register("Family_Relation_Ship_Name", "Family_Relation_Ship_Description", e.SaveRelationship, e.LoadFamilyRelationshipData,
                "Family_Relation_Ship_Name", e.LoadFamilyRelationshipData, "Family_Relation_Ship_Name", "Family_Relation_Ship_Description",
                e.UpdateRelationship, e.IsGivenDataUnique);
        }

        [Fact]
        public void HouseTypes()
        {
            var e = new HouseTypeEntity();
            Register("House_Type_Name", "House_Type_Description", e.SaveHouseTypeData, e.LoadHouseTypeData, "House_Type_Name",
                e.LoadHouseTypeData, "House_Type_Name", "House_Type_Description", e.UpdateHouseTypeData, e.IsGivenDataUnique);
        }

        [Fact]
        public void Titles()
        {
            var e = new MaeregEntity();
            // The extra pair "Maereg_Type", "2" is stored with the title and stays unchanged
            // through the update inside Register.
            int id = Register("Maereg_Name", "Maereg_Description", e.SaveMaeregData, e.LoadMaeregData, "Maereg_Name",
                e.LoadMaeregData, "Maereg_Name", "Maereg_Description", e.UpdateMaeregData, e.IsGivenDataUnique, "Maereg_Type", "2");
            // The listed Id column is compared as a string, and the listing still shows the type
            // and the updated description.
            DataRow listed = Find(e.LoadMaeregData(), "Id", id.ToString());
            Assert.Equal(new object[] { "2", "second" }, new[] { listed["Maereg_Type"], listed["Maereg_Description"] });
        }

        [Fact]
        public void Religions()
        {
            var e = new MetedaderiaEntity();
            Register("Metedaderia_Name", "Metedaderia_Description", e.SaveMetedaderiaData, e.LoadMetedaderiaData, "Metedaderia_Name",
                e.LoadMetedaderiaData, "Metedaderia_Name", "Metedaderia_Description", e.UpdateMetedaderiaData, e.IsGivenDataUnique);
        }

        [Fact]
        public void GradeLevels()
        {
            var e = new YekhnetDerejawochEntity();
            Register("Yekhinet_Derejawoch_Name", "Yekhinet_Derejawoch_Description", e.SaveYekhinetDerejawochData,
                e.LoadYekhinetDerejawochData, "Yekhinet_Derejawoch_Name", e.LoadYekehinetDerejawochData, "Yekhinet_Derejawoch_Name",
                "Yekhinet_Derejawoch_Description", e.UpdateYekhinetDerejawochData, e.IsGivenDataUnique);
        }

        [Fact]
        public void ServiceNames()
        {
            var e = new AgelelglotMedibEntity();
            // Listing and loading read the columns "Medib_Name" and "Description", not the save
            // keys.
            Register("Agelglot_Medib_Name", "Agelglot_Medib_Description", e.SaveAgelgilotMedibData, e.LoadAgelglotMedibData, "Medib_Name",
                e.LoadAgelglotMedibData, "Medib_Name", "Description", e.UpdateAgelgilotMedibData, e.IsGivenDataUnique);
        }

        [Fact]
        public void ResponsibilityNames()
        {
            var e = new AgelglotShumetEntity();
            Register("Agelglot_Shumet_Name", "Agelglot_shumet_Description", e.SaveAgelgilotShumetData, e.LoadAgelglotShumetData,
                "Agelglot_Shumet_Name", e.LoadAgelglotShumetData, "Agelglot_Shumet_Name", "Agelglot_Shumet_Description",
                e.UpdateAgelgilotShumetData, e.IsGivenDataUnique);
        }

        [Fact]
        public void IncomeTypeNames()
        {
            var e = new KifyaNamesEntities();
            // The list comes from LoadKifyaNames and the single row from
            // LoadKifyaNamesInformation; both show the name as "Kifya_Name".
            Register("Kifya_Type__Name", "Name_Description", e.SaveKifyaNamesData, e.LoadKifyaNames, "Kifya_Name",
                e.LoadKifyaNamesInformation, "Kifya_Name", "Description", e.UpdateKifyaNameData, e.IsGivenDataUnique);
        }

        [Fact]
        public void AssetTypeNames()
        {
            var e = new QuseTypeNameEntity();
            // The returned type id is kept so an asset item can be filed under this type.
            int type = Register("Quse_Type_Name", "Quse_Type_Description", e.SaveQuseTypeNameData, e.LoadQuseTypeNameData, "Quse_Type_Name",
                e.LoadQuseTypeNameData, "Quse_Type_Name", "Quse_Type_Descrioption", e.UpdateQuseTypeNameData, e.IsGivenDataUnique);
            // A newly made type has no asset items yet.
            Assert.Equal(0, e.LoadAssetNameAndCodWithType(type).Rows.Count);
            string item = U("Chair"), code = U("C-");
            // The item is linked to the type through "Quse_Type", with a quantity of "3" and every
            // other field blank.
            Assert.True(new QusaquseInformationEntity().SaveQuseData(D("Quse_Type", type, "Quse_Source", "", "Name", item,
                "Quse_Unique_Number", code, "Quantity", "3", "Quality", "", "Reciept_Date", "", "Fabrication_Date", "",
                "Fabrication_Company", "", "Description", "", "Store_Keeper", "")));
            DataRow row = e.LoadAssetNameAndCodWithType(type).Rows.Cast<DataRow>().Single();
            // The combined column joins the item name, a space and its unique number, e.g.
            // "Chair1a2b3c4d5e C-6f7a8b9c0d".
            Assert.Equal(item + " " + code, row["AssetCod_And_Name"]);
        }
    }
}
