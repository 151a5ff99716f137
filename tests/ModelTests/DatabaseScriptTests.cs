/*
 * Parses the database script with the SQL Server 2008 parser and checks it against each app's
 * embedded store model. Table-backed entity sets must match table columns in type, nullability and
 * identity, and each association must have its named foreign key. View-backed sets and procedure
 * results must expose their properties as output columns, and store functions must match procedure
 * parameters. Parse, OutputColumns, StoreType and SqlType turn both sides into comparable names
 * and strings.
 */
using System.Data.Entity.Core.Metadata.Edm;
using System.Xml.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace ModelTests;

public class DatabaseScriptTests
{
    private static readonly string ScriptPath = Path.Combine(App.Setting("RepoRoot"), "database", "TALTENOR-database.sql");
    private static readonly XNamespace Ssdl = "http://schemas.microsoft.com/ado/2009/02/edm/ssdl";
    /// <summary>
    /// Store sets annotated with Type "Views" in this namespace are backed by views, not tables.
    /// </summary>
    private static readonly XNamespace StoreGenerator = "http://schemas.microsoft.com/ado/2007/12/edm/EntityStoreSchemaGenerator";

    [Fact]
    public void ScriptParsesAsSqlServer2008()
    {
        Parse(out var errors);
        Assert.Empty(errors.Select(e => $"{e.Line}: {e.Message}"));
    }

    [Theory]
    [InlineData("ZenneTo")]
    [InlineData("TALTENOR_student")]
    public void ScriptCreatesEveryTableAndViewOfTheStoreModel(string name)
    {
        App app = App.Get(name);
        var statements = Parse(out _);
        // Keyed by the bare name, so a schema prefix is ignored; two objects with the same name
        // make ToDictionary throw.
        var tables = statements.OfType<CreateTableStatement>().ToDictionary(t => t.SchemaObjectName.BaseIdentifier.Value);
        var views = statements.OfType<CreateViewStatement>().ToDictionary(v => v.SchemaObjectName.BaseIdentifier.Value);
        XElement schema = app.Document("Model1.ssdl").Root!;

        foreach (XElement set in schema.Descendants(Ssdl + "EntitySet"))
        {
            string setName = (string)set.Attribute("Name")!;
            // The set's EntityType attribute carries the "Self." alias, which is why the type's
            // plain Name gets that prefix before comparing.
            XElement type = schema.Elements(Ssdl + "EntityType").Single(t => "Self." + (string)t.Attribute("Name")! == (string)set.Attribute("EntityType")!);
            // A view is only checked for each property among its output columns, with no type or
            // nullability check; continue skips the table checks.
            if ((string?)set.Attribute(StoreGenerator + "Type") == "Views")
            {
                Assert.True(views.TryGetValue(setName, out var view), "no view " + setName);
                var columns = OutputColumns(view!.SelectStatement);
                foreach (XElement property in type.Elements(Ssdl + "Property"))
                    Assert.Contains((string)property.Attribute("Name")!, columns);
                continue;
            }
            Assert.True(tables.TryGetValue(setName, out var table), "no table " + setName);
            var definitions = table!.Definition.ColumnDefinitions.ToDictionary(c => c.ColumnIdentifier.Value);
            foreach (XElement property in type.Elements(Ssdl + "Property"))
            {
                string column = setName + "." + (string)property.Attribute("Name")!;
                Assert.True(definitions.TryGetValue((string)property.Attribute("Name")!, out var definition), "no column " + column);
                // Compares, for example, Type "nvarchar" with MaxLength "50", which gives
                // "nvarchar(50)", against the declared column type rendered the same way.
                Assert.Equal(StoreType(property), SqlType(definition!.DataType));
                // Single requires every column to state exactly one NULL or NOT NULL, or the test
                // throws.
                bool nullable = definition.Constraints.OfType<NullableConstraintDefinition>().Single().Nullable;
                Assert.True((bool)property.Attribute("Nullable")! == nullable, column + " nullability");
                bool identity = (string?)property.Attribute("StoreGeneratedPattern") == "Identity";
                // A column is an identity column exactly when the script gives it IDENTITY
                // options.
                Assert.True(identity == (definition.IdentityOptions != null), column + " identity");
            }
        }

        // The dependent role is looked up as a table name, so each role must equal its table's
        // name. Only the first PropertyRef is checked, and the key must be written inline on that
        // column, named after the association and pointing at the principal role's table.
        foreach (XElement association in schema.Elements(Ssdl + "Association"))
        {
            var principal = association.Element(Ssdl + "ReferentialConstraint")!.Element(Ssdl + "Principal")!;
            var dependent = association.Element(Ssdl + "ReferentialConstraint")!.Element(Ssdl + "Dependent")!;
            var key = tables[(string)dependent.Attribute("Role")!].Definition.ColumnDefinitions
                .Single(c => c.ColumnIdentifier.Value == (string)dependent.Element(Ssdl + "PropertyRef")!.Attribute("Name")!)
                .Constraints.OfType<ForeignKeyConstraintDefinition>().SingleOrDefault();
            Assert.True(key != null, "no foreign key " + (string)association.Attribute("Name")!);
            Assert.Equal((string)association.Attribute("Name")!, key!.ConstraintIdentifier.Value);
            Assert.Equal((string)principal.Attribute("Role")!, key.ReferenceTableName.BaseIdentifier.Value);
        }
    }

    [Theory]
    [InlineData("ZenneTo")]
    [InlineData("TALTENOR_student")]
    public void ScriptCreatesEveryProcedureWithItsParametersAndResultColumns(string name)
    {
        App app = App.Get(name);
        var procedures = Parse(out _).OfType<CreateProcedureStatement>().ToDictionary(p => p.ProcedureReference.Name.BaseIdentifier.Value);
        var container = app.Conceptual.GetItems<EntityContainer>().Single();

        foreach (XElement function in app.Document("Model1.ssdl").Root!.Elements(Ssdl + "Function"))
        {
            string functionName = (string)function.Attribute("Name")!;
            Assert.True(procedures.TryGetValue(functionName, out var procedure), "no procedure " + functionName);
            var parameters = procedure!.Parameters.ToDictionary(p => p.VariableName.Value);
            // Equal counts mean the procedure declares no parameters beyond those in the store
            // function.
            Assert.Equal(function.Elements(Ssdl + "Parameter").Count(), parameters.Count);
            foreach (XElement parameter in function.Elements(Ssdl + "Parameter"))
            {
                string where = functionName + " @" + (string)parameter.Attribute("Name")!;
                Assert.True(parameters.TryGetValue("@" + (string)parameter.Attribute("Name")!, out var declared), "no parameter " + where);
                // StartsWith because the store Type is a bare name such as "nvarchar", while
                // SqlType may add a length.
                Assert.StartsWith((string)parameter.Attribute("Type")!, SqlType(declared!.DataType));
                // Mode "InOut" or "Out" must match an OUTPUT parameter, and "In" must not.
                Assert.True(((string)parameter.Attribute("Mode")! != "In") == (declared.Modifier == ParameterModifier.Output), where + " OUTPUT");
            }

            // Single assumes exactly one function import shares the store function's name.
            var import = container.FunctionImports.Single(f => f.Name == functionName);
            if (import.ReturnParameter == null) continue;
            // The import returns a collection, and its element is the entity or complex type whose
            // properties become result columns.
            var result = (StructuralType)((CollectionType)import.ReturnParameter.TypeUsage.EdmType).TypeUsage.EdmType;
            // Only top-level statements are searched, and the last SELECT there is taken as the
            // result set.
            var select = procedure.StatementList.Statements.OfType<SelectStatement>().LastOrDefault();
            Assert.True(select != null, functionName + " returns no rows");
            var columns = OutputColumns(select!);
            foreach (EdmProperty property in result.Members.OfType<EdmProperty>())
                Assert.Contains(property.Name, columns);
        }
    }

    /// <summary>
    /// The true argument turns on quoted identifiers; a null script yields an empty list, leaving
    /// the errors to report why.
    /// </summary>
    private static List<TSqlStatement> Parse(out IList<ParseError> errors)
    {
        using var reader = File.OpenText(ScriptPath);
        var script = (TSqlScript)new TSql100Parser(true).Parse(reader, out errors);
        return script?.Batches.SelectMany(b => b.Statements).ToList() ?? new List<TSqlStatement>();
    }

    // The names of the columns that a SELECT returns: each element's alias, else its column's name.
    private static List<string> OutputColumns(SelectStatement select) =>
        ((QuerySpecification)select.QueryExpression).SelectElements.Select(e => e switch
        {
            SelectScalarExpression { ColumnName: not null } s => s.ColumnName.Value,
            SelectScalarExpression { Expression: ColumnReferenceExpression c } => c.MultiPartIdentifier.Identifiers.Last().Value,
            _ => "(unnamed)",
        }).ToList();

    /// <summary>
    /// For example, Type "int" with no MaxLength stays "int".
    /// </summary>
    private static string StoreType(XElement property)
    {
        string type = (string)property.Attribute("Type")!;
        string? length = (string?)property.Attribute("MaxLength");
        return length == null ? type : $"{type}({length})";
    }

    /// <summary>
    /// The enum name is lowercased, so NVarChar becomes "nvarchar". Only the first type parameter
    /// is kept, and MAX is written as "max".
    /// </summary>
    private static string SqlType(DataTypeReference type)
    {
        var sql = (SqlDataTypeReference)type;
        string name = sql.SqlDataTypeOption.ToString().ToLowerInvariant();
        if (sql.Parameters.Count == 0) return name;
        return $"{name}({(sql.Parameters[0] is MaxLiteral ? "max" : sql.Parameters[0].Value)})";
    }
}
