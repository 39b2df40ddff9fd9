// Stand-in for ZwCAD, the host that loads this plug-in.
using System;
namespace ZwSoft.Windows
{
    public class RibbonTab { public string Title; }
    public class RibbonControl { public RibbonTab ActiveTab; }
    public static class ComponentManager { public static RibbonControl Ribbon; }
}
namespace ZwSoft.ZwCAD
{
    namespace Runtime
    {
        public class LispFunctionAttribute : Attribute { public LispFunctionAttribute(string name) { } }
    }
    namespace DatabaseServices
    {
        public class ResultBuffer { }
        namespace Filters { }
    }
    namespace EditorInput
    {
        /// <summary>
        /// Messages go to the console in this stub, unlike ZwCAD, whose editor writes them to the
        /// command line of the active drawing.
        /// </summary>
        public class Editor { public void WriteMessage(string message) => Console.WriteLine(message); }
    }
    namespace ApplicationServices
    {
        public class Document { public EditorInput.Editor Editor = new(); }
        public class DocumentCollection { public Document MdiActiveDocument = new(); }
    }
    namespace ApplicationServices.Core
    {
        public static class Application
        {
            public static DocumentCollection DocumentManager = new();
            // The host's part: a tab title given loads a ribbon on it; then the LISP call.
            static void Main(string[] args)
            {
                Windows.ComponentManager.Ribbon = args.Length > 0 ? new() { ActiveTab = new() { Title = args[0] } } : null;
                Console.WriteLine(AutofluidTools.Tools.GetRuban(null) ?? "nil");
            }
        }
    }
}
