/*
 * Tests the finance and asset entity classes against the live database through the
 * DB_ZENNORIAEntities context, with no mocking. Private helpers store the rows a test needs
 * (workers, asset types, house types, houses, withdrawals, purchases, transactions) and read their
 * ids back by a name built from the per-test suffix string u, so rows already in the database are
 * skipped when a test matches by name. Each workflow test saves a request, checks which lists
 * include or exclude it, then moves it through the boss, finance and store-keeper decisions in
 * that order. The later checks depend on the earlier steps having changed the stored row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BridaRa.FinancialEntities;
using BridaRa.LookUpEntities;
using BridaRa.RegistrationEntities.AssetEntities;
using BridaRa.RegistrationEntities.HumanResourceEntities;
using BridaRa.RegistrationEntity;
using BridaRa.Report;
using Xunit;
using static BridaRa.Tests.TestData;

namespace BridaRa.Tests
{
    // Income, withdrawals, offerings, stock, houses, land, prices, purchases and asset transactions.
    public class FinanceAndAssetTests
    {
        /// <summary>
        /// Day1 and Day2 are the date strings sent to the entities, and Greg1 and Greg2 are the
        /// values the stored dates must equal after parsing, so each pair must be changed together.
        /// </summary>
        private const string Day1 = "መስከረም 15, 2010";   // 9/25/2017
        private const string Day2 = "ጥር 1, 2016";        // 1/10/2024
        private static readonly DateTime Greg1 = new DateTime(2017, 9, 25), Greg2 = new DateTime(2024, 1, 10);



        /// <summary>
        /// Matches the Id cell as text, so int and string ids both work. Asserting the table first
        /// makes a loader that returned null fail here instead of with a null reference.
        /// SingleOrDefault gives null when no row matches and throws when more than one does.
        /// </summary>
        private static DataRow Row(DataTable t, object id)
        {
            Assert.NotNull(t);
            return t.Rows.Cast<DataRow>().SingleOrDefault(r => r["Id"].ToString() == id.ToString());
        }

        /// <summary>
        /// Drops the time of day so stored dates can be compared with Greg1 or Greg2 whatever time
        /// was saved; Convert.ToDateTime takes both DateTime and string cells.
        /// </summary>
        private static DateTime Date(object cell) { return Convert.ToDateTime(cell).Date; }

        // A worker with the given first name and no titles; returns the stored id.
        private static int Worker(string first)
        {
            // Every field but the first name is blank or fixed, so the stored full name is the
            // first name plus " M L". For example, Worker("boss" + u) is later expected as "boss"
            // + u + " M L" in boss-name columns.
            var d = D("Agelgay_Menfesawi_Maereg", "", "Agelgay_Alemawi_Maereg", "", "Agelgay_First_Name", first,
                "Agelgay_Middle_Name", "M", "Agelgay_Last_Name", "L", "Agelgay_Kirstna_Sim", "", "Agelgay_Gender", "1",
                "Agelgay_Yetwulid_Zemen", "", "Agelgay_Yekitir_Ken", "", "Agelgay_Yetmhrt_Dereja", "",
                "Agelgay_Yesira_Zerf", "", "Agelgay_Demoz", "", "UserID", "");
            // The second argument is an empty table, and the save must report true before the
            // lookup runs.
            Assert.True(new AgelgayInformationEntity().SaveAgelgayBasicData(d, new DataTable()), "SaveAgelgayBasicData");
            // First takes the first row with that first name, so the name must not already exist
            // for the returned id to be this worker's.
            using (var db = new DB_ZENNORIAEntities())
                return db.TBL_AGELGAY_DATA.Where(a => a.Agelgay_First_Name == first).Select(a => a.Id).First();
        }

        // An asset type named "qt" + u, whose id is not 1 (the overdue list leaves type 1 out).
        private static int QuseType(string u)
        {
            // Each pass saves a type named "qt" + u and reads it back. If the stored row has id 1,
            // it is renamed and the loop runs again, so a second row with the same name and a
            // different id is created and returned.
            while (true)
            {
                string n = "qt" + u;
                Assert.True(new QuseTypeNameEntity().SaveQuseTypeNameData(D("Quse_Type_Name", n, "Quse_Type_Description", "")));
                using (var db = new DB_ZENNORIAEntities())
                {
                    var t = db.TBL_QUSE_TYPE_NAMES.First(q => q.Quse_Type_Name == n);
                    if (t.Id != 1) return t.Id;
                    // Renaming the id-1 row frees the name n, so First in the next pass finds only
                    // the newly saved row.
                    t.Quse_Type_Name = "one" + u;
                    db.SaveChanges();
                }
            }
        }

        // The rentable house type is the hard-coded id 4: make house types until it exists.
        private static void HouseType4()
        {
            // One context is kept for the whole loop, and the Any query runs again on each pass,
            // so types are added one at a time until some type with id 4 or higher is stored.
            using (var db = new DB_ZENNORIAEntities())
                while (!db.TBL_HOUSE_TYPE.Any(h => h.Id >= 4))
                    Assert.True(new HouseTypeEntity().SaveHouseTypeData(D("House_Type_Name", "ht" + U(), "House_Type_Description", "")));
        }

        private static int HouseId(string code)
        {
            // Only type-4 houses are matched, so a house of another type with the same code is not
            // returned. First throws when no such house exists.
            using (var db = new DB_ZENNORIAEntities())
                return db.TBL_HOUSE.Where(h => h.House_Unique_Name == code && h.House_Type == 4).Select(h => h.Id).First();
        }

        // A house of a type other than 4 under the given code; returns its id.
        private static int OtherTypeHouse(string code)
        {
            // Starts from the type-4 dictionary and swaps in the first type whose id is not 4.
            // That First throws unless such a type exists, which is why callers run HouseType4
            // before this.
            var d = House(code, "60");
            using (var db = new DB_ZENNORIAEntities()) d["House_Type"] = db.TBL_HOUSE_TYPE.First(t => t.Id != 4).Id.ToString();
            Assert.True(new HouseEntity().SaveHouseData(d));
            // Single throws if the code is shared by more than one house, so the code must be new
            // when this runs.
            using (var db = new DB_ZENNORIAEntities()) return db.TBL_HOUSE.Single(h => h.House_Unique_Name == code).Id;
        }

        private static int? HouseStatus(int id)
        {
            // Status is the rent column, separate from House_Status. A newly saved house has it
            // null, which the tests use to show a house was left untouched.
            using (var db = new DB_ZENNORIAEntities()) return db.TBL_HOUSE.Single(h => h.Id == id).Status;
        }

        private static Dictionary<string, string> House(string code, string area)
        {
            // House_Status "1" and the registration date Day1 are fixed. Tests override
            // Store_Keeper_Name, House_Type, House_Status or Id on the returned dictionary as each
            // case needs.
            return D("House_Type", "4", "House_Unique_Name", code, "House_Area", area, "House_Status", "1", "Location", "loc",
                "Description", "d", "Registration_Date", Day1, "Store_Keeper_Name", "");
        }

        [Fact]
        public void IncomeReceipt_SaveListLoadUpdate()
        {
            string u = U(); int fin = Worker("fin" + u);
            // A fresh income type is made so its id can be checked on the receipt's Kefiya_Reason.
            Assert.True(new KifyaNamesEntities().SaveKifyaNamesData(D("Kifya_Type__Name", "kt" + u, "Name_Description", "")));
            int type;
            using (var db = new DB_ZENNORIAEntities()) type = db.TBL_KIFYA_TYPE_NAMES.First(k => k.Kifya_Name == "kt" + u).Id;
            var e = new LiyuLiyuKifyawochEntity();
            Assert.True(e.SavaKifyaData(D("UserID", fin.ToString(), "Fainance_Name", "", "Full_Name", "payer" + u, "Kefiya_Reason", type.ToString(),
                "Kirstina_Sim", "ks", "Amount", "150.50", "Payement_Date", Day1, "Note", "n")));
            // The summary row is found by its Kifya_Info prefix, the payer name. Single throws if
            // none or several rows start with it.
            var item = e.LoadKifyaInformation().Rows.Cast<DataRow>().Single(r => r["Kifya_Info"].ToString().StartsWith("payer" + u));
            // The amount "150.50" is expected as "150.5" in the summary text, so the trailing zero
            // is dropped when it is formatted.
            Assert.Contains("150.5", item["Kifya_Info"].ToString());
            var row = e.LoadKifyaInformation(Convert.ToInt32(item["Id"])).Rows[0];
            Assert.Equal(type.ToString(), row["Kefiya_Reason"]);
            Assert.Equal(Greg1, Date(row["Payement_Date"]));
            // Reciever is built from the UserID worker, so it reads "fin" + u + " M L".
            Assert.Equal("fin" + u + " M L", row["Reciever"]);

            // Blank values are sent for every field except amount and date, and the later checks
            // expect the blank fields to keep their old values, such as the payer name.
            Assert.True(e.UpdateKifyaData(D("Id", item["Id"].ToString(), "Full_Name", "", "Kefiya_Reason", "", "Kirstina_Sim", "",
                "Amount", "99", "Payement_Date", Day2, "Note", "", "Fainance_Name", "")));
            row = e.LoadKifyaInformation(Convert.ToInt32(item["Id"])).Rows[0];
            // Amount is compared as a decimal, so "99" and "99.00" in the cell both pass.
            Assert.Equal(99m, Convert.ToDecimal(row["Amount"]));
            Assert.Equal(Greg2, Date(row["Payement_Date"]));
            Assert.Equal("payer" + u, row["Full_Name"]);
        }

        private static int Withdrawal(string u, int requester)
        {
            // The reason code "2" comes with free text "or" + u, which is then the key used to
            // read back the id.
            Assert.True(new LiyuliyuWochiwochEntity().SaveLiyuLiyuWochi(D("Date", Day1, "Withdrawal_Reason", "2",
                "Withdrawal_Other_Rarson", "or" + u, "Amount", "500", "Description", "d", "UserID", requester.ToString())));
            using (var db = new DB_ZENNORIAEntities()) return db.TBL_GENZEB_WOCHI.First(w => w.Other_Reason == "or" + u).Id;
        }

        [Fact]
        public void Withdrawal_RequestBossFinanceLetter()
        {
            string u = U(); int req = Worker("req" + u), boss = Worker("boss" + u), fin = Worker("fin" + u);
            var e = new LiyuliyuWochiwochEntity();
            int id = Withdrawal(u, req);
            // A new request must appear in the general list, the boss list and the
            // boss-unconfirmed list.
            Assert.NotNull(Row(e.LoadLiyuLiyuWochiInformation(), id));
            Assert.NotNull(Row(e.LoadWOchiInformationForBoss(), id));
            Assert.NotNull(Row(e.LoadBossUnConfirmedWochiInformationForBoss(), id));
            Assert.Equal("req" + u + " M L", e.LoadWOchiInformationForBoss(id).Rows[0]["RequestorName"]);

            Assert.True(e.UpdateLiyuLiyu(D("Id", id.ToString(), "Date", Day2, "Withdrawal_Reason", "", "Withdrawal_Other_Rarson", "",
                "Amount", "700", "Description", "", "UserID", "")));
            var row = e.LoadLiyuLiyuWochiInformation(id).Rows[0];
            Assert.Equal("700", row["Amount"]);
            Assert.Equal(Greg2, Date(row["Date"]));
            Assert.Equal("or" + u, row["Other_Reason"]);
            // The summary text ends with a date label and the updated date, so the list shows Day2
            // after the update, not Day1.
            Assert.EndsWith("ቀን: " + Day2, Row(e.LoadBossUnConfirmedWochiInformationForBoss(), id)["Some_Info"].ToString());

            // Confirmation_Type "1" is the approving decision; the boss's id, comment and date are
            // stored on the request.
            Assert.True(e.SendBossWochiConfirmationData(D("Id", id.ToString(), "UserID", boss.ToString(), "Confirmation_Type", "1",
                "Boss_Comment", "ok", "Confirmation_Date", Day2)));
            // After the boss decides, the request leaves the pending boss list and appears in the
            // confirmed list.
            Assert.Null(Row(e.LoadWOchiInformationForBoss(), id));
            Assert.NotNull(Row(e.LoadBossConfirmedWochiInformationForBoss(), id));
            // LoadBossCOnfirmedWochiInformationForBoss, with the capital O, is a separate method
            // that takes an id and returns the detail columns checked here.
            row = e.LoadBossCOnfirmedWochiInformationForBoss(id).Rows[0];
            Assert.Equal("boss" + u + " M L", row["BossName"]);
            Assert.Equal("req" + u + " M L", row["RequestorName"]);
            Assert.Equal("ok", row["BossComment"]);
            Assert.Equal(Greg2, Date(row["BossDecisionDate"]));

            // The finance step runs through LiyuLiyuKifyawochEntity, not the withdrawal entity,
            // and must remove the request from the boss-confirmed list and set
            // FinanceConfirmationStatus to "1".
            Assert.True(new LiyuLiyuKifyawochEntity().AssureWochiProcess(id, fin, Day2));
            Assert.Null(Row(e.LoadBossConfirmedWochiInformationForBoss(), id));
            Assert.Equal("1", e.LoadLiyuLiyuWochiInformation(id).Rows[0]["FinanceConfirmationStatus"]);
            // The letter joins the finance confirmer, the boss and the updated amount, so it
            // depends on all three earlier steps.
            row = e.LoadWithdrawalInformationForLetter(id).Rows[0];
            Assert.Equal("fin" + u + " M L", row["FinamceConfirmerName"]);
            Assert.Equal("boss" + u + " M L", row["BossName"]);
            Assert.Equal("700", row["Amount"]);
        }

        [Fact]
        public void Withdrawal_FinanceCancelAndUndecidedBoss()
        {
            string u = U(); int req = Worker("req" + u), fin = Worker("fin" + u);
            var e = new LiyuliyuWochiwochEntity();
            int id = Withdrawal(u, req);
            // Not decided by the boss: no row in the finance detail.
            Assert.Equal(0, e.LoadBossCOnfirmedWochiInformationForBoss(id).Rows.Count);
            // Finance can cancel a request the boss never decided; the status becomes "0".
            Assert.True(new LiyuLiyuKifyawochEntity().CancelWochiProcess(id, fin, Day2));
            Assert.Equal("0", e.LoadLiyuLiyuWochiInformation(id).Rows[0]["FinanceConfirmationStatus"]);
            using (var db = new DB_ZENNORIAEntities())
            {
                var w = db.TBL_GENZEB_WOCHI.First(x => x.Id == id);
                // The confirmer id and date are stored on a cancel as well, as read straight from
                // the table.
                Assert.Equal(fin, w.FInance_Confirmer_Name);
                Assert.Equal(Greg2, w.Finance_Confirmation_Date.Value.Date);
            }
        }

        [Fact]
        public void InKindOffering_SaveListLoadUpdate()
        {
            string u = U(); var e = new NiwayeMebeaEntity();
            Assert.True(e.SavaMebea(D("Date", Day1, "Gebi_Type", "g", "Mebea_Name", "mb" + u, "Kirstina_Sim", "ks", "Amount", "3 sacks", "Description", "d")));
            // The list puts its summary text in the Date column, ending with the offering name and
            // amount.
            var item = e.LoadMebeaInformation().Rows.Cast<DataRow>().Single(r => r["Date"].ToString().Contains("mb" + u));
            Assert.EndsWith("mb" + u + " 3 sacks", item["Date"].ToString());
            // Only date and amount are given; the checks below expect name and Gebi_Type to keep
            // their saved values.
            Assert.True(e.UpdateMebea(D("Id", item["Id"].ToString(), "Date", Day2, "Gebi_Type", "", "Mebea_Name", "", "Kirstina_Sim", "",
                "Amount", "4 sacks", "Description", "")));
            var row = e.LoadMebeaInformation(Convert.ToInt32(item["Id"])).Rows[0];
            Assert.Equal(Greg2, Date(row["Date"]));
            Assert.Equal("4 sacks", row["Amount"]);
            Assert.Equal("mb" + u, row["Mebea_Name"]);
            Assert.Equal("g", row["Gebi_Type"]);
        }

        private static Dictionary<string, string> Quse(int type, string name, string code, string qty, int keeper)
        {
            // Fabrication_Date is blank and the store keeper is passed as a worker id in text
            // form.
            return D("Quse_Type", type.ToString(), "Quse_Source", "1", "Name", name, "Quse_Unique_Number", code, "Quantity", qty,
                "Quality", "1", "Reciept_Date", Day1, "Fabrication_Date", "", "Fabrication_Company", "fc", "Description", "d",
                "Store_Keeper", keeper.ToString());
        }

        [Fact]
        public void StockItem_RegisterLookUpAndQuantities()
        {
            // Two types are made so the code-exists checks can be shown to depend on the type.
            string u = U(); int sk = Worker("sk" + u), type = QuseType(u), other = QuseType("o" + u);
            var e = new QusaquseInformationEntity();
            Assert.True(e.SaveQuseData(Quse(type, "chair" + u, "c" + u, "10", sk)));
            int id = e.GetQuaseCodeIDForGivenCode("c" + u);
            // The lookup by code returns an array of id and available amount, 10 right after
            // saving.
            Assert.Equal(new[] { id, 10 }, e.GetQuseIDAndAvailaileblaAmountForGivenCode("c" + u));
            // The summary joins type name, code and item name with spaces, while the by-type lists
            // below join name and code with "|".
            Assert.Equal("qt" + u + " c" + u + " chair" + u, Row(e.LoadQuseInformation(), id)["Quse_Information"]);
            var row = e.LoadQuseInformation(id).Rows[0];
            Assert.Equal("qt" + u, row["Quse_Type"]);
            Assert.Equal("sk" + u + " M L", row["Store_Keeper"]);
            Assert.Equal(Greg1, Date(row["Reciept_Date"]));
            Assert.Equal(type.ToString(), e.LoadQuseInformationForUpdate(id).Rows[0]["Quse_Type"]);
            Assert.Equal("chair" + u + "|c" + u, Row(e.LoadQuseNamesWithGiventQuseType(type), id)["Name"]);
            Assert.Equal("chair" + u + "|c" + u, Row(e.LoadAssetNameAndCodWithType(type), id)["Name"]);
            Assert.Equal("c" + u, Row(e.LoadQuaseCodeForGivenNme("chair" + u), id)["Quse_Unique_Number"]);

            // IsQuseCodeExistn is true only for the type the code was saved under.
            Assert.True(e.IsQuseCodeExistn(type, "c" + u));
            Assert.False(e.IsQuseCodeExistn(other, "c" + u));
            // The update check gives false when the only row with that code is the row being
            // updated, and true when the id belongs to another row; id + 100000 is taken as an id
            // no row has.
            Assert.False(e.IsQuseCodeExistnForUpdate(id, type, "c" + u));
            Assert.True(e.IsQuseCodeExistnForUpdate(id + 100000, type, "c" + u));
            // An unknown code gives -1 from the id lookup and null from the id-and-amount lookup.
            Assert.Equal(-1, e.GetQuaseCodeIDForGivenCode("none" + u));
            Assert.Null(e.GetQuseIDAndAvailaileblaAmountForGivenCode("none" + u));

            // An item saved without a store keeper loads with that cell empty.
            var noKeeper = Quse(type, "desk" + u, "k" + u, "2", 0); noKeeper["Store_Keeper"] = "";
            Assert.True(e.SaveQuseData(noKeeper));
            int free = e.GetQuaseCodeIDForGivenCode("k" + u);
            Assert.Equal("", e.LoadQuseInformation(free).Rows[0]["Store_Keeper"].ToString());
            Assert.Equal("", e.LoadQuseInformationForUpdate(free).Rows[0]["Store_Keeper"].ToString());

            // Worked numbers: 10 saved, 4 taken out, 1 returned, so 10 - 4 + 1 = 7 is expected as
            // available.
            e.SetQuseQuantity(id, 4);
            e.SetReturnedQuseQuantity(id, 1);
            Assert.Equal(7, e.GetQuseIDAndAvailaileblaAmountForGivenCode("c" + u)[1]);

            // Update: blank quantity keeps the stock, a new quality is written.
            var upd = Quse(type, "chair" + u, "c" + u, "", sk); upd["Id"] = id.ToString(); upd["Quality"] = "3";
            Assert.True(e.UpdateQuseData(upd));
            row = e.LoadQuseInformationForUpdate(id).Rows[0];
            // A blank quantity on update leaves the 7 from the steps above in place, while the
            // quality becomes "3".
            Assert.Equal("7", row["Quantity"]);
            Assert.Equal("3", row["Quality"]);
        }

        [Fact]
        public void House_RegisterUpdateAndRentStatus()
        {
            string u = U(), code = "h" + u; int sk = Worker("sk" + u); HouseType4();
            int other = OtherTypeHouse("h2" + u);
            var e = new HouseEntity();
            var d = House(code, "120"); d["Store_Keeper_Name"] = sk.ToString();
            Assert.True(e.SaveHouseData(d));
            int id = HouseId(code);
            Assert.Equal(code, Row(e.LoadHousData(), id)["House_Unique_Name"]);
            var row = e.LoadHousData(id).Rows[0];
            Assert.Equal("sk" + u + " M L", row["Keeper_Name"]);
            Assert.Equal("120", row["House_Area"]);
            Assert.Equal(Greg1, Date(row["Registration_Date"]));
            Assert.True(e.IsHouseCodeExist(4, code));
            Assert.False(e.IsHouseCodeExistForUpdate(id, 4, code));
            // Equals(4) needs the House_Type cell to hold a boxed int, so a string "4" would not
            // match.
            Assert.Contains(new HRReportEntity().LoadHouseTypeCode().Rows.Cast<DataRow>(), r => r["House_Type"].Equals(4) && r["House_Code"].Equals(code));

            // Update with a new code and a blank area: the code changes, the area stays.
            var upd = House("h2" + u, ""); upd["Id"] = id.ToString(); upd["House_Status"] = "2";
            Assert.True(e.UpdateHouseData(upd));
            row = e.LoadHousData(id).Rows[0];
            Assert.Equal("h2" + u, row["House_Unique_Name"]);
            Assert.Equal("120", row["House_Area"]);
            Assert.Equal("2", row["House_Status"]);
            // After the rename the old code no longer exists for type 4.
            Assert.False(e.IsHouseCodeExist(4, code));

            // With House_Status "2" the house is listed as unrented and free to rent; the free
            // list shows the code twice, joined by "|".
            Assert.NotNull(Row(e.LoadUnRentedHouseInformation(), id));
            Assert.Equal("h2" + u + "|h2" + u, Row(e.LoadFreeRentHouseInformation(), id)["AssetCode_And_Name"]);
            // Renting by code must set Status 1 on the type-4 house only; the other-type house
            // with the same code keeps a null Status.
            e.SetRentHousStatus("h2" + u);
            Assert.Equal(new int?[] { 1, null }, new[] { HouseStatus(id), HouseStatus(other) });
            Assert.Null(Row(e.LoadUnRentedHouseInformation(), id));
            Assert.Null(Row(e.LoadFreeRentHouseInformation(), id));
            // Once rented, the house leaves both free lists and appears in the list for
            // improvement.
            Assert.NotNull(Row(e.LoadRentHouseInformationToImprove(), id));
        }

        [Fact]
        public void LandHolding_SaveListLoadUpdate()
        {
            string u = U(); var e = new YizotaInformationEntity();
            // Location fields other than the kebele are blank; the kebele value is the key used to
            // read back the id.
            var d = D("Yizota_Type", "2", "Yizota_Areae", "350", "Yizota_Country", "", "Yizota_Region", "", "Yizota_Zone", "",
                "Yizota_Woreda", "", "Yizota_Kebele", "k" + u, "Yizota_Owing_Date", Day1, "Registration_Date", Day2,
                "Store_Keeper_Name", "", "Yizota_Description", "d" + u);
            Assert.True(e.SaveYizotaData(d));
            int id;
            using (var db = new DB_ZENNORIAEntities()) id = db.TBL_YIZOTA_BOTAWOCH.First(y => y.Yizota_Megegna_Kebele == "k" + u).Id;
            // Some_Data is a type label followed by the area; the label changes with Yizota_Type,
            // as the check after the update shows, and there are two spaces before the number.
            Assert.Equal("ባህረ ጥምቀት፣ ስፋት፡  350 ካሬ ሜትር", Row(e.LoadYizotaInformation(), id)["Some_Data"]);
            var row = e.LoadYizotaInformation(id).Rows[0];
            Assert.Equal(Greg1, Date(row["Yizota_Owing_Date"]));
            Assert.Equal("350", row["Yizota_Areae"]);

            // The same dictionary is reused for the update, with Id added and type and area
            // changed.
            d["Id"] = id.ToString(); d["Yizota_Type"] = "5"; d["Yizota_Areae"] = "400";
            Assert.True(e.UpdateYizotaData(d));
            Assert.Equal("ሌሎች ይዞታዎች፣ ስፋት፡  400 ካሬ ሜትር", Row(e.LoadYizotaInformation(), id)["Some_Data"]);
            // The area is required.
            d["Yizota_Areae"] = "";
            // With a blank area, both save and update must return false.
            Assert.False(e.SaveYizotaData(d));
            Assert.False(e.UpdateYizotaData(d));
        }

        private static Dictionary<string, string> Price(string type, string code, string quse, string house, string user, string desc)
        {
            // Quse_Id and House_Id are text ids, so either can be blank, and a row can price an
            // item or a house.
            return D("Asset_Type_Name", type, "Asset_Name", "n", "Asset_Code", code, "Quse_Id", quse, "House_Id", house,
                "Renting_Price_Per_Day", "10", "Renting_Price_Per_Month", "200", "Renting_Price_Per_Year", "2000",
                "Saling_Price", "5000.25", "Price_Estimation_Date", Day1, "Description", desc, "UserID", user);
        }

        [Fact]
        public void AssetPrice_SaveUpdateAndLookUps()
        {
            string u = U(); int boss = Worker("boss" + u), sk = Worker("sk" + u), type = QuseType(u); HouseType4();
            Assert.True(new QusaquseInformationEntity().SaveQuseData(Quse(type, "tent" + u, "t" + u, "2", sk)));
            int quse = new QusaquseInformationEntity().GetQuaseCodeIDForGivenCode("t" + u);
            Assert.True(new HouseEntity().SaveHouseData(House("hp" + u, "50")));
            int house = HouseId("hp" + u);
            var e = new AssetPriceMaintinanceEntity();

            // No description: the estimator is still recorded.
            Assert.True(e.SaveAssetPriceData(Price(type.ToString(), "t" + u, quse.ToString(), "", boss.ToString(), "")));
            int id = Convert.ToInt32(e.CheckEstimatedAssetPrice(quse).Rows[0]["Id"]);
            Assert.Equal("qt" + u + "|t" + u, e.CheckEstimatedAssetPrice(quse).Rows[0]["Some_Info"]);
            Assert.Equal("qt" + u + " t" + u, Row(e.LoadAssetPriceInformation(), id)["Some_Info"]);
            var row = e.LoadAssetPriceInformation(id).Rows[0];
            Assert.Equal("boss" + u + " M L", row["txtEstimatorBoss"]);
            Assert.Equal(5000.25m, Convert.ToDecimal(row["txtSellingPrice"]));
            // LoadEstimatedAssetPrice returns the raw estimator id, where
            // LoadAssetPriceInformation returns the estimator's full name.
            Assert.Equal(boss.ToString(), e.LoadEstimatedAssetPrice(id).Rows[0]["Price_Estimator_Boss"]);

            // This update is keyed by Asset_Code, not Id. Only the daily price and the date are
            // given, and the estimator becomes the UserID, here the store keeper.
            Assert.True(e.UpdateAssetImprovedPriceData(D("Asset_Code", "t" + u, "Renting_Price_Per_Day", "12", "Renting_Price_Per_Month", "",
                "Renting_Price_Per_Year", "", "Saling_Price", "", "Price_Estimation_Date", Day2, "Description", "", "UserID", sk.ToString())));
            row = e.LoadEstimatedAssetPriceByCode("t" + u).Rows[0];
            Assert.Equal(12m, Convert.ToDecimal(row["Renting_Price_Per_Day"]));
            Assert.Equal(Greg2, Date(row["Price_Estimation_Date"]));
            Assert.Equal(sk.ToString(), row["Price_Estimator_Boss"]);

            // A house price: update with a blank asset id keeps the house and leaves the item empty.
            Assert.True(e.SaveAssetPriceData(Price(type.ToString(), "hp" + u, "", house.ToString(), boss.ToString(), "d")));
            int hid = Convert.ToInt32(e.CheckEstimatedHousetPrice(house).Rows[0]["Id"]);
            var upd = Price("", "", "", house.ToString(), boss.ToString(), "new");
            // Blank Asset_Type and Asset_Id are added for the update; the checks then expect
            // HouseId unchanged, QuseId empty, and the new price and description written.
            upd["Id"] = hid.ToString(); upd["Asset_Type"] = ""; upd["Asset_Id"] = ""; upd["Saling_Price"] = "9000";
            Assert.True(e.UpdateAssetPriceData(upd));
            row = e.LoadAssetPriceInformation(hid).Rows[0];
            Assert.Equal(house.ToString(), row["HouseId"]);
            Assert.Equal("", row["QuseId"].ToString());
            Assert.Equal(9000m, Convert.ToDecimal(row["txtSellingPrice"]));
            Assert.Equal("new", row["txtDescription"]);
        }

        private static int Purchase(string u, object type, int sk)
        {
            // The type is taken as object so a blank string can be sent for a request with no
            // asset type.
            Assert.True(new AssetPurchaseRequestEntity().SavePurchaseAssetRequest(D("Asset_Type", type.ToString(), "Asset_Name", "pc" + u,
                "Quantity", "3", "Reason", "r", "Requested_Date", Day1, "Description", "d", "UserID", sk.ToString())));
            using (var db = new DB_ZENNORIAEntities()) return db.TBL_ASSET_PURCHASE_REQUEST.First(p => p.Asset_Name == "pc" + u).Id;
        }

        [Fact]
        public void PurchaseRequest_BossThenStoreKeeper()
        {
            string u = U(); int sk = Worker("sk" + u), boss = Worker("boss" + u), sk2 = Worker("sk2" + u), type = QuseType(u);
            var e = new AssetPurchaseRequestEntity();
            int id = Purchase(u, type, sk);
            Assert.Equal("qt" + u + " pc" + u + " 3 r", Row(e.LoadAssetPurchaseRequestInformation(), id)["Purchase_Request_Info"]);
            Assert.NotNull(Row(e.LoadBossUnconfirmedPuchaseRequestList(), id));
            // A request without an asset type is listed too, with no type name.
            int typeless = Purchase(u + "t", "", sk);
            // With no type name the summary starts with a space, then name, quantity and reason,
            // e.g. " pc" + u + "t 3 r".
            Assert.Equal(" pc" + u + "t 3 r", Row(e.LoadAssetPurchaseRequestInformation(), typeless)["Purchase_Request_Info"]);
            Assert.NotNull(Row(e.LoadBossUnconfirmedPuchaseRequestList(), typeless));
            var row = e.LoadAssetPurchaseRequestInformation(id).Rows[0];
            Assert.Equal(Greg1, Date(row["Requested_Date"]));
            Assert.Equal("qt" + u, row["Asset_Type_Name"]);

            var upd = D("Id", id.ToString(), "Asset_Type", "", "Asset_Name", "pc" + u, "Quantity", "5", "Reason", "r2",
                "Requested_Date", "", "Description", "d", "UserID", sk.ToString());
            Assert.True(e.UpdateAssetPurchaseRequest(upd));
            Assert.Equal("5", e.LoadBossUnconfirmedPuchaseRequestList(id).Rows[0]["Quantity"]);

            Assert.True(e.SendBossPuchaseRequestConfirmationData(D("Id", id.ToString(), "UserID", boss.ToString(), "Confirmation_Type", "1",
                "Boss_Comment", "ok", "Confirmation_Date", Day2)));
            // After the boss decides, the request leaves the unconfirmed list and appears in the
            // confirmed list.
            Assert.Null(Row(e.LoadBossUnconfirmedPuchaseRequestList(), id));
            Assert.NotNull(Row(e.LoadBossConfirmedAssetPuchaseRequestList(), id));
            row = e.LoaBossConfirmedPurchasRequestList(id).Rows[0];
            Assert.Equal("1", row["Boss_Confirmation_Status"]);
            Assert.Equal("ok", row["Boss_Confirmation_Comment"]);
            Assert.Equal(Greg2, Date(row["Boss_Confirmation_Date"]));

            // The store keeper closes one request with AssurePurchaseRequest and a second one with
            // CancelPurchaseRequest, to compare the stored results.
            Assert.True(e.AssurePurchaseRequest(sk2.ToString(), Day2, id));
            Assert.Null(Row(e.LoadBossConfirmedAssetPuchaseRequestList(), id));
            int id2 = Purchase(u + "x", type, sk);
            Assert.True(e.CancelPurchaseRequest(sk2.ToString(), Day2, id2));
            using (var db = new DB_ZENNORIAEntities())
            {
                var a = db.TBL_ASSET_PURCHASE_REQUEST.First(p => p.Id == id);
                var c = db.TBL_ASSET_PURCHASE_REQUEST.First(p => p.Id == id2);
                // Assure stores status 1 and cancel stores 0; both record the store keeper sk2.
                Assert.Equal(1, a.Store_Keeper_Confirmation_Status);
                Assert.Equal(sk2, a.Store_Keeper_Confirmation_Name);
                Assert.Equal(0, c.Store_Keeper_Confirmation_Status);
                Assert.Equal(sk2, c.Store_Keeper_Confirmation_Name);
            }
        }

        // A transaction request; returns its id.
        private static int Transaction(string u, int txType, int quseType, string qty, string returning, int sk)
        {
            // Transaction_Type selects the approval path. The customer name "cust" + u is the key
            // used to read back the id.
            Assert.True(new Asset_Wuset_Kiray_Sitota_Shiyach_Entity().SaveTransactionData(D("Transaction_Type", txType.ToString(),
                "Quse_Type", quseType.ToString(), "Quse_Name", "item", "Quse_Code", "code", "Quantity", qty, "Start_Date", Day1,
                "Returning_Date", returning, "Full_Name", "cust" + u, "Gender", "1", "Country", "", "Region", "", "Zone", "",
                "Woreda", "", "Kebele", "k", "House_Number", "hn", "Phone_Data", "0911", "Requested_Date", Day1,
                "Description", "d", "Recievier_Storekeeper_Name", sk.ToString())));
            using (var db = new DB_ZENNORIAEntities()) return db.TBL_KIRAY_WUSET_ASSET.First(t => t.Customer_Full_Name == "cust" + u).Id;
        }

        private static Dictionary<string, string> Decision(int id, int user, string type, string prefix)
        {
            return D("Id", id.ToString(), "UserID", user.ToString(), prefix + "_Comment", prefix + "c", "Confirmation_Type", type,
                "Confirmation_Date", Day2, "Finance_Name", "");
        }

        [Fact]
        public void RentTransaction_BossFinanceStoreKeeperAndLetter()
        {
            string u = U(); int sk = Worker("sk" + u), boss = Worker("boss" + u), fin = Worker("fin" + u), type = QuseType(u);
            var e = new Asset_Wuset_Kiray_Sitota_Shiyach_Entity();
            int id = Transaction(u, 3, type, "2", "ጥር 1, 2030", sk);
            Assert.Equal("cust" + u + " item code 2", Row(e.LoadTransactionInformation(), id)["Some_info"]);
            // The boss summary ends with the start date and the returning date, each after its
            // label.
            Assert.EndsWith("ከ " + Day1 + " እስከ ጥር 1, 2030", Row(e.LoadBossUnconfirmedTransactions(), id)["Trans_Info"].ToString());
            Assert.NotNull(Row(e.LoadTransactionInformationWaiting(), id));
            var upd = D("Id", id.ToString(), "Quantity", "3"); 
            foreach (var k in new[] { "Transaction_Type", "Quse_Type", "Quse_Name", "Quse_Code", "Start_Date", "Returning_Date", "Full_Name", "Gender",
                "Country", "Region", "Zone", "Woreda", "Kebele", "House_Number", "Phone_Data", "Requested_Date", "Description", "Recievier_Storekeeper_Name" })
                upd[k] = "";
            Assert.True(e.UpdateTransactionData(upd));

            // The boss date goes to the boss column; the rental start stays.
            Assert.True(e.SendBossConfirmationData(Decision(id, boss, "1", "Boss")));
            var row = e.LoadTransactionInformation(id).Rows[0];
            Assert.Equal(Greg1, Date(row["Start_Date"]));
            Assert.Equal(Greg2, Date(row["Boss_Confirmation_Date"]));
            Assert.Equal("3", row["Quantity"]);
            Assert.Equal("qt" + u, row["Quse_Type"]);
            Assert.Null(Row(e.LoadBossUnconfirmedTransactions(), id));
            // For type 3 the boss decision passes the request to finance, not yet to the store
            // keeper.
            Assert.NotNull(Row(e.LoadFinanceUnconfirmedTransactions(), id));
            Assert.Null(Row(e.LoadStoreKeeperUnconfirmedTransactions(), id));

            // Finance: the confirmer is the UserID even with a blank Finance_Name.
            Assert.True(e.SendFinanceConfirmationData(Decision(id, fin, "1", "Finance")));
            Assert.Null(Row(e.LoadFinanceUnconfirmedTransactions(), id));
            Assert.Null(Row(e.LoadTransactionInformationWaiting(), id));
            // After finance approves, the request leaves the waiting and finance lists and reaches
            // the store keeper.
            Assert.NotNull(Row(e.LoadStoreKeeperUnconfirmedTransactions(), id));
            row = e.LoadTransactionInformation(id).Rows[0];
            Assert.Equal("Financec", row["Finance_Confirmation_Comment"]);
            Assert.Equal(Greg2, Date(row["Finance_Confirmation_Date"]));

            Assert.True(e.AssureTransaction(sk.ToString(), id, Day2));
            Assert.Null(Row(e.LoadStoreKeeperUnconfirmedTransactions(), id));
            Assert.NotNull(Row(e.LoadBorrowedAndRentedListTransactions(), id));
            Assert.Null(Row(e.LoadDeadLinePassedBorrowedAndRentedAssetList(), id));
            using (var db = new DB_ZENNORIAEntities())
            {
                var t = db.TBL_KIRAY_WUSET_ASSET.First(x => x.Id == id);
                // The table keeps the boss, finance and store-keeper ids separately, and the
                // permission letter turns them into full names.
                Assert.Equal(fin, t.Confirmed_Finance_Name);
                Assert.Equal(boss, t.Confirmed_Boss_Name);
                Assert.Equal(sk, t.Confirmation_Store_Keeper_Name);
            }
            row = e.LoadTransactionInformationForPermissionLetter(id).Rows[0];
            Assert.Equal("sk" + u + " M L", row["ConfirmedSKFullName"]);
            Assert.Equal("boss" + u + " M L", row["ConfirmedBossFullName"]);
            Assert.Equal("qt" + u, row["QuseType"]);
        }

        [Fact]
        public void LendGoesToStoreKeeper_CancelReturnsToBoss()
        {
            string u = U(); int sk = Worker("sk" + u), boss = Worker("boss" + u), type = QuseType(u);
            var e = new Asset_Wuset_Kiray_Sitota_Shiyach_Entity();
            int id = Transaction(u, 1, type, "2", Day2, sk);
            Assert.True(e.SendBossConfirmationData(Decision(id, boss, "1", "Boss")));
            Assert.Null(Row(e.LoadFinanceUnconfirmedTransactions(), id));
            Assert.NotNull(Row(e.LoadStoreKeeperUnconfirmedTransactions(), id));
            // A store-keeper cancel must clear the boss status and date and send the request back
            // to the boss list, while the start date stays.
            Assert.True(e.CancelTransactionRequest(sk.ToString(), id, Day2));
            Assert.NotNull(Row(e.LoadBossUnconfirmedTransactions(), id));
            var row = e.LoadTransactionInformation(id).Rows[0];
            Assert.Equal(Greg1, Date(row["Start_Date"]));
            Assert.Equal("", row["Boss_Confirmation_Date"].ToString());
            Assert.Equal("", row["Boss_Confirmation_Status"].ToString());
        }

        [Fact]
        public void PartialReturnsCloseTheLoan_OverdueAndReturnLetter()
        {
            string u = U(); int sk = Worker("sk" + u), boss = Worker("boss" + u), type = QuseType(u);
            var e = new Asset_Wuset_Kiray_Sitota_Shiyach_Entity();
            // Type 1 with quantity 10 and Day2 as returning date, which the test expects to be
            // past, so the loan is listed as overdue once assured.
            int id = Transaction(u, 1, type, "10", Day2, sk);
            Assert.True(e.SendBossConfirmationData(Decision(id, boss, "1", "Boss")));
            Assert.True(e.AssureTransaction(sk.ToString(), id, Day2));
            Assert.NotNull(Row(e.LoadDeadLinePassedBorrowedAndRentedAssetList(), id));
            Assert.NotNull(Row(e.LoadTransactionInformationForReturn(id), id));

            // Worked numbers: 4 of 10 returned leaves the loan open. The next 6 make 4 + 6 = 10
            // and close it, removing it from the lent, overdue and return lists.
            Assert.True(e.SaveRetuns(D("Id", id.ToString(), "Comment", "part", "SkReturner_Name", sk.ToString(), "Returning_Date", Day2, "Quantity", "4")));
            Assert.NotNull(Row(e.LoadBorrowedAndRentedListTransactions(), id));
            Assert.True(e.SaveRetuns(D("Id", id.ToString(), "Comment", "rest", "SkReturner_Name", sk.ToString(), "Returning_Date", Day2, "Quantity", "6")));
            Assert.Null(Row(e.LoadBorrowedAndRentedListTransactions(), id));
            Assert.Null(Row(e.LoadDeadLinePassedBorrowedAndRentedAssetList(), id));
            Assert.Equal(0, e.LoadTransactionInformationForReturn(id).Rows.Count);
            var row = e.LoadTransactionInformation(id).Rows[0];
            Assert.Equal("1", row["Is_Returned"]);
            // Returned_Quantity holds the last return's count, 6, not the total of 10.
            Assert.Equal("6", row["Returned_Quantity"]);

            // The return letter shows the last return's comment, date and store keeper.
            row = e.LoadTransactionInformationForReturningInformationLetter(id).Rows[0];
            Assert.Equal("sk" + u + " M L", row["ReturnerSKFullName"]);
            Assert.Equal("rest", row["Reciever_Comment"]);
            Assert.Equal(Greg2, Date(row["Returned_Date"]));
        }

        [Fact]
        public void HouseReturnClosesAndMarksHouse()
        {
            string u = U(); int sk = Worker("sk" + u), boss = Worker("boss" + u), type = QuseType(u); HouseType4();
            // The other-type house gets the same code as the rented house, so the return must
            // change only the type-4 house.
            int other = OtherTypeHouse("hr" + u);
            Assert.True(new HouseEntity().SaveHouseData(House("hr" + u, "70")));
            // The house is set to rented first, so the change to Status 2 on return can be seen.
            new HouseEntity().SetRentHousStatus("hr" + u);
            var e = new Asset_Wuset_Kiray_Sitota_Shiyach_Entity();
            int id = Transaction(u, 3, type, "1", Day2, sk);
            // A house return is saved by transaction id and house code. It must mark the
            // transaction returned and put the house back on offer.
            Assert.True(e.SaveHouseRetuns(id, Day2, "hr" + u, "fine", sk));
            var row = e.LoadTransactionInformation(id).Rows[0];
            Assert.Equal("1", row["Is_Returned"]);
            Assert.Equal(Greg2, Date(row["Returned_Date"]));
            // The returned house is offered for rent again; the other type's house is left alone.
            int house = HouseId("hr" + u);
            // Worked values: the type-4 house goes from Status 1 to 2, while the other-type house
            // with the same code keeps null.
            Assert.Equal(new int?[] { 2, null }, new[] { HouseStatus(house), HouseStatus(other) });
            Assert.NotNull(Row(new HouseEntity().LoadUnRentedHouseInformation(), house));
            Assert.NotNull(Row(new HouseEntity().LoadFreeRentHouseInformation(), house));
        }
    }
}
