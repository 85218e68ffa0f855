/*
 * Reads and writes item rows in the TBL_QUSAQUSE table through DB_ZENNORIAEntities, opening a
 * fresh context inside each method and disposing it before returning. Save and update take a
 * dictionary of form strings keyed by field name, turn non-empty entries into typed values and
 * commit with SaveChanges. The load methods copy matching rows into DataTables whose columns are
 * all string-typed. The lookup methods return ids, quantities or existence flags found by special
 * code or type, and two setters subtract or add stock quantity. Every method catches all
 * exceptions and signals failure only through its return value: false, null or -1, or nothing for
 * the two setters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENNORIA.Supporting_Tools;
using System.Globalization;
using System.Data;


namespace BridaRa.RegistrationEntities.AssetEntities
{
    public class QusaquseInformationEntity
    {
       
        /// <summary>
        /// Builds a new row from the dictionary and inserts it, returning true once SaveChanges
        /// succeeds. Every key read below must be present, even with an empty value; a missing key
        /// throws KeyNotFoundException, which the catch turns into false.
        /// </summary>
        public bool SaveQuseData(Dictionary<string, string> quseData) 
        {
            try
            {
                DateConverter dc = new DateConverter();
                IFormatProvider formatter = new CultureInfo("en-US", true);

                TBL_QUSAQUSE quse = new TBL_QUSAQUSE();

                // An empty string means "not supplied": the property keeps the value a new entity
                // starts with instead of failing Convert.ToInt32 on "".
                if (quseData["Quse_Type"] != "")
                {
                    quse.Quse_Type_Name = Convert.ToInt32(quseData["Quse_Type"]);
                }


                if (quseData["Quse_Source"] != "")
                {
                    quse.Sourrce_Type = Convert.ToInt32(quseData["Quse_Source"]);
                }

                if (quseData["Name"] != "") quse.Name = quseData["Name"];

                if (quseData["Quse_Unique_Number"] != "") quse.Special_Code = quseData["Quse_Unique_Number"];

                if (quseData["Quantity"] != "") quse.Quantity = Convert.ToInt32(quseData["Quantity"]);

                if (quseData["Quality"] != "")
                {
                    quse.Quality = Convert.ToInt32(quseData["Quality"]);                   
                }

                if (quseData["Reciept_Date"] != "")
                {
                    // The string returned by the converter is parsed with en-US rules, so month
                    // comes before day regardless of the server culture.
                    DateTime recDate = DateTime.Parse(dc.ConvertToGregorian(quseData["Reciept_Date"]), formatter);
                    // The parsed value is formatted and parsed back using the thread's current
                    // culture before being stored.
                    quse.Receipt_Date = Convert.ToDateTime(recDate.ToString());
                }

                if (quseData["Fabrication_Date"] != "")
                {
                    DateTime fabDate = DateTime.Parse(dc.ConvertToGregorian(quseData["Fabrication_Date"]), formatter);
                    quse.Fabrication_Date = Convert.ToDateTime(fabDate.ToString());                    
                }

                if (quseData["Fabrication_Company"] != "") quse.Fabrication_Campany = quseData["Fabrication_Company"];

                if (quseData["Description"] != "") quse.Description = quseData["Description"];

                if (quseData["Store_Keeper"] != "") quse.store_Keeper = Convert.ToInt32(quseData["Store_Keeper"]);


                using (DB_ZENNORIAEntities aqse = new DB_ZENNORIAEntities())
                {
                    // Nothing is written until SaveChanges; if it throws, the catch returns false
                    // and no row is added.
                    aqse.TBL_QUSAQUSE.AddObject(quse);
                    aqse.SaveChanges();
                    return true;
                }

            }
            catch (Exception) 
            {
               
                return false;
            }
        }


       
        /// <summary>
        /// Produces the list source for all items, newest Id first, with one display string per
        /// row; for type name "Chair", code "C-01" and name "Oak" the text is "Chair C-01 Oak".
        /// </summary>
        public DataTable LoadQuseInformation() 
        { 
              try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Quse_Information");
                using (DB_ZENNORIAEntities vqse = new DB_ZENNORIAEntities())
                {
                    var Quse = vqse.TBL_QUSAQUSE.OrderByDescending(quse => quse.Id);
                    // Any() and the foreach each run the query, so the table reflects the second
                    // read; with no rows the table is returned empty, which differs from the null
                    // returned on an exception.
                    if (Quse.Any())
                    {
                        foreach (var quse in Quse)
                        {
                            // Reads the type name through the related TBL_QUSE_TYPE_NAMES row; any
                            // exception while reading it makes the whole method return null rather
                            // than a partial table.
                            dt.Rows.Add(quse.Id, quse.TBL_QUSE_TYPE_NAMES.Quse_Type_Name + " " + quse.Special_Code + " " + quse.Name);
                        }
                    }
                }
                return dt;
            }
            catch (Exception)
            {
               
                return null;
            }  
        }


        
        /// <summary>
        /// Returns at most the one row whose Id equals quseId, in the same column order as the
        /// update overload, for display.
        /// </summary>
        public DataTable LoadQuseInformation(int quseId)
        {

            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Quse_Type");
                dt.Columns.Add("Quse_Source");
                dt.Columns.Add("Name");
                dt.Columns.Add("Quse_Unique_Number");
                dt.Columns.Add("Quantity");
                dt.Columns.Add("Quality");
                dt.Columns.Add("Reciept_Date");
                dt.Columns.Add("Fabrication_Date");
                dt.Columns.Add("Fabrication_Company");
                dt.Columns.Add("Description");
                dt.Columns.Add("Store_Keeper");

                using (DB_ZENNORIAEntities vqse = new DB_ZENNORIAEntities())
                {
                    var Quse = vqse.TBL_QUSAQUSE.Where(quse=>quse.Id==quseId);
                    if (Quse.Any())
                    {
                        foreach (var quse in Quse)
                        {
                            // Shows the type's display name and the storekeeper's full name; an
                            // item with no storekeeper leaves that cell empty.
                            dt.Rows.Add(quse.Id, quse.TBL_QUSE_TYPE_NAMES.Quse_Type_Name, quse.Sourrce_Type, quse.Name, quse.Special_Code, quse.Quantity, quse.Quality, quse.Receipt_Date, quse.Fabrication_Date, quse.Fabrication_Campany, quse.Description, quse.store_Keeper != null ? quse.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + quse.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + quse.TBL_AGELGAY_DATA.Agelgay_Last_Name : null);
                        }
                    }
                }
                return dt;
            }
            catch (Exception)
            {
              
                return null;
            }

        }
        


        
        /// <summary>
        /// Feeds an edit form; its column names match the dictionary keys UpdateQuseData reads,
        /// apart from the storekeeper, which is shown as a name here and never written back.
        /// </summary>
        public DataTable LoadQuseInformationForUpdate(int quseId) 
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Quse_Type");
                dt.Columns.Add("Quse_Source");
                dt.Columns.Add("Name");
                dt.Columns.Add("Quse_Unique_Number");
                dt.Columns.Add("Quantity");
                dt.Columns.Add("Quality");
                dt.Columns.Add("Reciept_Date");
                dt.Columns.Add("Fabrication_Date");
                dt.Columns.Add("Fabrication_Company");
                dt.Columns.Add("Description");
                dt.Columns.Add("Store_Keeper");

                using (DB_ZENNORIAEntities vqse = new DB_ZENNORIAEntities())
                {
                    var Quse = vqse.TBL_QUSAQUSE.Where(quse => quse.Id == quseId);
                    if (Quse.Any())
                    {
                        foreach (var quse in Quse)
                        {
                            // Unlike the view overload, this one puts the raw type key in
                            // Quse_Type so an edit form can select it.
                            dt.Rows.Add(quse.Id, quse.Quse_Type_Name, quse.Sourrce_Type, quse.Name, quse.Special_Code, quse.Quantity, quse.Quality, quse.Receipt_Date, quse.Fabrication_Date, quse.Fabrication_Campany, quse.Description, quse.store_Keeper != null ? quse.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + quse.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + quse.TBL_AGELGAY_DATA.Agelgay_Last_Name : null);
                        }
                    }
                }
                return dt;
            }
            catch (Exception)
            {
                
                return null;
            }
        }




       
        /// <summary>
        /// Reports whether an item of the given type already uses this special code, so codes are
        /// checked per type; the same code under another type does not count.
        /// </summary>
        public bool IsQuseCodeExistn(int typeId, string code)
        {
            try
            {
                using (var sqse = new DB_ZENNORIAEntities())
                {
                    var quseCode = sqse.TBL_QUSAQUSE.Where(quse => quse.Quse_Type_Name == typeId && quse.Special_Code == code);
                    if (quseCode.Any())
                    {
                        return true;

                    }
                    else
                    {
                        return false;
                    }

                }
            }
            catch (Exception)
            {
                
                // A database error also returns false, the same answer as "no such code".
                return false;
            }
        }
        


      
        /// <summary>
        /// Overwrites the row whose Id is quseData["Id"] and saves it, returning true on success.
        /// </summary>
        public bool UpdateQuseData(Dictionary<string, string> quseData)
        {
            try
            {
                // A blank or non-numeric Id throws here, before any context is opened, and the
                // method returns false.
                int quseId = Convert.ToInt32(quseData["Id"]);
                DateConverter dc = new DateConverter();
                IFormatProvider formatter = new CultureInfo("en-US", true);

                using (DB_ZENNORIAEntities bqse = new DB_ZENNORIAEntities())
                {
                    // If no row has this Id, quse is null and the first property write throws,
                    // which yields false without saving anything.
                    TBL_QUSAQUSE quse = bqse.TBL_QUSAQUSE.Where(x => x.Id == quseId).FirstOrDefault();
                    if (quseData["Quse_Type"] != "")
                    {
                        quse.Quse_Type_Name = Convert.ToInt32(quseData["Quse_Type"]);
                    }


                    if (quseData["Quse_Source"] != "")
                    {
                        quse.Sourrce_Type = Convert.ToInt32(quseData["Quse_Source"]);
                    }

                    // Name, code, company and description are copied even when empty, so a blank
                    // field clears the stored text; the numeric and date fields keep their stored
                    // values when left blank.
                    quse.Name = quseData["Name"];

                    quse.Special_Code = quseData["Quse_Unique_Number"];

                    if (quseData["Quantity"] != "") quse.Quantity = Convert.ToInt32(quseData["Quantity"]);

                    if (quseData["Quality"] != "") quse.Quality = Convert.ToInt32(quseData["Quality"]);

                    if (quseData["Reciept_Date"] != "")
                    {
                        DateTime recDate = DateTime.Parse(dc.ConvertToGregorian(quseData["Reciept_Date"]), formatter);
                        quse.Receipt_Date = Convert.ToDateTime(recDate.ToString());
                    }

                    if (quseData["Fabrication_Date"] != "")
                    {
                        DateTime fabDate = DateTime.Parse(dc.ConvertToGregorian(quseData["Fabrication_Date"]), formatter);
                        quse.Fabrication_Date = Convert.ToDateTime(fabDate.ToString());
                    }

                    quse.Fabrication_Campany = quseData["Fabrication_Company"];

                    quse.Description = quseData["Description"];

                    // Store_Keeper is never written on update: the keeper who registered the
                    // item stays.
                    bqse.SaveChanges();

                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }


       
        /// <summary>
        /// Lists items of one type with the name and code joined by "|" into the Name column, e.g.
        /// "Oak|C-01".
        /// </summary>
        public DataTable LoadQuseNamesWithGiventQuseType(int quseTtype) 
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Name");
                dt.Columns.Add("Quse_Unique_Number"); 
                
                using (DB_ZENNORIAEntities aqse = new DB_ZENNORIAEntities())
                {
                    var Quse = aqse.TBL_QUSAQUSE.Where(quse=>quse.Quse_Type_Name==quseTtype);
                    if (Quse.Any())
                    {
                        foreach (var quse in Quse)
                        {
                            // Only two values are passed, so the third column, Quse_Unique_Number,
                            // stays DBNull in every row.
                            dt.Rows.Add(quse.Id, quse.Name + "|" + quse.Special_Code);
                        }
                    }
                }
                return dt;
            }
            catch (Exception)
            {
                
                return null;
            }

         }
       


      
        /// <summary>
        /// Matches the name exactly and may return several rows, since names are not checked for
        /// uniqueness here.
        /// </summary>
        public DataTable LoadQuaseCodeForGivenNme(string name)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Name");
                dt.Columns.Add("Quse_Unique_Number");

                using (DB_ZENNORIAEntities bqse = new DB_ZENNORIAEntities())
                {
                    var Quse = bqse.TBL_QUSAQUSE.Where(quse=>quse.Name==name);
                    if (Quse.Any())
                    {
                        foreach (var quse in Quse)
                        {
                            dt.Rows.Add(quse.Id, quse.Name, quse.Special_Code);
                        }
                    }
                }
                return dt;


            }
            catch (Exception)
            {
                
                return null;
            }
       }
        

       
        /// <summary>
        /// Returns a two-element array: index 0 holds the Id and index 1 the stock Quantity of an
        /// item with this special code.
        /// </summary>
        public int[] GetQuseIDAndAvailaileblaAmountForGivenCode(string code)
        {
            try
            {
                int[] val = new int[2];

               
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Quantity");

                using (DB_ZENNORIAEntities bqse = new DB_ZENNORIAEntities())
                {
                    // Codes are only checked for uniqueness within a type, so several rows can
                    // match; no ordering is applied, so which one is taken depends on the
                    // database.
                    var Quse = bqse.TBL_QUSAQUSE.Where(quse=>quse.Special_Code==code);
                    if (Quse.Any())
                    {
                        foreach (var quse in Quse)
                        {
                            dt.Rows.Add(quse.Id, quse.Quantity);
                        }
                    }
                }
                // With no match, Rows[0] throws and the method returns null; values pass through
                // the string columns and are parsed back to int.
                val[0] = Convert.ToInt32( dt.Rows[0].ItemArray[0].ToString());
                val[1] = Convert.ToInt32(dt.Rows[0].ItemArray[1].ToString());
                

                return val;
            }
            catch (Exception)
            {
                
                return null;
            }
       }
        


      
        /// <summary>
        /// Subtracts ReqQuantity from the stored quantity and saves; for stock 10 and a request of
        /// 3 the row ends with 7.
        /// </summary>
        public void SetQuseQuantity(int quseId, int ReqQuantity)
        {
            try
            {
                
                using (DB_ZENNORIAEntities bqse = new DB_ZENNORIAEntities())
                {
                    // An unknown Id makes quse null; the resulting exception is swallowed, so the
                    // caller gets no sign that nothing changed.
                    TBL_QUSAQUSE quse = bqse.TBL_QUSAQUSE.Where(x => x.Id == quseId).FirstOrDefault();

                    quse.Quantity = quse.Quantity - ReqQuantity;
                                        
                    bqse.SaveChanges();

                }

                
            }
            catch (Exception)
            {
                
            }
        }



       
        /// <summary>
        /// Returns the Id of the first row with this code, or -1 when none matches or the query
        /// fails; the Quantity column is filled but never read.
        /// </summary>
        public int GetQuaseCodeIDForGivenCode(string code)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Quantity");

                using (DB_ZENNORIAEntities bqse = new DB_ZENNORIAEntities())
                {
                    var Quse = bqse.TBL_QUSAQUSE.Where(quse => quse.Special_Code == code);
                    if (Quse.Any())
                    {
                        foreach (var quse in Quse)
                        {
                            dt.Rows.Add(quse.Id, quse.Quantity);
                        }
                    }
                }
                return Convert.ToInt32(dt.Rows[0].ItemArray[0].ToString());
                
            }
            catch (Exception)
            {

                return -1;
            }

        }
       
      
        /// <summary>
        /// Adds returned units back to the stored quantity, the inverse of SetQuseQuantity; stock 7
        /// with 3 returned becomes 10.
        /// </summary>
        public void SetReturnedQuseQuantity(int quseId, int retQuantity)
        {
            try
            {

                using (DB_ZENNORIAEntities bqse = new DB_ZENNORIAEntities())
                {
                    // As in SetQuseQuantity, an unknown Id or a save error is swallowed without
                    // any result reported.
                    TBL_QUSAQUSE quse = bqse.TBL_QUSAQUSE.Where(x => x.Id == quseId).FirstOrDefault();

                    quse.Quantity = Convert.ToInt32(quse.Quantity + retQuantity);

                    bqse.SaveChanges();

                }


            }
            catch (Exception)
            {

            }
        }


        /// <summary>
        /// Same filter and "name|code" text as LoadQuseNamesWithGiventQuseType, but the table has
        /// only Id and Name columns.
        /// </summary>
        public DataTable LoadAssetNameAndCodWithType(int type)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Name");

                using (DB_ZENNORIAEntities aqse = new DB_ZENNORIAEntities())
                {
                    var Quse = aqse.TBL_QUSAQUSE.Where(quse => quse.Quse_Type_Name == type);
                    if (Quse.Any())
                    {
                        foreach (var quse in Quse)
                        {
                            dt.Rows.Add(quse.Id, quse.Name + "|" + quse.Special_Code);
                        }
                    }
                }
                return dt;
            }
            catch (Exception)
            {

                return null;
            }
        }




       
        /// <summary>
        /// Checks for a clash before an update: another row of the same type with the same code
        /// counts, while the row being edited is excluded by Id, so keeping its own code is not a
        /// duplicate.
        /// </summary>
        public bool IsQuseCodeExistnForUpdate(int quseId, int quseType, string uniqueName)
        {
            try
            {
                using (var sqse = new DB_ZENNORIAEntities())
                {
                    var aquseCode = sqse.TBL_QUSAQUSE.Where(quse => quse.Quse_Type_Name == quseType && quse.Special_Code == uniqueName && quse.Id!=quseId);
                    if (aquseCode.Any())
                    {
                        return true;

                    }
                    else
                    {
                        return false;
                    }

                }
            }
            catch (Exception)
            {
                
                // Errors return false, indistinguishable from "no clash".
                return false;
            }
        }


    }
}
