/*
 * Maintains the TBL_QUSE_TYPE_NAMES lookup of names with descriptions, and lists TBL_QUSAQUSE rows
 * by type. The load methods fill fresh DataTables whose columns are untyped and so hold values as
 * strings. Save and update take dictionaries keyed Quse_Type_Name and Quse_Type_Description, plus
 * Id for update. IsGivenDataUnique lets a caller check a name before saving, matching it through
 * CompareStrings, which ignores whitespace and case. Each method opens and disposes its own
 * context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Data;
namespace BridaRa.RegistrationEntities.AssetEntities
{
    public class QuseTypeNameEntity
    {
        public DataTable LoadQuseTypeNameData()
        {
            DataTable quseNameData;
            quseNameData = new DataTable();
            quseNameData.Columns.Add("Id");
            quseNameData.Columns.Add("Quse_Type_Name");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var quseNames = from quse in db.TBL_QUSE_TYPE_NAMES
                                select quse;
                if (quseNames.Any())
                {
                    foreach (var qn in quseNames)
                    {
                        quseNameData.Rows.Add(qn.Id,qn.Quse_Type_Name);
                    }
                }
            }
            return quseNameData;
        }

        /// <summary>
        /// Reads every row and returns false if any stored name matches under CompareStrings; for
        /// example, "Office Chair" against "officechair" gives false. An empty table gives true.
        /// </summary>
        public bool IsGivenDataUnique(string name) 
        {
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var names = from quse in db.TBL_QUSE_TYPE_NAMES
                                select quse;
                bool uniqueName = true;
                if (names.Any())
                {
                    foreach (var n in names)
                    {
                        if (CompareStrings(n.Quse_Type_Name, name)) 
                            uniqueName = false;
                    }
                }
                return uniqueName;
            }
        }

        /// <summary>
        /// The key reads sit before the try, so a missing key throws KeyNotFoundException, while
        /// only database errors during the insert turn into false.
        /// </summary>
        public bool SaveQuseTypeNameData(Dictionary<string, string> nameData)
        {
            TBL_QUSE_TYPE_NAMES quseName = new TBL_QUSE_TYPE_NAMES();
            quseName.Quse_Type_Name = nameData["Quse_Type_Name"];
            quseName.Description = nameData["Quse_Type_Description"];
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    db.TBL_QUSE_TYPE_NAMES.AddObject(quseName);
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex) { ex = null; return false; }
        }

        /// <summary>
        /// The Id parse, key reads and lookup all sit inside the try, so a non-numeric Id, a
        /// missing key or an Id with no row (FirstOrDefault yields null) all end as false.
        /// </summary>
        public bool UpdateQuseTypeNameData(Dictionary<string, string> nameData)
        {
            try
            {
                var id = Convert.ToInt32(nameData["Id"]);
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    var quseName = db.TBL_QUSE_TYPE_NAMES.Where(t => t.Id == id).FirstOrDefault();
                    quseName.Quse_Type_Name = nameData["Quse_Type_Name"];
                    quseName.Description = nameData["Quse_Type_Description"];
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex) { ex = null; return false; }
        }

        /// <summary>
        /// The third column is declared as "Quse_Type_Descrioption", and callers must read the
        /// description by that exact name.
        /// </summary>
        public DataTable LoadQuseTypeNameData(int id)
        {
            DataTable quseTypeNameDetail;
            quseTypeNameDetail = new DataTable();
            quseTypeNameDetail.Columns.Add("Id");
            quseTypeNameDetail.Columns.Add("Quse_Type_Name");
            quseTypeNameDetail.Columns.Add("Quse_Type_Descrioption");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var quseType = db.TBL_QUSE_TYPE_NAMES.Where(quse => quse.Id == id);
                if (quseType.Any())
                {
                    foreach (var qt in quseType)
                    {
                        quseTypeNameDetail.Rows.Add(qt.Id, qt.Quse_Type_Name, qt.Description);
                    }
                }
            }
            return quseTypeNameDetail;
        }

        /// <summary>
        /// Removes every whitespace character (\s, including tabs and line breaks, anywhere in the
        /// string) from both strings, then compares them ordinally, ignoring case. A null argument
        /// makes Regex.Replace throw ArgumentNullException.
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

        /// <summary>
        /// Selects TBL_QUSAQUSE rows whose Quse_Type_Name equals the integer type, and shows each
        /// row as its Name and Special_Code joined by a space.
        /// </summary>
        public DataTable LoadAssetNameAndCodWithType(int type)
        {
            DataTable nameCode;
            nameCode = new DataTable();
            nameCode.Columns.Add("Id");
            nameCode.Columns.Add("AssetCod_And_Name");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var assets = db.TBL_QUSAQUSE.Where(quse => quse.Quse_Type_Name == type);
                if (assets.Any())
                {
                    foreach (var asset in assets)
                    {
                        nameCode.Rows.Add(asset.Id, asset.Name + " "+ asset.Special_Code);
                    }
                }
            }
            return nameCode;    
        }
    }
}
