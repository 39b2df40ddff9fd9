/*
 * Exposes a Lisp-callable function that returns the title of the active ribbon tab; if reading it
 * throws, the exception message goes to the active document's command line instead.
 */
using System;
using ZwSoft.ZwCAD.ApplicationServices;
using ZwSoft.ZwCAD.DatabaseServices;
using ZwSoft.ZwCAD.DatabaseServices.Filters;
using ZwSoft.ZwCAD.EditorInput;
using ZwSoft.ZwCAD.Runtime;
using ZwSoft.Windows;
namespace AutofluidTools
{
    public class Tools
    {
        [LispFunction("autofluid_ruban")]
        public static string GetRuban(ResultBuffer args)
        {
            Editor ed = ZwSoft.ZwCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument.Editor;
            try
            {
                return ComponentManager.Ribbon.ActiveTab.Title;
            }
            catch (System.Exception ex)
            {
                ed.WriteMessage(ex.Message);
                // Null tells the caller that no title could be read, and the message written above
                // holds the only detail.
                return null;
            }
        }
    }

}
