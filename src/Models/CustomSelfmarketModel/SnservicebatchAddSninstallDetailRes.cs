/*
 * Holds three strings: recordGuid and itemGuid, whose names are also used by
 * SnservicebatchAddSninstallDetailReq, plus returnCode, which is text with no fixed set of values
 * enforced here.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    public class SnservicebatchAddSninstallDetailRes
    {
        private string RecordGuid;

        private string ItemGuid;

        private string ReturnCode;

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

        public string returnCode
        {
            get{ return this.ReturnCode;}
            set{this.ReturnCode = value;}
        }
    }
}
