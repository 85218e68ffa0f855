using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BridaRa.RegistrationEntity;
using Xunit;

namespace BridaRa.Tests
{
    // What every test class needs to make its own rows.
    internal static class TestData
    {
        // A short unique suffix, so that rows of one run never meet rows of another.
        internal static string U() { return Guid.NewGuid().ToString("N").Substring(0, 10); }

        // The Dictionary<string, string> that the business classes take: key, value, key, value...
        internal static Dictionary<string, string> D(params object[] kv)
        {
            var d = new Dictionary<string, string>();
            for (int i = 0; i < kv.Length; i += 2) d[(string)kv[i]] = Convert.ToString(kv[i + 1]);
            return d;
        }

        // The one row of a returned table whose column holds the value.
        internal static DataRow Row(DataTable t, string column, object value)
        {
            Assert.NotNull(t);
            return t.Rows.Cast<DataRow>().Single(r => r[column].ToString() == value.ToString());
        }

        // A title (TBL_MAEREG) saved through its register; returns its id.
        internal static int Title(out string name)
        {
            name = "T" + U();
            Assert.True(new MaeregEntity().SaveMaeregData(D("Maereg_Type", 1, "Maereg_Name", name, "Maereg_Description", "")));
            return Convert.ToInt32(Row(new MaeregEntity().LoadMaeregData(), "Maereg_Name", name)["Id"]);
        }

        // A job position (TBL_AGELGLOT_ZERF) saved through its register; returns its id.
        internal static int Zerf(out string name)
        {
            name = "Z" + U();
            var z = new AgelglotZerfEntity();
            Assert.True(z.SaveAgelgilotzerfData(D("Agelglot_Zerf_Name", name, "Agelglot_Zerf_Description", "")));
            return z.GetIdByName(name);
        }
    }
}
