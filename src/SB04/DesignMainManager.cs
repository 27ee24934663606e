using System;
using System.IO;

namespace CoreFS.SB04
{
    /// <summary>
    /// 设计器文件的服务端管理：保存客户端提交的设计器XML，并把服务端的设计器文件返回给客户端。
    /// The files live in a folder of the server's own under the server program's folder, not in
    /// the client's data folder.
    /// </summary>
    public class DesignMainManager
    {
        private static string GetFilePath(string name)
        {
            return Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "server"), name + ".xml");
        }

        /// <summary>
        /// 保存设计器文件
        /// </summary>
        /// <param name="name">设计器文件名</param>
        /// <param name="xml">设计器XML</param>
        public void SaveDesignMainXml(string name, string xml)
        {
            string path = GetFilePath(name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, xml);
        }

        /// <summary>
        /// 将服务器设计器文件转为字符串；没有文件时抛出异常。
        /// </summary>
        public string XmlToString()
        {
            return File.ReadAllText(GetFilePath("DesignMain"));
        }
    }
}
