// Stand-in for CoreFS.CA06, the framework's client base, which is not here. The real framework
// sends a CoreClientParam to its application server; this one does the server's part in process:
// it finds the class that ServerName names among the assemblies in the program's folder, creates
// it and calls MethodName with ServerParams.
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace CoreFS.CA06
{
    public enum CoreInvokeType { AspxServer, DB_INFORMATION }

    public class CoreClientParam
    {
        public string ServerName { get; set; }
        public string MethodName { get; set; }
        public object[] ServerParams { get; set; }
        public DataTable SourceDataTable { get; set; }
        /// <summary>
        /// 0 when the server method ran, -1 when the class or method is missing or the call threw.
        /// </summary>
        public int ReturnCode { get; set; }
        public object ReturnObject { get; set; }
    }

    public class FrmBase : Form
    {
        /// <summary>
        /// The framework's toolbar calls this with the key of the pressed button.
        /// </summary>
        public virtual void ToolBar_Click(object sender, string ToolbarKey) { }

        public CoreClientParam ExecuteNonQuery(CoreClientParam cp, CoreInvokeType invokeType)
        {
            try
            {
                Type type = FindServerType(cp.ServerName);
                MethodInfo method = type.GetMethod(cp.MethodName);
                if (method == null)
                    throw new MissingMethodException(cp.ServerName, cp.MethodName);
                cp.ReturnObject = method.Invoke(Activator.CreateInstance(type), cp.ServerParams);
                cp.ReturnCode = 0;
            }
            catch (Exception)
            {
                cp.ReturnCode = -1;
            }
            return cp;
        }

        /// <summary>
        /// Fills the caller's own SourceDataTable with the rows and columns of the returned table.
        /// </summary>
        public void ExecuteQueryToDataTable(CoreClientParam cp, CoreInvokeType invokeType)
        {
            ExecuteNonQuery(cp, invokeType);
            DataTable result = cp.ReturnObject as DataTable;
            if (cp.ReturnCode == 0 && result != null)
                cp.SourceDataTable.Load(result.CreateDataReader());
            else
                cp.ReturnCode = -1;
        }

        private static Type FindServerType(string serverName)
        {
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
            {
                if (!file.EndsWith(".dll") && !file.EndsWith(".exe"))
                    continue;
                try
                {
                    Type type = Assembly.LoadFrom(file).GetType(serverName);
                    if (type != null)
                        return type;
                }
                catch (BadImageFormatException)
                {
                }
            }
            throw new TypeLoadException(serverName);
        }
    }
}
