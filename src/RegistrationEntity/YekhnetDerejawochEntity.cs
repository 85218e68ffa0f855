/*
 * Reads and writes TBL_YEKHNET_DEREJA rows, each holding a Yekihinet_Dereja name and a
 * Description. Data goes out as DataTables and comes in from string dictionaries with fixed keys.
 * Every method opens its own DB_ZENNORIAEntities context, so no state is shared between calls.
 * Save and update return a bool and swallow exceptions inside their try, while the loaders and
 * IsGivenDataUnique let errors propagate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BridaRa;
using System.Data;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Text.RegularExpressions;

namespace BridaRa.RegistrationEntity
{
    public class YekhnetDerejawochEntity
    {

        /// <summary>
        /// Lists every row with Id and name only, highest Id first. An empty table still comes back
        /// with both columns.
        /// </summary>
        public System.Data.DataTable LoadYekhinetDerejawochData()
        {


            DataTable dbtbl = new DataTable();
            dbtbl.Columns.Add("Id");
            dbtbl.Columns.Add("Yekhinet_Derejawoch_Name");
            using (DB_ZENNORIAEntities db_context = new DB_ZENNORIAEntities())
            {
                var yekhinet_dereja = db_context.TBL_YEKHNET_DEREJA.OrderByDescending(dereja => dereja.Id);
                if (yekhinet_dereja.Any())
                {
                    foreach (var dereja in yekhinet_dereja)
                    {
                        dbtbl.Rows.Add(dereja.Id, dereja.Yekihinet_Dereja);
                    }
                }

            }
            return dbtbl;
        }

        public bool SaveYekhinetDerejawochData(Dictionary<string, string> yekehinetDerjawochData)
        {
            TBL_YEKHNET_DEREJA tbl_yekhinet_dereja = new TBL_YEKHNET_DEREJA();
            // These key lookups run before the try, so a missing key throws KeyNotFoundException
            // to the caller instead of returning false.
            tbl_yekhinet_dereja.Yekihinet_Dereja = yekehinetDerjawochData["Yekhinet_Derejawoch_Name"];
            tbl_yekhinet_dereja.Description = yekehinetDerjawochData["Yekhinet_Derejawoch_Description"];
            try
            {
                using (DB_ZENNORIAEntities db_context = new DB_ZENNORIAEntities())
                {
                    db_context.TBL_YEKHNET_DEREJA.AddObject(tbl_yekhinet_dereja);
                    db_context.SaveChanges();
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        public bool UpdateYekhinetDerejawochData(Dictionary<string, string> updatedYekehinetDerjawochData)
        {

            // This conversion runs outside the try, so "12" becomes 12 but "abc" throws
            // FormatException to the caller.
            int id = Convert.ToInt32(updatedYekehinetDerjawochData["Id"]);
            try
            {
                using (DB_ZENNORIAEntities db_context = new DB_ZENNORIAEntities())
                {
                    // When no row has this Id, FirstOrDefault yields null and the next assignment
                    // throws, which the catch turns into false.
                    var yekhenetDereja = (db_context.TBL_YEKHNET_DEREJA.Where(kehinetDerejaId => kehinetDerejaId.Id == id).FirstOrDefault());


                    yekhenetDereja.Yekihinet_Dereja = updatedYekehinetDerjawochData["Yekhinet_Derejawoch_Name"];
                    yekhenetDereja.Description = updatedYekehinetDerjawochData["Yekhinet_Derejawoch_Description"];
                    db_context.SaveChanges();
                    return true;

                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same as the list loader plus a Description column, filtered to one Id. No match gives an
        /// empty table.
        /// </summary>
        public DataTable LoadYekehinetDerejawochData(int id)
        {

            DataTable dbtbl = new DataTable();
            dbtbl.Columns.Add("Id");
            dbtbl.Columns.Add("Yekhinet_Derejawoch_Name");
            dbtbl.Columns.Add("Yekhinet_Derejawoch_Description");
            using (DB_ZENNORIAEntities db_context = new DB_ZENNORIAEntities())
            {
                var yekhinet_dereja = db_context.TBL_YEKHNET_DEREJA.Where(dereja => dereja.Id == id);
                if (yekhinet_dereja.Any())
                {
                    foreach (var dereja in yekhinet_dereja)
                    {
                        dbtbl.Rows.Add(dereja.Id, dereja.Yekihinet_Dereja, dereja.Description);
                    }
                }

            }
            return dbtbl;
        }




        /// <summary>
        /// Returns false if any stored name matches the given name once whitespace is removed and
        /// case is ignored. Otherwise it returns true, including when the table is empty. All rows
        /// are read and compared in memory, and the loop continues past a match.
        /// </summary>
        public bool IsGivenDataUnique(string name)
        {


            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {

                ObjectSet<TBL_YEKHNET_DEREJA> yekehinetDerjaData = db.TBL_YEKHNET_DEREJA;


                var data = (from yekehinet in yekehinetDerjaData
                            select yekehinet);
                bool value = true;
                if (data.Any())
                {

                    foreach (var d in data)
                    {
                        if (CompareStrings(d.Yekihinet_Dereja, name)) value=false;
                    }
                    
                }
                return value;
                
            }
        
          
        }

        /// <summary>
        /// Strips every whitespace character, then compares ordinally ignoring case. For example,
        /// "Level One" and "level  one" become "LevelOne" and "levelone", which match, so this
        /// returns true.
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            s1 = Regex.Replace(s1, @"\s", "");
            s2 = Regex.Replace(s2, @"\s", "");

            if (String.Equals(s1, s2, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            else
            {
                {
                    return false;
                }
            }
        }


    }

}
