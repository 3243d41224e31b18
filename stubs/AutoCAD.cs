// Stand-in for AutoCAD, the host, which can't run here: just what the plug-in calls.
using System;
using System.Linq;
using System.Reflection;
namespace Autodesk.AutoCAD.Runtime
{
    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }
}
namespace Autodesk.AutoCAD.EditorInput
{
    public class Editor
    {
        public void WriteMessage(string message)
        {
            // Prints to the console, where AutoCAD writes to its command line.
            Console.Write(message);
        }
    }
}
namespace Autodesk.AutoCAD.ApplicationServices
{
    public class Document
    {
        public Autodesk.AutoCAD.EditorInput.Editor Editor { get; } = new Autodesk.AutoCAD.EditorInput.Editor();
    }
    public class DocumentCollection
    {
        public Document MdiActiveDocument { get; } = new Document();
    }
    public static class Application
    {
        public static DocumentCollection DocumentManager { get; } = new DocumentCollection();
        static void Main(string[] args)
        {
            Type type = Assembly.LoadFrom(args[0]).GetTypes().First(t => typeof(Autodesk.AutoCAD.Runtime.IExtensionApplication).IsAssignableFrom(t));
            var app = (Autodesk.AutoCAD.Runtime.IExtensionApplication)Activator.CreateInstance(type);
            app.Initialize();
            // Called straight after Initialize here; AutoCAD calls Terminate only when it shuts
            // down.
            app.Terminate();
        }
    }
}
namespace Autodesk.AutoCAD.Geometry { internal class Placeholder { } }
namespace Autodesk.AutoCAD.DatabaseServices { internal class Placeholder { } }
namespace Autodesk.AutoCAD.Windows { internal class Placeholder { } }
namespace Autodesk.AutoCAD.Interop { internal class Placeholder { } }
namespace Autodesk.AutoCAD.Interop.Common { internal class Placeholder { } }
