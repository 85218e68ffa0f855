// Stand-in for SQL Server's EF4 provider: turns EF4 command trees (queries, inserts, updates,
// deletes) into PostgreSQL SQL with Npgsql parameters; it hands the work on to Npgsql.
// Scheme: every relational node becomes "SELECT ... FROM ..." and, where it is the input of a
// binding, a derived table "(SELECT ...) AS "var""; nested row members are flattened into columns
// named by their path ("Join1"."Extent1.Id"), so a property chain on a variable is one column.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Npgsql;

namespace PgEf4Provider
{
    internal sealed class SqlGenerator
    {
        private readonly List<NpgsqlParameter> parameters = new List<NpgsqlParameter>();
        private readonly Dictionary<string, string> aliasOf = new Dictionary<string, string>();
        private string dmlTarget;        // variable of the table an INSERT/UPDATE/DELETE writes (columns unqualified)
        private bool constantsAsParameters;
        private int aliasCount;

        internal static PgCommand CreateCommand(DbCommandTree tree)
        {
            var generator = new SqlGenerator();
            var command = new PgCommand { CommandText = generator.Generate(tree) };
            foreach (var p in tree.Parameters)
                command.Inner.Parameters.Add(new NpgsqlParameter { ParameterName = p.Key, DbType = DbTypeOf(Kind(p.Value)) });
            foreach (var p in generator.parameters) command.Inner.Parameters.Add(p);
            return command;
        }

        private string Generate(DbCommandTree tree)
        {
            if (tree is DbQueryCommandTree query)
                return IsCollection(query.Query) ? Relation(query.Query) : "SELECT " + Scalar(query.Query) + " AS \"value\"";

            constantsAsParameters = true;
            if (tree is DbInsertCommandTree insert)
            {
                dmlTarget = insert.Target.VariableName;
                var sets = insert.SetClauses.Cast<DbSetClause>().ToList();
                var sql = new StringBuilder("INSERT INTO " + Table(insert.Target));
                if (sets.Count == 0) sql.Append(" DEFAULT VALUES");
                else sql.Append(" (" + string.Join(", ", sets.Select(s => Scalar(s.Property))) + ") VALUES (" + string.Join(", ", sets.Select(s => Scalar(s.Value))) + ")");
                return sql + Returning(insert.Returning);
            }
            if (tree is DbUpdateCommandTree update)
            {
                dmlTarget = update.Target.VariableName;
                var sets = update.SetClauses.Cast<DbSetClause>().Select(s => Scalar(s.Property) + " = " + Scalar(s.Value)).ToList();
                if (sets.Count == 0)
                {
                    // Nothing to write (only server-generated values to read back): touch the first column.
                    string first = Quote(Properties(update.Target.VariableType.EdmType).First().Name);
                    sets.Add(first + " = " + first);
                }
                return "UPDATE " + Table(update.Target) + " SET " + string.Join(", ", sets) + " WHERE " + Scalar(update.Predicate) + Returning(update.Returning);
            }
            if (tree is DbDeleteCommandTree delete)
            {
                dmlTarget = delete.Target.VariableName;
                return "DELETE FROM " + Table(delete.Target) + " WHERE " + Scalar(delete.Predicate);
            }
            // A DbFunctionCommandTree, which calls a stored procedure, ends here with
            // NotSupportedException in this stub, unlike SQL Server's EF4 provider, which turns
            // such a tree into a stored procedure command.
            throw new NotSupportedException("PgEf4Provider does not support " + tree.GetType().Name + ".");
        }

        private string Returning(DbExpression returning)
        {
            if (returning == null) return "";
            var row = (DbNewInstanceExpression)returning;
            return " RETURNING " + string.Join(", ", row.Arguments.Select(Scalar));
        }

        // ---------- relational nodes: each yields a complete SELECT whose columns are the flattened element type ----------

        private string Relation(DbExpression e)
        {
            switch (e)
            {
                case DbScanExpression scan:
                    return "SELECT " + string.Join(", ", Leaves(ElementType(scan)).Select(l => Quote(Col(l.Path)))) + " FROM " + Table(scan.Target);

                case DbFilterExpression filter:
                    return "SELECT " + VarColumns(filter.Input.VariableName, filter.Input.VariableType, false) + " FROM " + From(filter.Input)
                        + " WHERE " + Scalar(filter.Predicate);

                case DbProjectExpression project:
                {
                    DbExpressionBinding source;
                    string tail;
                    if (TryOrdered(project.Input.Expression, out source, out tail)) aliasOf[project.Input.VariableName] = source.VariableName;
                    else { source = project.Input; tail = ""; }
                    string from = From(source);
                    return "SELECT " + string.Join(", ", Columns(project.Projection, new string[0]).Select(c => c.Sql + " AS " + Quote(c.Name))) + " FROM " + from + tail;
                }

                case DbSortExpression _:
                case DbSkipExpression _:
                case DbLimitExpression limit when limit.Argument is DbSortExpression || limit.Argument is DbSkipExpression:
                {
                    TryOrdered(e, out DbExpressionBinding source, out string tail);
                    return "SELECT " + VarColumns(source.VariableName, source.VariableType, false) + " FROM " + From(source) + tail;
                }

                case DbLimitExpression limit:
                    return "SELECT * FROM (" + Relation(limit.Argument) + ") AS " + Quote(NewAlias("l")) + LimitClause(limit);

                case DbDistinctExpression distinct:
                    return "SELECT DISTINCT * FROM (" + Relation(distinct.Argument) + ") AS " + Quote(NewAlias("d"));

                case DbUnionAllExpression union:
                    return SetOperation(union, "UNION ALL");
                case DbIntersectExpression intersect:
                    return SetOperation(intersect, "INTERSECT");
                case DbExceptExpression except:
                    return SetOperation(except, "EXCEPT");

                case DbGroupByExpression group:
                {
                    var input = group.Input;
                    aliasOf[input.GroupVariableName] = input.VariableName;
                    var names = Properties(ElementType(group).EdmType).Select(p => Quote(p.Name)).ToList();
                    var keys = group.Keys.Select(Scalar).ToList();
                    var columns = keys.Concat(group.Aggregates.Select(Aggregate)).Select((sql, i) => sql + " AS " + names[i]).ToList();
                    if (columns.Count == 0) columns.Add("1 AS \"value\"");
                    return "SELECT " + string.Join(", ", columns) + " FROM " + From(input.Expression, input.VariableName)
                        + (keys.Count > 0 ? " GROUP BY " + string.Join(", ", keys) : "");
                }

                case DbJoinExpression join:
                {
                    string kind = join.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN "
                        : join.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
                    return "SELECT " + VarColumns(join.Left) + ", " + VarColumns(join.Right) + " FROM " + From(join.Left) + kind + From(join.Right)
                        + " ON " + Scalar(join.JoinCondition);
                }

                case DbCrossJoinExpression cross:
                    return "SELECT " + string.Join(", ", cross.Inputs.Select(VarColumns)) + " FROM " + string.Join(" CROSS JOIN ", cross.Inputs.Select(From));

                case DbApplyExpression apply:
                {
                    string kind = apply.ExpressionKind == DbExpressionKind.CrossApply ? " CROSS JOIN LATERAL " : " LEFT JOIN LATERAL ";
                    return "SELECT " + VarColumns(apply.Input) + ", " + VarColumns(apply.Apply) + " FROM " + From(apply.Input) + kind + From(apply.Apply)
                        + (apply.ExpressionKind == DbExpressionKind.CrossApply ? "" : " ON TRUE");
                }

                case DbNewInstanceExpression collection:
                {
                    var rows = collection.Arguments.Select(a => "SELECT " + string.Join(", ", Columns(a, new string[0]).Select(c => c.Sql + " AS " + Quote(c.Name)))).ToList();
                    if (rows.Count == 0)
                        rows.Add("SELECT " + string.Join(", ", Leaves(ElementType(collection)).Select(l => "CAST(NULL AS " + StoreTypeName(l.Type) + ") AS " + Quote(Col(l.Path)))) + " WHERE FALSE");
                    return string.Join(" UNION ALL ", rows);
                }

                default:
                    throw new NotSupportedException("PgEf4Provider cannot translate " + e.ExpressionKind + " as a relation.");
            }
        }

        /// <summary>Sort, Skip and Limit-over-Sort/Skip: the binding to select from plus " ORDER BY ... [OFFSET ...] [LIMIT ...]".</summary>
        private bool TryOrdered(DbExpression e, out DbExpressionBinding source, out string tail)
        {
            string limit = "";
            if (e is DbLimitExpression l && (l.Argument is DbSortExpression || l.Argument is DbSkipExpression))
            {
                limit = LimitClause(l);
                e = l.Argument;
            }
            switch (e)
            {
                case DbSortExpression sort:
                    source = sort.Input;
                    tail = OrderBy(sort.SortOrder) + limit;
                    return true;
                case DbSkipExpression skip:
                    source = skip.Input;
                    tail = OrderBy(skip.SortOrder) + " OFFSET " + Scalar(skip.Count) + limit;
                    return true;
                default:
                    source = null;
                    tail = null;
                    return false;
            }
        }

        private string LimitClause(DbLimitExpression limit)
        {
            return limit.WithTies ? " FETCH FIRST (" + Scalar(limit.Limit) + ") ROWS WITH TIES" : " LIMIT " + Scalar(limit.Limit);
        }

        // SQL Server sorts NULL lowest; keep that order.
        private string OrderBy(IList<DbSortClause> keys)
        {
            return " ORDER BY " + string.Join(", ", keys.Select(k => Scalar(k.Expression) + (k.Ascending ? " ASC NULLS FIRST" : " DESC NULLS LAST")));
        }

        private string SetOperation(DbBinaryExpression e, string op)
        {
            return "SELECT * FROM ((" + Relation(e.Left) + ") " + op + " (" + Relation(e.Right) + ")) AS " + Quote(NewAlias("u"));
        }

        private string From(DbExpressionBinding binding) { return From(binding.Expression, binding.VariableName); }

        private string From(DbExpression e, string variable)
        {
            string source = e is DbScanExpression scan ? Table(scan.Target) : "(" + Relation(e) + ")";
            return source + " AS " + Quote(variable);
        }

        private string Table(DbExpressionBinding target) { return Table(((DbScanExpression)target.Expression).Target); }

        private static string Table(EntitySetBase set)
        {
            string definingQuery = MetadataString(set, "DefiningQuery");
            if (definingQuery != null) return "(" + definingQuery + ")";
            return Quote(MetadataString(set, "Schema") ?? set.EntityContainer.Name) + "." + Quote(MetadataString(set, "Table") ?? set.Name);
        }

        private static string MetadataString(MetadataItem item, string name)
        {
            MetadataProperty property;
            return item.MetadataProperties.TryGetValue(name, false, out property) && property.Value is string s && s.Length > 0 ? s : null;
        }

        /// <summary>All flattened columns of a binding variable; with the variable name as path prefix for joins and applies.</summary>
        private string VarColumns(DbExpressionBinding binding) { return VarColumns(binding.VariableName, binding.VariableType, true); }

        private string VarColumns(string variable, TypeUsage type, bool prefixed)
        {
            return string.Join(", ", Leaves(type).Select(l =>
                Quote(variable) + "." + Quote(Col(l.Path)) + (prefixed ? " AS " + Quote(Col(new[] { variable }.Concat(l.Path).ToArray())) : "")));
        }

        private struct Column
        {
            public string Sql, Name;
        }

        /// <summary>The select-list entries for a projected expression: one per primitive leaf of its type.</summary>
        private IEnumerable<Column> Columns(DbExpression e, string[] path)
        {
            if (e.ResultType.EdmType is PrimitiveType) return new[] { new Column { Sql = Scalar(e), Name = Col(path) } };

            if (e is DbNewInstanceExpression row)
                return Properties(e.ResultType.EdmType).SelectMany((p, i) => Columns(row.Arguments[i], path.Concat(new[] { p.Name }).ToArray())).ToList();

            if (e is DbNullExpression)
                return Leaves(e.ResultType).Select(l => new Column { Sql = "CAST(NULL AS " + StoreTypeName(l.Type) + ")", Name = Col(path.Concat(l.Path).ToArray()) }).ToList();

            string variable;
            string[] basePath;
            if (TryMemberPath(e, out variable, out basePath))
                return Leaves(e.ResultType).Select(l => new Column { Sql = ColumnRef(variable, basePath.Concat(l.Path).ToArray()), Name = Col(path.Concat(l.Path).ToArray()) }).ToList();

            throw new NotSupportedException("PgEf4Provider cannot project " + e.ExpressionKind + " of type " + e.ResultType.EdmType.Name + ".");
        }

        // ---------- scalar expressions ----------

        private string Scalar(DbExpression e)
        {
            switch (e)
            {
                case DbConstantExpression constant:
                    return Constant(constant.Value, e.ResultType);
                case DbNullExpression _:
                    return "CAST(NULL AS " + StoreTypeName(e.ResultType) + ")";
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbVariableReferenceExpression _:
                case DbPropertyExpression _:
                    return Member(e);
                case DbComparisonExpression compare:
                    return "(" + Scalar(compare.Left) + " " + ComparisonOperator(compare.ExpressionKind) + " " + Scalar(compare.Right) + ")";
                case DbAndExpression and:
                    return "(" + Scalar(and.Left) + " AND " + Scalar(and.Right) + ")";
                case DbOrExpression or:
                    return "(" + Scalar(or.Left) + " OR " + Scalar(or.Right) + ")";
                case DbNotExpression not when not.Argument is DbIsEmptyExpression isEmpty:
                    return "EXISTS (" + Relation(isEmpty.Argument) + ")";
                case DbNotExpression not:
                    return "(NOT " + Scalar(not.Argument) + ")";
                case DbIsNullExpression isNull:
                    if (!(isNull.Argument.ResultType.EdmType is PrimitiveType))
                        throw new NotSupportedException("PgEf4Provider cannot test a row for NULL.");
                    return "(" + Scalar(isNull.Argument) + " IS NULL)";
                case DbArithmeticExpression arithmetic:
                    return Arithmetic(arithmetic);
                case DbLikeExpression like:
                    return "(" + Scalar(like.Argument) + " LIKE " + Scalar(like.Pattern)
                        + (like.Escape is DbNullExpression ? "" : " ESCAPE " + Scalar(like.Escape)) + ")";
                case DbCaseExpression @case:
                {
                    var sql = new StringBuilder("CASE");
                    for (int i = 0; i < @case.When.Count; i++) sql.Append(" WHEN " + Scalar(@case.When[i]) + " THEN " + Scalar(@case.Then[i]));
                    return sql + " ELSE " + Scalar(@case.Else) + " END";
                }
                case DbCastExpression cast:
                    return "CAST(" + Scalar(cast.Argument) + " AS " + StoreTypeName(cast.ResultType, true) + ")";
                case DbFunctionExpression function:
                    return Function(function);
                case DbIsEmptyExpression isEmpty:
                    return "(NOT EXISTS (" + Relation(isEmpty.Argument) + "))";
                case DbElementExpression element:
                    return "(" + Relation(element.Argument) + ")";
                default:
                    throw new NotSupportedException("PgEf4Provider cannot translate " + e.ExpressionKind + ".");
            }
        }

        private static string ComparisonOperator(DbExpressionKind kind)
        {
            switch (kind)
            {
                case DbExpressionKind.Equals: return "=";
                case DbExpressionKind.NotEquals: return "<>";
                case DbExpressionKind.LessThan: return "<";
                case DbExpressionKind.LessThanOrEquals: return "<=";
                case DbExpressionKind.GreaterThan: return ">";
                case DbExpressionKind.GreaterThanOrEquals: return ">=";
                default: throw new NotSupportedException(kind.ToString());
            }
        }

        private string Arithmetic(DbArithmeticExpression e)
        {
            var args = e.Arguments.Select(Scalar).ToList();
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.UnaryMinus: return "(-" + args[0] + ")";
                case DbExpressionKind.Plus: return "(" + args[0] + " + " + args[1] + ")";
                case DbExpressionKind.Minus: return "(" + args[0] + " - " + args[1] + ")";
                case DbExpressionKind.Multiply: return "(" + args[0] + " * " + args[1] + ")";
                case DbExpressionKind.Divide: return "(" + args[0] + " / " + args[1] + ")";
                case DbExpressionKind.Modulo: return "(" + args[0] + " % " + args[1] + ")";
                default: throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        /// <summary>Property chains: on a variable one flattened column; on an element subquery a scalar subquery; on a row constructor its argument.</summary>
        private string Member(DbExpression e)
        {
            string variable;
            string[] path;
            if (TryMemberPath(e, out variable, out path)) return ColumnRef(variable, path);

            var property = (DbPropertyExpression)e;
            if (property.Instance is DbNewInstanceExpression row)
                return Scalar(row.Arguments[Properties(row.ResultType.EdmType).ToList().FindIndex(p => p.Name == property.Property.Name)]);

            var names = new List<string>();
            DbExpression instance = e;
            for (; instance is DbPropertyExpression p; instance = p.Instance) names.Insert(0, p.Property.Name);
            if (instance is DbElementExpression element)
            {
                string alias = NewAlias("e");
                return "(SELECT " + Quote(alias) + "." + Quote(Col(names.ToArray())) + " FROM (" + Relation(element.Argument) + ") AS " + Quote(alias) + ")";
            }
            throw new NotSupportedException("PgEf4Provider cannot translate a property of " + instance.ExpressionKind + ".");
        }

        private static bool TryMemberPath(DbExpression e, out string variable, out string[] path)
        {
            var names = new List<string>();
            for (; e is DbPropertyExpression p; e = p.Instance) names.Insert(0, p.Property.Name);
            variable = (e as DbVariableReferenceExpression)?.VariableName;
            path = names.ToArray();
            return variable != null;
        }

        private string ColumnRef(string variable, string[] path)
        {
            if (variable == dmlTarget) return Quote(Col(path));
            string alias;
            while (aliasOf.TryGetValue(variable, out alias)) variable = alias;
            return Quote(variable) + "." + Quote(Col(path));
        }

        private string Aggregate(DbAggregate aggregate)
        {
            var function = aggregate as DbFunctionAggregate;
            if (function == null) throw new NotSupportedException("PgEf4Provider supports only function aggregates.");
            string argument = (function.Distinct ? "DISTINCT " : "") + Scalar(function.Arguments[0]);
            return AggregateCall(function.Function.Name, argument, aggregate.ResultType);
        }

        private static string AggregateCall(string name, string argument, TypeUsage resultType)
        {
            switch (name)
            {
                case "Count":
                case "BigCount":
                case "Sum":
                case "Avg":
                    return "CAST(" + (name == "BigCount" ? "COUNT" : name.ToUpperInvariant()) + "(" + argument + ") AS " + StoreTypeName(resultType) + ")";
                case "Max":
                case "Min":
                    return name.ToUpperInvariant() + "(" + argument + ")";
                case "StDev": return "STDDEV_SAMP(" + argument + ")";
                case "StDevP": return "STDDEV_POP(" + argument + ")";
                case "Var": return "VAR_SAMP(" + argument + ")";
                case "VarP": return "VAR_POP(" + argument + ")";
                default: throw new NotSupportedException("PgEf4Provider has no aggregate " + name + ".");
            }
        }

        private static readonly Dictionary<string, string> DateParts = new Dictionary<string, string>
        {
            { "Year", "YEAR" }, { "Month", "MONTH" }, { "Day", "DAY" }, { "Hour", "HOUR" }, { "Minute", "MINUTE" }, { "Second", "SECOND" },
        };

        private static readonly Dictionary<string, string> Intervals = new Dictionary<string, string>
        {
            { "AddYears", "1 year" }, { "AddMonths", "1 month" }, { "AddDays", "1 day" }, { "AddHours", "1 hour" }, { "AddMinutes", "1 minute" }, { "AddSeconds", "1 second" },
        };

        private string Function(DbFunctionExpression e)
        {
            string name = e.Function.Name;
            if (e.Function.NamespaceName != "Edm")
                return Quote(name) + "(" + string.Join(", ", e.Arguments.Select(Scalar)) + ")";

            // An aggregate over a whole collection (outside a GroupBy).
            if (e.Arguments.Count == 1 && e.Arguments[0].ResultType.EdmType is CollectionType)
            {
                string alias = NewAlias("a");
                return "(SELECT " + AggregateCall(name, Quote(alias) + ".\"value\"", e.ResultType) + " FROM (" + Relation(e.Arguments[0]) + ") AS " + Quote(alias) + ")";
            }

            var a = e.Arguments.Select(Scalar).ToList();
            string part;
            if (DateParts.TryGetValue(name, out part))
                return "CAST(FLOOR(EXTRACT(" + part + " FROM " + a[0] + ")) AS int4)";
            if (Intervals.TryGetValue(name, out part))
                return "(" + a[0] + " + " + a[1] + " * INTERVAL '" + part + "')";
            switch (name)
            {
                case "Concat": return "(" + a[0] + " || " + a[1] + ")";
                case "Length": return "LENGTH(" + a[0] + ")";
                case "IndexOf": return "STRPOS(" + a[1] + ", " + a[0] + ")";
                case "Contains": return "(STRPOS(" + a[0] + ", " + a[1] + ") > 0)";
                case "StartsWith": return "(LEFT(" + a[0] + ", LENGTH(" + a[1] + ")) = " + a[1] + ")";
                case "EndsWith": return "(RIGHT(" + a[0] + ", LENGTH(" + a[1] + ")) = " + a[1] + ")";
                case "Left": return "LEFT(" + a[0] + ", " + a[1] + ")";
                case "Right": return "RIGHT(" + a[0] + ", " + a[1] + ")";
                case "Substring": return "SUBSTRING(" + a[0] + " FROM " + a[1] + " FOR " + a[2] + ")";
                case "Replace": return "REPLACE(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "Reverse": return "REVERSE(" + a[0] + ")";
                case "ToLower": return "LOWER(" + a[0] + ")";
                case "ToUpper": return "UPPER(" + a[0] + ")";
                case "Trim": return "BTRIM(" + a[0] + ")";
                case "LTrim": return "LTRIM(" + a[0] + ")";
                case "RTrim": return "RTRIM(" + a[0] + ")";
                case "CurrentDateTime": return "LOCALTIMESTAMP";
                case "CurrentUtcDateTime": return "(NOW() AT TIME ZONE 'UTC')";
                case "TruncateTime": return "DATE_TRUNC('day', " + a[0] + ")";
                case "Abs": return "ABS(" + a[0] + ")";
                case "Ceiling": return "CEILING(" + a[0] + ")";
                case "Floor": return "FLOOR(" + a[0] + ")";
                case "Round": return "ROUND(" + string.Join(", ", a) + ")";
                case "Truncate": return "TRUNC(" + string.Join(", ", a) + ")";
                case "Power": return "POWER(" + a[0] + ", " + a[1] + ")";
                case "NewGuid": return "gen_random_uuid()";
                default: throw new NotSupportedException("PgEf4Provider has no translation for the canonical function Edm." + name + ".");
            }
        }

        private string Constant(object value, TypeUsage type)
        {
            if (constantsAsParameters)
            {
                var parameter = new NpgsqlParameter { ParameterName = "p" + parameters.Count, Value = value, DbType = DbTypeOf(Kind(type)) };
                parameters.Add(parameter);
                return "@" + parameter.ParameterName;
            }
            var inv = CultureInfo.InvariantCulture;
            switch (value)
            {
                case bool b: return b ? "TRUE" : "FALSE";
                case int i: return i < 0 ? "(" + i.ToString(inv) + ")" : i.ToString(inv);
                case long l: return "CAST(" + l.ToString(inv) + " AS int8)";
                case short s: return "CAST(" + s.ToString(inv) + " AS int2)";
                case byte b: return "CAST(" + b.ToString(inv) + " AS int2)";
                case decimal d: return "CAST(" + d.ToString(inv) + " AS numeric)";
                case double d: return "CAST('" + d.ToString("R", inv) + "' AS float8)";
                case float f: return "CAST('" + f.ToString("R", inv) + "' AS float4)";
                case string s: return "CAST('" + s.Replace("'", "''") + "' AS text)";
                case DateTime dt: return "TIMESTAMP '" + dt.ToString("yyyy-MM-dd HH:mm:ss.ffffff", inv) + "'";
                case Guid g: return "CAST('" + g.ToString() + "' AS uuid)";
                case byte[] bytes: return "CAST('\\x" + BitConverter.ToString(bytes).Replace("-", "") + "' AS bytea)";
                default: throw new NotSupportedException("PgEf4Provider cannot write a constant of type " + value.GetType().Name + ".");
            }
        }

        // ---------- types and names ----------

        private static PrimitiveTypeKind Kind(TypeUsage type)
        {
            var primitive = type.EdmType as PrimitiveType;
            if (primitive == null) throw new NotSupportedException("PgEf4Provider expected a primitive type, got " + type.EdmType.Name + ".");
            return primitive.PrimitiveTypeKind;
        }

        internal static string StoreTypeName(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int16:
                case PrimitiveTypeKind.Byte:
                case PrimitiveTypeKind.SByte: return "int2";
                case PrimitiveTypeKind.Int32: return "int4";
                case PrimitiveTypeKind.Int64: return "int8";
                case PrimitiveTypeKind.Decimal: return "numeric";
                case PrimitiveTypeKind.Single: return "float4";
                case PrimitiveTypeKind.Double: return "float8";
                case PrimitiveTypeKind.Boolean: return "bool";
                case PrimitiveTypeKind.String: return "text";
                case PrimitiveTypeKind.DateTime: return "timestamp";
                case PrimitiveTypeKind.DateTimeOffset: return "timestamptz";
                case PrimitiveTypeKind.Time: return "interval";
                case PrimitiveTypeKind.Binary: return "bytea";
                case PrimitiveTypeKind.Guid: return "uuid";
                default: throw new NotSupportedException("PgEf4Provider has no store type for " + kind + ".");
            }
        }

        private static string StoreTypeName(TypeUsage type, bool withFacets = false)
        {
            var kind = Kind(type);
            Facet precision, scale;
            if (withFacets && kind == PrimitiveTypeKind.Decimal
                && type.Facets.TryGetValue("Precision", false, out precision) && precision.Value is byte p && !precision.IsUnbounded
                && type.Facets.TryGetValue("Scale", false, out scale) && scale.Value is byte s && !scale.IsUnbounded)
                return "numeric(" + p + "," + s + ")";
            return StoreTypeName(kind);
        }

        private static DbType DbTypeOf(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int16: return DbType.Int16;
                case PrimitiveTypeKind.Byte: return DbType.Byte;
                case PrimitiveTypeKind.SByte: return DbType.SByte;
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Int64: return DbType.Int64;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.Single: return DbType.Single;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.DateTimeOffset: return DbType.DateTimeOffset;
                case PrimitiveTypeKind.Time: return DbType.Time;
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                case PrimitiveTypeKind.Guid: return DbType.Guid;
                default: return DbType.String;
            }
        }

        private struct Leaf
        {
            public string[] Path;
            public TypeUsage Type;
        }

        /// <summary>The primitive leaves of a type: itself (empty path) if primitive, else every member, depth first.</summary>
        private static IEnumerable<Leaf> Leaves(TypeUsage type)
        {
            if (type.EdmType is PrimitiveType) return new[] { new Leaf { Path = new string[0], Type = type } };
            return Properties(type.EdmType).SelectMany(p => Leaves(p.TypeUsage).Select(l => new Leaf { Path = new[] { p.Name }.Concat(l.Path).ToArray(), Type = l.Type }));
        }

        private static IEnumerable<EdmProperty> Properties(EdmType type)
        {
            switch (type)
            {
                case RowType row: return row.Properties;
                case EntityType entity: return entity.Properties;
                case ComplexType complex: return complex.Properties;
                default: throw new NotSupportedException("PgEf4Provider cannot flatten " + type.Name + ".");
            }
        }

        private static bool IsCollection(DbExpression e) { return e.ResultType.EdmType is CollectionType; }

        private static TypeUsage ElementType(DbExpression e) { return ((CollectionType)e.ResultType.EdmType).TypeUsage; }

        private string NewAlias(string prefix) { return "_" + prefix + (++aliasCount); }

        /// <summary>Column name of a member path; PostgreSQL cuts names at 63 bytes, so long paths get a hashed tail.</summary>
        private static string Col(string[] path)
        {
            if (path.Length == 0) return "value";
            string name = string.Join(".", path);
            if (path.Length == 1 || Encoding.UTF8.GetByteCount(name) <= 63) return name;
            using (var md5 = MD5.Create())
            {
                string hash = BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(name))).Replace("-", "").Substring(0, 12);
                return "c_" + hash + "_" + path[path.Length - 1].Substring(0, Math.Min(path[path.Length - 1].Length, 40));
            }
        }

        internal static string Quote(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }
    }
}
