/*
 * Checks each app's embedded model without running it: schema namespaces, provider settings and
 * error-free view generation. Then it matches the exe's EF attributes against the conceptual
 * model: entity and complex classes with their scalar properties, navigation properties with the
 * assembly-level relationship attributes, and the context's object sets and methods with the
 * container's entity sets and function imports. Attributes and types come from a
 * MetadataLoadContext, so they are matched by name through CustomAttributeData and compared by
 * FullName, never by runtime type identity.
 */
using System.Data.Entity.Core.Metadata.Edm;
using System.Reflection;

namespace ModelTests;

public class ModelMetadataTests
{
    [Theory]
    [InlineData("ZenneTo")]
    [InlineData("TALTENOR_student")]
    public void EmbeddedModelLoadsInTheVersionsOfDotNet4AndMapsWithoutErrors(string name)
    {
        App app = App.Get(name);
        // Each root namespace pins the schema version of its part; any other version fails these
        // asserts.
        Assert.Equal("http://schemas.microsoft.com/ado/2008/09/edm", app.Document("Model1.csdl").Root!.Name.NamespaceName);
        Assert.Equal("http://schemas.microsoft.com/ado/2009/02/edm/ssdl", app.Document("Model1.ssdl").Root!.Name.NamespaceName);
        Assert.Equal("http://schemas.microsoft.com/ado/2008/09/mapping/cs", app.Document("Model1.msl").Root!.Name.NamespaceName);
        Assert.Equal("System.Data.SqlClient", app.Store.ProviderInvariantName);
        Assert.Equal("2008", app.Store.ProviderManifestToken);

        var errors = new List<EdmSchemaError>();
        // GenerateViews collects mapping errors into the list instead of throwing, so all of them
        // show in one failure.
        app.Mapping.GenerateViews(errors);
        Assert.Empty(errors.Select(e => e.ToString()));
    }

    [Theory]
    [InlineData("ZenneTo")]
    [InlineData("TALTENOR_student")]
    public void EveryEdmClassMatchesItsConceptualType(string name)
    {
        App app = App.Get(name);
        var classes = app.Exe.GetTypes().Select(t => (Type: t, Edm: EdmTypeAttribute(t))).Where(c => c.Edm != null).ToList();
        Assert.NotEmpty(classes);
        foreach (var (clr, edm) in classes)
        {
            Assert.Equal(app.ModelNamespace, Named(edm!, "NamespaceName"));
            var type = app.Conceptual.GetItem<StructuralType>(app.ModelNamespace + "." + Named(edm!, "Name"));
            var scalars = clr.GetProperties().Where(p => Attribute(p, "EdmScalarPropertyAttribute") != null).ToList();
            // Sorted name sequences are equal only when the class and the model have the same
            // scalar properties, with none extra on either side.
            Assert.Equal(type.Members.OfType<EdmProperty>().Select(p => p.Name).OrderBy(n => n), scalars.Select(p => p.Name).OrderBy(n => n));
            foreach (PropertyInfo property in scalars)
            {
                var scalar = Attribute(property, "EdmScalarPropertyAttribute")!;
                var member = (EdmProperty)type.Members[property.Name];
                string where = clr.Name + "." + property.Name;
                // For example, int? becomes System.Int32, compared with the primitive type's CLR
                // equivalent by FullName.
                Type clrType = Underlying(property.PropertyType);
                Assert.True(((PrimitiveType)member.TypeUsage.EdmType).ClrEquivalentType.FullName == clrType.FullName, where + " type");
                // IsNullable must be given as a named argument, since casting a missing value to
                // bool throws.
                Assert.True((bool)Named(scalar, "IsNullable")! == member.Nullable, where + " nullability");
                bool isKey = type is EntityType entity && entity.KeyMembers.Contains(member.Name);
                // A missing EntityKeyProperty counts as false, so only key members may set it.
                Assert.True((bool)(Named(scalar, "EntityKeyProperty") ?? false) == isKey, where + " key");
            }
        }
    }

    [Theory]
    [InlineData("ZenneTo")]
    [InlineData("TALTENOR_student")]
    public void EveryNavigationPropertyHasItsAssociationAndAssemblyRelationship(string name)
    {
        App app = App.Get(name);
        // Keyed by relationship name (constructor argument 1). As the code below reads it,
        // argument 0 is the namespace, 2 to 4 give one end's role, multiplicity and type, and 5 to
        // 7 give the other's; a duplicate name throws.
        var relationships = app.Exe.GetCustomAttributesData().Where(a => a.AttributeType.Name == "EdmRelationshipAttribute")
            .ToDictionary(a => (string)a.ConstructorArguments[1].Value!, a => a.ConstructorArguments.Select(c => c.Value).ToArray());
        int navigations = 0;
        foreach (Type clr in app.Exe.GetTypes().Where(t => EdmTypeAttribute(t) != null))
        {
            foreach (PropertyInfo property in clr.GetProperties())
            {
                var nav = Attribute(property, "EdmRelationshipNavigationPropertyAttribute");
                if (nav == null) continue;
                navigations++;
                string relationship = (string)nav.ConstructorArguments[1].Value!, role = (string)nav.ConstructorArguments[2].Value!;
                string where = clr.Name + "." + property.Name;
                Assert.Equal(app.ModelNamespace, nav.ConstructorArguments[0].Value);
                // A generic property type is read as a collection of its type argument; anything
                // else is a single reference to the property's own type.
                bool many = property.PropertyType.IsGenericType;
                Type target = many ? property.PropertyType.GetGenericArguments()[0] : property.PropertyType;

                // Assumes the class name equals the entity type name in the model namespace.
                var entity = app.Conceptual.GetItem<EntityType>(app.ModelNamespace + "." + clr.Name);
                var navigation = entity.NavigationProperties.SingleOrDefault(n => n.Name == property.Name);
                Assert.True(navigation != null, where + " has no navigation property in the CSDL");
                Assert.Equal(relationship, navigation!.RelationshipType.Name);
                Assert.Equal(role, navigation.ToEndMember.Name);
                Assert.Equal(target.Name, ((RefType)navigation.ToEndMember.TypeUsage.EdmType).ElementType.Name);
                Assert.True(many == (navigation.ToEndMember.RelationshipMultiplicity == RelationshipMultiplicity.Many), where + " multiplicity");

                Assert.True(relationships.TryGetValue(relationship, out var attribute), where + ": no assembly EdmRelationshipAttribute " + relationship);
                Assert.Equal(app.ModelNamespace, attribute![0]);
                // Picks the end whose role matches: if arguments 2 and 5 hold "A" and "B" and role
                // is "B", end is 5 and other is 2, so the target type is at 7, the owner at 4, and
                // the multiplicities at 6 and 3.
                int end = (string)attribute[2]! == role ? 2 : 5, other = end == 2 ? 5 : 2;
                Assert.Equal(role, attribute[end]);
                Assert.Equal(target.FullName, ((Type)attribute[end + 2]!).FullName);
                Assert.Equal(clr.FullName, ((Type)attribute[other + 2]!).FullName);
                // Compared as int because the attribute's enum value and the model's
                // RelationshipMultiplicity come from different load contexts.
                Assert.Equal((int)navigation.ToEndMember.RelationshipMultiplicity, (int)attribute[end + 1]!);
                Assert.Equal((int)navigation.FromEndMember.RelationshipMultiplicity, (int)attribute[other + 1]!);
            }
        }
        // Each relationship attribute expects one navigation property per end, so 3 relationships
        // need 6.
        Assert.Equal(relationships.Count * 2, navigations);
        // The same count must also equal the total navigation properties declared in the
        // conceptual model.
        Assert.Equal(app.Conceptual.GetItems<EntityType>().Sum(e => e.NavigationProperties.Count), navigations);
    }

    [Theory]
    [InlineData("ZenneTo")]
    [InlineData("TALTENOR_student")]
    public void EveryObjectSetAndFunctionOfTheContextIsInTheContainer(string name)
    {
        App app = App.Get(name);
        Type context = app.Type("databaseEntities");
        var container = app.Conceptual.GetItems<EntityContainer>().Single();
        Assert.Equal("databaseEntities", container.Name);

        // ObjectSet<T> is recognised by its generic type name, since the loaded type is not the
        // runtime's.
        var sets = context.GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.Name == "ObjectSet`1").ToList();
        Assert.NotEmpty(sets);
        foreach (PropertyInfo set in sets)
        {
            Assert.True(container.TryGetEntitySetByName(set.Name, false, out EntitySet entitySet), "no entity set " + set.Name);
            Assert.Equal(set.PropertyType.GetGenericArguments()[0].Name, entitySet.ElementType.Name);
        }

        // Only methods declared on the context count; property accessors and the AddTo helpers are
        // dropped, leaving the function wrappers.
        var functions = context.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(m => !m.IsSpecialName && !m.Name.StartsWith("AddTo")).ToList();
        Assert.NotEmpty(functions);
        foreach (MethodInfo function in functions)
        {
            EdmFunction? import = container.FunctionImports.SingleOrDefault(f => f.Name == function.Name);
            Assert.True(import != null, "no function import " + function.Name);
            // A MergeOption parameter from an overload has no counterpart in the import and is
            // left out of the count.
            var parameters = function.GetParameters().Where(p => p.ParameterType.Name != "MergeOption").ToList();
            Assert.Equal(import!.Parameters.Count, parameters.Count);
            foreach (ParameterInfo parameter in parameters)
            {
                var imported = import.Parameters.SingleOrDefault(p => string.Equals(p.Name, parameter.Name, StringComparison.OrdinalIgnoreCase));
                string where = function.Name + "(" + parameter.Name + ")";
                Assert.True(imported != null, where + " is not imported");
                // An ObjectParameter carries an output value, so its import mode must be Out or
                // InOut, and its type is not compared.
                if (parameter.ParameterType.Name == "ObjectParameter")
                {
                    Assert.NotEqual(ParameterMode.In, imported!.Mode);
                    continue;
                }
                Type clrType = Underlying(parameter.ParameterType);
                Assert.Equal(ParameterMode.In, imported!.Mode);
                Assert.True(((PrimitiveType)imported.TypeUsage.EdmType).ClrEquivalentType.FullName == clrType.FullName, where + " type");
            }
            // An ObjectResult<T> wrapper must import a collection whose element type has T's name;
            // any other return type means the import returns nothing.
            if (function.ReturnType.Name == "ObjectResult`1")
            {
                var returned = (CollectionType)import.ReturnParameter.TypeUsage.EdmType;
                Assert.Equal(function.ReturnType.GetGenericArguments()[0].Name, returned.TypeUsage.EdmType.Name);
            }
            else
            {
                Assert.Null(import.ReturnParameter);
            }
        }
    }

    // Types read by MetadataLoadContext are not the runtime's, so Nullable.GetUnderlyingType does not see them.
    private static Type Underlying(Type type) =>
        type.IsGenericType && type.GetGenericTypeDefinition().FullName == "System.Nullable`1" ? type.GetGenericArguments()[0] : type;

    /// <summary>
    /// The first attribute named either way decides; a class with neither is not an EDM class.
    /// </summary>
    private static CustomAttributeData? EdmTypeAttribute(Type type) =>
        type.GetCustomAttributesData().FirstOrDefault(a => a.AttributeType.Name is "EdmEntityTypeAttribute" or "EdmComplexTypeAttribute");

    private static CustomAttributeData? Attribute(MemberInfo member, string name) =>
        member.GetCustomAttributesData().FirstOrDefault(a => a.AttributeType.Name == name);

    /// <summary>
    /// Gives the named argument's value, or null when the attribute does not set it.
    /// </summary>
    private static object? Named(CustomAttributeData attribute, string name) =>
        attribute.NamedArguments.Where(n => n.MemberName == name).Select(n => n.TypedValue.Value).FirstOrDefault();
}
