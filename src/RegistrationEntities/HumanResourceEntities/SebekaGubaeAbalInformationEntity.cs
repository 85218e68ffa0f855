/*
 * Reads and writes member records in TBL_SEBEKA_GUBAE_ABAL, their phone rows in TBL_PHONE_ADDRESS
 * and family rows in TBL_SEBEKA_GUBAE_ABAL_FAMILY through the DB_ZENNORIAEntities Entity Framework
 * context. Callers pass form values as a string dictionary with fixed key names, and phones as a
 * DataTable. Each method opens its own context, copies the values onto a new or looked-up entity
 * and calls SaveChanges, either once or once per new phone. Load methods run the other way and
 * return DataTables whose column names mostly match the dictionary keys. No state is kept between
 * calls, and every public method catches all exceptions: saves and updates report a failure only
 * as false, lookups as null, and the phone removal not at all.
 */
using ZENNORIA.Supporting_Tools;
using ZENNORIA;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.SqlClient;
using System.Data;
using System.Data.Objects;
using System.Text.RegularExpressions;
using System.Globalization;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    /// <summary>
    /// The class has no fields. Each method creates and disposes its own context, so one instance
    /// can serve any number of calls in any order, and no tracked entity outlives a call.
    /// </summary>
    public class SebekaGubaeAbalInformationEntity
    {
        #region SAVE METHODS

        /// <summary>
        /// Inserts a full member record and its phones with one SaveChanges. Every key read below
        /// must exist in abalData, or the indexer throws KeyNotFoundException and the method
        /// returns false. An integer or date value of "" leaves that column unset, while text
        /// values are copied exactly as given. Each phone row holds the number text in column 0 and
        /// the numeric phone type in column 1.
        /// </summary>
        public bool SavaSebekaGubaeAbalData(Dictionary<string, string> abalData, DataTable phone)
        {
            try
            {
                // The converter turns the entered date text into Gregorian date text, and the
                // en-US culture fixes how DateTime.Parse reads it: for numeric text, month comes
                // before day whatever the machine's own culture is.
                DateConverter converter = new DateConverter();
                IFormatProvider culture = new CultureInfo("en-US", true);

                TBL_SEBEKA_GUBAE_ABAL newAbal = new TBL_SEBEKA_GUBAE_ABAL();

                // Only non-empty values are converted. A non-numeric value makes Convert.ToInt32
                // throw FormatException and the whole save return false. A null value passes the
                // "" check and Convert.ToInt32 turns it into 0.
                if (abalData["Abal_Menfesawi_Maereg"] != "")
                {
                    newAbal.Segu_Abal_Menfesawi_Maereg = Convert.ToInt32(abalData["Abal_Menfesawi_Maereg"]);
                }
                if (abalData["Abal_Alemawi_Maereg"] != "")
                {
                    newAbal.Segu_Abal_Alemawi_Maereg = Convert.ToInt32(abalData["Abal_Alemawi_Maereg"]);
                }
                // Text fields skip the empty check, so "" is stored as an empty string, not as
                // null.
                newAbal.Segu_Abal_lFirst_Name = abalData["Abal_First_Name"];
                newAbal.Segu_Abal_Middle_Name = abalData["Abal_Middle_Name"];
                newAbal.Segu_Abal_Last_Name = abalData["Abal_Last_Name"];
                newAbal.Segu_Abal_Yenseha_Abat_Sim = abalData["Abal_Niseha_Abat_Sim"];
                newAbal.Segu_Abal_Kirstna_Sim = abalData["Abal_Kirstina_Sim"];
                if (abalData["Abal_Gender"] != "")
                {
                    newAbal.Segu_Abal_Gender = Convert.ToInt32(abalData["Abal_Gender"]);
                }
                if (abalData["Abal_Birth_Date"] != "")
                {
                    // The converted text is parsed with en-US rules. The result is then written
                    // with ToString in the thread's current culture and read back by
                    // Convert.ToDateTime in that same culture, so the stored value is the parsed
                    // date cut to whole seconds.
                    DateTime birthDate = DateTime.Parse(converter.ConvertToGregorian(abalData["Abal_Birth_Date"]), culture);
                    newAbal.Segu_Abal_Birth_Date = Convert.ToDateTime(birthDate.ToString());
                }
                if (abalData["Abal_Education_Level"] != "")
                {
                    newAbal.Segu_Abal_Askuala_Temhrt_Dereja = Convert.ToInt32(abalData["Abal_Education_Level"]);
                }
                if (abalData["Abal_Metedaderia"] != "")
                {
                    newAbal.Segu_Abal_Metedaderia = Convert.ToInt32(abalData["Abal_Metedaderia"]);
                }
                if (abalData["Abal_Living_Country"] != "")
                {
                    // Country, region, zone and woreda are stored as integers. Kebele and house
                    // number just below stay free text and are copied even when empty.
                    newAbal.Segu_Abal_Country = Convert.ToInt32(abalData["Abal_Living_Country"]);
                }
                if (abalData["Abal_Living_Region"] != "")
                {
                    newAbal.Segu_Abal_Region = Convert.ToInt32(abalData["Abal_Living_Region"]);
                }
                if (abalData["Abal_Living_Zone"] != "")
                {
                    newAbal.Segu_Abal_Zone = Convert.ToInt32(abalData["Abal_Living_Zone"]);
                }
                if (abalData["Abal_Living_Woreda"] != "")
                {
                    newAbal.Segu_Abal_Woreda = Convert.ToInt32(abalData["Abal_Living_Woreda"]);
                }
                newAbal.Segu_Abal_Kebele = abalData["Abal_Living_Kebele"];
                newAbal.Segu_Abal_House_Number = abalData["Abal_Living_House_No"];
                newAbal.Segu_Abal_Description = abalData["Abal_Description"];
                // "d" formats the current UTC time as a short date in the current culture, and
                // Convert.ToDateTime reads it back with the same culture, so the value is midnight
                // of the UTC calendar day. For example, a save at 23:30 UTC records that UTC day
                // even where local clocks already show the next day.
                newAbal.Registration_Date = Convert.ToDateTime(DateTime.UtcNow.ToString("d"));
                // Phones are added to the member's navigation collection, not to the context.
                // AddObject below then brings them in with the member, and their link to the new
                // member is filled in when the graph is saved. An empty table simply adds no
                // phones.
                if (phone.Rows.Count > 0)
                {
                    for (int i = 0; i < phone.Rows.Count; i++)
                    {
                        TBL_PHONE_ADDRESS phoneAddress = new TBL_PHONE_ADDRESS();
                        phoneAddress.Phone = phone.Rows[i].ItemArray[0].ToString();
                        // A blank or DBNull type cell gives "" here, and Convert.ToInt32 rejects
                        // it, so every phone row needs a numeric type or the whole save fails.
                        phoneAddress.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                        newAbal.TBL_PHONE_ADDRESS.Add(phoneAddress);
                    }
                }



                // SaveChanges writes the member and all its phones together, so on an exception
                // none of them is stored and the catch returns false.
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    entity.TBL_SEBEKA_GUBAE_ABAL.AddObject(newAbal);
                    entity.SaveChanges();
                }
                return true;
            }
            catch (Exception ex) 
            {
                // The exception is dropped. A missing key, a bad number, an unparsable date and a
                // database error all reach the caller as the same false.
                ex = null; 
                return false; 
            }
        }

        /// <summary>
        /// Inserts a member with only the basic fields and no address or phones. It differs from
        /// SavaSebekaGubaeAbalData in three ways: an empty last name stays null, the registration
        /// date comes from the caller's Registration_Date text instead of today, and UserID is
        /// stored in HR_Name. Every key read below must be present.
        /// </summary>
        public bool SavaSebekaGubaeAbalBasicData(Dictionary<string, string> abalBasicData)
        {
            try
            {
                DateConverter converter = new DateConverter();
                IFormatProvider culture = new CultureInfo("en-US", true);

                TBL_SEBEKA_GUBAE_ABAL newAbal = new TBL_SEBEKA_GUBAE_ABAL();

                if (abalBasicData["Abal_Menfesawi_Maereg"] != "")
                {
                    newAbal.Segu_Abal_Menfesawi_Maereg = Convert.ToInt32(abalBasicData["Abal_Menfesawi_Maereg"]);
                }
                if (abalBasicData["Abal_Alemawi_Maereg"] != "")
                {
                    newAbal.Segu_Abal_Alemawi_Maereg = Convert.ToInt32(abalBasicData["Abal_Alemawi_Maereg"]);
                }
                newAbal.Segu_Abal_lFirst_Name = abalBasicData["Abal_First_Name"];
                newAbal.Segu_Abal_Middle_Name = abalBasicData["Abal_Middle_Name"];
                // Unlike the other text fields, an empty last name leaves the column null. The
                // name search copes with this because CompareStrings treats null as an empty name.
                if (abalBasicData["Abal_Last_Name"] != "")
                    newAbal.Segu_Abal_Last_Name = abalBasicData["Abal_Last_Name"];
                newAbal.Segu_Abal_Yenseha_Abat_Sim = abalBasicData["Abal_Niseha_Abat_Sim"];
                newAbal.Segu_Abal_Kirstna_Sim = abalBasicData["Abal_Kirstina_Sim"];
                if (abalBasicData["Abal_Gender"] != "")
                {
                    newAbal.Segu_Abal_Gender = Convert.ToInt32(abalBasicData["Abal_Gender"]);
                }
                if (abalBasicData["Abal_Birth_Date"] != "")
                {
                    DateTime birthDate = DateTime.Parse(converter.ConvertToGregorian(abalBasicData["Abal_Birth_Date"]), culture);
                    newAbal.Segu_Abal_Birth_Date = Convert.ToDateTime(birthDate.ToString());
                }
                if (abalBasicData["Abal_Education_Level"] != "")
                {
                    newAbal.Segu_Abal_Askuala_Temhrt_Dereja = Convert.ToInt32(abalBasicData["Abal_Education_Level"]);
                }
                if (abalBasicData["Abal_Metedaderia"] != "")
                {
                    newAbal.Segu_Abal_Metedaderia = Convert.ToInt32(abalBasicData["Abal_Metedaderia"]);
                }
                // Registration_Date goes through the same converter, en-US parse and
                // current-culture round trip as the birth date. When it is "", the property is
                // left unset.
                if (abalBasicData["Registration_Date"] != "")
                {
                    DateTime regDate = DateTime.Parse(converter.ConvertToGregorian(abalBasicData["Registration_Date"]), culture);
                    newAbal.Registration_Date = Convert.ToDateTime(regDate.ToString()); 
                }
                if (abalBasicData["UserID"] != "")
                {
                    // HR_Name receives the caller's numeric UserID. LoadSebekaGubaeAbal does not
                    // return this number: it fills its HR_Name column with names from the related
                    // TBL_AGELGAY_DATA record.
                    newAbal.HR_Name = Convert.ToInt32(abalBasicData["UserID"]);
                }

                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    entity.TBL_SEBEKA_GUBAE_ABAL.AddObject(newAbal);
                    entity.SaveChanges();
                    // Returning inside the using block still disposes the context before the
                    // caller gets true.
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
        /// Fills in the address of an existing member, found by abalAddress["Id"], and adds the
        /// given phones as new rows. A non-numeric Id throws before the context opens. An Id with
        /// no matching row makes FirstOrDefault return null, so the first assignment throws,
        /// nothing is written and false is returned.
        /// </summary>
        public bool SavaSebekaGubaeAbalAdressData(Dictionary<string, string> abalAddress, DataTable phone)
        {
            try
            {
                var abal = new
                {
                    abalId = Convert.ToInt32(abalAddress["Id"])
                };

                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    TBL_SEBEKA_GUBAE_ABAL abalInfo = entity.TBL_SEBEKA_GUBAE_ABAL.Where(x => x.Id == abal.abalId).FirstOrDefault();

                    DateConverter converter = new DateConverter();
                    IFormatProvider culture = new CultureInfo("en-US", true);

                    // An empty country, region, zone or woreda keeps the stored value, but kebele
                    // and house number are overwritten even with "".
                    if (abalAddress["Abal_Living_Country"] != "")
                    {
                        abalInfo.Segu_Abal_Country = Convert.ToInt32(abalAddress["Abal_Living_Country"]);
                    }
                    if (abalAddress["Abal_Living_Region"] != "")
                    {
                        abalInfo.Segu_Abal_Region = Convert.ToInt32(abalAddress["Abal_Living_Region"]);
                    }
                    if (abalAddress["Abal_Living_Zone"] != "")
                    {
                        abalInfo.Segu_Abal_Zone = Convert.ToInt32(abalAddress["Abal_Living_Zone"]);
                    }
                    if (abalAddress["Abal_Living_Woreda"] != "")
                    {
                        abalInfo.Segu_Abal_Woreda = Convert.ToInt32(abalAddress["Abal_Living_Woreda"]);
                    }
                    abalInfo.Segu_Abal_Kebele = abalAddress["Abal_Living_Kebele"];
                    abalInfo.Segu_Abal_House_Number = abalAddress["Abal_Living_House_No"];
                    // Phones added to the tracked member's collection become inserts on the
                    // SaveChanges below, linked to this member. Existing phones are left alone, so
                    // calling this twice with the same table stores every number twice.
                    if (phone.Rows.Count > 0)
                    {
                        for (int i = 0; i < phone.Rows.Count; i++)
                        {
                            TBL_PHONE_ADDRESS phoneAddress = new TBL_PHONE_ADDRESS();
                            phoneAddress.Phone = phone.Rows[i].ItemArray[0].ToString();
                            phoneAddress.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                            abalInfo.TBL_PHONE_ADDRESS.Add(phoneAddress);
                        }
                    }
                    // Address edits and new phones are written by the same SaveChanges, so they
                    // succeed or fail together.
                    entity.SaveChanges();
                    
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }

        //here is abal family data
        public bool SaveFamilyData(Dictionary<string, string> familyData)
        {
            // Inserts one TBL_SEBEKA_GUBAE_ABAL_FAMILY row. Unlike the member saves, every field
            // here, text included, is skipped when its value is "", so empty text stays null.
            // Callers must spell the education key exactly as Family_Education_Levele, and must
            // supply every key read below.
            try
            {
                DateConverter converter = new DateConverter();
                IFormatProvider culture = new CultureInfo("en-US", true);

                TBL_SEBEKA_GUBAE_ABAL_FAMILY abalFamily = new TBL_SEBEKA_GUBAE_ABAL_FAMILY();

                if (familyData["Family_Full_Name"] != "")
                {
                    // Family_Full_Name is parsed as an integer, not stored as text. A value made
                    // of letters makes Convert.ToInt32 throw and the save return false.
                    abalFamily.Sebeka_Gubae_Abal_Full_Name = Convert.ToInt32(familyData["Family_Full_Name"]);
                }
                if (familyData["Family_Relationship"] != "")
                {
                    abalFamily.Sebeka_Gubae_Abal_Family_Relashiship = Convert.ToInt32(familyData["Family_Relationship"]);
                }
                if (familyData["Family_First_Name"] != "")
                {
                    abalFamily.Sebeka_Gubae_Abal_Family__First_Name = familyData["Family_First_Name"];
                }
                if (familyData["Family_Middle_Name"] != "")
                {
                    abalFamily.Sebeka_Gubae_Abal_Family_Middle_Name = familyData["Family_Middle_Name"];
                }
                if (familyData["Family_Last_Name"] != "")
                {
                    abalFamily.Sebeka_Gubae_Abal_Family__Last_Name = familyData["Family_Last_Name"];
                }
                if (familyData["Family_Kirstina_Sim"] != "")
                {
                    abalFamily.Sebeka_Gubae_Abal_Family__Kirstna_Sim = familyData["Family_Kirstina_Sim"];
                }
                if (familyData["Family_Gender"] != "")
                {
                    abalFamily.Sebeka_Gubae_Abal_Family__Gender = Convert.ToInt32(familyData["Family_Gender"]);
                }
                if (familyData["Family_Birth_Date"] != "")
                {
                    // Uses the same date path as the member birth date: the converter, an en-US
                    // parse, then a current-culture round trip that drops fractions of a second.
                    DateTime birthDate = DateTime.Parse(converter.ConvertToGregorian(familyData["Family_Birth_Date"]), culture);
                    abalFamily.Sebeka_Gubae_Abal_Family__Birth_Date = Convert.ToDateTime(birthDate.ToString());
                }
                if (familyData["Family_Education_Levele"] != "")
                {
                    abalFamily.Sebeka_Gubae_Abal_Family__Askuala_Tmehrt_Dereja = Convert.ToInt32(familyData["Family_Education_Levele"]);
                }
                if (familyData["Family_Metedaderia"] != "")
                {
                    abalFamily.Sebeka_Gubae_Abal_Family__Metedaderia = Convert.ToInt32(familyData["Family_Metedaderia"]);
                }
                if (familyData["Family_Description"] != "")
                {
                    abalFamily.Sebeka_Gubae_Abal_Family__Description = familyData["Family_Description"];
                }
                // Records the same midnight of the UTC day as the member save; callers cannot
                // choose this date.
                abalFamily.Registration_Date = Convert.ToDateTime(DateTime.UtcNow.ToString("d"));
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    entity.TBL_SEBEKA_GUBAE_ABAL_FAMILY.AddObject(abalFamily);
                    // The family row is inserted alone, with no related rows, in one SaveChanges.
                    entity.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }


        #endregion

        #region LOAD METHODS

        /// <summary>
        /// Lists every member as an Id and a full name, with the three name parts joined by single
        /// spaces and the newest Id first. A null part adds nothing, so a member saved without a
        /// last name shows as "First Middle " with a trailing space. With no members the result is
        /// an empty two-column table; if the query fails it is null.
        /// </summary>
        public DataTable LoadSebekaGubaeAbalat()
        {
            DataTable abalTable = new DataTable();

            abalTable.Columns.Add("Id");
            abalTable.Columns.Add("Full_Name");

            try
            {
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var abals = entity.TBL_SEBEKA_GUBAE_ABAL.OrderByDescending(abal => abal.Id);
                    // Any() runs its own query, and the foreach below runs the ordered query
                    // again. The check only skips the loop when there are no rows; without it the
                    // result would be the same.
                    if (abals.Any())
                    {
                        foreach (var abal in abals)
                        {
                            abalTable.Rows.Add(abal.Id,
                                               abal.Segu_Abal_lFirst_Name + " " +
                                               abal.Segu_Abal_Middle_Name + " " +
                                               abal.Segu_Abal_Last_Name);
                        }
                    }
                }
                return abalTable;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }


        }

        /// <summary>
        /// Returns the stored fields of the member with abalId for an edit form, one row per match,
        /// or an empty table for an unknown id. Rows.Add fills columns by position, so the argument
        /// order below must stay in step with this column list. A column added in one place only
        /// would shift every later value into the wrong column.
        /// </summary>
        public DataTable LoadSebekaGubaeAbal(int abalId)
        {
            var abal = new 
            {
                abalId = abalId
            };

            DataTable abalTable = new DataTable();
            
            // Columns added without a type default to string, so integers and the birth date come
            // back as text and nulls as DBNull. Only Photo, typed byte[], keeps raw bytes.
            abalTable.Columns.Add("Id");
            abalTable.Columns.Add("Abal_Menfesawi_Maereg");
            abalTable.Columns.Add("Abal_Alemawi_Maereg");
            abalTable.Columns.Add("Abal_First_Name");
            abalTable.Columns.Add("Abal_Middle_Name");
            abalTable.Columns.Add("Abal_Last_Name");
            abalTable.Columns.Add("Abal_Niseha_Abat_Sim");
            abalTable.Columns.Add("Abal_Kirstina_Sim");
            abalTable.Columns.Add("Abal_Gender");
            abalTable.Columns.Add("Abal_Birth_Date");
            abalTable.Columns.Add("Abal_Education_Level");
            abalTable.Columns.Add("Abal_Metedaderia");
            abalTable.Columns.Add("Abal_Living_Country");
            abalTable.Columns.Add("Abal_Living_Region");
            abalTable.Columns.Add("Abal_Living_Zone");
            // This column receives Segu_Abal_Woreda, but it is named Abal_Menfesawi_Woreda while
            // the save and update methods read Abal_Living_Woreda. Code that copies this row back
            // into a dictionary has to map that one name.
            abalTable.Columns.Add("Abal_Menfesawi_Woreda");
            abalTable.Columns.Add("Abal_Living_Kebele");
            abalTable.Columns.Add("Abal_Living_House_No");
            abalTable.Columns.Add("Abal_Description");
            // This column is filled with text: the first, middle and last names of the related
            // TBL_AGELGAY_DATA record joined by spaces, or null when no such record is linked. Its
            // type does not match the numeric HR_Name property, and the row has no
            // Registration_Date column.
            abalTable.Columns.Add("HR_Name");
            abalTable.Columns.Add("Photo", typeof(byte[]));
            
            try
            {
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var result = entity.TBL_SEBEKA_GUBAE_ABAL.Where(x => x.Id == abal.abalId);
                    if (result.Any())
                    {
                        foreach (var abalItem in result)
                        {
                            // In the argument for the HR_Name column, the whole name concatenation
                            // sits in the false branch of the conditional, so a missing
                            // TBL_AGELGAY_DATA gives null instead of a null-reference error.
                            abalTable.Rows.Add(abalItem.Id,
                                               abalItem.Segu_Abal_Menfesawi_Maereg,
                                               abalItem.Segu_Abal_Alemawi_Maereg,
                                               abalItem.Segu_Abal_lFirst_Name,
                                               abalItem.Segu_Abal_Middle_Name,
                                               abalItem.Segu_Abal_Last_Name,
                                               abalItem.Segu_Abal_Yenseha_Abat_Sim, 
                                               abalItem.Segu_Abal_Kirstna_Sim,
                                               abalItem.Segu_Abal_Gender, 
                                               abalItem.Segu_Abal_Birth_Date,
                                               abalItem.Segu_Abal_Askuala_Temhrt_Dereja, 
                                               abalItem.Segu_Abal_Metedaderia, 
                                               abalItem.Segu_Abal_Country, 
                                               abalItem.Segu_Abal_Region, 
                                               abalItem.Segu_Abal_Zone, 
                                               abalItem.Segu_Abal_Woreda, 
                                               abalItem.Segu_Abal_Kebele, 
                                               abalItem.Segu_Abal_House_Number, 
                                               abalItem.Segu_Abal_Description,
                                               abalItem.TBL_AGELGAY_DATA == null ? null :
                                               abalItem.TBL_AGELGAY_DATA.Agelgay_First_Name+" "+
                                               abalItem.TBL_AGELGAY_DATA.Agelgay_Middle_Name+" "+
                                               abalItem.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                               abalItem.Segu_Abal_Photo);
                        }
                    }
                }
                return abalTable;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        /// <summary>
        /// Lists the phone rows whose SebekaAbalPhone equals abalId, with the row Id, the type's
        /// display text from LU_TBL_PHONE_TYPES, the number and the type's numeric value. This
        /// column order differs from the tables the update methods take (number, type, row Id), so
        /// callers must reorder before passing rows back.
        /// </summary>
        public DataTable LoadAbalnAdressData(int abalId)
        {
            var abal = new 
            {
                abalId = abalId
            };

            DataTable tblPhoneAddr = new DataTable();
            tblPhoneAddr.Columns.Add("Id");
            tblPhoneAddr.Columns.Add("PhoneType");
            tblPhoneAddr.Columns.Add("Phone");
            tblPhoneAddr.Columns.Add("PhoneTypeId");

            try
            {
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var result = entity.TBL_PHONE_ADDRESS.Where(address => address.SebekaAbalPhone ==  abal.abalId);
                    if (result.Any())
                    {
                        foreach (var item in result)
                        {
                            // Reading LU_TBL_PHONE_TYPES.Phone_Type needs the linked lookup row. A
                            // phone with no linked type throws here, and the whole call returns
                            // null instead of a partial table.
                            tblPhoneAddr.Rows.Add(item.Id, item.LU_TBL_PHONE_TYPES.Phone_Type, item.Phone, item.Phone_Type);
                        }
                    }
                }
                return tblPhoneAddr;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        /// <summary>
        /// Deletes every phone of a member, one row at a time. It first counts them with
        /// LoadAbalnAdressData, which uses its own context. Then, once per counted row, it removes
        /// the first remaining match and saves. Each delete commits on its own, so a failure
        /// halfway leaves the earlier deletes in place. Errors, including a null table from the
        /// count, are swallowed.
        /// </summary>
        public void RemoveAbalPhoneAdrees(int abalId)
        {
            var abal = new 
            {
                abalId = abalId
            };

            try
            {
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    DataTable dt = LoadAbalnAdressData(abal.abalId);
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // For example, with 3 phones counted there are three passes, and each one
                        // takes whichever matching row the database returns first. First throws if
                        // fewer rows remain than were counted, which ends the loop early.
                        var result = entity.TBL_PHONE_ADDRESS.First(x => x.SebekaAbalPhone == abal.abalId);
                        entity.TBL_PHONE_ADDRESS.DeleteObject(result);
                        // Saving inside the loop is what moves the next pass on. Without it, the
                        // next First would return the same tracked entity, already marked deleted,
                        // and no other phone would be removed.
                        entity.SaveChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                ex = null;
            }
        }

        /// <summary>
        /// Lists family rows the same way LoadSebekaGubaeAbalat lists members: Id plus first,
        /// middle and last names joined by spaces, newest first, an empty table when there are none
        /// and null on failure.
        /// </summary>
        public DataTable LoadFamilyAbalat()
        {
            DataTable abalTable = new DataTable();

            abalTable.Columns.Add("Id");
            abalTable.Columns.Add("Full_Name");

            try
            {
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var abals = entity.TBL_SEBEKA_GUBAE_ABAL_FAMILY.OrderByDescending(abalFam => abalFam.Id);
                    if (abals.Any())
                    {
                        foreach (var abal in abals)
                        {
                            abalTable.Rows.Add(abal.Id, 
                                               abal.Sebeka_Gubae_Abal_Family__First_Name+" "+
                                               abal.Sebeka_Gubae_Abal_Family_Middle_Name+" "+
                                               abal.Sebeka_Gubae_Abal_Family__Last_Name
                                                );
                        }
                    }
                }
                return abalTable;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }


        }

        /// <summary>
        /// Returns the stored fields of the family row with familyId. Its column names equal the
        /// dictionary keys that SaveFamilyData and UpdateSeguFamily read, including the
        /// Family_Education_Levele spelling, so a row can be turned straight back into an update
        /// dictionary. Values come back as text and nulls as DBNull.
        /// </summary>
        public DataTable LoadFamilyData(int familyId)
        {
            var abalFam = new
            {
                familyId = familyId
            };

            DataTable abalTable = new DataTable();

            abalTable.Columns.Add("Id");
            abalTable.Columns.Add("Family_Full_Name");
            abalTable.Columns.Add("Family_Relationship");
            abalTable.Columns.Add("Family_First_Name");
            abalTable.Columns.Add("Family_Middle_Name");
            abalTable.Columns.Add("Family_Last_Name");
            abalTable.Columns.Add("Family_Kirstina_Sim");
            abalTable.Columns.Add("Family_Gender");
            abalTable.Columns.Add("Family_Birth_Date");
            abalTable.Columns.Add("Family_Education_Levele");
            abalTable.Columns.Add("Family_Metedaderia");
            abalTable.Columns.Add("Family_Description");

            try
            {
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var result = entity.TBL_SEBEKA_GUBAE_ABAL_FAMILY.Where(fam => fam.Id == abalFam.familyId);
                    if (result.Any())
                    {
                        foreach (var abalItem in result)
                        {
                            // Values are placed by position, so this argument list must keep the
                            // order of the columns declared above.
                            abalTable.Rows.Add(abalItem.Id,
                                               abalItem.Sebeka_Gubae_Abal_Full_Name,
                                               abalItem.Sebeka_Gubae_Abal_Family_Relashiship,
                                               abalItem.Sebeka_Gubae_Abal_Family__First_Name,
                                               abalItem.Sebeka_Gubae_Abal_Family_Middle_Name,
                                               abalItem.Sebeka_Gubae_Abal_Family__Last_Name,
                                               abalItem.Sebeka_Gubae_Abal_Family__Kirstna_Sim,
                                               abalItem.Sebeka_Gubae_Abal_Family__Gender,
                                               abalItem.Sebeka_Gubae_Abal_Family__Birth_Date,
                                               abalItem.Sebeka_Gubae_Abal_Family__Askuala_Tmehrt_Dereja,
                                               abalItem.Sebeka_Gubae_Abal_Family__Metedaderia,
                                               abalItem.Sebeka_Gubae_Abal_Family__Description);
                        }
                    }
                }
                return abalTable;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        #endregion

        #region UPDATE METHODS

        /// <summary>
        /// Updates an existing member's basic and address fields and rewrites its existing phone
        /// rows in place. Each phone row must carry the number in column 0, the type in column 1
        /// and the TBL_PHONE_ADDRESS Id in column 2. No phone is added or removed here;
        /// UpdateSeguAbalWithNewPhone inserts new ones.
        /// </summary>
        public bool UpdateSeguAbalInformation(Dictionary<string, string> abalData, DataTable phone)
        {
            try
            {
                var abal = new
                {
                    abalId = Convert.ToInt32(abalData["Id"])
                };

                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    TBL_SEBEKA_GUBAE_ABAL abalInfo = entity.TBL_SEBEKA_GUBAE_ABAL.Where(x => x.Id == abal.abalId).FirstOrDefault();
                    
                    DateConverter converter = new DateConverter();
                    IFormatProvider culture = new CultureInfo("en-US", true);

                    // Integer and date fields keep their stored value when "" is passed. The text
                    // fields below are overwritten every time, so sending "" clears a name,
                    // kebele, house number or description.
                    if (abalData["Abal_Menfesawi_Maereg"] != "")
                    {
                        abalInfo.Segu_Abal_Menfesawi_Maereg = Convert.ToInt32(abalData["Abal_Menfesawi_Maereg"]);
                    }
                    if (abalData["Abal_Alemawi_Maereg"] != "")
                    {
                        abalInfo.Segu_Abal_Alemawi_Maereg = Convert.ToInt32(abalData["Abal_Alemawi_Maereg"]);
                    }
                    abalInfo.Segu_Abal_lFirst_Name = abalData["Abal_First_Name"];
                    abalInfo.Segu_Abal_Middle_Name = abalData["Abal_Middle_Name"];
                    abalInfo.Segu_Abal_Last_Name = abalData["Abal_Last_Name"];
                    abalInfo.Segu_Abal_Yenseha_Abat_Sim = abalData["Abal_Niseha_Abat_Sim"];
                    abalInfo.Segu_Abal_Kirstna_Sim = abalData["Abal_Kirstina_Sim"];
                    if (abalData["Abal_Gender"] != "")
                    {
                        abalInfo.Segu_Abal_Gender = Convert.ToInt32(abalData["Abal_Gender"]);
                    }
                    if (abalData["Abal_Birth_Date"] != "")
                    {
                        DateTime birthDate = DateTime.Parse(converter.ConvertToGregorian(abalData["Abal_Birth_Date"]), culture);
                        abalInfo.Segu_Abal_Birth_Date = Convert.ToDateTime(birthDate.ToString());
                    }
                    if (abalData["Abal_Education_Level"] != "")
                    {
                        abalInfo.Segu_Abal_Askuala_Temhrt_Dereja = Convert.ToInt32(abalData["Abal_Education_Level"]);
                    }
                    if (abalData["Abal_Metedaderia"] != "")
                    {
                        abalInfo.Segu_Abal_Metedaderia = Convert.ToInt32(abalData["Abal_Metedaderia"]);
                    }
                    if (abalData["Abal_Living_Country"] != "")
                    {
                        abalInfo.Segu_Abal_Country = Convert.ToInt32(abalData["Abal_Living_Country"]);
                    }
                    if (abalData["Abal_Living_Region"] != "")
                    {
                        abalInfo.Segu_Abal_Region = Convert.ToInt32(abalData["Abal_Living_Region"]);
                    }
                    if (abalData["Abal_Living_Zone"] != "")
                    {
                        abalInfo.Segu_Abal_Zone = Convert.ToInt32(abalData["Abal_Living_Zone"]);
                    }
                    if (abalData["Abal_Living_Woreda"] != "")
                    {
                        abalInfo.Segu_Abal_Woreda = Convert.ToInt32(abalData["Abal_Living_Woreda"]);
                    }
                    abalInfo.Segu_Abal_Kebele = abalData["Abal_Living_Kebele"];
                    abalInfo.Segu_Abal_House_Number = abalData["Abal_Living_House_No"];
                    abalInfo.Segu_Abal_Description = abalData["Abal_Description"];
                    if (phone.Rows.Count > 0)
                    {
                        int addressId;
                        for (int i = 0; i < phone.Rows.Count; i++)
                        {
                            // The phone row is looked up by Id alone, with no check that it
                            // belongs to this member. An Id that matches no row leaves addressInfo
                            // null and the next line throws. Because SaveChanges comes after the
                            // loop, none of the update is then written and false is returned.
                            addressId = Convert.ToInt32(phone.Rows[i].ItemArray[2].ToString());
                            TBL_PHONE_ADDRESS addressInfo = entity.TBL_PHONE_ADDRESS.Where(x => x.Id == addressId).FirstOrDefault();
                            addressInfo.Phone = phone.Rows[i].ItemArray[0].ToString();
                            addressInfo.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                        }
                    }

                    // Member and phone edits are written by one SaveChanges, so they succeed or
                    // fail together.
                    entity.SaveChanges();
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
        /// Makes the same field updates as UpdateSeguAbalInformation. The phone table here holds
        /// only new numbers: column 0 is the number, column 1 the type, and there is no Id column.
        /// Each phone is inserted with this member's id set explicitly.
        /// </summary>
        public bool UpdateSeguAbalWithNewPhone(Dictionary<string, string> abalData, DataTable phone)
        {
            try
            {
                var abal = new
                {
                    abalId = Convert.ToInt32(abalData["Id"])
                };

                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    TBL_SEBEKA_GUBAE_ABAL abalInfo = entity.TBL_SEBEKA_GUBAE_ABAL.Where(x => x.Id == abal.abalId).FirstOrDefault();

                    DateConverter converter = new DateConverter();
                    IFormatProvider culture = new CultureInfo("en-US", true);

                    if (abalData["Abal_Menfesawi_Maereg"] != "")
                    {
                        abalInfo.Segu_Abal_Menfesawi_Maereg = Convert.ToInt32(abalData["Abal_Menfesawi_Maereg"]);
                    }
                    if (abalData["Abal_Alemawi_Maereg"] != "")
                    {
                        abalInfo.Segu_Abal_Alemawi_Maereg = Convert.ToInt32(abalData["Abal_Alemawi_Maereg"]);
                    }
                    abalInfo.Segu_Abal_lFirst_Name = abalData["Abal_First_Name"];
                    abalInfo.Segu_Abal_Middle_Name = abalData["Abal_Middle_Name"];
                    abalInfo.Segu_Abal_Last_Name = abalData["Abal_Last_Name"];
                    abalInfo.Segu_Abal_Yenseha_Abat_Sim = abalData["Abal_Niseha_Abat_Sim"];
                    abalInfo.Segu_Abal_Kirstna_Sim = abalData["Abal_Kirstina_Sim"];
                    if (abalData["Abal_Gender"] != "")
                    {
                        abalInfo.Segu_Abal_Gender = Convert.ToInt32(abalData["Abal_Gender"]);
                    }
                    if (abalData["Abal_Birth_Date"] != "")
                    {
                        DateTime birthDate = DateTime.Parse(converter.ConvertToGregorian(abalData["Abal_Birth_Date"]), culture);
                        abalInfo.Segu_Abal_Birth_Date = Convert.ToDateTime(birthDate.ToString());
                    }
                    if (abalData["Abal_Education_Level"] != "")
                    {
                        abalInfo.Segu_Abal_Askuala_Temhrt_Dereja = Convert.ToInt32(abalData["Abal_Education_Level"]);
                    }
                    if (abalData["Abal_Metedaderia"] != "")
                    {
                        abalInfo.Segu_Abal_Metedaderia = Convert.ToInt32(abalData["Abal_Metedaderia"]);
                    }
                    if (abalData["Abal_Living_Country"] != "")
                    {
                        abalInfo.Segu_Abal_Country = Convert.ToInt32(abalData["Abal_Living_Country"]);
                    }
                    if (abalData["Abal_Living_Region"] != "")
                    {
                        abalInfo.Segu_Abal_Region = Convert.ToInt32(abalData["Abal_Living_Region"]);
                    }
                    if (abalData["Abal_Living_Zone"] != "")
                    {
                        abalInfo.Segu_Abal_Zone = Convert.ToInt32(abalData["Abal_Living_Zone"]);
                    }
                    if (abalData["Abal_Living_Woreda"] != "")
                    {
                        abalInfo.Segu_Abal_Woreda = Convert.ToInt32(abalData["Abal_Living_Woreda"]);
                    }
                    abalInfo.Segu_Abal_Kebele = abalData["Abal_Living_Kebele"];
                    abalInfo.Segu_Abal_House_Number = abalData["Abal_Living_House_No"];
                    abalInfo.Segu_Abal_Description = abalData["Abal_Description"];
                    if (phone.Rows.Count > 0)
                    {
                        // Phones go through a second context, ent, and each one is saved right
                        // away. They therefore commit before the member update saved by entity
                        // below, and apart from it. If that later save fails, the phones stay and
                        // false is still returned. Because they are not attached to abalInfo,
                        // SebekaAbalPhone has to be set by hand. For example, two phone rows give
                        // two separate inserts, then one member update.
                        using (DB_ZENNORIAEntities ent = new DB_ZENNORIAEntities())
                        {
                            for (int i = 0; i < phone.Rows.Count; i++)
                            {
                                TBL_PHONE_ADDRESS phoneAddress = new TBL_PHONE_ADDRESS();
                                phoneAddress.Phone = phone.Rows[i].ItemArray[0].ToString();
                                phoneAddress.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                                phoneAddress.SebekaAbalPhone = abal.abalId;
                                ent.TBL_PHONE_ADDRESS.AddObject(phoneAddress);
                                ent.SaveChanges();
                            }
                        }
                    }

                    // Saves only the member fields changed above; the phones were already written
                    // through ent.
                    entity.SaveChanges();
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
        /// Updates the family row with familyData["Id"]. Every field, text included, changes only
        /// when its value is non-empty, so this method cannot clear a field, and Registration_Date
        /// is never touched. An unknown Id makes abalFamily null and the first assignment throw, so
        /// false is returned and nothing changes.
        /// </summary>
        public bool UpdateSeguFamily(Dictionary<string, string> familyData)
        {
            try
            {
                var fam = new 
                { 
                    famId = Convert.ToInt32(familyData["Id"])
                };

                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    TBL_SEBEKA_GUBAE_ABAL_FAMILY abalFamily = entity.TBL_SEBEKA_GUBAE_ABAL_FAMILY.Where(x => x.Id == fam.famId).FirstOrDefault();

                    DateConverter converter = new DateConverter();
                    IFormatProvider culture = new CultureInfo("en-US", true);

                    if (familyData["Family_Full_Name"] != "")
                    {
                        abalFamily.Sebeka_Gubae_Abal_Full_Name = Convert.ToInt32(familyData["Family_Full_Name"]);
                    }
                    if (familyData["Family_Relationship"] != "")
                    {
                        abalFamily.Sebeka_Gubae_Abal_Family_Relashiship = Convert.ToInt32(familyData["Family_Relationship"]);
                    }
                    if (familyData["Family_First_Name"] != "")
                    {
                        abalFamily.Sebeka_Gubae_Abal_Family__First_Name = familyData["Family_First_Name"];
                    }
                    if (familyData["Family_Middle_Name"] != "")
                    {
                        abalFamily.Sebeka_Gubae_Abal_Family_Middle_Name = familyData["Family_Middle_Name"];
                    }
                    if (familyData["Family_Last_Name"] != "")
                    {
                        abalFamily.Sebeka_Gubae_Abal_Family__Last_Name = familyData["Family_Last_Name"];
                    }
                    if (familyData["Family_Kirstina_Sim"] != "")
                    {
                        abalFamily.Sebeka_Gubae_Abal_Family__Kirstna_Sim = familyData["Family_Kirstina_Sim"];
                    }
                    if (familyData["Family_Gender"] != "")
                    {
                        abalFamily.Sebeka_Gubae_Abal_Family__Gender = Convert.ToInt32(familyData["Family_Gender"]);
                    }
                    if (familyData["Family_Birth_Date"] != "")
                    {
                        DateTime birthDate = DateTime.Parse(converter.ConvertToGregorian(familyData["Family_Birth_Date"]), culture);
                        abalFamily.Sebeka_Gubae_Abal_Family__Birth_Date = Convert.ToDateTime(birthDate.ToString());
                    }
                    if (familyData["Family_Education_Levele"] != "")
                    {
                        abalFamily.Sebeka_Gubae_Abal_Family__Askuala_Tmehrt_Dereja = Convert.ToInt32(familyData["Family_Education_Levele"]);
                    }
                    if (familyData["Family_Metedaderia"] != "")
                    {
                        abalFamily.Sebeka_Gubae_Abal_Family__Metedaderia = Convert.ToInt32(familyData["Family_Metedaderia"]);
                    }
                    if (familyData["Family_Description"] != "")
                    {
                        abalFamily.Sebeka_Gubae_Abal_Family__Description = familyData["Family_Description"];
                    }
                    // All changed fields are written by one SaveChanges; untouched properties are
                    // not part of the update.
                    entity.SaveChanges();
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
        /// Builds one display string per phone of the member, newest phone first: the type text and
        /// the number, each with a single space on both sides, so type T and number N give " T N ".
        /// The result is an empty table when there are no phones, and null on any error, including
        /// a phone with no linked type.
        /// </summary>
        public DataTable GetPhoneAddress(int abalId)
        {
            var abal = new 
            {
                abalId = abalId
            };

            try
            {
                DataTable phone = new DataTable();
                phone.Columns.Add("Phone_Number");
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var phoneAddr = entity.TBL_PHONE_ADDRESS.Where(addr => addr.SebekaAbalPhone == abal.abalId).OrderByDescending(addr => addr.Id);
                    if (phoneAddr.Any())
                    {
                        foreach (var item in phoneAddr)
                        {
                            phone.Rows.Add(" " + item.LU_TBL_PHONE_TYPES.Phone_Type + " " + item.Phone + " ");
                        }
                    }
                }
                return phone;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }


        /// <summary>
        /// Updates only the basic fields of an existing member, using the same keys as
        /// SavaSebekaGubaeAbalBasicData. Unlike that save, an empty last name here overwrites the
        /// stored one with "". Registration_Date and HR_Name change only when a value is given.
        /// </summary>
        public bool UpdateSeguAbalBasicData(Dictionary<string, string> abalBasicData)
        {
            try
            {
                var abal = new
                {
                    abalId = Convert.ToInt32(abalBasicData["Id"])
                };

                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    TBL_SEBEKA_GUBAE_ABAL abalInfo = entity.TBL_SEBEKA_GUBAE_ABAL.Where(x => x.Id == abal.abalId).FirstOrDefault();

                    DateConverter converter = new DateConverter();
                    IFormatProvider culture = new CultureInfo("en-US", true);

                    if (abalBasicData["Abal_Menfesawi_Maereg"] != "")
                    {
                        abalInfo.Segu_Abal_Menfesawi_Maereg = Convert.ToInt32(abalBasicData["Abal_Menfesawi_Maereg"]);
                    }
                    if (abalBasicData["Abal_Alemawi_Maereg"] != "")
                    {
                        abalInfo.Segu_Abal_Alemawi_Maereg = Convert.ToInt32(abalBasicData["Abal_Alemawi_Maereg"]);
                    }
                    abalInfo.Segu_Abal_lFirst_Name = abalBasicData["Abal_First_Name"];
                    abalInfo.Segu_Abal_Middle_Name = abalBasicData["Abal_Middle_Name"];
                    abalInfo.Segu_Abal_Last_Name = abalBasicData["Abal_Last_Name"];
                    abalInfo.Segu_Abal_Yenseha_Abat_Sim = abalBasicData["Abal_Niseha_Abat_Sim"];
                    abalInfo.Segu_Abal_Kirstna_Sim = abalBasicData["Abal_Kirstina_Sim"];
                    if (abalBasicData["Abal_Gender"] != "")
                    {
                        abalInfo.Segu_Abal_Gender = Convert.ToInt32(abalBasicData["Abal_Gender"]);
                    }
                    if (abalBasicData["Abal_Birth_Date"] != "")
                    {
                        DateTime birthDate = DateTime.Parse(converter.ConvertToGregorian(abalBasicData["Abal_Birth_Date"]), culture);
                        abalInfo.Segu_Abal_Birth_Date = Convert.ToDateTime(birthDate.ToString());
                    }
                    if (abalBasicData["Abal_Education_Level"] != "")
                    {
                        abalInfo.Segu_Abal_Askuala_Temhrt_Dereja = Convert.ToInt32(abalBasicData["Abal_Education_Level"]);
                    }
                    if (abalBasicData["Abal_Metedaderia"] != "")
                    {
                        abalInfo.Segu_Abal_Metedaderia = Convert.ToInt32(abalBasicData["Abal_Metedaderia"]);
                    }
                    if (abalBasicData["Registration_Date"] != "")
                    {
                        DateTime regDate = DateTime.Parse(converter.ConvertToGregorian(abalBasicData["Registration_Date"]), culture);
                        // The registration date uses the same converter, en-US parse and
                        // current-culture round trip as the birth date.
                        abalInfo.Registration_Date = Convert.ToDateTime(regDate.ToString()); ;
                    }
                    if (abalBasicData["UserID"] != "")
                    {
                        abalInfo.HR_Name = Convert.ToInt32(abalBasicData["UserID"]);
                    }
                    entity.SaveChanges();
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
        /// Address-only version of UpdateSeguAbalInformation. It updates country through house
        /// number of the member with the given Id and edits existing phones named by the Id in
        /// column 2. It fails the same way: a missing member or phone row means nothing is saved.
        /// </summary>
        public bool UpdateSeguAbalAdressInformation(Dictionary<string, string> abalAddressData, DataTable phone)
        {
            try
            {
                var abal = new
                {
                    abalId = Convert.ToInt32(abalAddressData["Id"])
                };

                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    TBL_SEBEKA_GUBAE_ABAL abalInfo = entity.TBL_SEBEKA_GUBAE_ABAL.Where(x => x.Id == abal.abalId).FirstOrDefault();

                    DateConverter converter = new DateConverter();
                    IFormatProvider culture = new CultureInfo("en-US", true);

                    if (abalAddressData["Abal_Living_Country"] != "")
                    {
                        abalInfo.Segu_Abal_Country = Convert.ToInt32(abalAddressData["Abal_Living_Country"]);
                    }
                    if (abalAddressData["Abal_Living_Region"] != "")
                    {
                        abalInfo.Segu_Abal_Region = Convert.ToInt32(abalAddressData["Abal_Living_Region"]);
                    }
                    if (abalAddressData["Abal_Living_Zone"] != "")
                    {
                        abalInfo.Segu_Abal_Zone = Convert.ToInt32(abalAddressData["Abal_Living_Zone"]);
                    }
                    if (abalAddressData["Abal_Living_Woreda"] != "")
                    {
                        abalInfo.Segu_Abal_Woreda = Convert.ToInt32(abalAddressData["Abal_Living_Woreda"]);
                    }
                    abalInfo.Segu_Abal_Kebele = abalAddressData["Abal_Living_Kebele"];
                    abalInfo.Segu_Abal_House_Number = abalAddressData["Abal_Living_House_No"];
                    if (phone.Rows.Count > 0)
                    {
                        int addressId;

                        for (int i = 0; i < phone.Rows.Count; i++)
                        {
                            // addressId is reassigned on each pass. FirstOrDefault runs the query
                            // at once, so the lambda reads the current row's Id before the
                            // variable changes.
                            addressId = Convert.ToInt32(phone.Rows[i].ItemArray[2].ToString());
                            TBL_PHONE_ADDRESS addressInfo = entity.TBL_PHONE_ADDRESS.Where(x => x.Id == addressId).FirstOrDefault();
                            addressInfo.Phone = phone.Rows[i].ItemArray[0].ToString();
                            addressInfo.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                        }
                    }

                    // Address and phone edits are written together, or not at all if any lookup
                    // above threw.
                    entity.SaveChanges();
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
        /// Address-only version of UpdateSeguAbalWithNewPhone. New phones, with number in column 0
        /// and type in column 1, are inserted through a separate context and saved one by one
        /// before the address changes are saved.
        /// </summary>
        public bool UpdateSeguAbalAdressWithNewPhone(Dictionary<string, string> abalAddressData, DataTable phone)
        {
            try
            {
                var abal = new
                {
                    abalId = Convert.ToInt32(abalAddressData["Id"])
                };

                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    TBL_SEBEKA_GUBAE_ABAL abalInfo = entity.TBL_SEBEKA_GUBAE_ABAL.Where(x => x.Id == abal.abalId).FirstOrDefault();

                    DateConverter converter = new DateConverter();
                    IFormatProvider culture = new CultureInfo("en-US", true);

                    if (abalAddressData["Abal_Living_Country"] != "")
                    {
                        abalInfo.Segu_Abal_Country = Convert.ToInt32(abalAddressData["Abal_Living_Country"]);
                    }
                    if (abalAddressData["Abal_Living_Region"] != "")
                    {
                        abalInfo.Segu_Abal_Region = Convert.ToInt32(abalAddressData["Abal_Living_Region"]);
                    }
                    if (abalAddressData["Abal_Living_Zone"] != "")
                    {
                        abalInfo.Segu_Abal_Zone = Convert.ToInt32(abalAddressData["Abal_Living_Zone"]);
                    }
                    if (abalAddressData["Abal_Living_Woreda"] != "")
                    {
                        abalInfo.Segu_Abal_Woreda = Convert.ToInt32(abalAddressData["Abal_Living_Woreda"]);
                    }
                    abalInfo.Segu_Abal_Kebele = abalAddressData["Abal_Living_Kebele"];
                    abalInfo.Segu_Abal_House_Number = abalAddressData["Abal_Living_House_No"];
                    if (phone.Rows.Count > 0)
                    {
                        // As in UpdateSeguAbalWithNewPhone, ent commits each phone on its own
                        // before entity.SaveChanges runs, so the phones stay even if the address
                        // save then fails.
                        using (DB_ZENNORIAEntities ent = new DB_ZENNORIAEntities())
                        {
                            for (int i = 0; i < phone.Rows.Count; i++)
                            {
                                TBL_PHONE_ADDRESS phoneAddress = new TBL_PHONE_ADDRESS();
                                phoneAddress.Phone = phone.Rows[i].ItemArray[0].ToString();
                                phoneAddress.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                                phoneAddress.SebekaAbalPhone = abal.abalId;
                                ent.TBL_PHONE_ADDRESS.AddObject(phoneAddress);
                                ent.SaveChanges();
                            }
                        }                        
                    }
                    entity.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }
        #endregion

        #region UPDATE METHODS FOR PHOTO

        /// <summary>
        /// This overload takes only the dictionary and updates the basic fields, not the address.
        /// Its body matches UpdateSeguAbalBasicData key for key, including Registration_Date and
        /// UserID. C# chooses it over the two-argument overload by the number of arguments.
        /// </summary>
        public bool UpdateSeguAbalAdressInformation(Dictionary<string, string> abalBasicData)
        {
            try
            {
                var abal = new
                {
                    abalId = Convert.ToInt32(abalBasicData["Id"])
                };

                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    TBL_SEBEKA_GUBAE_ABAL abalInfo = entity.TBL_SEBEKA_GUBAE_ABAL.Where(x => x.Id == abal.abalId).FirstOrDefault();

                    DateConverter converter = new DateConverter();
                    IFormatProvider culture = new CultureInfo("en-US", true);

                    if (abalBasicData["Abal_Menfesawi_Maereg"] != "")
                    {
                        abalInfo.Segu_Abal_Menfesawi_Maereg = Convert.ToInt32(abalBasicData["Abal_Menfesawi_Maereg"]);
                    }
                    if (abalBasicData["Abal_Alemawi_Maereg"] != "")
                    {
                        abalInfo.Segu_Abal_Alemawi_Maereg = Convert.ToInt32(abalBasicData["Abal_Alemawi_Maereg"]);
                    }
                    abalInfo.Segu_Abal_lFirst_Name = abalBasicData["Abal_First_Name"];
                    abalInfo.Segu_Abal_Middle_Name = abalBasicData["Abal_Middle_Name"];
                    // Here too an empty last name overwrites the stored one, which
                    // SavaSebekaGubaeAbalBasicData would have left null.
                    abalInfo.Segu_Abal_Last_Name = abalBasicData["Abal_Last_Name"];
                    abalInfo.Segu_Abal_Yenseha_Abat_Sim = abalBasicData["Abal_Niseha_Abat_Sim"];
                    abalInfo.Segu_Abal_Kirstna_Sim = abalBasicData["Abal_Kirstina_Sim"];
                    if (abalBasicData["Abal_Gender"] != "")
                    {
                        abalInfo.Segu_Abal_Gender = Convert.ToInt32(abalBasicData["Abal_Gender"]);
                    }
                    if (abalBasicData["Abal_Birth_Date"] != "")
                    {
                        DateTime birthDate = DateTime.Parse(converter.ConvertToGregorian(abalBasicData["Abal_Birth_Date"]), culture);
                        abalInfo.Segu_Abal_Birth_Date = Convert.ToDateTime(birthDate.ToString());
                    }
                    if (abalBasicData["Abal_Education_Level"] != "")
                    {
                        abalInfo.Segu_Abal_Askuala_Temhrt_Dereja = Convert.ToInt32(abalBasicData["Abal_Education_Level"]);
                    }
                    if (abalBasicData["Abal_Metedaderia"] != "")
                    {
                        abalInfo.Segu_Abal_Metedaderia = Convert.ToInt32(abalBasicData["Abal_Metedaderia"]);
                    }
                    if (abalBasicData["Registration_Date"] != "")
                    {
                        DateTime regDate = DateTime.Parse(converter.ConvertToGregorian(abalBasicData["Registration_Date"]), culture);
                        abalInfo.Registration_Date = Convert.ToDateTime(regDate.ToString()); ;
                    }
                    if (abalBasicData["UserID"] != "")
                    {
                        abalInfo.HR_Name = Convert.ToInt32(abalBasicData["UserID"]);
                    }
                    entity.SaveChanges();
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
        /// Sets the description and photo of the member with abalId. An empty description and a
        /// null image each leave the stored value as it is. An unknown id makes abalInfo null, so
        /// the method returns false without saving.
        /// </summary>
        public bool SaveAbalPhotoWithDescription(int abalId, string description, byte[] imgFile)
        {
            var abal = new
            {
                abalId = abalId
            };

            try
            {
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    TBL_SEBEKA_GUBAE_ABAL abalInfo = entity.TBL_SEBEKA_GUBAE_ABAL.Where(x => x.Id == abal.abalId).FirstOrDefault();
                    // Only "" is skipped: a null description passes this check and clears the
                    // column.
                    if (description != "")
                        abalInfo.Segu_Abal_Description = description;
                    // A null image keeps the stored photo. Any other array, even a zero-length
                    // one, replaces it.
                    if (imgFile != null)
                        abalInfo.Segu_Abal_Photo = imgFile;
                    entity.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }

        #endregion

        #region SUPPORTING METHODS

        /// <summary>
        /// Finds members by a typed name. Three or more parts compare first, middle and last names;
        /// two parts compare first and middle names; one part compares the first name only. Parts
        /// after the third are ignored. All member rows are loaded newest first and filtered in
        /// memory, and matches come back as an Id plus the joined full name. A null name throws
        /// inside the try, so null is returned.
        /// </summary>
        public DataTable SebekaGUbaeAbalInformation(string name)
        {
            try
            {
                DataTable tblSebekaGAbal = new DataTable();
                tblSebekaGAbal.Columns.Add("Id");
                tblSebekaGAbal.Columns.Add("Sebeka_Info");


                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    string[] spitedName;                   

                    // Split(' ') keeps empty entries. "X  Z" with two spaces gives "X", "" and
                    // "Z", three parts, so the middle name is compared with "" and only members
                    // whose middle name is empty, whitespace or null match.
                    spitedName = name.Split(' ');
                    // Three or more parts use the three-field comparison; for example "X Y Z W"
                    // compares X, Y and Z and drops W.
                    if (spitedName.Length >= 3)
                    {
                        var sebeka = entity.TBL_SEBEKA_GUBAE_ABAL.OrderByDescending(sg => sg.Id);
                        if (sebeka.Any())
                        {
                            foreach (var abal in sebeka)
                            {
                                // The non-short-circuit & means all three comparisons run for
                                // every row. A null name part (a member saved without a last
                                // name) compares as empty.
                                if (CompareStrings(abal.Segu_Abal_lFirst_Name, spitedName[0]) & 
                                    CompareStrings(abal.Segu_Abal_Middle_Name, spitedName[1]) &
                                    CompareStrings(abal.Segu_Abal_Last_Name, spitedName[2]))
                                {
                                    // The displayed name is built the same way as in
                                    // LoadSebekaGubaeAbalat, so a null last name leaves a trailing
                                    // space.
                                    tblSebekaGAbal.Rows.Add(abal.Id, abal.Segu_Abal_lFirst_Name + " " + abal.Segu_Abal_Middle_Name + " " + abal.Segu_Abal_Last_Name);
                                }
                            }
                        }
                    }
                    else if (spitedName.Length == 2)
                    {
                        // Two parts check only first and middle names, so every member with those
                        // two names matches, whatever the last name.
                        var sebeka = entity.TBL_SEBEKA_GUBAE_ABAL.OrderByDescending(sg => sg.Id);
                        if (sebeka.Any())
                        {
                            foreach (var abal in sebeka)
                            {
                                if (CompareStrings(abal.Segu_Abal_lFirst_Name, spitedName[0]) &
                                    CompareStrings(abal.Segu_Abal_Middle_Name, spitedName[1]))
                                {
                                    tblSebekaGAbal.Rows.Add(abal.Id, abal.Segu_Abal_lFirst_Name + " " + abal.Segu_Abal_Middle_Name + " " + abal.Segu_Abal_Last_Name);
                                }
                            }
                        }
                    }
                    else
                    {
                        // An empty name also lands here: Split gives one "" part, which matches
                        // every member whose first name is empty, whitespace or null.
                        var sebeka = entity.TBL_SEBEKA_GUBAE_ABAL.OrderByDescending(sg => sg.Id);
                        if (sebeka.Any())
                        {
                            foreach (var abal in sebeka)
                            {
                                if (CompareStrings(abal.Segu_Abal_lFirst_Name, spitedName[0]))
                                {
                                    tblSebekaGAbal.Rows.Add(abal.Id, abal.Segu_Abal_lFirst_Name + " " + abal.Segu_Abal_Middle_Name + " " + abal.Segu_Abal_Last_Name);
                                }
                            }
                        }
                    }
                }
                return tblSebekaGAbal;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        /// <summary>
        /// Equality ignoring all whitespace and case: "Abe be" matches "ABEBE". A null s1, such as
        /// a member saved with no last name, compares as an empty name.
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            // s2 comes from Split and is never null, so only s1 needs the ?? guard. The \s pattern
            // removes tabs, line breaks and other whitespace as well as spaces before the
            // case-insensitive ordinal comparison.
            if (string.Equals(Regex.Replace(s1 ?? "", @"\s", ""), Regex.Replace(s2, @"\s", ""), StringComparison.OrdinalIgnoreCase)) return true; else return false;
        }
        #endregion

    }
}
