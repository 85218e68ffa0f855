/*
 * Reads, inserts and updates rows of TBL_ASKUALA_TEMHRT_DEREJAWOCH, copying them into DataTable
 * objects or taking values from string dictionaries. Every public method opens and disposes its
 * own DB_ZENNORIAEntities context, so a load followed by an update uses two separate contexts and
 * no tracked state carries between calls. Writes report success as a bool, and IsGivenDataUnique
 * tests a candidate name against every stored name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Data;

namespace BridaRa.RegistrationEntity
{
   public class AskualaTemhrtDerejawochEntity
    {
        /// <summary>
        /// No orderby is applied, so row order is whatever the database returns. Columns added by
        /// name only default to string, so an Id of 5 is stored as "5".
        /// </summary>
        public DataTable LoadAskualaTemhrtDerejawochData()
        {
            DataTable aDwTable = new DataTable();

            aDwTable.Columns.Add("Id");
            aDwTable.Columns.Add("Askuala_Temhrt_Dereja_Name");
            
            using(DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
            {
                var aDwData = from askuala in dbContext.TBL_ASKUALA_TEMHRT_DEREJAWOCH
                              select askuala;
                // Any() runs its own query before the foreach runs a second one; an empty table
                // yields a DataTable with columns and no rows.
                if (aDwData.Any())
                {
                    foreach (var  aDwItem in aDwData)
                    {
                       aDwTable.Rows.Add(aDwItem.Id, aDwItem.Askuala_Temhrt_Dereja_Name);
                    }
                }
            }
            return aDwTable;
        }

        /// <summary>
        /// A missing dictionary key throws KeyNotFoundException before the try block, so it reaches
        /// the caller instead of returning false.
        /// </summary>
        public bool SaveAskualTemhirtDerejawochData(Dictionary<string, string> askualaDererjawochData)
        {
            TBL_ASKUALA_TEMHRT_DEREJAWOCH aDwData = new TBL_ASKUALA_TEMHRT_DEREJAWOCH();
            aDwData.Askuala_Temhrt_Dereja_Name = askualaDererjawochData["Askuala_Temhrt_Dereja_Name"];
            aDwData.Askuala_Temhrt_Dereja_Description = askualaDererjawochData["Askuala_Temhrt_Dereja_Description"];

            try
            {
                using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                {
                    dbContext.TBL_ASKUALA_TEMHRT_DEREJAWOCH.AddObject(aDwData);
                    dbContext.SaveChanges();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool UpdateAskualaTemhertDerejawochData(Dictionary<string, string> updateAskualaDerjawochData)
        {
             // Parsed outside the try, so a non-numeric "Id" throws FormatException to the caller;
             // a null value converts to 0.
             int _id= Convert.ToInt32(updateAskualaDerjawochData["Id"]);
             try
             {
                 using(DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
                 {
                     // With no matching Id, FirstOrDefault yields null and the next assignment
                     // throws NullReferenceException, which the catch turns into false.
                     var updatedValue = dbContext.TBL_ASKUALA_TEMHRT_DEREJAWOCH.Where(akualaDerejaId => akualaDerejaId.Id == _id).FirstOrDefault();
                     updatedValue.Askuala_Temhrt_Dereja_Name = updateAskualaDerjawochData["Askuala_Temhrt_Dereja_Name"];
                     updatedValue.Askuala_Temhrt_Dereja_Description = updateAskualaDerjawochData["Askuala_Temhrt_Dereja_Description"];
                     dbContext.SaveChanges();
                     return true;
                 }

             }
             catch(Exception)
             {
                 return false; 
             }
        }


        /// <summary>
        /// Adds the description column that the list loader leaves out; an unknown id gives an
        /// empty table.
        /// </summary>
        public DataTable LoadAskualaTemhertDerejawochData(int id )
        {
            DataTable askualaDerejawochData = new DataTable();

            askualaDerejawochData.Columns.Add("Id");
            askualaDerejawochData.Columns.Add("Askuala_Temhrt_Dereja_Name");
            askualaDerejawochData.Columns.Add("Askuala_Temhrt_Dereja_Description");
            using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
            {
                var loadData = from askuala in dbContext.TBL_ASKUALA_TEMHRT_DEREJAWOCH
                               where askuala.Id == id
                               select askuala;

                if (loadData.Any())
                {
                    foreach (var loadDataRow in loadData)
                    {
                        askualaDerejawochData.Rows.Add(loadDataRow.Id, loadDataRow.Askuala_Temhrt_Dereja_Name, loadDataRow.Askuala_Temhrt_Dereja_Description);
                    }
                }
            }

            return askualaDerejawochData;
        }

        /// <summary>
        /// Loads every row and keeps looping after a match, so the result is false if any stored
        /// name matches under CompareStrings.
        /// </summary>
        public bool IsGivenDataUnique(string name)
        {
            using (DB_ZENNORIAEntities dbContext = new DB_ZENNORIAEntities())
            {
                var loadData = from askuala in dbContext.TBL_ASKUALA_TEMHRT_DEREJAWOCH
                               select askuala;
                bool isUnique = true;
                if (loadData.Any())
                {
                   foreach (var loadDataRow in loadData)
                    {
                        if (CompareStrings(loadDataRow.Askuala_Temhrt_Dereja_Name, name))
                            isUnique = false;
                    }
                }

                return isUnique;
            }
        }

        /// <summary>
        /// Removes all whitespace from both strings, then compares ordinally ignoring case: "Grade
        /// One" and "gradeone" both reduce to equal text and give true. Both arguments must be
        /// non-null, since Regex.Replace throws ArgumentNullException on null input.
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            if (string.Equals(Regex.Replace(s1, @"\s", ""), Regex.Replace(s2, @"\s", ""), StringComparison.OrdinalIgnoreCase))
                return true;

            else
                return false;
        }

    }
}
