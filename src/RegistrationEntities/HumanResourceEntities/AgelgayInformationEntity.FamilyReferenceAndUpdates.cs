/*
 * Reads and edits person, family, reference and phone records through the DB_ZENNORIAEntities
 * context. The Load methods each open their own context, copy matching rows into DataTables with
 * fixed column lists, and return null if anything throws. The Update methods take a string
 * dictionary of form values keyed by field name. They convert each non-blank entry into the
 * matching entity property and return false on any exception. The two person updates also insert
 * TBL_ABNET rows and either edit or add TBL_PHONE_ADDRESS rows, partly through second contexts
 * that commit before the main record is saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using ZENNORIA.Supporting_Tools;
using System.Globalization;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class AgelgayInformationEntity
    {
        /// <summary>
        /// Builds a two-column list of every family member, newest Id first, with the three name
        /// parts joined by single spaces. A null part adds nothing, so first "A", middle null and
        /// last "C" give "A  C" with two spaces. Columns are added without a type, so they are
        /// string columns.
        /// </summary>
        public DataTable LoadFamilyInformation()
        {
            try
            {
                DataTable family_data = new DataTable();
                family_data.Columns.Add("Id");
                family_data.Columns.Add("Familly_Full_Name");
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // The query is not run here: Any() runs it once to test for rows, and the
                    // foreach runs it again to read them.
                    var full_name = db.TBL_AGELGAY_FAMILY.OrderByDescending(ht => ht.Id);
                    if (full_name.Any())
                    {
                        foreach (var v in full_name)
                        {
                            family_data.Rows.Add(v.Id,v.Family_First_Name + " "+v.Family_Middle_Name + " "+ v.Family_Last_Name);
                        }
                    }
                }
                // With no family rows the table still has its two columns and no rows; only an
                // exception yields null.
                return family_data;
            }
            catch(Exception ex)
            {
                ex = null;
                return null;
            }
            
        }
        /// <summary>
        /// Returns every family row whose Id equals fId with all its detail fields, or an empty
        /// table if none match.
        /// </summary>
        public DataTable LoadFamilyInformation(int fId)
        {
            try
            {
                DataTable family_data = new DataTable();
                family_data.Columns.Add("Id");
                family_data.Columns.Add("Relation_Ship");
                family_data.Columns.Add("Agelgay_Full_Name");
                family_data.Columns.Add("Family_First_Name");
                family_data.Columns.Add("Family_Middle_Name");
                family_data.Columns.Add("Family_Last_Name");
                family_data.Columns.Add("Family_Kirstna_Sim");
                family_data.Columns.Add("Family_Gender");
                family_data.Columns.Add("Family_Birth_Date");
                family_data.Columns.Add("Family_Yetmhrt_Dereja");
                family_data.Columns.Add("Family_Metedaderia");
                family_data.Columns.Add("Family_Description");
                
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var full_name = db.TBL_AGELGAY_FAMILY.Where(fm => fm.Id == fId);
                    if (full_name.Any())
                    {
                        foreach (var v in full_name)
                        {
                            // Arguments map by position, so their order must follow the column
                            // list above; Family_Askuala_Tmehrt_Dereja fills the
                            // Family_Yetmhrt_Dereja column, and Relation_Ship and
                            // Agelgay_Full_Name go in as the integers UpdateFamilyData stores.
                            family_data.Rows.Add(v.Id, v.Relation_Ship,v.Agelgay_Full_Name,v.Family_First_Name,v.Family_Middle_Name,v.Family_Last_Name,v.Family_Kirstna_Sim,v.Family_Gender,v.Family_Birth_Date,v.Family_Askuala_Tmehrt_Dereja,v.Family_Metedaderia,v.Family_Description);
                        }
                    }
                }
                return family_data;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }

        }

        /// <summary>
        /// Lists the phone rows whose Teteri_Info equals refeId, giving both the phone type's text
        /// from LU_TBL_PHONE_TYPES and the numeric Phone_Type id.
        /// </summary>
        public DataTable LoadReferenceAdressData(int refeId)
        {
            try
            {
                DataTable phone_data = new DataTable();
                phone_data.Columns.Add("Id");
                phone_data.Columns.Add("PhoneType");
                phone_data.Columns.Add("Phone");
                phone_data.Columns.Add("PhoneTypeId");
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var address = db.TBL_PHONE_ADDRESS.Where(pa => pa.Teteri_Info == refeId);
                    if (address.Any())
                    {
                        foreach (var v in address)
                        {
                            // The related phone-type row is read inside the loop while the context
                            // is still open; if it is null, the resulting exception makes the
                            // method return null.
                            phone_data.Rows.Add(v.Id, v.LU_TBL_PHONE_TYPES.Phone_Type, v.Phone,v.Phone_Type);
                        }
                    }
                }
                return phone_data;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }

        }

        /// <summary>
        /// Same shape as the parameterless LoadFamilyInformation, over TBL_TETERI_INFORMATION: Id
        /// plus first, middle and last name joined by spaces, newest Id first.
        /// </summary>
        public DataTable LoadReferenceInformation()
        {
            try
            {
                DataTable reference_data = new DataTable();
                reference_data.Columns.Add("Id");
                reference_data.Columns.Add("Teteri_Full_Name");
                
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var full_name = db.TBL_TETERI_INFORMATION.OrderByDescending(ht => ht.Id);
                    if (full_name.Any())
                    {
                        foreach (var v in full_name)
                        {
                            reference_data.Rows.Add(v.Id,v.Teteri_First_Name + " "+v.Teteri_Middle_Name + " "+ v.Teteri_Last_Name);
                        }
                    }
                }
                return reference_data;
            }
            catch(Exception ex)
            {
                ex = null;
                return null;
            }
            
        }
        /// <summary>
        /// Returns the reference whose Id equals rId, with its details under Reference_* column
        /// names even though the values come from the Teteri_* properties.
        /// </summary>
        public DataTable LoadReferenceInformation(int rId)
        {
            try
            {
                DataTable reference_data = new DataTable();
                reference_data.Columns.Add("Id");
                reference_data.Columns.Add("Agelgay_Reference_Name");
                reference_data.Columns.Add("Reference_First_Name");
                reference_data.Columns.Add("Reference_Middle_Name");
                reference_data.Columns.Add("Reference_Last_Name");
                reference_data.Columns.Add("Reference_Kirstina_Sim");
                reference_data.Columns.Add("Reference_Gender");
                reference_data.Columns.Add("Reference_Birth_Date");
                reference_data.Columns.Add("Reference_Mesria_Bet");
                reference_data.Columns.Add("Reference_Metedaderia");
                reference_data.Columns.Add("Reference_Worhawi_Gebi");
                reference_data.Columns.Add("Reference_Menoria_Hager");
                reference_data.Columns.Add("Reference_Menoria_Kelil");
                reference_data.Columns.Add("Reference_Menoria_Zone");
                reference_data.Columns.Add("Reference_Menoria_Woreda");
                reference_data.Columns.Add("Reference_Menoria_Kebele");
                reference_data.Columns.Add("Reference_Menoria_House_No");
                reference_data.Columns.Add("Reference_Description");
                reference_data.Columns.Add("Reference_Phone");
                
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var full_name = db.TBL_TETERI_INFORMATION.Where(tr => tr.Id == rId);
                    if (full_name.Any())
                    {
                        foreach (var v in full_name)
                        {
                            // Arguments map by position. Agelgay_Full_Name fills
                            // Agelgay_Reference_Name, Teteri_Living_Country through
                            // Teteri_Living_House_No fill the Menoria columns from Hager to
                            // House_No, and Teteri_Phone fills the last column. Reordering either
                            // list shifts every later value into the wrong column.
                            reference_data.Rows.Add(v.Id,v.Agelgay_Full_Name,v.Teteri_First_Name,v.Teteri_Middle_Name,v.Teteri_Last_Name,v.Teteri_Kerstna_Sim,
                                v.Teteri_Gender,v.Teteri_Birth_Date,v.Teteri_Mesria_Bet,v.Teteri_Metedaderia,v.Teteri_Worhawi_Gebi,v.Teteri_Living_Country,
                                v.Teteri_Living_Region,v.Teteri_Living_Zone,v.Teteri_Living_Woreda,v.Teteri_Living_Kebele,v.Teteri_Living_House_No,v.Teteri_Description,v.Teteri_Phone);
                        }
                    }
                }
                return reference_data;
            }
            catch (Exception ex)
            {
                ex = null;
                return null;
            }
        }

        /// <summary>
        /// Saves edits to the existing person given by agegayBasicData["Id"], adds one TBL_ABNET
        /// row per abnet row, and rewrites existing phone rows named in column 2 of phone. Every
        /// key read below must be present, or the lookup throws and the method returns false.
        /// Neither table may be null, while a null photo keeps the stored one.
        /// </summary>
        public bool UpdateAgelgayData(Dictionary<string, string> agegayBasicData, DataTable phone, DataTable abnet, byte[] photo)
        {
            try
            {
                int personId = Convert.ToInt32(agegayBasicData["Id"]);
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // An unknown Id gives null here, and the first property assignment then
                    // throws, so the method returns false before anything is saved.
                    var agelgay = db.TBL_AGELGAY_DATA.Where(x => x.Id == personId).FirstOrDefault();
                    DateConverter dc = new DateConverter();
                    IFormatProvider format = new CultureInfo("en-US", true);
                    // Numeric fields follow one pattern: a blank string leaves the stored value
                    // unchanged, and anything else must parse as a whole number or the
                    // FormatException makes the method return false.
                    if (agegayBasicData["Agelgay_Menfesawi_Maereg"] != "")
                    {
                        agelgay.Agelgay_Menfesawi_Maereg = Convert.ToInt32(agegayBasicData["Agelgay_Menfesawi_Maereg"]);
                    }
                     if (agegayBasicData["Agelgay_Alemawi_Maereg"] != "")
                     {
                        agelgay.Agelgay_Alemawi_Maereg = Convert.ToInt32(agegayBasicData["Agelgay_Alemawi_Maereg"]);
                     }
                     // The names, Kirstna_Sim, kebele, house number and description are assigned
                     // without a blank check, so an empty string overwrites the stored value.
                     agelgay.Agelgay_First_Name = agegayBasicData["Agelgay_First_Name"];
                     agelgay.Agelgay_Middle_Name = agegayBasicData["Agelgay_Middle_Name"];
                     agelgay.Agelgay_Last_Name = agegayBasicData["Agelgay_Last_Name"];
                     agelgay.Agelgay_Kirstna_Sim = agegayBasicData["Agelgay_Kirstna_Sim"];
                     // Gender has no blank check: an empty value throws FormatException and the
                     // whole update returns false.
                     agelgay.Agelgay_Gender= Convert.ToInt32(agegayBasicData["Agelgay_Gender"]);
                      if (agegayBasicData["Agelgay_Yetwulid_Zemen"] != "")
                      {
                        // The string from ConvertToGregorian is parsed with en-US rules; the
                        // result is then formatted and parsed again with the current culture
                        // before it is stored.
                        DateTime birth_day = DateTime.Parse(dc.ConvertToGregorian(agegayBasicData["Agelgay_Yetwulid_Zemen"]), format);
                        agelgay.Agelgay_Birth_Date = Convert.ToDateTime(birth_day.ToString());
                      }
                    
                    if (agegayBasicData["Agelgay_Yetmhrt_Dereja"] != "")
                    {
                        agelgay.Agelgay_Askuala_Timhrt_Dereja = Convert.ToInt32(agegayBasicData["Agelgay_Yetmhrt_Dereja"]);
                    }

                    if (agegayBasicData["Agelgay_Yekitir_Ken"] != "")
                    {
                        DateTime kitir = DateTime.Parse(dc.ConvertToGregorian(agegayBasicData["Agelgay_Yekitir_Ken"]), format);
                        agelgay.Agelgay_Application_Date = Convert.ToDateTime(kitir.ToString());
                    }
                     if(agegayBasicData["Agelgay_Yesira_Zerf"] !="")
                     {
                         agelgay.Agelgay_Yesira_Zerf = Convert.ToInt32(agegayBasicData["Agelgay_Yesira_Zerf"]);
                     }
                    if(agegayBasicData["Agelgay_Demoz"] !="")
                    {
                        // Salary is parsed with the current culture's number format, not the en-US
                        // provider used for the dates.
                        agelgay.Agelgay_Salary = Convert.ToDecimal(agegayBasicData["Agelgay_Demoz"]);
                    }
                    if(agegayBasicData["Agelgay_Yetwuld_Hager"] !="")
                    {
                     agelgay.Agelgay_Birth_Country = Convert.ToInt32(agegayBasicData["Agelgay_Yetwuld_Hager"]);
                    }
                    if(agegayBasicData["Agelgay_Yetwuld_Kelil"] !="")
                    {
                        agelgay.Agelgay_Birth_Region =Convert.ToInt32(agegayBasicData["Agelgay_Yetwuld_Kelil"]);
                    }
                    if(agegayBasicData["Agelgay_Yetwuld_Zone"]!="")
                    {
                        agelgay.Agelgay_Birth_Zone = Convert.ToInt32(agegayBasicData["Agelgay_Yetwuld_Zone"]);
                    }
                    if(agegayBasicData["Agelgay_Yetwuld_Woreda"]!="")
                    {
                        agelgay.Agelgay_Birth_Woreda=Convert.ToInt32(agegayBasicData["Agelgay_Yetwuld_Woreda"]);
                    }
                    agelgay.Agelgay_Birth_Kebele = agegayBasicData["Agelgay_Yetwuld_Kebele"];
                    if(agegayBasicData["Agelgay_Menoria_Hager"]!="")
                    {
                       agelgay.Agelgay_Living_Country = Convert.ToInt32(agegayBasicData["Agelgay_Menoria_Hager"]);
                    }
                    if(agegayBasicData["Agelgay_Menoria_Kelil"]!="")
                    {
                       agelgay.Agelgay_Living_Region=Convert.ToInt32(agegayBasicData["Agelgay_Menoria_Kelil"]);
                    }
                    if(agegayBasicData["Agelgay_Menoria_Zone"]!="")
                    {
                        agelgay.Agelgay_Living_Zone = Convert.ToInt32(agegayBasicData["Agelgay_Menoria_Zone"]);
                    }
                    if(agegayBasicData["Agelgay_Menoria_Woreda"]!="")
                    {
                        agelgay.Agelgay_Living_Woreda = Convert.ToInt32(agegayBasicData["Agelgay_Menoria_Woreda"]);
                    }
                    agelgay.Agelgay_Living_Kebele = agegayBasicData["Agelgay_Menoria_Kebele"];
                     agelgay.Agelgay_Living_House_Number= agegayBasicData["Agelgay_Menoria_House_No"];
                     agelgay.Agelgay_Description= agegayBasicData["Agelgay_Description"];
                     // A null photo keeps the existing picture; any non-null array, even an empty
                     // one, replaces it.
                     if (photo != null)
                         agelgay.Photo = photo;
                    // ABNET rows go through a second context and are committed one at a time,
                    // before the main record is saved below. Rows added here stay stored even if a
                    // later step throws and the method returns false.
                    if (abnet.Rows.Count > 0)
                    {
                        using (DB_ZENNORIAEntities dba = new DB_ZENNORIAEntities())
                        {
                            for (int i = 0; i < abnet.Rows.Count; i++)
                            {
                                TBL_ABNET user = new TBL_ABNET();
                                // Column 0 of each row supplies both Name_Id and Name.
                                user.Name_Id = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                                user.Name = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                                user.Person_Id = personId;
                                dba.TBL_ABNET.AddObject(user);
                                dba.SaveChanges();
                            }
                        }
                    }
                    // Each phone row must carry the number in column 0, the type id in column 1
                    // and an existing TBL_PHONE_ADDRESS Id in column 2. An Id with no match leaves
                    // add null, and the next line throws.
                    if (phone.Rows.Count > 0)
                    {
                        int addressId;
                        for (int i = 0; i < phone.Rows.Count; i++)
                        {
                            addressId = Convert.ToInt32(phone.Rows[i].ItemArray[2].ToString());
                            var add = db.TBL_PHONE_ADDRESS.Where(x => x.Id == addressId).FirstOrDefault();

                            add.Phone = phone.Rows[i].ItemArray[0].ToString();
                            add.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                        }
                    }
                    // One SaveChanges commits the person edits and the phone edits together, since
                    // both were made on db.
                    db.SaveChanges();
                }
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }

        /// <summary>
        /// Applies the same person edits as UpdateAgelgayData, except that each phone row is
        /// inserted as a new TBL_PHONE_ADDRESS for the person instead of being matched to an
        /// existing one, so only columns 0 and 1 of phone are read.
        /// </summary>
        public bool UpdateAgelgayNewPhone(Dictionary<string, string> agegayBasicData, DataTable phone, DataTable abnet, byte[] photo)
        {
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    int personId = Convert.ToInt32(agegayBasicData["Id"]);
                    var agelgay = db.TBL_AGELGAY_DATA.Where(x => x.Id == personId).FirstOrDefault();
                    DateConverter dc = new DateConverter();
                    IFormatProvider format = new CultureInfo("en-US", true);
                    if (agegayBasicData["Agelgay_Menfesawi_Maereg"] != "")
                    {
                        agelgay.Agelgay_Menfesawi_Maereg = Convert.ToInt32(agegayBasicData["Agelgay_Menfesawi_Maereg"]);
                    }
                    if (agegayBasicData["Agelgay_Alemawi_Maereg"] != "")
                    {
                        agelgay.Agelgay_Alemawi_Maereg = Convert.ToInt32(agegayBasicData["Agelgay_Alemawi_Maereg"]);
                    }
                    agelgay.Agelgay_First_Name = agegayBasicData["Agelgay_First_Name"];
                    agelgay.Agelgay_Middle_Name = agegayBasicData["Agelgay_Middle_Name"];
                    agelgay.Agelgay_Last_Name = agegayBasicData["Agelgay_Last_Name"];
                    agelgay.Agelgay_Kirstna_Sim = agegayBasicData["Agelgay_Kirstna_Sim"];
                    agelgay.Agelgay_Gender = Convert.ToInt32(agegayBasicData["Agelgay_Gender"]);
                    if (agegayBasicData["Agelgay_Yetwulid_Zemen"] != "")
                    {
                        DateTime birth_day = DateTime.Parse(dc.ConvertToGregorian(agegayBasicData["Agelgay_Yetwulid_Zemen"]), format);
                        agelgay.Agelgay_Birth_Date = Convert.ToDateTime(birth_day.ToString());
                    }
                    if (agegayBasicData["Agelgay_Yekitir_Ken"] != "")
                    {
                        DateTime kitir = DateTime.Parse(dc.ConvertToGregorian(agegayBasicData["Agelgay_Yekitir_Ken"]), format);
                        agelgay.Agelgay_Application_Date = Convert.ToDateTime(kitir.ToString());
                    }                    
                    if (agegayBasicData["Agelgay_Yetmhrt_Dereja"] != "")
                        agelgay.Agelgay_Askuala_Timhrt_Dereja = Convert.ToInt32(agegayBasicData["Agelgay_Yetmhrt_Dereja"]);
                   
                    if (agegayBasicData["Agelgay_Yesira_Zerf"] != "")
                    {
                        agelgay.Agelgay_Yesira_Zerf = Convert.ToInt32(agegayBasicData["Agelgay_Yesira_Zerf"]);
                    }
                    if (agegayBasicData["Agelgay_Demoz"] != "")
                    {
                        agelgay.Agelgay_Salary = Convert.ToDecimal(agegayBasicData["Agelgay_Demoz"]);
                    }
                    if (agegayBasicData["Agelgay_Yetwuld_Hager"] != "")
                    {
                        agelgay.Agelgay_Birth_Country = Convert.ToInt32(agegayBasicData["Agelgay_Yetwuld_Hager"]);
                    }
                    if (agegayBasicData["Agelgay_Yetwuld_Kelil"] != "")
                    {
                        agelgay.Agelgay_Birth_Region = Convert.ToInt32(agegayBasicData["Agelgay_Yetwuld_Kelil"]);
                    }
                    if (agegayBasicData["Agelgay_Yetwuld_Zone"] != "")
                    {
                        agelgay.Agelgay_Birth_Zone = Convert.ToInt32(agegayBasicData["Agelgay_Yetwuld_Zone"]);
                    }
                    if (agegayBasicData["Agelgay_Yetwuld_Woreda"] != "")
                    {
                        agelgay.Agelgay_Birth_Woreda = Convert.ToInt32(agegayBasicData["Agelgay_Yetwuld_Woreda"]);
                    }
                    agelgay.Agelgay_Birth_Kebele = agegayBasicData["Agelgay_Yetwuld_Kebele"];
                    if (agegayBasicData["Agelgay_Menoria_Hager"] != "")
                    {
                        agelgay.Agelgay_Living_Country = Convert.ToInt32(agegayBasicData["Agelgay_Menoria_Hager"]);
                    }
                    if (agegayBasicData["Agelgay_Menoria_Kelil"] != "")
                    {
                        agelgay.Agelgay_Living_Region = Convert.ToInt32(agegayBasicData["Agelgay_Menoria_Kelil"]);
                    }
                    if (agegayBasicData["Agelgay_Menoria_Zone"] != "")
                    {
                        agelgay.Agelgay_Living_Zone = Convert.ToInt32(agegayBasicData["Agelgay_Menoria_Zone"]);
                    }
                    if (agegayBasicData["Agelgay_Menoria_Woreda"] != "")
                    {
                        agelgay.Agelgay_Living_Woreda = Convert.ToInt32(agegayBasicData["Agelgay_Menoria_Woreda"]);
                    }
                    agelgay.Agelgay_Living_Kebele = agegayBasicData["Agelgay_Menoria_Kebele"];
                    agelgay.Agelgay_Living_House_Number = agegayBasicData["Agelgay_Menoria_House_No"];
                    agelgay.Agelgay_Description = agegayBasicData["Agelgay_Description"];
                    if(photo != null)
                    agelgay.Photo = photo;
                    // New phones are saved through their own context, one SaveChanges per row,
                    // before the ABNET inserts and the person edits, so a later failure leaves
                    // these inserts in place.
                    if (phone.Rows.Count > 0)
                    {
                        using (DB_ZENNORIAEntities dbc = new DB_ZENNORIAEntities())
                        {
                            for (int i = 0; i < phone.Rows.Count; i++)
                            {
                                TBL_PHONE_ADDRESS user = new TBL_PHONE_ADDRESS();
                                user.Phone = phone.Rows[i].ItemArray[0].ToString();
                                user.Phone_Type = Convert.ToInt32(phone.Rows[i].ItemArray[1].ToString());
                                // Person_Id links the new number to the person being edited;
                                // Teteri_Info is not set here.
                                user.Person_Id = personId;
                                dbc.TBL_PHONE_ADDRESS.AddObject(user);
                                dbc.SaveChanges();
                            }
                        }
                    }
                    // As in UpdateAgelgayData, column 0 feeds both Name_Id and Name, and each row
                    // is committed at once.
                    if (abnet.Rows.Count > 0)
                    {
                        using (DB_ZENNORIAEntities dba = new DB_ZENNORIAEntities())
                        {
                            for (int i = 0; i < abnet.Rows.Count; i++)
                            {
                                TBL_ABNET user = new TBL_ABNET();
                                user.Name_Id = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                                user.Name = Convert.ToInt32(abnet.Rows[i].ItemArray[0].ToString());
                                user.Person_Id = personId;
                                dba.TBL_ABNET.AddObject(user);
                                dba.SaveChanges();
                            }
                        }
                    }
                    
                    // Only the person's own field changes wait for this save.
                    db.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }

        /// <summary>
        /// Edits one family member by Id. Here every field, text ones included, is skipped when
        /// blank, so the stored value is kept. Returns false on any exception, such as a missing
        /// key or an unknown Id, in which case family is null.
        /// </summary>
        public bool UpdateFamilyData(Dictionary<string, string> familyData)
        {
           try
            {
                // A missing or non-numeric Id throws before any context is opened.
                int Id = Convert.ToInt32(familyData["Id"]);
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    DateConverter dc = new DateConverter();
                    IFormatProvider format = new CultureInfo("en-US", true);
                    var family = db.TBL_AGELGAY_FAMILY.Where(x => x.Id == Id).FirstOrDefault();
                    if (familyData["Agelgay_Name"] != "")
                    {
                        // The Agelgay_Name entry must be numeric, because it is stored as an
                        // integer in Agelgay_Full_Name.
                        family.Agelgay_Full_Name = Convert.ToInt32(familyData["Agelgay_Name"]);
                    }
                    if (familyData["Relation_Ship"] != "")
                    {
                        family.Relation_Ship = Convert.ToInt32(familyData["Relation_Ship"]);
                    }
                    if (familyData["Family_First_Name"] != "")
                    {
                        family.Family_First_Name = familyData["Family_First_Name"];
                    }
                    if (familyData["Family_Middle_Name"] != "")
                    {
                        family.Family_Middle_Name = familyData["Family_Middle_Name"];
                    }
                    // The key is read as Famly_Last_Name, so callers must use that exact spelling
                    // for the last name to be picked up.
                    if (familyData["Famly_Last_Name"] != "")
                    {
                        family.Family_Last_Name = familyData["Famly_Last_Name"];
                    }
                    // The dictionary key Family_Kirstina_Sim feeds the Family_Kirstna_Sim
                    // property; keys and property names differ here and again for
                    // Family_Temehrt_Dereja.
                    if (familyData["Family_Kirstina_Sim"] != "")
                    {
                        family.Family_Kirstna_Sim = familyData["Family_Kirstina_Sim"];
                    }
                    if (familyData["Family_Gender"] != "")
                    {
                        family.Family_Gender = Convert.ToInt32(familyData["Family_Gender"]);
                    }
                    if (familyData["Family_Birth_Date"] != "")
                    {
                        // The date goes through ConvertToGregorian, en-US parsing and a
                        // current-culture round trip, as in the person updates.
                        DateTime birth_day = DateTime.Parse(dc.ConvertToGregorian(familyData["Family_Birth_Date"]), format);
                        family.Family_Birth_Date = Convert.ToDateTime(birth_day.ToString());
                    }
                    if (familyData["Family_Temehrt_Dereja"] != "")
                    {
                        family.Family_Askuala_Tmehrt_Dereja = Convert.ToInt32(familyData["Family_Temehrt_Dereja"]);
                    }
                    if (familyData["Family_Metedaderia"] != "")
                    {
                        family.Family_Metedaderia = Convert.ToInt32(familyData["Family_Metedaderia"]);
                    }
                    if (familyData["Family_Description"] != "")
                    {
                        family.Family_Description = familyData["Family_Description"];
                    }
                    
                    // Nothing is written unless every step above succeeded; this single save
                    // covers all edits made to family.
                    db.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }



        }
    }
