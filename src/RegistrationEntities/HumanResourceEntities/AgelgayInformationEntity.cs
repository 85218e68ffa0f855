/*
 * Turns string-keyed form values and small DataTables into entity rows saved through the
 * DB_ZENNORIAEntities context, and reads those rows back as DataTables. SaveAgelgayBasicData or
 * SaveAgelgayData inserts a new TBL_AGELGAY_DATA row. SaveAgelgayAddressData and
 * SaveAgelgayPhotoWithDescription update a stored row, looked up by the same TBL_AGELGAY_DATA Id
 * that the LoadAgelgayInformation list returns. SaveFamilyData and SaveReferenceData insert rows
 * into their own tables. Each method opens and disposes its own context, so no state is shared
 * between calls. Every exception is caught and discarded: save methods then return false and load
 * methods return null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENNORIA.Supporting_Tools;
using System.Data;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class AgelgayInformationEntity
    {
        #region Save Information
        // Save Agelgay Data
        public bool SaveAgelgayBasicData(Dictionary<string,string> basicData,DataTable abnetT)
        {
            // Everything runs inside the try, including the dictionary lookups. A missing key
            // (KeyNotFoundException), a value that does not parse, or a database error all end in
            // the catch with a false result. Nothing is inserted in those cases, because
            // SaveChanges is the last step.
            try
            {
                // The row is built fully in memory before any context exists; it only becomes
                // tracked when AddObject attaches it further down.
                TBL_AGELGAY_DATA tbl_AGELGAY_DATA = new TBL_AGELGAY_DATA();

                DateConverter dc = new DateConverter();
                // Date strings are first passed through dc.ConvertToGregorian. The result is
                // parsed with a fixed en-US culture, which reads the month before the day, so this
                // parse does not depend on the server's culture.
                IFormatProvider culture_en = new System.Globalization.CultureInfo("en-US", true);

                // Each numeric field is converted only when its string is non-empty, because
                // Convert.ToInt32("") throws FormatException. An empty string leaves the property
                // at its default. A non-numeric string such as "abc" still throws and makes the
                // method return false.
                if (basicData["Agelgay_Menfesawi_Maereg"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Menfesawi_Maereg = Convert.ToInt32(basicData["Agelgay_Menfesawi_Maereg"]);
                }
                if (basicData["Agelgay_Alemawi_Maereg"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Alemawi_Maereg = Convert.ToInt32(basicData["Agelgay_Alemawi_Maereg"]);
                }
                // The name fields are copied without an emptiness check, so a blank form value is
                // stored as an empty string rather than left unset.
                tbl_AGELGAY_DATA.Agelgay_First_Name = basicData["Agelgay_First_Name"];
                tbl_AGELGAY_DATA.Agelgay_Middle_Name = basicData["Agelgay_Middle_Name"];
                tbl_AGELGAY_DATA.Agelgay_Last_Name = basicData["Agelgay_Last_Name"];
                tbl_AGELGAY_DATA.Agelgay_Kirstna_Sim = basicData["Agelgay_Kirstna_Sim"];
                if (basicData["Agelgay_Gender"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Gender = Convert.ToInt32(basicData["Agelgay_Gender"]);
                }
                if (basicData["Agelgay_Yetwulid_Zemen"] != "")
                {
                    DateTime birthDate = DateTime.Parse(dc.ConvertToGregorian(basicData["Agelgay_Yetwulid_Zemen"]), culture_en);
                    // The parsed value is written out with ToString and read back by
                    // Convert.ToDateTime, both under the current thread culture, before it is
                    // stored.
                    tbl_AGELGAY_DATA.Agelgay_Birth_Date = Convert.ToDateTime(birthDate.ToString());
                }
                if (basicData["Agelgay_Yekitir_Ken"] != "")
                {
                    DateTime applicationDate = DateTime.Parse(dc.ConvertToGregorian(basicData["Agelgay_Yekitir_Ken"]), culture_en);
                    tbl_AGELGAY_DATA.Agelgay_Application_Date = Convert.ToDateTime(applicationDate.ToString());
                }
                if (basicData["Agelgay_Yetmhrt_Dereja"] != "")
                    tbl_AGELGAY_DATA.Agelgay_Askuala_Timhrt_Dereja = Convert.ToInt32(basicData["Agelgay_Yetmhrt_Dereja"]);
                if (basicData["Agelgay_Yesira_Zerf"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Yesira_Zerf = Convert.ToInt32(basicData["Agelgay_Yesira_Zerf"]);
                }
                if (basicData["Agelgay_Demoz"] != "")
                {
                    // Convert.ToDecimal reads the string under the current culture, so the
                    // expected decimal separator depends on the server's settings.
                    tbl_AGELGAY_DATA.Agelgay_Salary = Convert.ToDecimal(basicData["Agelgay_Demoz"]);
                }
                // The UserID value is stored as an integer in HR_Requestor_Name; only this insert
                // path reads that key.
                if (basicData["UserID"] != "")
                {
                    tbl_AGELGAY_DATA.HR_Requestor_Name = Convert.ToInt32(basicData["UserID"]);
                }
                // Each row of abnetT gives one TBL_ABNET child, built from the row's first column
                // (ItemArray[0]) for both Name_Id and Name. Adding it to the parent's TBL_ABNET
                // collection lets SaveChanges insert the children together with the new parent. An
                // empty table adds no children.
                if (abnetT.Rows.Count > 0)
                {
                    for (int i = 0; i < abnetT.Rows.Count; i++)
                    {
                        TBL_ABNET tb = new TBL_ABNET();
                        tb.Name_Id = Convert.ToInt32(abnetT.Rows[i].ItemArray[0].ToString());
                        tb.Name = Convert.ToInt32(abnetT.Rows[i].ItemArray[0].ToString());
                        tbl_AGELGAY_DATA.TBL_ABNET.Add(tb);
                    }
                }
                // AddObject marks the whole graph, parent plus children, for insert, and
                // SaveChanges writes it. The context is disposed as the using block exits,
                // including when return true runs inside it.
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    entity.TBL_AGELGAY_DATA.AddObject(tbl_AGELGAY_DATA);
                    entity.SaveChanges();
                    return true;
                }
            }
            catch (Exception e)
            {
                // The exception is discarded, so a caller sees only false and cannot tell a
                // missing key from a parse or database failure.
                e = null;
                return false;
            }
            
        }
        /// <summary>
        /// Updates an existing TBL_AGELGAY_DATA row, found by adderssData["Id"], with birth and
        /// living address fields, and appends phone rows. Because this context loads the row,
        /// changed properties are tracked and SaveChanges issues an update rather than an insert.
        /// </summary>
        public bool SaveAgelgayAddressData(Dictionary<string, string> adderssData, DataTable phone)
        {
            try
            {
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var id = Convert.ToInt32(adderssData["Id"]);
                    // FirstOrDefault returns null when no row has this Id. The next property
                    // assignment then throws NullReferenceException, so the method returns false
                    // with nothing saved.
                    var agelgay= entity.TBL_AGELGAY_DATA.Where(x => x.Id == id).FirstOrDefault();

                     // A blank code leaves the stored value unchanged, so this update does not
                     // clear coded fields the form left empty.
                     if (adderssData["Agelgay_Yetwuld_Hager"] != "")
                    {
                       agelgay.Agelgay_Birth_Country = Convert.ToInt32(adderssData["Agelgay_Yetwuld_Hager"]);
                    }
                    if (adderssData["Agelgay_Yetwuld_Kelil"] != "")
                    {
                        agelgay.Agelgay_Birth_Region = Convert.ToInt32(adderssData["Agelgay_Yetwuld_Kelil"]);
                    }
                    if (adderssData["Agelgay_Yetwuld_Zone"] != "")
                    {
                        agelgay.Agelgay_Birth_Zone = Convert.ToInt32(adderssData["Agelgay_Yetwuld_Zone"]);
                    }
                    if (adderssData["Agelgay_Yetwuld_Woreda"] != "")
                    {
                        agelgay.Agelgay_Birth_Woreda = Convert.ToInt32(adderssData["Agelgay_Yetwuld_Woreda"]);
                    }
                    // Kebele is a free string assigned without a check, so an empty form value
                    // replaces whatever was stored; the same holds for the living kebele and house
                    // number below.
                    agelgay.Agelgay_Birth_Kebele = adderssData["Agelgay_Yetwuld_Kebele"];
                    if (adderssData["Agelgay_Menoria_Hager"] != "")
                    {
                        agelgay.Agelgay_Living_Country = Convert.ToInt32(adderssData["Agelgay_Menoria_Hager"]);
                    }
                    if (adderssData["Agelgay_Menoria_Kelil"] != "")
                    {
                        agelgay.Agelgay_Living_Region = Convert.ToInt32(adderssData["Agelgay_Menoria_Kelil"]);
                    }
                    if (adderssData["Agelgay_Menoria_Zone"] != "")
                    {
                        agelgay.Agelgay_Living_Zone = Convert.ToInt32(adderssData["Agelgay_Menoria_Zone"]);
                    }
                    if (adderssData["Agelgay_Menoria_Woreda"] != "")
                    {
                        agelgay.Agelgay_Living_Woreda = Convert.ToInt32(adderssData["Agelgay_Menoria_Woreda"]);
                    }
                    agelgay.Agelgay_Living_Kebele = adderssData["Agelgay_Menoria_Kebele"];
                    agelgay.Agelgay_Living_House_Number = adderssData["Agelgay_Menoria_House_No"];
                // Each phone row supplies the number from column 0 and the type id from column 1.
                // A DBNull or empty type cell becomes "", Convert.ToInt32 throws, and the whole
                // update, address fields included, is lost. Phones are only appended, so calling
                // this twice with the same table stores each number twice.
                if (phone.Rows.Count > 0)
                {
                    for (int i = 0; i < phone.Rows.Count; i++)
                    {
                        TBL_PHONE_ADDRESS tb = new TBL_PHONE_ADDRESS();
                        tb.Phone = phone.Rows[i].ItemArray[0].ToString();
                        tb.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                        agelgay.TBL_PHONE_ADDRESS.Add(tb);
                    }
                }
                    // Tracked changes to the loaded row and the new phone children are written in
                    // one SaveChanges call. If it throws, the context is disposed and none of them
                    // persist.
                    entity.SaveChanges();
                    return true;
                }
            }
            catch (Exception e)
            {
                e = null;
                return false;
            }
        }
        /// <summary>
        /// Sets the description and photo on an existing row chosen by agelgayId. An empty
        /// description keeps the stored text, but a null description passes the check and clears
        /// it. A null image keeps the stored photo.
        /// </summary>
        public bool SaveAgelgayPhotoWithDescription(int agelgayId, string description, byte[] imgFile)
        {

            try
            {
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    // An unknown Id gives null here. The method then returns false only if
                    // something is written: with description "" and imgFile null, no property is
                    // touched, SaveChanges has nothing to do, and the result is true.
                    TBL_AGELGAY_DATA agelgayRow = entity.TBL_AGELGAY_DATA.Where(x => x.Id == agelgayId).FirstOrDefault();

                    if (description != "")
                        agelgayRow.Agelgay_Description = description;
                    if (imgFile != null)
                        agelgayRow.Photo = imgFile;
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
        /// Inserts a complete record in one step. It applies the same field rules as
        /// SaveAgelgayBasicData and adds the address fields, the photo, and both abnet and phone
        /// children, all saved by one SaveChanges. It does not read UserID, so HR_Requestor_Name
        /// stays unset. The dictionary must still hold every key read here, or the lookup throws
        /// and the call returns false.
        /// </summary>
        public bool SaveAgelgayData(Dictionary<string,string> data,DataTable phone,DataTable abnet,byte[] photo)
        {
            try
            {
                TBL_AGELGAY_DATA tbl_AGELGAY_DATA = new TBL_AGELGAY_DATA();

                DateConverter dc = new DateConverter();
                IFormatProvider culture_en = new System.Globalization.CultureInfo("en-US", true);

                if (data["Agelgay_Menfesawi_Maereg"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Menfesawi_Maereg = Convert.ToInt32(data["Agelgay_Menfesawi_Maereg"]);
                }
                if (data["Agelgay_Alemawi_Maereg"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Alemawi_Maereg = Convert.ToInt32(data["Agelgay_Alemawi_Maereg"]);
                }
                tbl_AGELGAY_DATA.Agelgay_First_Name = data["Agelgay_First_Name"];
                tbl_AGELGAY_DATA.Agelgay_Middle_Name = data["Agelgay_Middle_Name"];
                tbl_AGELGAY_DATA.Agelgay_Last_Name = data["Agelgay_Last_Name"];
                tbl_AGELGAY_DATA.Agelgay_Kirstna_Sim = data["Agelgay_Kirstna_Sim"];
                if (data["Agelgay_Gender"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Gender = Convert.ToInt32(data["Agelgay_Gender"]);
                }
                if (data["Agelgay_Yetwulid_Zemen"] != "")
                {
                    // The same convert, en-US parse and ToString round trip used in
                    // SaveAgelgayBasicData applies to both dates here.
                    DateTime birthDate = DateTime.Parse(dc.ConvertToGregorian(data["Agelgay_Yetwulid_Zemen"]), culture_en);
                    tbl_AGELGAY_DATA.Agelgay_Birth_Date = Convert.ToDateTime(birthDate.ToString());
                }
                if (data["Agelgay_Yekitir_Ken"] != "")
                {
                    DateTime applicationDate = DateTime.Parse(dc.ConvertToGregorian(data["Agelgay_Yekitir_Ken"]), culture_en);
                    tbl_AGELGAY_DATA.Agelgay_Application_Date = Convert.ToDateTime(applicationDate.ToString());
                }
                if (data["Agelgay_Yetmhrt_Dereja"] != "")
                    tbl_AGELGAY_DATA.Agelgay_Askuala_Timhrt_Dereja = Convert.ToInt32(data["Agelgay_Yetmhrt_Dereja"]);
                if (data["Agelgay_Yesira_Zerf"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Yesira_Zerf = Convert.ToInt32(data["Agelgay_Yesira_Zerf"]);
                }
                if (data["Agelgay_Demoz"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Salary = Convert.ToDecimal(data["Agelgay_Demoz"]);
                }
                // The address codes follow the empty-string rule: a blank value leaves that column
                // unset on the new row.
                if (data["Agelgay_Yetwuld_Hager"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Birth_Country = Convert.ToInt32(data["Agelgay_Yetwuld_Hager"]);
                }
                if (data["Agelgay_Yetwuld_Kelil"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Birth_Region = Convert.ToInt32(data["Agelgay_Yetwuld_Kelil"]);
                }
                if (data["Agelgay_Yetwuld_Zone"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Birth_Zone = Convert.ToInt32(data["Agelgay_Yetwuld_Zone"]);
                }
                if (data["Agelgay_Yetwuld_Woreda"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Birth_Woreda = Convert.ToInt32(data["Agelgay_Yetwuld_Woreda"]);
                }
                tbl_AGELGAY_DATA.Agelgay_Birth_Kebele = data["Agelgay_Yetwuld_Kebele"];
                if (data["Agelgay_Menoria_Hager"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Living_Country = Convert.ToInt32(data["Agelgay_Menoria_Hager"]);
                }
                if (data["Agelgay_Menoria_Kelil"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Living_Region = Convert.ToInt32(data["Agelgay_Menoria_Kelil"]);
                }
                if (data["Agelgay_Menoria_Zone"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Living_Zone = Convert.ToInt32(data["Agelgay_Menoria_Zone"]);
                }
                if (data["Agelgay_Menoria_Woreda"] != "")
                {
                    tbl_AGELGAY_DATA.Agelgay_Living_Woreda = Convert.ToInt32(data["Agelgay_Menoria_Woreda"]);
                }
                tbl_AGELGAY_DATA.Agelgay_Living_Kebele = data["Agelgay_Menoria_Kebele"];
                tbl_AGELGAY_DATA.Agelgay_Living_House_Number = data["Agelgay_Menoria_House_No"];
                // A null photo leaves Photo unset; any byte array, even an empty one, is stored.
                if (photo != null)
                    tbl_AGELGAY_DATA.Photo = photo;
                // The children reference the new parent only through its navigation collections,
                // so they need no parent Id before the insert. One bad row in either table aborts
                // the entire insert.
                if (abnet.Rows.Count > 0)
                {
                    for (int i = 0; i < abnet.Rows.Count; i++)
                    {
                        TBL_ABNET tb = new TBL_ABNET();
                        tb.Name_Id = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                        tb.Name = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                        tbl_AGELGAY_DATA.TBL_ABNET.Add(tb);
                    }
                }
                if (phone.Rows.Count > 0)
                {
                    for (int i = 0; i < phone.Rows.Count; i++)
                    {
                        TBL_PHONE_ADDRESS tb = new TBL_PHONE_ADDRESS();
                        tb.Phone = phone.Rows[i].ItemArray[0].ToString();
                        tb.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                        tbl_AGELGAY_DATA.TBL_PHONE_ADDRESS.Add(tb);
                    }
                }
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    entity.TBL_AGELGAY_DATA.AddObject(tbl_AGELGAY_DATA);
                    entity.SaveChanges();
                }
                // Here return true sits after the using block, so it runs only once the context
                // has been disposed without error.
                return true;
            }
            catch(Exception e)
            {
                e = null;
                return false;
            }
        }
        /// <summary>
        /// Inserts one TBL_AGELGAY_FAMILY row. Unlike the agelgay saves, the string fields are also
        /// set only when non-empty, so blank names stay unset rather than becoming empty strings.
        /// </summary>
        public bool SaveFamilyData(Dictionary<string,string> familyData)
        {
            try
            {
                DateConverter dc = new DateConverter();
                IFormatProvider culture_en = new System.Globalization.CultureInfo("en-US", true);
                TBL_AGELGAY_FAMILY tbl_AGELGAY_FAMILY = new TBL_AGELGAY_FAMILY();
              
               
                    if (familyData["Agelgay_Name"] != "")
                {
                    // The value under Agelgay_Name is parsed as an integer and stored in
                    // Agelgay_Full_Name, so the caller must send a number under that key or the
                    // call returns false.
                    tbl_AGELGAY_FAMILY.Agelgay_Full_Name = Convert.ToInt32(familyData["Agelgay_Name"]);
                }
                if (familyData["Relation_Ship"] != "")
                {
                    tbl_AGELGAY_FAMILY.Relation_Ship = Convert.ToInt32(familyData["Relation_Ship"]);
                }
                if(familyData["Family_First_Name"] != "")
                {
                    tbl_AGELGAY_FAMILY.Family_First_Name = familyData["Family_First_Name"];
                }
                if(familyData["Family_Middle_Name"] != "")
                {
                    tbl_AGELGAY_FAMILY.Family_Middle_Name = familyData["Family_Middle_Name"];
                }
                // The key is looked up with the spelling Famly_Last_Name. A dictionary built with
                // any other spelling throws KeyNotFoundException and the method returns false.
                if(familyData["Famly_Last_Name"] != "")
                {
                    tbl_AGELGAY_FAMILY.Family_Last_Name = familyData["Famly_Last_Name"];
                }
                if (familyData["Family_Kirstina_Sim"] != "")
                {
                    tbl_AGELGAY_FAMILY.Family_Kirstna_Sim = familyData["Family_Kirstina_Sim"];
                }
                if (familyData["Family_Gender"] != "")
                {
                    tbl_AGELGAY_FAMILY.Family_Gender = Convert.ToInt32(familyData["Family_Gender"]);
                }
                if (familyData["Family_Birth_Date"] != "")
                {
                    // Same date path as the agelgay saves: converted, parsed as en-US, then
                    // round-tripped through the current culture.
                    DateTime Birth_Date = DateTime.Parse(dc.ConvertToGregorian(familyData["Family_Birth_Date"]), culture_en);
                    tbl_AGELGAY_FAMILY.Family_Birth_Date = Convert.ToDateTime(Birth_Date.ToString());
                }
                if (familyData["Family_Temehrt_Dereja"] != "")
                {
                    tbl_AGELGAY_FAMILY.Family_Askuala_Tmehrt_Dereja = Convert.ToInt32(familyData["Family_Temehrt_Dereja"]);
                }
                if (familyData["Family_Metedaderia"] != "")
                {
                    tbl_AGELGAY_FAMILY.Family_Metedaderia = Convert.ToInt32(familyData["Family_Metedaderia"]);
                }
                if (familyData["Family_Description"] != "")
                {
                    tbl_AGELGAY_FAMILY.Family_Description = familyData["Family_Description"];
                }
                // The "d" format keeps only the short date, so parsing it back yields midnight of
                // the current UTC day. For example, a call at 23:50 UTC records that UTC day
                // whatever the local date is. Formatting and parsing both use the current culture.
                tbl_AGELGAY_FAMILY.Registration_Date = Convert.ToDateTime(DateTime.UtcNow.ToString("d"));
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    entity.TBL_AGELGAY_FAMILY.AddObject(tbl_AGELGAY_FAMILY);
                    entity.SaveChanges();
                    return true;
                }
            }
            catch(Exception e)
                {
                e = null;
                return false;
                }
        }
        /// <summary>
        /// Inserts one TBL_TETERI_INFORMATION row. Integer codes and most strings are set only when
        /// non-empty, while kebele, house number and phone are copied as they are.
        /// Reference_Mesria_Bet is stored as a string but Reference_Worhawi_Gebi as an integer, so
        /// the latter must be numeric.
        /// </summary>
        public bool SaveReferenceData(Dictionary<string,string> referenceData)
        {
            try
            {
                DateConverter dc = new DateConverter();
                IFormatProvider culture_en = new System.Globalization.CultureInfo("en-US", true);
                TBL_TETERI_INFORMATION tbl_TETERI_INFORMATION = new TBL_TETERI_INFORMATION();
               
               
                    if (referenceData["Agelgay_Reference_Name"] != "")
                {
                    // Like Agelgay_Name in SaveFamilyData, Agelgay_Reference_Name is parsed as an
                    // integer into Agelgay_Full_Name.
                    tbl_TETERI_INFORMATION.Agelgay_Full_Name = Convert.ToInt32(referenceData["Agelgay_Reference_Name"]);
                }
                if (referenceData["Reference_First_Name"] != "")
                {
                    tbl_TETERI_INFORMATION.Teteri_First_Name = referenceData["Reference_First_Name"];
                }
                if (referenceData["Reference_Middle_Name"] != "")
                {
                    tbl_TETERI_INFORMATION.Teteri_Middle_Name = referenceData["Reference_Middle_Name"];
                }
                if (referenceData["Reference_Last_Name"] != "")
                {
                    tbl_TETERI_INFORMATION.Teteri_Last_Name = referenceData["Reference_Last_Name"];
                }
                if (referenceData["Reference_Kirstina_Sim"] != "")
                {
                    tbl_TETERI_INFORMATION.Teteri_Kerstna_Sim = referenceData["Reference_Kirstina_Sim"];
                }
                if (referenceData["Reference_Gender"] != "")
                {
                    tbl_TETERI_INFORMATION.Teteri_Gender = Convert.ToInt32(referenceData["Reference_Gender"]);
                }
                if (referenceData["Reference_Birth_Date"] != "")
                {
                    DateTime birthDate = DateTime.Parse(dc.ConvertToGregorian(referenceData["Reference_Birth_Date"]), culture_en);
                    tbl_TETERI_INFORMATION.Teteri_Birth_Date =  Convert.ToDateTime(birthDate.ToString());
                }
                if (referenceData["Reference_Mesria_Bet"] != "")
                {
                    tbl_TETERI_INFORMATION.Teteri_Mesria_Bet = referenceData["Reference_Mesria_Bet"];
                }
                if (referenceData["Reference_Metedaderia"] != "")
                {
                    tbl_TETERI_INFORMATION.Teteri_Metedaderia = Convert.ToInt32(referenceData["Reference_Metedaderia"]);
                }
                if (referenceData["Reference_Worhawi_Gebi"] != "")
                {
                    tbl_TETERI_INFORMATION.Teteri_Worhawi_Gebi = Convert.ToInt32(referenceData["Reference_Worhawi_Gebi"]);
                }
                if (referenceData["Reference_Menoria_Hager"] != "")
                {
                    tbl_TETERI_INFORMATION.Teteri_Living_Country = Convert.ToInt32(referenceData["Reference_Menoria_Hager"]);
                }
                if (referenceData["Reference_Menoria_Kelil"] != "")
                {
                    tbl_TETERI_INFORMATION.Teteri_Living_Region = Convert.ToInt32(referenceData["Reference_Menoria_Kelil"]);
                }
                if (referenceData["Reference_Menoria_Zone"] != "")
                {
                    tbl_TETERI_INFORMATION.Teteri_Living_Zone = Convert.ToInt32(referenceData["Reference_Menoria_Zone"]);
                }
                if (referenceData["Reference_Menoria_Woreda"] != "")
                {
                    tbl_TETERI_INFORMATION.Teteri_Living_Woreda = Convert.ToInt32(referenceData["Reference_Menoria_Woreda"]);
                }
                // These three strings are copied without a check, so blanks are stored as empty
                // strings.
                tbl_TETERI_INFORMATION.Teteri_Living_Kebele = referenceData["Reference_Menoria_Kebele"];
                tbl_TETERI_INFORMATION.Teteri_Living_House_No = referenceData["Reference_Menoria_House_No"];
                tbl_TETERI_INFORMATION.Teteri_Phone = referenceData["Reference_Phone"];
                // Same "d" round trip as in SaveFamilyData: the value stored is midnight of the
                // current UTC day.
                tbl_TETERI_INFORMATION.Registration_Date = Convert.ToDateTime(DateTime.UtcNow.ToString("d"));

                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    entity.TBL_TETERI_INFORMATION.AddObject(tbl_TETERI_INFORMATION);
                    entity.SaveChanges();
                    return true;
                }
            }
            catch(Exception e)
            {
                e = null;
                return false;
            }
        }
        #endregion

        #region Load Information
        /// <summary>
        /// Builds a two-column list of every TBL_AGELGAY_DATA row, highest Id first, pairing the Id
        /// with a display name. Both columns are untyped, so the DataTable holds them as strings.
        /// The method returns an empty table when there are no rows and null only when an exception
        /// occurs, so callers must handle both cases.
        /// </summary>
        public DataTable LoadAgelgayInformation()
        {
            try
            {
                DataTable tbl = new DataTable();
                tbl.Columns.Add("Id");
                tbl.Columns.Add("Agelgay_Full_Name");
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var agelgays = entity.TBL_AGELGAY_DATA.OrderByDescending(ht => ht.Id);
                    if (agelgays.Any())
                    {
                        foreach (var ag in agelgays)
                        {
                            // Name parts are joined with single spaces, and a null part becomes
                            // empty. So first "A", middle null and last "C" gives "A  C" with two
                            // spaces. Rows are added while the query is enumerated inside the
                            // using block, because the context must still be open.
                            tbl.Rows.Add(ag.Id, ag.Agelgay_First_Name + " " + ag.Agelgay_Middle_Name + " " + ag.Agelgay_Last_Name);
                        }
                    }
                }
                return tbl;
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }
        /// <summary>
        /// Produces the same table as LoadAgelgayInformation(), from the same query with the same
        /// column names.
        /// </summary>
        public DataTable LoadAgelgayInformationForAddresssAndPhoto()
        {
            try
            {
                DataTable tbl = new DataTable();
                tbl.Columns.Add("Id");
                tbl.Columns.Add("Agelgay_Full_Name");
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var agelgays = entity.TBL_AGELGAY_DATA.OrderByDescending(ht => ht.Id);
                    if (agelgays.Any())
                    {
                        foreach (var ag in agelgays)
                        {
                            tbl.Rows.Add(ag.Id, ag.Agelgay_First_Name + " " + ag.Agelgay_Middle_Name + " " + ag.Agelgay_Last_Name);
                        }
                    }
                }
                return tbl;
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }
        /// <summary>
        /// Returns the rows whose Id matches, or an empty table if none match. Values fill columns
        /// by position, so the argument order in Rows.Add must follow the order in which the
        /// columns are added. Image is the only column given a type (byte[]); the others are string
        /// columns, so each value is turned into text when added.
        /// </summary>
        public DataTable LoadAgelgayInformation(int id)
        {
            try
            {
                DataTable tbl = new DataTable();
                tbl.Columns.Add("Id");
                tbl.Columns.Add("Agelgay_Menfesawi_Maereg");
                tbl.Columns.Add("Agelgay_Alemawi_Maereg");
                tbl.Columns.Add("Agelgay_First_Name");
                tbl.Columns.Add("Agelgay_Middle_Name");
                tbl.Columns.Add("Agelgay_Last_Name");
                tbl.Columns.Add("Agelgay_Kirstna_Sim");
                tbl.Columns.Add("Agelgay_Gender");
                tbl.Columns.Add("Agelgay_Yetwulid_Zemen");
                tbl.Columns.Add("Agelgay_Yetmhrt_Dereja");
                tbl.Columns.Add("Application_Date");
                tbl.Columns.Add("Agelgay_Yesira_Zerf");
                tbl.Columns.Add("Agelgay_Demoz");
                tbl.Columns.Add("Agelgay_Yetwuld_Hager");
                tbl.Columns.Add("Agelgay_Yetwuld_Kelil");
                tbl.Columns.Add("Agelgay_Yetwuld_Zone");
                tbl.Columns.Add("Agelgay_Yetwuld_Woreda");
                tbl.Columns.Add("Agelgay_Yetwuld_Kebele");
                tbl.Columns.Add("Agelgay_Menoria_Hager");
                tbl.Columns.Add("Agelgay_Menoria_Kelil");
                tbl.Columns.Add("Agelgay_Menoria_Zone");
                tbl.Columns.Add("Agelgay_Menoria_Woreda");
                tbl.Columns.Add("Agelgay_Menoria_Kebele");
                tbl.Columns.Add("Agelgay_Menoria_House_No");
                tbl.Columns.Add("Agelgay_Description");
                tbl.Columns.Add("Boss_Confirmation_Status");
                tbl.Columns.Add("Boss_Confirmation_Comment");
                tbl.Columns.Add("Boss_Confirmation_Date");
                tbl.Columns.Add("HR_Confirmation_Status");
                tbl.Columns.Add("HR_Confirmation_Date");
                tbl.Columns.Add("Image",typeof(byte[]));
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                   var agelgay = entity.TBL_AGELGAY_DATA.Where(ag => ag.Id == id);
                   // Any issues its own query before foreach runs the query again. When nothing
                   // matches, the table is returned with columns only.
                   if (agelgay.Any())
                   {
                       foreach (TBL_AGELGAY_DATA ag in agelgay)
                       {
                           tbl.Rows.Add(ag.Id,
                           ag.Agelgay_Menfesawi_Maereg,
                           ag.Agelgay_Alemawi_Maereg,
                           ag.Agelgay_First_Name,
                           ag.Agelgay_Middle_Name,
                           ag.Agelgay_Last_Name,
                           ag.Agelgay_Kirstna_Sim,
                           ag.Agelgay_Gender,
                           ag.Agelgay_Birth_Date,
                           ag.Agelgay_Askuala_Timhrt_Dereja,
                           ag.Agelgay_Application_Date,
                           ag.Agelgay_Yesira_Zerf,
                           ag.Agelgay_Salary,
                           ag.Agelgay_Birth_Country,
                           ag.Agelgay_Birth_Region,
                           ag.Agelgay_Birth_Zone,
                           ag.Agelgay_Birth_Woreda,
                           ag.Agelgay_Birth_Kebele,
                           ag.Agelgay_Living_Country,
                           ag.Agelgay_Living_Region,
                           ag.Agelgay_Living_Zone,
                           ag.Agelgay_Living_Woreda,
                           ag.Agelgay_Living_Kebele,
                           ag.Agelgay_Living_House_Number,
                           ag.Agelgay_Description,
                           ag.Boss_Confirmation_Status,
                           ag.Boss_Confirmation_Comment,
                           ag.Boss_Confirmation_Date,
                           ag.Activness_Status,
                           ag.HR_Confirmation_Date,
                           ag.Photo);
                       }
                   }
                }
                return tbl;
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }
        /// <summary>
        /// Lists the phone rows whose Person_Id equals personId. Each row gives its Id, the type's
        /// display text read through LU_TBL_PHONE_TYPES, the number, and the raw Phone_Type id.
        /// </summary>
        public DataTable LoadAdressData(int personId)
        {
            try
            {
                DataTable tbl = new DataTable();
                tbl.Columns.Add("Id");
                tbl.Columns.Add("PhoneType");
                tbl.Columns.Add("Phone");
                tbl.Columns.Add("PhoneTypeId");
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var address = entity.TBL_PHONE_ADDRESS.Where(x => x.Person_Id == personId);
                    if (address.Any())
                    {
                        // The LU_TBL_PHONE_TYPES navigation is read while the context is open. If
                        // a phone row has no linked type, the access throws and the method returns
                        // null instead of a partial table.
                        foreach(var ad in address)
                            tbl.Rows.Add(ad.Id,ad.LU_TBL_PHONE_TYPES.Phone_Type, ad.Phone,ad.Phone_Type);
                    }
                }
                return tbl;
            }
            catch (Exception e)
            {
                e = null;
                return null;
            }
        }
        /// <summary>
        /// Lists the TBL_ABNET rows whose Person_Id equals pId as Id, Name_Id and Name strings. An
        /// empty table means no rows matched; null means the query threw.
        /// </summary>
        public DataTable LoadAbnetData(int pId)
        {
            try
            {
                DataTable tbl = new DataTable();
                tbl.Columns.Add("Id");
                tbl.Columns.Add("Name_Id");
                tbl.Columns.Add("Name");
                using (DB_ZENNORIAEntities entity = new DB_ZENNORIAEntities())
                {
                    var abnet = entity.TBL_ABNET.Where(abn => abn.Person_Id == pId);
                    // Any runs a separate query first; foreach then re-queries and adds each row
                    // while the context is still open.
                    if (abnet.Any())
                    {
                        foreach (var ab in abnet)
                            tbl.Rows.Add(ab.Id, ab.Name_Id,ab.Name);
                    }
                }
                return tbl;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }
        #endregion
    }
}
