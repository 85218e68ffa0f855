/*
 * Reads and writes TBL_AGELGLOT_ZERF rows, each a name with a description, using dictionaries
 * keyed Agelglot_Zerf_Name and Agelglot_Zerf_Description, plus Id for updates. Loads return
 * DataTables, and two lookups map an Id to a name and a name to an Id. Name matching, for the
 * uniqueness check and the Id lookup, goes through CompareStrings, which ignores all whitespace
 * and letter case. Only save and update catch exceptions; the loads and lookups let them reach the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace BridaRa.RegistrationEntity
{
    public class AgelglotZerfEntity
    {
        /// <summary>
        /// Lists every row newest first by Id, with Id and name only; no rows gives an empty table.
        /// </summary>
        public DataTable LoadAgelglotZerfData()
        {
            DataTable dtblAgelglotZerf = new DataTable();
            dtblAgelglotZerf.Columns.Add("Id");
            dtblAgelglotZerf.Columns.Add("Agelglot_Zerf_Name");

            using (var _context = new DB_ZENNORIAEntities())
            {
                var agelglotZerfData = _context.TBL_AGELGLOT_ZERF.OrderByDescending(zerf=>zerf.Id);
                if (agelglotZerfData.Any())
                {
                    foreach (var zerf in agelglotZerfData)
                    {
                        dtblAgelglotZerf.Rows.Add(zerf.Id, zerf.Agelgilot_Zerf);
                    }
                }
            }

            return dtblAgelglotZerf;
        }

        /// <summary>
        /// The key lookups run before the try, so a missing key throws to the caller, while
        /// database errors return false; no uniqueness check happens here.
        /// </summary>
        public bool SaveAgelgilotzerfData(Dictionary<string, string> agelglotZerfData)
        {
            TBL_AGELGLOT_ZERF tblAgelglotZerfData = new TBL_AGELGLOT_ZERF();
            tblAgelglotZerfData.Agelgilot_Zerf = agelglotZerfData["Agelglot_Zerf_Name"];
            tblAgelglotZerfData.Description = agelglotZerfData["Agelglot_Zerf_Description"];
            try
            {
                using (var context = new DB_ZENNORIAEntities())
                {
                    context.TBL_AGELGLOT_ZERF.AddObject(tblAgelglotZerfData);
                    context.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public bool UpdateAgelgilotZerfData(Dictionary<string, string> updatedAgelglotZerf)
        {
            // Parsed outside the try, so a non-numeric Id throws to the caller.
            int id = Convert.ToInt32(updatedAgelglotZerf["Id"]);

            try
            {
                using (var context = new DB_ZENNORIAEntities())
                {
                    // An unknown Id gives null and the next assignment throws inside the try,
                    // returning false; both fields are always overwritten, even with empty
                    // strings.
                    var agelglotZerf = context.TBL_AGELGLOT_ZERF.Where(zerfId => zerfId.Id == id).FirstOrDefault();
                    agelglotZerf.Agelgilot_Zerf = updatedAgelglotZerf["Agelglot_Zerf_Name"];
                    agelglotZerf.Description = updatedAgelglotZerf["Agelglot_Zerf_Description"];
                    context.SaveChanges();
                    return true;
                }
                    
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Single-row form of the list with the description added; an unknown Id gives an empty
        /// table.
        /// </summary>
        public DataTable LoadAgelglotZerfData(int id)
        {
            DataTable dtblAgelglotZerf = new DataTable();
            dtblAgelglotZerf.Columns.Add("Id");
            dtblAgelglotZerf.Columns.Add("Agelglot_Zerf_Name");
            dtblAgelglotZerf.Columns.Add("Agelglot_Zerf_Description");

            using (var _context = new DB_ZENNORIAEntities())
            {
                var agelglotZerfData = _context.TBL_AGELGLOT_ZERF.Where(zerf => zerf.Id == id);
                if (agelglotZerfData.Any())
                {
                    foreach (var zerf in agelglotZerfData)
                    {
                        dtblAgelglotZerf.Rows.Add(zerf.Id, zerf.Agelgilot_Zerf, zerf.Description);
                    }
                }
            }

            return dtblAgelglotZerf;
        }
        /// <summary>
        /// Returns true when no stored name matches.
        /// </summary>
        public bool IsGivenDataUnique(string name)
        {
            // Every row is loaded and compared in memory, so "Main Office" counts as taken when
            // "mainoffice" is stored.
            using (var _context = new DB_ZENNORIAEntities())
            {
                var existingZerfs = _context.TBL_AGELGLOT_ZERF.Select(zerf => zerf);
                bool isUnique = true;
                if (existingZerfs.Any())
                {
                    foreach (var zerf in existingZerfs)
                    {
                        if (CompareStrings(zerf.Agelgilot_Zerf, name))
                            isUnique = false;
                    }
                }
                return isUnique;
            }
        }

        /// <summary>
        /// Gives the name of the row with this Id, or null when there is none.
        /// </summary>
        public string GetSiraZerfByValue(int value)
        {
            string siraZerf = null;
            using (var _context = new DB_ZENNORIAEntities())
            {
                var siraZerfData = _context.TBL_AGELGLOT_ZERF.Where(zerf => zerf.Id == value);
                if (siraZerfData.Any())
                {
                    foreach (var zerf in siraZerfData)
                        siraZerf = zerf.Agelgilot_Zerf;
                }

                return siraZerf;

            }
        }

        /// <summary>
        /// Returns -1 when nothing matches; if several names match once whitespace and case are
        /// ignored, the last one enumerated wins.
        /// </summary>
        public int GetIdByName(string name)
        {
            DataTable dtblAgelglotZerf = new DataTable();
            dtblAgelglotZerf.Columns.Add("Id");
            using (var _context = new DB_ZENNORIAEntities())
            {
                var agelglotZerfData = _context.TBL_AGELGLOT_ZERF.Select(ag => ag);
                int id = -1;

                if (agelglotZerfData.Any())
                {
                    foreach (var zerf in agelglotZerfData)
                    {
                        if (CompareStrings(zerf.Agelgilot_Zerf, name))
                            id = zerf.Id;
                    }
                }

                return id;
            }
        }
        /// <summary>
        /// \s strips every whitespace character, tabs and line breaks included, before an ordinal
        /// case-insensitive compare, so " A b" equals "AB".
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
