// Stands in for Microsoft.VisualBasic's application services, which .NET on Linux lacks.
using System.IO;
using System.Reflection;
namespace Microsoft.VisualBasic.ApplicationServices
{
    public class AssemblyInfo
    {
        public string DirectoryPath => Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
    }
    public class ApplicationBase
    {
        public AssemblyInfo Info { get; } = new AssemblyInfo();
    }
}
namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}
