/*
 * Holds two string values behind get/set properties. AfterserviceQuerySkusRes keeps a list of
 * these in its srvInfo property.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class AfterserviceQuerySrvInfoRes
    {
        private string SrvName;
        private string SrvType;
        public string srvName
        {
            get {return SrvName;}
            set {SrvName = value;}
        }
        public string srvType
        {
            get {return SrvType;}
            set {SrvType = value;}
        }
    }
}
