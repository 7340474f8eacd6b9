// Stand-in for the EntityFramework6.Npgsql package (EF6's PostgreSQL provider, not served):
// a provider manifest and the SQL of the command trees that this application produces,
// run through Npgsql. Any other tree is refused with NotSupportedException.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Xml;

namespace Npgsql
{
    public class NpgsqlServices : DbProviderServices
    {
        public static readonly NpgsqlServices Instance = new NpgsqlServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            foreach (var parameter in commandTree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter { ParameterName = parameter.Key });
            }
            command.CommandText = new NpgsqlSqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // A fixed token, and the connection is not opened; EntityFramework6.Npgsql reads the
            // server version from the connection instead.
            return "15";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new NpgsqlProviderManifest();
        }
    }

    internal class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        /// <summary>
        /// Only four store types are declared, so GetStoreType throws for any other kind; the real
        /// provider's manifest maps many more PostgreSQL types.
        /// </summary>
        private const string Xml =
            "<ProviderManifest Namespace=\"Npgsql\" xmlns=\"http://schemas.microsoft.com/ado/2006/04/edm/providermanifest\">" +
            "<Types>" +
            "<Type Name=\"int4\" PrimitiveTypeKind=\"Int32\" />" +
            "<Type Name=\"text\" PrimitiveTypeKind=\"String\"><FacetDescriptions>" +
            "<MaxLength DefaultValue=\"1073741823\" Constant=\"true\" />" +
            "<Unicode DefaultValue=\"true\" Constant=\"true\" />" +
            "<FixedLength DefaultValue=\"false\" Constant=\"true\" />" +
            "</FacetDescriptions></Type>" +
            "<Type Name=\"bytea\" PrimitiveTypeKind=\"Binary\"><FacetDescriptions>" +
            "<MaxLength DefaultValue=\"1073741823\" Constant=\"true\" />" +
            "<FixedLength DefaultValue=\"false\" Constant=\"true\" />" +
            "</FacetDescriptions></Type>" +
            "<Type Name=\"timestamp\" PrimitiveTypeKind=\"DateTime\"><FacetDescriptions>" +
            "<Precision DefaultValue=\"6\" Constant=\"true\" />" +
            "</FacetDescriptions></Type>" +
            "</Types>" +
            "</ProviderManifest>";

        public NpgsqlProviderManifest()
            : base(XmlReader.Create(new StringReader(Xml)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(kind));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            var storeType = GetStoreTypes().FirstOrDefault(type => type.PrimitiveTypeKind == kind);
            if (storeType == null)
            {
                throw new NotSupportedException("Type " + kind);
            }
            return TypeUsage.CreateDefaultTypeUsage(storeType);
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }
    }

    internal class NpgsqlSqlGenerator
    {
        private readonly NpgsqlCommand _command;

        public NpgsqlSqlGenerator(NpgsqlCommand command)
        {
            _command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            var query = tree as DbQueryCommandTree;
            if (query != null)
            {
                return Select(query.Query);
            }
            var update = tree as DbUpdateCommandTree;
            if (update != null && update.Returning == null)
            {
                var sets = update.SetClauses.Cast<DbSetClause>()
                    .Select(clause => Quote(((DbPropertyExpression)clause.Property).Property.Name) + " = " + Value(clause.Value));
                return "UPDATE " + Table(update.Target.Expression) + " AS " + Quote(update.Target.VariableName)
                    + " SET " + string.Join(", ", sets) + " WHERE " + Value(update.Predicate);
            }
            // Insert, delete, function and returning-update trees throw here; the real provider
            // generates SQL for all of them.
            throw new NotSupportedException("Command tree " + tree.CommandTreeKind);
        }

        // A query expression as a SELECT statement.
        private string Select(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return "SELECT * FROM " + Table(expression);
                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)expression;
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Value(filter.Predicate);
                case DbExpressionKind.Limit:
                    var limit = (DbLimitExpression)expression;
                    return "SELECT * FROM (" + Select(limit.Argument) + ") AS \"Limit\" LIMIT " + Value(limit.Limit);
                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)expression;
                    var row = project.Projection as DbNewInstanceExpression;
                    if (row == null)
                    {
                        break;
                    }
                    var names = ((RowType)row.ResultType.EdmType).Properties;
                    var columns = row.Arguments.Select((argument, i) => Value(argument) + " AS " + Quote(names[i].Name));
                    return "SELECT " + string.Join(", ", columns) + " FROM " + From(project.Input);
            }
            throw new NotSupportedException("Expression " + expression.ExpressionKind);
        }

        // A scalar expression.
        private string Value(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Property:
                    var property = (DbPropertyExpression)expression;
                    return Value(property.Instance) + "." + Quote(property.Property.Name);
                case DbExpressionKind.VariableReference:
                    return Quote(((DbVariableReferenceExpression)expression).VariableName);
                case DbExpressionKind.Equals:
                    var comparison = (DbComparisonExpression)expression;
                    return "(" + Value(comparison.Left) + " = " + Value(comparison.Right) + ")";
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)expression).ParameterName;
                case DbExpressionKind.Constant:
                    var name = "constant" + _command.Parameters.Count;
                    _command.Parameters.AddWithValue(name, ((DbConstantExpression)expression).Value);
                    return "@" + name;
                case DbExpressionKind.Null:
                    return "NULL";
            }
            throw new NotSupportedException("Expression " + expression.ExpressionKind);
        }

        private string From(DbExpressionBinding binding)
        {
            return "(" + Select(binding.Expression) + ") AS " + Quote(binding.VariableName);
        }

        private static string Table(DbExpression expression)
        {
            var set = ((DbScanExpression)expression).Target;
            return Quote(set.Schema) + "." + Quote(set.Table);
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
