// Stand-in EF4 provider for PostgreSQL: turns the command trees that BusinessLayer's queries and SaveChanges produce into
// PostgreSQL. Every relational node becomes a sub-select whose columns are the leaves of its element type, in order;
// any expression kind it does not know fails with NotSupportedException.
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using Npgsql;

namespace PostgresEF4
{
    internal sealed class PostgresSqlGenerator
    {
        // A leaf column of a relation: its member path in the element type ("" for a primitive element) and its SQL name.
        private sealed class Column
        {
            public string Path;
            public string Name;
        }

        private sealed class Bound
        {
            public string Alias;
            public List<Column> Columns;
        }

        private readonly NpgsqlCommand command;
        private readonly Dictionary<string, Bound> variables = new Dictionary<string, Bound>();
        private int aliasCount;

        public PostgresSqlGenerator(NpgsqlCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            var query = tree as DbQueryCommandTree;
            if (query != null)
            {
                List<Column> columns;
                return Select(query.Query, out columns);
            }
            var insert = tree as DbInsertCommandTree;
            if (insert != null && insert.Returning == null)
            {
                var table = Quote(((DbScanExpression)insert.Target.Expression).Target.Name);
                var names = insert.SetClauses.Cast<DbSetClause>().Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name));
                var values = insert.SetClauses.Cast<DbSetClause>().Select(c => Scalar(c.Value));
                return "INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", values) + ")";
            }
            // Update and delete trees, which SaveChanges issues for modified or removed entities,
            // and inserts with a Returning clause all throw in this stub, unlike a full EF4
            // provider, which translates every one of them.
            throw new NotSupportedException("Command tree " + tree.GetType().Name);
        }

        // A SELECT statement for a relational expression, and the leaf columns of its element type.
        private string Select(DbExpression e, out List<Column> columns)
        {
            string from, orderBy;
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    var set = ((DbScanExpression)e).Target;
                    columns = set.ElementType.Members.Select(m => new Column { Path = m.Name, Name = m.Name }).ToList();
                    return "SELECT * FROM " + Quote(set.Name);
                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)e;
                    from = From(filter.Input.Expression, filter.Input.VariableName, out columns, out orderBy);
                    return "SELECT * FROM " + from + " WHERE " + Scalar(filter.Predicate) + orderBy;
                case DbExpressionKind.Sort:
                    from = From(e, null, out columns, out orderBy);
                    return "SELECT * FROM " + from + orderBy;
                case DbExpressionKind.Limit:
                    var limit = (DbLimitExpression)e;
                    from = From(limit.Argument, null, out columns, out orderBy);
                    return "SELECT * FROM " + from + orderBy + " LIMIT " + Scalar(limit.Limit);
                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)e;
                    List<Column> inputColumns;
                    from = From(project.Input.Expression, project.Input.VariableName, out inputColumns, out orderBy);
                    var leaves = Leaves(project.Projection);
                    columns = leaves.Select((l, i) => new Column { Path = Strip(l.Key, project.Projection), Name = "c" + i }).ToList();
                    return "SELECT " + string.Join(", ", leaves.Select((l, i) => l.Value + " AS c" + i)) + " FROM " + from + orderBy;
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                    var join = (DbJoinExpression)e;
                    return Join(join.Left, join.Right, e.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN " : " LEFT OUTER JOIN ",
                        () => Scalar(join.JoinCondition), out columns);
                case DbExpressionKind.OuterApply:
                    var apply = (DbApplyExpression)e;
                    return Join(apply.Input, apply.Apply, " LEFT JOIN LATERAL ", () => "TRUE", out columns);
                // Skip, Distinct, GroupBy, CrossApply, set operations and the other relational
                // kinds that a full provider translates throw here.
                default:
                    throw new NotSupportedException("Relational expression " + e.ExpressionKind);
            }
        }

        // "(select) AS alias" for an input bound to a variable; a Sort directly beneath is merged and its ORDER BY handed up.
        private string From(DbExpression input, string variableName, out List<Column> columns, out string orderBy)
        {
            var sort = input as DbSortExpression;
            var select = Select(sort != null ? sort.Input.Expression : input, out columns);
            var bound = new Bound { Alias = "t" + aliasCount++, Columns = columns };
            if (variableName != null)
                variables[variableName] = bound;
            orderBy = "";
            if (sort != null)
            {
                variables[sort.Input.VariableName] = bound;
                // SQL Server, the model's original store, sorts NULLs first in ascending order.
                orderBy = " ORDER BY " + string.Join(", ", sort.SortOrder.Select(k => Scalar(k.Expression) + (k.Ascending ? " ASC NULLS FIRST" : " DESC NULLS LAST")));
            }
            return "(" + select + ") AS " + bound.Alias;
        }

        private string Join(DbExpressionBinding left, DbExpressionBinding right, string joinKind, Func<string> condition, out List<Column> columns)
        {
            List<Column> leftColumns, rightColumns;
            string ignored;
            var leftFrom = From(left.Expression, left.VariableName, out leftColumns, out ignored);
            var rightFrom = From(right.Expression, right.VariableName, out rightColumns, out ignored);
            var leaves = new[] { left, right }.SelectMany(b => Leaves(b.Variable)).ToList();
            columns = leaves.Select((l, i) => new Column { Path = l.Key, Name = "c" + i }).ToList();
            return "SELECT " + string.Join(", ", leaves.Select((l, i) => l.Value + " AS c" + i)) +
                   " FROM " + leftFrom + joinKind + rightFrom + " ON " + condition();
        }

        // The leaf values of an expression as (member path, SQL): one with path "" for a primitive value.
        private List<KeyValuePair<string, string>> Leaves(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.VariableReference:
                    var name = ((DbVariableReferenceExpression)e).VariableName;
                    var bound = variables[name];
                    return bound.Columns.Select(c => Leaf(Prefix(name, c.Path), bound.Alias + "." + Quote(c.Name))).ToList();
                case DbExpressionKind.Property:
                    var property = (DbPropertyExpression)e;
                    var path = Prefix(PathOf(property.Instance), property.Property.Name);
                    var leaves = Leaves(property.Instance).Where(l => l.Key == path || l.Key.StartsWith(path + ".", StringComparison.Ordinal)).ToList();
                    if (leaves.Count == 0)
                        throw new NotSupportedException("Property " + path);
                    return leaves;
                case DbExpressionKind.NewInstance:
                    var row = e.ResultType.EdmType as RowType;
                    if (row == null)
                        break;
                    var arguments = ((DbNewInstanceExpression)e).Arguments;
                    return row.Properties.SelectMany((p, i) => Leaves(arguments[i]).Select(l => Leaf(Prefix(p.Name, Strip(l.Key, arguments[i])), l.Value))).ToList();
            }
            if (!(e.ResultType.EdmType is PrimitiveType))
                throw new NotSupportedException("Structured " + e.ExpressionKind);
            return new List<KeyValuePair<string, string>> { Leaf("", Scalar(e)) };
        }

        // Leaves of a variable carry the variable's name as the first step of their path, so that property chains resolve.
        private static string PathOf(DbExpression e)
        {
            if (e.ExpressionKind == DbExpressionKind.VariableReference)
                return ((DbVariableReferenceExpression)e).VariableName;
            var property = e as DbPropertyExpression;
            if (property == null)
                throw new NotSupportedException("Property of " + e.ExpressionKind);
            return Prefix(PathOf(property.Instance), property.Property.Name);
        }

        private static string Strip(string path, DbExpression e)
        {
            if (!(e is DbVariableReferenceExpression) && !(e is DbPropertyExpression))
                return path;
            var prefix = PathOf(e);
            return path == prefix ? "" : path.Substring(prefix.Length + 1);
        }

        private static string Prefix(string prefix, string path)
        {
            return path.Length == 0 ? prefix : prefix + "." + path;
        }

        private static KeyValuePair<string, string> Leaf(string path, string sql)
        {
            return new KeyValuePair<string, string>(path, sql);
        }

        private string Scalar(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    var parameter = command.Parameters.AddWithValue("c" + command.Parameters.Count, ((DbConstantExpression)e).Value);
                    return "@" + parameter.ParameterName;
                case DbExpressionKind.Null:
                    return "CAST(NULL AS " + PostgresProviderManifest.StoreTypeName(e.ResultType) + ")";
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.VariableReference:
                case DbExpressionKind.Property:
                    var leaves = Leaves(e);
                    if (leaves.Count != 1)
                        throw new NotSupportedException("Structured value of " + e.ExpressionKind);
                    return leaves[0].Value;
                case DbExpressionKind.Equals:
                    return Binary((DbBinaryExpression)e, " = ");
                case DbExpressionKind.GreaterThan:
                    return Binary((DbBinaryExpression)e, " > ");
                case DbExpressionKind.And:
                    return Binary((DbBinaryExpression)e, " AND ");
                case DbExpressionKind.Or:
                    return Binary((DbBinaryExpression)e, " OR ");
                case DbExpressionKind.Not:
                    return "(NOT " + Scalar(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull:
                    return "(" + string.Join(" AND ", Leaves(((DbIsNullExpression)e).Argument).Select(l => l.Value + " IS NULL")) + ")";
                case DbExpressionKind.IsEmpty:
                    List<Column> columns;
                    return "(NOT EXISTS (" + Select(((DbIsEmptyExpression)e).Argument, out columns) + "))";
                case DbExpressionKind.Case:
                    var caseExpression = (DbCaseExpression)e;
                    var whens = caseExpression.When.Select((w, i) => " WHEN " + Scalar(w) + " THEN " + Scalar(caseExpression.Then[i]));
                    return "CASE" + string.Concat(whens) + " ELSE " + Scalar(caseExpression.Else) + " END";
                case DbExpressionKind.Function:
                    return Function((DbFunctionExpression)e);
                // Comparisons other than = and >, arithmetic, Like and casts throw here, though a
                // full provider translates them.
                default:
                    throw new NotSupportedException("Expression " + e.ExpressionKind);
            }
        }

        private string Binary(DbBinaryExpression e, string op)
        {
            return "(" + Scalar(e.Left) + op + Scalar(e.Right) + ")";
        }

        private string Function(DbFunctionExpression e)
        {
            var arguments = e.Arguments.Select(Scalar).ToList();
            if (e.Function.NamespaceName == "Edm")
            {
                switch (e.Function.Name)
                {
                    case "Concat": return "(" + arguments[0] + " || " + arguments[1] + ")";
                    case "Length": return "char_length(" + arguments[0] + ")";
                    // IndexOf(target, string) is the 1-based position of target in string, 0 when absent.
                    case "IndexOf": return "strpos(" + arguments[1] + ", " + arguments[0] + ")";
                }
            }
            // Only the canonical Edm functions Concat, Length and IndexOf are translated; store
            // functions and other canonical ones, such as ToUpper or Substring, throw here.
            throw new NotSupportedException("Function " + e.Function.FullName);
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
