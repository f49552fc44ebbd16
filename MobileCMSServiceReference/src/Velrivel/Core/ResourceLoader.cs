using System.IO;
using System.Linq;
using System.Reflection;

namespace Velrivel.Core
{
    public static class ResourceLoader
    {
        /// <summary>
        /// The text of the assembly's embedded resource whose name ends with the given name.
        /// </summary>
        public static string GetEmbeddedResourceString(Assembly assembly, string name)
        {
            var resourceName = assembly.GetManifestResourceNames().First(n => n.EndsWith(name));
            using (var reader = new StreamReader(assembly.GetManifestResourceStream(resourceName)))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
