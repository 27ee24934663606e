/*
 * Holds ten descriptive strings for a program record, such as its server and client class and
 * method names, caption, solution and project names, exposed as get/set method pairs rather than
 * C# properties.
 */
using System;

namespace CoreFS.SB04
{
    /// <summary>
    /// No constructor sets anything, so every field stays null until its setter runs; setters store
    /// whatever they receive, null or empty included, with no checks.
    /// </summary>
    public class CoreDesignBean
    {
        /// <summary>
        /// 程序ID
        /// </summary>
        private string ID;
        /// <summary>
        /// 所属发布服务的服务端类名
        /// </summary>
        private string SERVERNAME;
        /// <summary>
        /// 所属服务端类的方法名
        /// </summary>
        private string SERVERMETHODNAME;
        /// <summary>
        /// 所属发布服务的客户端类名
        /// </summary>
        private string CLIENTNAME;
        /// <summary>
        /// 所属客户端类的方法名
        /// </summary>
        private string CLIENTMETHODNAME;
        /// <summary>
        /// 客户端对话框显示标题
        /// </summary>
        private string CLIENTCAPTION;
        /// <summary>
        /// 程序描述
        /// </summary>
        private string DESCRIPTION;
        /// <summary>
        /// 所属方案ID
        /// </summary>
        private string SOLUTION;
        /// <summary>
        /// 客户端所属的工程名
        /// </summary>
        private string CLIENTPROJECT;
        /// <summary>
        /// 服务端所属的工程名
        /// </summary>
        private string SERVERPROJECT;

        /// <summary>
        /// Returns the stored program ID, or null if setID has not been called.
        /// </summary>
        public String getID() {
            return ID;
        }
        public void setID(String id) {
            this.ID = id;
        }
        public String getSERVERNAME() {
            return SERVERNAME;
        }
        /// <summary>
        /// Each setter replaces the previous value outright; calling it twice keeps only the second
        /// value.
        /// </summary>
        public void setSERVERNAME(String servername) {
            this.SERVERNAME = servername;
        }
        /// <summary>
        /// Pairs with getSERVERNAME: together they name the server class and the method on it.
        /// </summary>
        public String getSERVERMETHODNAME() {
            return SERVERMETHODNAME;
        }
        public void setSERVERMETHODNAME(String servermethodname) {
            this.SERVERMETHODNAME = servermethodname;
        }
        public String getCLIENTNAME() {
            return CLIENTNAME;
        }
        public void setCLIENTNAME(String clientname) {
            this.CLIENTNAME = clientname;
        }
        /// <summary>
        /// Client-side counterpart of the server method name, paired with getCLIENTNAME.
        /// </summary>
        public String getCLIENTMETHODNAME() {
            return CLIENTMETHODNAME;
        }
        public void setCLIENTMETHODNAME(String clientmethodname) {
            this.CLIENTMETHODNAME = clientmethodname;
        }
        public String getCLIENTCAPTION() {
            return CLIENTCAPTION;
        }
        public void setCLIENTCAPTION(String clientcaption) {
            this.CLIENTCAPTION = clientcaption;
        }
        public String getDESCRIPTION() {
            return DESCRIPTION;
        }
        public void setDESCRIPTION(String description) {
            this.DESCRIPTION = description;
        }
        /// <summary>
        /// Returns the solution ID as a plain string; nothing here checks that it refers to an
        /// existing solution.
        /// </summary>
        public String getSOLUTION() {
            return SOLUTION;
        }
        public void setSOLUTION(String solution) {
            this.SOLUTION = solution;
        }
        public String getCLIENTPROJECT() {
            return CLIENTPROJECT;
        }
        public void setCLIENTPROJECT(String clientproject) {
            this.CLIENTPROJECT = clientproject;
        }
        /// <summary>
        /// Last of the pairs; SERVERPROJECT and CLIENTPROJECT name the projects holding the server
        /// and client classes.
        /// </summary>
        public String getSERVERPROJECT() {
            return SERVERPROJECT;
        }
        public void setSERVERPROJECT(String serverproject) {
            this.SERVERPROJECT = serverproject;
        }
    }
}
