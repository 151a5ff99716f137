/*
 * Loads two built .NET Framework 4.8 executables for inspection only, without running them, and
 * builds the Entity Framework conceptual, store and mapping item collections from the csdl, ssdl
 * and msl resources embedded in each. Each app is built once, on first use through Get, and shared
 * by all tests. Paths come from AssemblyMetadata settings of the test assembly.
 */
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace ModelTests;

/// <summary>One of the two built apps: its exe read without running it, and its embedded EF model.</summary>
public sealed class App
{
    private static readonly Lazy<App> Lector = new(() => new App("001_ZenneTo", "ZenneTo", "bctestModel"));
    private static readonly Lazy<App> Student = new(() => new App("002_TALTENORstudent", "TALTENOR_student", "databaseModel"));

    /// <summary>
    /// Any name other than "ZenneTo" returns the student app.
    /// </summary>
    public static App Get(string name) => name == "ZenneTo" ? Lector.Value : Student.Value;

    /// <summary>
    /// Single throws when the key is missing or given twice.
    /// </summary>
    public static string Setting(string key) =>
        typeof(App).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == key).Value!;

    public readonly string Name;
    public readonly string ModelNamespace;
    public readonly Assembly Exe;
    public readonly EdmItemCollection Conceptual;
    public readonly StoreItemCollection Store;
    public readonly StorageMappingItemCollection Mapping;

    private App(string folder, string name, string modelNamespace)
    {
        Name = name;
        ModelNamespace = modelNamespace;
        string exePath = Path.Combine(Setting("RepoRoot"), folder, "src", "bin", Setting("Configuration"), "net48", name + ".exe");
        string refs = Setting("Net48Ref");
        // The resolver can only bind what is listed: reference assemblies, their facades and the
        // exe itself.
        var paths = Directory.GetFiles(refs, "*.dll").Concat(Directory.GetFiles(Path.Combine(refs, "Facades"), "*.dll")).Append(exePath);
        // "mscorlib" is the core assembly name of .NET Framework.
        Exe = new MetadataLoadContext(new PathAssemblyResolver(paths), "mscorlib").LoadFromAssemblyPath(exePath);
        Conceptual = new EdmItemCollection(new[] { Reader("Model1.csdl") });
        Store = new StoreItemCollection(new[] { Reader("Model1.ssdl") });
        // Built last because the mapping needs both the conceptual and the store collections.
        Mapping = new StorageMappingItemCollection(Conceptual, Store, new[] { Reader("Model1.msl") });
    }

    public string Resource(string logicalName)
    {
        using var stream = Exe.GetManifestResourceStream(logicalName)
            ?? throw new InvalidOperationException(Name + ".exe embeds no " + logicalName);
        return new StreamReader(stream).ReadToEnd();
    }

    public XDocument Document(string logicalName) => XDocument.Parse(Resource(logicalName));

    private XmlReader Reader(string logicalName) => XmlReader.Create(new StringReader(Resource(logicalName)));

    /// <summary>
    /// The app's Name serves as the namespace, so "X" resolves to Name + ".X"; an unknown name
    /// throws.
    /// </summary>
    public Type Type(string name) => Exe.GetType(Name + "." + name, throwOnError: true)!;
}
