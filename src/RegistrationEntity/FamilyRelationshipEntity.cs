/*
 * Manages family relationship names in TBL_BETESEB_RELATIONSHIP: listing them, loading one by Id,
 * checking a name for duplicates, and saving or updating from string dictionaries. The dictionary
 * keys and the DataTable column names use the same Family_Relation_Ship_* names, while the entity
 * fields are named Beteseb_Relationship_*. Every method opens and disposes its own
 * DB_ZENNORIAEntities context, so no state carries between calls. Writes report success as true
 * and turn any exception inside their try block into false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace BridaRa.RegistrationEntity
{
    public class FamilyRelationshipEntity
    {
        //load family relation ship data to datatable
        public DataTable LoadFamilyRelationshipData()
        {
            // Untyped columns are string columns, so Id is stored as text; rows are added highest
            // Id first.
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Family_Relation_Ship_Name");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var relationShip = db.TBL_BETESEB_RELATIONSHIP.OrderByDescending(rs => rs.Id);
                if (relationShip.Any())
                {
                    foreach (var rs in relationShip)
                    {
                        dt.Rows.Add(rs.Id, rs.Beteseb_Relationship_Name);
                    }
                }
            }
            return dt;
        }
        //save family relation ship data
        public bool SaveRelationship(Dictionary<string, string> familyRelationshipData)
        {
            // Both dictionary lookups happen before the try block, so a missing key throws to the
            // caller rather than returning false.
            TBL_BETESEB_RELATIONSHIP tblRelationship = new TBL_BETESEB_RELATIONSHIP();
            tblRelationship.Beteseb_Relationship_Name = familyRelationshipData["Family_Relation_Ship_Name"];
            tblRelationship.Beteseb_Relationship_Description = familyRelationshipData["Family_Relation_Ship_Description"];
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    db.TBL_BETESEB_RELATIONSHIP.AddObject(tblRelationship);
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }
        //update family relation ship data
        public bool UpdateRelationship(Dictionary<string, string> updatedFamilyRelationshipData)
        {
            // Id is parsed outside the try block, so a missing or non-numeric value throws to the
            // caller instead of giving false.
            int id = Convert.ToInt32(updatedFamilyRelationshipData["Id"]);
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // When no row has this Id, FirstOrDefault returns null, the following
                    // assignment throws, and the catch returns false with nothing written.
                    var relationship = db.TBL_BETESEB_RELATIONSHIP.Where(rsId => rsId.Id == id).FirstOrDefault();
                    relationship.Beteseb_Relationship_Name = updatedFamilyRelationshipData["Family_Relation_Ship_Name"];
                    relationship.Beteseb_Relationship_Description = updatedFamilyRelationshipData["Family_Relation_Ship_Description"];
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex = null;
                return false;
            }
        }
        //load family relation ship data by relationship id
        public DataTable LoadFamilyRelationshipData(int id)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Family_Relation_Ship_Name");
            dt.Columns.Add("Family_Relation_Ship_Description");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                // Unlike the list overload this query is not ordered, and it adds Description;
                // with no match the caller gets the three columns and no rows.
                var relationShip = db.TBL_BETESEB_RELATIONSHIP.Where(rs => rs.Id == id);
                if (relationShip.Any())
                {
                    foreach (var rs in relationShip)
                    {
                        dt.Rows.Add(rs.Id, rs.Beteseb_Relationship_Name, rs.Beteseb_Relationship_Description);
                    }
                }
            }
            return dt;
        }
        //to catch anomaly on duplicate data
        public bool IsGivenDataUnique(string name)
        {
            // Reads the whole table and compares every stored name with the given one; a single
            // match leaves flag false, so the result is true only when no stored name matches.
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var relationships = from bt in db.TBL_BETESEB_RELATIONSHIP
                                    select bt;
                bool flag = true;
                if (relationships.Any())
                {
                    foreach (var relationship in relationships)
                    {
                        if (CompareStrings(relationship.Beteseb_Relationship_Name, name))
                            flag = false;
                    }
                }
                return flag;
            }
        }
        /// <summary>
        /// Whitespace anywhere is removed before an ordinal, case-insensitive comparison, so "Son
        /// In Law" and "sonin law" count as the same name.
        /// </summary>
        private bool CompareStrings(string s1, string s2)
        {
            if (String.Equals(Regex.Replace(s1, @"\s", ""), Regex.Replace(s2, @"\s", ""),
              StringComparison.OrdinalIgnoreCase))
                return true;
            return false;
        }
    }
}
