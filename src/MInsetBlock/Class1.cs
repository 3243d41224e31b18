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
        public 初始化()
        {
            this.AppPath = My.MyProject.Application.Info.DirectoryPath;
        }
        public void Initialize()
        {
            Document doc1 = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
String newLine = "\r\n", loaded = $"{newLine}多重引用匿名块_ForAutoCAD2010加载成功。", encryptCmd = $"{newLine}命令: TcJiaMi", decryptCmd = $"{newLine}命令: TcJieMi", moreInfo = $"{newLine}更多AutoCAD插件请访问www.cadplugins.example", tail = $"{newLine}";
doc1.Editor.WriteMessage($"{loaded}{encryptCmd}{decryptCmd}{moreInfo}{tail}");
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
