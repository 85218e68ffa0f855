/*
 * Maintains the TBL_ABNET_TEMHRT_DERJAWOCH lookup: it lists names, loads one row, saves, updates
 * and checks a name for uniqueness. The dictionary keys Abnet_Temhrt_Dereja_Name and
 * Abnet_Temhrt_Dereja_Description map to the Abnet_Dereje_Name and Description properties. The
 * single-row load emits those same keys as column names, so a loaded row can be edited and sent
 * back. Each call uses its own context and disposes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Data;
namespace BridaRa.RegistrationEntity
{
    public class YeabnetTemhrtDerejawochEntity
    {
        /// <summary>
        /// Lists every row's Id and name in the order the database returns them; the untyped
        /// columns store both as strings.
        /// </summary>
        public DataTable LoadAbnetTemhrtDerejawochData() 
        {
            DataTable abnetDerejawochData;
            abnetDerejawochData = new DataTable();
            abnetDerejawochData.Columns.Add("Id");
            abnetDerejawochData.Columns.Add("Abnet_Temhrt_Dereja_Name");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var abnetDereje = from abnet in db.TBL_ABNET_TEMHRT_DERJAWOCH
                                  select abnet;
                if (abnetDereje.Any())
                {
                    foreach (var ab in abnetDereje)
                    {
                        abnetDerejawochData.Rows.Add(ab.Id, ab.Abnet_Dereje_Name);
                    }
                }
            }
            return abnetDerejawochData;
        }

        /// <summary>
        /// The key reads happen before the try, so a missing key throws KeyNotFoundException, while
        /// database errors return false.
        /// </summary>
        public bool SaveAbnetTemhirtDerejawochData(Dictionary<string, string> abnetTemhertDerejawochData)
        {
            TBL_ABNET_TEMHRT_DERJAWOCH abnetDerejawoch = new TBL_ABNET_TEMHRT_DERJAWOCH();
            abnetDerejawoch.Abnet_Dereje_Name = abnetTemhertDerejawochData["Abnet_Temhrt_Dereja_Name"];
            abnetDerejawoch.Description = abnetTemhertDerejawochData["Abnet_Temhrt_Dereja_Description"];
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    db.TBL_ABNET_TEMHRT_DERJAWOCH.AddObject(abnetDerejawoch);
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex) { ex = null; return false; }
        }

        /// <summary>
        /// Everything sits inside the try, so a non-numeric Id, a missing key or an Id with no
        /// matching row (FirstOrDefault gives null) all return false instead of throwing.
        /// </summary>
        public bool UpdateAbnetTemhirtDerejawochData(Dictionary<string, string> updatedAbnetDerejawochData)
        {
            try
            {
                var id = Convert.ToInt32(updatedAbnetDerejawochData["Id"]);
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var abnetDerejaw = db.TBL_ABNET_TEMHRT_DERJAWOCH.Where(abnetDerejaId => abnetDerejaId.Id == id).FirstOrDefault();
                    abnetDerejaw.Abnet_Dereje_Name = updatedAbnetDerejawochData["Abnet_Temhrt_Dereja_Name"];
                    abnetDerejaw.Description = updatedAbnetDerejawochData["Abnet_Temhrt_Dereja_Description"];
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex) { ex = null; return false; }
        }

        /// <summary>
        /// Filters by Id; an unknown id returns the three-column table with no rows.
        /// </summary>
        public DataTable LoadYeAbnetTemhertDerejawochData(int id)
        {
            DataTable abenetDerejawochDetail;
            abenetDerejawochDetail = new DataTable();
            abenetDerejawochDetail.Columns.Add("Id");
            abenetDerejawochDetail.Columns.Add("Abnet_Temhrt_Dereja_Name");
            abenetDerejawochDetail.Columns.Add("Abnet_Temhrt_Dereja_Description");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var abnetDereje = db.TBL_ABNET_TEMHRT_DERJAWOCH.Where(abnet => abnet.Id == id);
                if (abnetDereje.Any())
                {
                    foreach (var ab in abnetDereje)
                    {
                        abenetDerejawochDetail.Rows.Add(ab.Id, ab.Abnet_Dereje_Name, ab.Description);
                    }
                }
            }
            return abenetDerejawochDetail;
        }

        /// <summary>
        /// Scans every stored name and returns false if any equals name once whitespace is stripped
        /// and case is ignored; for example, "Grade One" matches "gradeone". An empty table returns
        /// true.
        /// </summary>
        public bool IsGivenDataUnique(string name)
        {
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var abenetDereaw = from ab in db.TBL_ABNET_TEMHRT_DERJAWOCH
                            select ab;
                bool uniqueName = true;
                if (abenetDereaw.Any())
                {
                    foreach (var a in abenetDereaw)
                    {
                        if (CompareStrings(a.Abnet_Dereje_Name, name)) 
                            uniqueName = false;
                    }
                }
                return uniqueName;
            }
        }

        /// <summary>
        /// \s removes spaces, tabs and line breaks anywhere in the strings, not only at the ends; a
        /// null stored name or a null argument throws ArgumentNullException.
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            if (String.Equals(Regex.Replace(s1, @"\s", ""),
                              Regex.Replace(s2, @"\s", ""),
                              StringComparison.OrdinalIgnoreCase))
                return true;
            else
                return false;
        }
    }
}
