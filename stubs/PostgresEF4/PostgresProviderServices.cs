// Stand-in EF4 provider for PostgreSQL: its DbProviderServices and provider manifest. Commands run on Npgsql.
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Xml;
using Npgsql;

namespace PostgresEF4
{
    public sealed class PostgresProviderServices : DbProviderServices
    {
        public static readonly PostgresProviderServices Instance = new PostgresProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return PostgresProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            if (manifestToken != PostgresProviderManifest.Token)
                throw new NotSupportedException("Provider manifest token " + manifestToken);
            return new PostgresProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            command.CommandText = new PostgresSqlGenerator(command).Generate(commandTree);
            foreach (var parameter in commandTree.Parameters)
                command.Parameters.Add(new NpgsqlParameter { ParameterName = parameter.Key });
            return CreateCommandDefinition(command);
        }
    }

    public sealed class PostgresProviderManifest : DbXmlEnabledProviderManifest
    {
        public const string Token = "15";

        public PostgresProviderManifest()
            : base(XmlReader.Create(typeof(PostgresProviderManifest).Assembly.GetManifestResourceStream("PostgresProviderManifest.xml")))
        {
        }

        /// <summary>
        /// Every information type throws in this stub, whereas a full manifest returns the store
        /// schema definition and mapping XML.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(kind));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[StoreTypeName(edmType)]);
        }

        internal static string StoreTypeName(TypeUsage type)
        {
            // Only String, Int32 and Boolean map to store types here; any other kind, such as
            // DateTime or Decimal, throws.
            switch (((PrimitiveType)type.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String: return "text";
                case PrimitiveTypeKind.Int32: return "integer";
                case PrimitiveTypeKind.Boolean: return "boolean";
                default: throw new NotSupportedException("Type " + type.EdmType.Name);
            }
        }
    }
}
