// Stand-in for SQL Server's EF4 provider: the ADO.NET factory that EF4 finds through
// <system.data><DbProviderFactories> under the invariant name "PgEf4Provider"; it hands the work
// on to Npgsql. It also supplies the EDM schema (XSD) resources that Mono's System.Data.Entity lacks.
// A host needs only its App.config (and PgEf4Provider.dll, Npgsql.dll with its dependencies and
// EntityFramework.dll 6.4.4 in its output folder, e.g. through a ProjectReference to this project):
//   <system.data><DbProviderFactories><remove invariant="PgEf4Provider"/>
//     <add name="PgEf4Provider" invariant="PgEf4Provider" description="EF4 stand-in over Npgsql"
//          type="PgEf4Provider.PgProviderFactory, PgEf4Provider"/></DbProviderFactories></system.data>
//   and an entity connection string with provider=PgEf4Provider and an Npgsql provider connection string.
using System;
using System.Data.Common;
using System.IO;
using System.Reflection;
using Npgsql;

namespace PgEf4Provider
{
    public sealed class PgProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly PgProviderFactory Instance = new PgProviderFactory();

        // EF4 resolves the factory (EntityConnection's constructor) before it reads CSDL/SSDL/MSL,
        // so installing the resource hook here is early enough for hosts that only have an App.config.
        static PgProviderFactory() { SchemaResources.Install(); }

        private PgProviderFactory() { }

        public override DbConnection CreateConnection() { return new PgConnection(); }
        public override DbCommand CreateCommand() { return new PgCommand(); }
        public override DbParameter CreateParameter() { return new NpgsqlParameter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new NpgsqlConnectionStringBuilder(); }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? PgProviderServices.Instance : null;
        }
    }

    /// <summary>
    /// Answers AppDomain.ResourceResolve for the System.Data.Resources.* schema files that EF4 asks
    /// its own assembly for; the same names are embedded in EntityFramework.dll (6.4.4), which the
    /// build copies next to this assembly. Only fires for resources that are really missing.
    /// </summary>
    internal static class SchemaResources
    {
        private static readonly object Gate = new object();
        private static bool installed;
        private static Assembly source;

        internal static void Install()
        {
            lock (Gate)
            {
                if (installed) return;
                installed = true;
                AppDomain.CurrentDomain.ResourceResolve += Resolve;
            }
        }

        private static Assembly Resolve(object sender, ResolveEventArgs args)
        {
            if (args.Name == null || !args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal)) return null;
            if (args.RequestingAssembly != null && args.RequestingAssembly.GetName().Name != "System.Data.Entity") return null;
            lock (Gate)
            {
                if (source == null)
                {
                    // CodeBase, not Location: a shadow-copying host (a test runner) moves this assembly alone.
                    string path = Path.Combine(Path.GetDirectoryName(new Uri(typeof(SchemaResources).Assembly.CodeBase).LocalPath), "EntityFramework.dll");
                    if (!File.Exists(path)) return null;
                    source = Assembly.LoadFrom(path);
                }
            }
            return source.GetManifestResourceInfo(args.Name) != null ? source : null;
        }
    }
}
