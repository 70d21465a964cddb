/*
 * Holds eight string values for one record. recordGuid and itemGuid share their names with
 * SnservicebatchAddSninstallDetailRes; the other six appear only here.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    public class SnservicebatchAddSninstallDetailReq
    {
        /// <summary>
        /// RecordGuid and ItemGuid are strings, not System.Guid, so no format check happens, and
        /// the text goes out exactly as set, including letter case and any braces.
        /// </summary>
        private string RecordGuid;

        private string ItemGuid;

        private string SrvOrdId;

        private string SrvOrdType;

        private string ZbtobJsdh;

        /// <summary>
        /// ZbtobFlag is a string, so any value is accepted; nothing restricts it to a fixed set.
        /// </summary>
        private string ZbtobFlag;

        private string ZbtobJyCode;

        private string ZbtobJyDis;

        public string recordGuid
        {
            get{ return this.RecordGuid;}
            set{this.RecordGuid = value;}
        }

        public string itemGuid
        {
            get{ return this.ItemGuid;}
            set{this.ItemGuid = value;}
        }

        public string srvOrdId
        {
            get{ return this.SrvOrdId;}
            set{this.SrvOrdId = value;}
        }

        public string srvOrdType
        {
            get{ return this.SrvOrdType;}
            set{this.SrvOrdType = value;}
        }

        public string zbtobJsdh
        {
            get{ return this.ZbtobJsdh;}
            set{this.ZbtobJsdh = value;}
        }

        public string zbtobFlag
        {
            get{ return this.ZbtobFlag;}
            set{this.ZbtobFlag = value;}
        }

        public string zbtobJyCode
        {
            get{ return this.ZbtobJyCode;}
            set{this.ZbtobJyCode = value;}
        }

        public string zbtobJyDis
        {
            get{ return this.ZbtobJyDis;}
            set{this.ZbtobJyDis = value;}
        }
    }
}
