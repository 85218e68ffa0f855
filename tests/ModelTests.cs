using System.Collections.Generic;
using System.Data;
using System.Data.Metadata.Edm;
using System.Linq;
using BridaRa.RegistrationEntity;
using Xunit;

// One test at a time, as the desktop program works: Mono's DbProviderFactories can fail to load the
// registered provider when several threads ask for it first at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BridaRa.Tests
{
    // The model as the context loads it, and a first round trip through PostgreSQL.
    public class ModelTests
    {
        [Fact]
        public void ContextMapsEveryEntityTypeAndAssociation()
        {
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                MetadataWorkspace workspace = db.MetadataWorkspace;
                Assert.Equal(57, workspace.GetItems<EntityType>(DataSpace.CSpace).Count);
                Assert.True(workspace.GetItems<AssociationType>(DataSpace.CSpace).Count >= 100);
                foreach (EntitySetBase set in workspace.GetEntityContainer("DB_ZENNORIAEntities", DataSpace.CSpace).BaseEntitySets.OfType<EntitySet>())
                    Assert.NotNull(db.CreateQuery<object>("[" + set.Name + "]").ToTraceString());
            }
        }

        [Fact]
        public void SavedRegionComesBackInTheList()
        {
            string name = "Region " + System.Guid.NewGuid().ToString("N");
            RegionEntity regions = new RegionEntity();
            Assert.True(regions.SaveRegion(new Dictionary<string, string>
            {
                { "Region_Name", name }, { "Region_Code", "R1" }, { "Region_City", "City" },
                { "Region_Location", "North" }, { "Region_Description", "" }
            }));
            Assert.Contains(regions.LoadRegionData().Rows.Cast<DataRow>(), r => (string)r["Region_Name"] == name);
        }
    }
}
