/*
 * Registers a plug-in with AutoCAD. The constructor records the directory that
 * My.MyProject.Application.Info reports, and Initialize writes a load banner naming two commands
 * to the active document's command line. Terminate does nothing.
 */
using System;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Windows;
using Autodesk.AutoCAD.Interop;
using Autodesk.AutoCAD.Interop.Common;
namespace MInsetBlock
{
    public class 初始化 : Autodesk.AutoCAD.Runtime.IExtensionApplication
    {
        string AppPath;
        public double D;
        /// <summary>
        /// AutoCAD creates this class itself when it loads the assembly, so it needs a
        /// parameterless constructor.
        /// </summary>
        public 初始化()
        {
            this.AppPath = My.MyProject.Application.Info.DirectoryPath;
        }
        public void Initialize()
        {
            Document doc1 = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            doc1.Editor.WriteMessage("\r\n多重引用匿名块_ForAutoCAD2010加载成功。\r\n命令: TcJiaMi\r\n命令: TcJieMi\r\n更多AutoCAD插件请访问www.cadplugins.example\r\n");
        }
        public void Terminate()
        {
        }
    }
    public class 多重块加密解密
    {
        public 多重块加密解密()
        {
        }
    }
}
