/*
 * Creates, reads, updates and deletes person records in TBL_TEST together with their TBL_ABNET and
 * TBL_PHONE_ADDRESS child rows. Scalar input comes in as string dictionaries, and child rows come
 * in as DataTables read by column position. Saving a new person attaches the children to the
 * person's navigation collections, so one SaveChanges inserts them together. The update methods
 * instead insert children through a second context, linked by the TestInfo id. The Remove methods
 * use the Load methods to count how many child rows to delete one at a time, and no method catches
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENNORIA.Supporting_Tools;
using System.Data;
using System.Globalization;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    /// <summary>
    /// Data access for person records held in TBL_TEST, together with their TBL_ABNET rows and
    /// phone rows. Every method opens and disposes its own DB_ZENNORIAEntities context.
    /// </summary>
    public class TestEntity
    {
        /// <summary>
        /// Method to save test data in to the table test
        /// </summary>
        /// <param name="data">Collection of keyValue pair holding the data</param>
        /// <returns>Returns true on successfull data entry</returns>
        public Boolean SaveTestData(Dictionary<String, String> data) {
            // Birth_Date is read with Convert.ToDateTime under the current culture, without the
            // DateConverter step used by SaveAgelgayData. A missing key or bad value throws to the
            // caller, so the method either returns true or throws.
            var test = new TBL_TEST();
            test.Name = data["Name"];
            test.Gender = Convert.ToInt32(data["Gender"]);
            test.Birth_Date = Convert.ToDateTime(data["Birth_Date"]);
            test.Education_Level = Convert.ToInt32(data["Education_Level"]);
            using (var dbEntitiy = new DB_ZENNORIAEntities()) {
                dbEntitiy.TBL_TEST.AddObject(test);
                dbEntitiy.SaveChanges();

                return true;
            }
        }
        /// <summary>
        /// Method to save test data in to the table test
        /// </summary>
        /// <param name="data">Collection of keyValue pair holding the data</param>
        /// <returns>Returns true on successfull data entry</returns>
        public Boolean SaveAgelgayData(Dictionary<String, String> data, DataTable abnet, DataTable phone)
        {
            // Unlike in UpdateTest, Birth_Date must be present and parseable here, because it is
            // always converted. It is parsed with the en-US format, then round-tripped through
            // t.ToString() and Convert.ToDateTime.
            var converter = new DateConverter();
            IFormatProvider format = new CultureInfo("en-US", true);
            System.DateTime t = System.DateTime.Parse(converter.ConvertToGregorian(data["Birth_Date"]), format);
            var test = new TBL_TEST();
            test.Name = data["Name"];
            test.Gender = Convert.ToInt32(data["Gender"]);
            test.Birth_Date = Convert.ToDateTime(t.ToString());
            test.Education_Level = Convert.ToInt32(data["Education_Level"]);

            //Abnet information
            if (abnet.Rows.Count > 0)
            {
                for (int i = 0; i < abnet.Rows.Count; i++)
                {
                    // Each abnet row is read by position: column 0 becomes Name_Id and column 1
                    // becomes Name, both as integers.
                    var abnetInfo = new TBL_ABNET();
                    abnetInfo.Name_Id = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                    abnetInfo.Name = Convert.ToInt32(abnet.Rows[i].ItemArray[1].ToString());
                    // Adding to the navigation collection links the child to the new person, so
                    // its TestInfo key is filled in when the graph is saved.
                    test.TBL_ABNET.Add(abnetInfo);
                }
            }
            //Adress information
            if (phone.Rows.Count > 0)
            {
                for (int i = 0; i < phone.Rows.Count; i++)
                {
                    // Phone rows use column 0 for the number text and column 1 for the numeric
                    // phone type.
                    var address = new TBL_PHONE_ADDRESS();
                    address.Phone = phone.Rows[i].ItemArray[0].ToString();
                    address.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                    test.TBL_PHONE_ADDRESS.Add(address);
                }
            }
            using (var dbEntitiy = new DB_ZENNORIAEntities())
            {
                // AddObject on the parent brings the attached TBL_ABNET and TBL_PHONE_ADDRESS rows
                // along, so this single SaveChanges inserts the person and all of its children.
                dbEntitiy.TBL_TEST.AddObject(test);
                dbEntitiy.SaveChanges();

                return true;
            }
        }

        /// <summary>
        /// Returns the person with the given Id as one row, or an empty table; here the birth date
        /// column is named BirthDate, not Birth_Date.
        /// </summary>
        public DataTable LoadTest(int id) {
            var temporaryData = new DataTable();

            temporaryData.Columns.Add("Id");
            temporaryData.Columns.Add("Name");
            temporaryData.Columns.Add("Gender");
            temporaryData.Columns.Add("BirthDate");
            temporaryData.Columns.Add("Education_Level");

            using (var dbEntity = new DB_ZENNORIAEntities()) {
                var test = dbEntity.TBL_TEST.Where(ht => ht.Id == id);
                if (test.Any()) {
                    foreach (var ht in test)
                        temporaryData.Rows.Add(ht.Id, ht.Name, ht.Gender, ht.Birth_Date, ht.Education_Level);
                }
            }

            return temporaryData;
        }

        /// <summary>
        /// Lists every person's Id and Name, in the order the database returns them.
        /// </summary>
        public DataTable LoadTest()
        {
            var temporaryData = new DataTable();

            temporaryData.Columns.Add("Id");
            temporaryData.Columns.Add("Name");

            using (var dbEntity = new DB_ZENNORIAEntities())
            {
                var test = dbEntity.TBL_TEST.Select(ht => ht);
                if (test.Any())
                {
                    foreach (var ht in test)
                        temporaryData.Rows.Add(ht.Id, ht.Name);
                }
            }

            return temporaryData;
        }

        /// <summary>
        /// The parameter order puts phone before abnet, the reverse of SaveAgelgayData. Gender is
        /// never changed here, and an Id with no matching person leaves test null, so the first
        /// assignment throws.
        /// </summary>
        public bool UpdateTest(Dictionary<String, String> data, DataTable phone, DataTable abnet) {

            var converter = new DateConverter();
            IFormatProvider format = new CultureInfo("en-US", true);
            using (var dbEntity = new DB_ZENNORIAEntities())
            {
                var personId = Convert.ToInt32(data["Id"]);
                var test = dbEntity.TBL_TEST.Where(x => x.Id == personId).FirstOrDefault();
                test.Name = data["Name"];
                // An empty Birth_Date or Education_Level keeps the stored value. The parsed date
                // is assigned directly, without the string round-trip used when saving.
                if (data["Birth_Date"] != "")
                {
                    System.DateTime t = System.DateTime.Parse(converter.ConvertToGregorian(data["Birth_Date"]), format);
                    test.Birth_Date = t;
                }
                if (data["Education_Level"] != "") {
                    test.Education_Level = Convert.ToInt32(data["Education_Level"]);
                }

                //Phone update
                if (phone.Rows.Count > 0) {
                    for (int i = 0; i < phone.Rows.Count; i++) {
                        // Phone rows must carry an existing TBL_PHONE_ADDRESS Id in column 2. The
                        // matching tracked row is edited in place and saved by the final
                        // SaveChanges, and an Id with no match leaves address null and throws.
                        var addressId = Convert.ToInt32(phone.Rows[i].ItemArray[2].ToString());
                        var address = dbEntity.TBL_PHONE_ADDRESS.Where(x => x.Id == addressId).FirstOrDefault();
                        address.Phone = phone.Rows[i].ItemArray[0].ToString();
                        address.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                    }
                }
                //Abnet information Insert
                if (abnet.Rows.Count > 0)
                {
                    // Abnet rows are always inserted as new rows through a separate context, each
                    // saved as soon as it is added. They are therefore stored before the person
                    // and phone changes are saved at the end.
                    using (var dbAbnetEnitiy = new DB_ZENNORIAEntities())
                    {
                        for (int i = 0; i < abnet.Rows.Count; i++)
                        {
                            var abnetInfo = new TBL_ABNET();
                            abnetInfo.Name_Id = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                            abnetInfo.Name = Convert.ToInt32(abnet.Rows[i].ItemArray[1].ToString());
                            // The link to the person is set through the TestInfo key, because
                            // these rows are not attached to the tracked person entity.
                            abnetInfo.TestInfo = personId;
                            dbAbnetEnitiy.TBL_ABNET.AddObject(abnetInfo);
                            dbAbnetEnitiy.SaveChanges();
                        }
                    }
                }
                dbEntity.SaveChanges();
                return true;
            }
        }

        /// <summary>
        /// Returns the person's phone rows, with the lookup description in PhoneType and the
        /// numeric type in PhoneTypeId.
        /// </summary>
        public DataTable LoadAdressData(int personId) {
            var temporaryData = new DataTable();

            temporaryData.Columns.Add("Id");
            temporaryData.Columns.Add("PhoneType");
            temporaryData.Columns.Add("Phone");
            temporaryData.Columns.Add("PhoneTypeId");

            using (var dbEntity = new DB_ZENNORIAEntities()) {
                var test = dbEntity.TBL_PHONE_ADDRESS.Where(address => address.TestInfo == personId);
                if (test.Any()) {
                    // The LU_TBL_PHONE_TYPES navigation is read while the context is still open
                    // inside the using block.
                    foreach (var ht in test)
                        temporaryData.Rows.Add(ht.Id, ht.LU_TBL_PHONE_TYPES.Phone_Type, ht.Phone, ht.Phone_Type);
                }
            }

            return temporaryData;
        }

        /// <summary>
        /// Works like UpdateTest for the person fields and abnet rows, but every phone row is
        /// inserted as a new TBL_PHONE_ADDRESS for this person. Existing phone rows are left as
        /// they are, and column 2 is not read.
        /// </summary>
        public bool UpdateTestNewPhone(Dictionary<String, String> data, DataTable phone, DataTable abnet) {

            var converter = new DateConverter();
            IFormatProvider format = new CultureInfo("en-US", true);
            using (var dbEntity = new DB_ZENNORIAEntities())
            {
                var personId = Convert.ToInt32(data["Id"]);
                var test = dbEntity.TBL_TEST.Where(x => x.Id == personId).FirstOrDefault();
                test.Name = data["Name"];
                if (data["Birth_Date"] != "")
                {
                    System.DateTime t = System.DateTime.Parse(converter.ConvertToGregorian(data["Birth_Date"]), format);
                    test.Birth_Date = t;
                }
                if (data["Education_Level"] != "")
                {
                    test.Education_Level = Convert.ToInt32(data["Education_Level"]);
                }
                //Phone save in new table
                if (phone.Rows.Count > 0)
                {
                    // Each phone row is saved through its own context as soon as it is added,
                    // before the person changes are saved.
                    using (var dbPhoneEntity = new DB_ZENNORIAEntities())
                    {
                        for (int i = 0; i < phone.Rows.Count; i++)
                        {
                            var address = new TBL_PHONE_ADDRESS();
                            address.Phone = phone.Rows[i].ItemArray[0].ToString();
                            address.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                            address.TestInfo = personId;
                            dbPhoneEntity.TBL_PHONE_ADDRESS.AddObject(address);
                            dbPhoneEntity.SaveChanges();
                        }
                    }
                }
                //Abnet information Insert
                if (abnet.Rows.Count > 0)
                {
                    using (var dbAbnetEnitiy = new DB_ZENNORIAEntities())
                    {
                        for (int i = 0; i < abnet.Rows.Count; i++)
                        {
                            var abnetInfo = new TBL_ABNET();
                            abnetInfo.Name_Id = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                            abnetInfo.Name = Convert.ToInt32(abnet.Rows[i].ItemArray[1].ToString());
                            abnetInfo.TestInfo = personId;
                            dbAbnetEnitiy.TBL_ABNET.AddObject(abnetInfo);
                            dbAbnetEnitiy.SaveChanges();
                        }
                    }
                }
                dbEntity.SaveChanges();
                return true;
            }
        }

        /// <summary>
        /// Deletes every phone row of the person. The count comes from LoadAdressData, then each
        /// pass deletes the first remaining match and saves, so the next First() finds another.
        /// With three phones the loop runs three times, and with none it does nothing.
        /// </summary>
        public void RemovePhoneAdrees(int pId) {
            using (var dbEntity = new DB_ZENNORIAEntities()) {
                // LoadAdressData opens its own context, so the count is taken separately from
                // dbEntity; First() throws if fewer rows remain than were counted.
                var loadData = LoadAdressData(pId);
                for(int i=0; i<loadData.Rows.Count; i++){
                    var removePhone = dbEntity.TBL_PHONE_ADDRESS.Where(x => x.TestInfo == pId).First();
                    dbEntity.TBL_PHONE_ADDRESS.DeleteObject(removePhone);
                    dbEntity.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Returns the abnet rows linked to the person through TestInfo, as Id, Name_Id and Name,
        /// or an empty table.
        /// </summary>
        public DataTable LoadAbnetData(int pId) {
            var temporaryData = new DataTable();

            temporaryData.Columns.Add("Id");
            temporaryData.Columns.Add("Name_Id");
            temporaryData.Columns.Add("Name");

            using (var dbEntity = new DB_ZENNORIAEntities())
            {
                var test = dbEntity.TBL_ABNET.Where(abnet => abnet.TestInfo == pId);
                if (test.Any())
                {
                    foreach (var ht in test)
                        temporaryData.Rows.Add(ht.Id, ht.Name_Id, ht.Name);
                }
            }

            return temporaryData;
        }

        /// <summary>
        /// Deletes all abnet rows of the person with the same count-then-delete-first pattern as
        /// RemovePhoneAdrees, calling SaveChanges once per row.
        /// </summary>
        public void RemoveAbnetTemhrtoch(int pId) {
            using (var dbEntity = new DB_ZENNORIAEntities())
            {
                var loadData = LoadAbnetData(pId);
                for (int i = 0; i < loadData.Rows.Count; i++)
                {
                    var removeAbnet = dbEntity.TBL_ABNET.Where(x => x.TestInfo == pId).First();
                    dbEntity.TBL_ABNET.DeleteObject(removeAbnet);
                    dbEntity.SaveChanges();
                }
            }
        }
        
    }
}
