using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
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
    }
}
