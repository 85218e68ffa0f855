/*
 * Copies the TBL_ABNET rows for one wukilina id into a three-column DataTable, highest Id first.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class SpecialRepresentationsEntity
    {
        public DataTable LoadAbnetDataForWUkilina(int wukilinaId)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Id");
                dt.Columns.Add("Name_Id");
                dt.Columns.Add("Name");
                using (DB_ZENNORIAEntities entities = new DB_ZENNORIAEntities())
                {
                    // The query is deferred, so Any() and foreach each run it, and both must stay
                    // inside the using block before the context is disposed.
                    var abnets = entities.TBL_ABNET.Where(abnet => abnet.wukilina_Id == wukilinaId).OrderByDescending(abnet => abnet.Id);
                    if (abnets.Any())
                    {
                        foreach (var abnet in abnets)
                        {
                            dt.Rows.Add(abnet.Id, abnet.Name_Id, abnet.Name);
                        }
                    }
                }
                return dt;
            }
            catch (Exception ex)
            {
                // Any failure yields null, while no matching rows yields an empty table, so
                // callers must tell the two apart.
                return null;
            }
        }
    }
}
