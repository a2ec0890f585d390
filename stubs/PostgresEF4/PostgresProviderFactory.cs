// Stand-in EF4 provider for PostgreSQL (no EF4 provider for a database that runs here is served): the factory that
// DbProviderFactories registers under "PostgresEF4"; connections, commands and parameters are Npgsql's own.
using System;
using System.Data.Common;
using System.IO;
using System.Reflection;
using Npgsql;

namespace PostgresEF4
{
    public sealed class PostgresProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly PostgresProviderFactory Instance = new PostgresProviderFactory();

        private static Assembly edmSchemas;

        static PostgresProviderFactory()
        {
            // Mono's System.Data.Entity lacks its own XSDs (System.Data.Resources.*.xsd), so EF4 can't load a model;
            // the EntityFramework 6.4.4 package embeds the same ones under the same names.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
            {
                if (!args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal))
                    return null;
                if (edmSchemas == null)
                    edmSchemas = Assembly.ReflectionOnlyLoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EntityFramework.dll"));
                return edmSchemas;
            };
        }

        public override DbConnection CreateConnection()
        {
            return NpgsqlFactory.Instance.CreateConnection();
        }

        public override DbCommand CreateCommand()
        {
            return NpgsqlFactory.Instance.CreateCommand();
        }

        public override DbParameter CreateParameter()
        {
            return NpgsqlFactory.Instance.CreateParameter();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? PostgresProviderServices.Instance : null;
        }
    }
}
