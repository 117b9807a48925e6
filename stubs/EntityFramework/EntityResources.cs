// Stand-in for the resources that Debian's Mono leaves out of System.Data.Entity (Entity Framework
// 4): its schema files and SQL Server's provider manifest, without which every ObjectContext fails
// while loading its metadata. Mono asks AppDomain.ResourceResolve for each missing resource; this
// hands on the resource of the same name from the NuGet package EntityFramework 6.4.4, whose
// EntityFramework.dll and EntityFramework.SqlServer.dll are copied beside the program. From the
// provider manifest it leaves out the HierarchyId type and functions, which EF4 doesn't know.
// Linked into each part that uses Entity Framework; it registers itself before Main runs.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    sealed class ModuleInitializerAttribute : Attribute { }
}

static class EntityResources
{
    static readonly string[] Sources = { "EntityFramework.dll", "EntityFramework.SqlServer.dll" };

    [ModuleInitializer]
    internal static void Register()
    {
        AppDomain.CurrentDomain.ResourceResolve += (sender, e) =>
        {
            foreach (string file in Sources)
            {
                Assembly source = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file));
                // Asking an assembly for a resource it lacks would raise this event again.
                if (source.GetManifestResourceNames().Contains(e.Name)) return new Resources(source);
            }
            return null;
        };
    }

    class Resources : Assembly
    {
        readonly Assembly source;

        public Resources(Assembly source) { this.source = source; }

        public override Stream GetManifestResourceStream(string name)
        {
            Stream stream = source.GetManifestResourceStream(name);
            if (!name.EndsWith("ProviderManifest.xml")) return stream;
            XDocument manifest = XDocument.Load(stream);
            manifest.Descendants()
                .Where(x => x.Name.LocalName == "Type" && (string)x.Attribute("Name") == "hierarchyid"
                    || x.Name.LocalName == "Function" && x.DescendantsAndSelf().Attributes().Any(a => a.Value.Contains("HierarchyId")))
                .Remove();
            var result = new MemoryStream();
            manifest.Save(result);
            result.Position = 0;
            return result;
        }
    }
}
