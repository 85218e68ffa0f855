// Stand-in for SQL Server's EF4 provider: DbProviderServices (command definitions from command
// trees) and the provider manifest (PostgreSQL store types <-> EDM types); it hands the work on to Npgsql.
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Xml;

namespace PgEf4Provider
{
    public sealed class PgProviderServices : DbProviderServices
    {
        public const string ManifestToken = "15";
        public static readonly PgProviderServices Instance = new PgProviderServices();

        static PgProviderServices() { SchemaResources.Install(); }

        private PgProviderServices() { }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return CreateCommandDefinition(SqlGenerator.CreateCommand(commandTree));
        }

        /// <summary>
        /// The token is fixed and no connection is opened, unlike SqlProviderServices, which reads
        /// the server version to choose its token.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) { return ManifestToken; }

        /// <summary>
        /// Any token gives the same manifest, unlike SqlProviderServices, which rejects a token it
        /// does not know.
        /// </summary>
        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) { return PgProviderManifest.Instance; }
    }

    public sealed class PgProviderManifest : DbXmlEnabledProviderManifest
    {
        private static PgProviderManifest instance;
        private static readonly object Gate = new object();

        public static PgProviderManifest Instance
        {
            get { lock (Gate) return instance ?? (instance = new PgProviderManifest()); }
        }

        private PgProviderManifest() : base(OpenManifest()) { }

        private static XmlReader OpenManifest()
        {
            SchemaResources.Install();
            var stream = typeof(PgProviderManifest).Assembly.GetManifestResourceStream("PgEf4Provider.ProviderManifest.xml");
            return XmlReader.Create(stream);
        }

        /// <summary>
        /// This throws for every information type, where SQL Server's provider manifest returns its
        /// store schema definition and mapping.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException("PgEf4Provider has no store schema description (" + informationType + ").");
        }

        /// <summary>Store type (int4, numeric(p,s), text, ...) to the EDM type that the CSDL maps onto it.</summary>
        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            var edm = PrimitiveType.GetEdmPrimitiveType(kind);
            switch (storeType.EdmType.Name)
            {
                case "numeric":
                    int? precision = IntFacet(storeType, "Precision"), scale = IntFacet(storeType, "Scale");
                    return precision.HasValue
                        ? TypeUsage.CreateDecimalTypeUsage(edm, (byte)Math.Min(precision.Value, 38), (byte)Math.Min(scale ?? 0, 38))
                        : TypeUsage.CreateDecimalTypeUsage(edm);
                case "text":
                    return TypeUsage.CreateStringTypeUsage(edm, true, false);
                case "varchar":
                    int? maxLength = IntFacet(storeType, "MaxLength");
                    return maxLength.HasValue ? TypeUsage.CreateStringTypeUsage(edm, true, false, maxLength.Value) : TypeUsage.CreateStringTypeUsage(edm, true, false);
                case "bytea":
                    return TypeUsage.CreateBinaryTypeUsage(edm, false);
                case "timestamp":
                    int? timePrecision = IntFacet(storeType, "Precision");
                    return TypeUsage.CreateDateTimeTypeUsage(edm, timePrecision.HasValue ? (byte?)timePrecision.Value : null);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        /// <summary>EDM type to the store type used for it (strings with a MaxLength become varchar(n)).</summary>
        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            switch (kind)
            {
                case PrimitiveTypeKind.String:
                    int? maxLength = IntFacet(edmType, "MaxLength");
                    return maxLength.HasValue
                        ? TypeUsage.CreateStringTypeUsage(Store("varchar"), true, false, maxLength.Value)
                        : TypeUsage.CreateStringTypeUsage(Store("text"), true, false);
                case PrimitiveTypeKind.Decimal:
                    int? precision = IntFacet(edmType, "Precision"), scale = IntFacet(edmType, "Scale");
                    return precision.HasValue
                        ? TypeUsage.CreateDecimalTypeUsage(Store("numeric"), (byte)precision.Value, (byte)(scale ?? 0))
                        : TypeUsage.CreateDecimalTypeUsage(Store("numeric"));
                case PrimitiveTypeKind.DateTime:
                    int? timePrecision = IntFacet(edmType, "Precision");
                    return TypeUsage.CreateDateTimeTypeUsage(Store("timestamp"), timePrecision.HasValue ? (byte?)Math.Min(timePrecision.Value, 6) : null);
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(Store("bytea"), false);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(Store(SqlGenerator.StoreTypeName(kind)));
            }
        }

        private PrimitiveType Store(string name)
        {
            PrimitiveType type;
            if (!StoreTypeNameToStorePrimitiveType.TryGetValue(name, out type))
                throw new NotSupportedException("PgEf4Provider has no store type " + name + ".");
            return type;
        }

        private static int? IntFacet(TypeUsage type, string name)
        {
            Facet facet;
            if (type.Facets.TryGetValue(name, false, out facet) && !facet.IsUnbounded && facet.Value is int) return (int)facet.Value;
            if (facet != null && facet.Value is byte) return (byte)facet.Value;
            return null;
        }
    }
}
