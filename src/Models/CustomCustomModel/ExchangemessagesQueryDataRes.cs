/*
 * Response wrapper holding exchange operation details as one record object rather than as a list.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// ExchangemessagesQueryDataRes Data Structure.
	/// </summary>
    public class ExchangemessagesQueryDataRes
    {
        /// <summary>
        /// Holds one record; unlike changeList in the goods response, no converter is attached.
        /// </summary>
        private ExchangemessagesQueryChangeOperateListRes ChangeOperateList;

        /// <summary>
        /// 换货明细
        /// </summary>
        public ExchangemessagesQueryChangeOperateListRes changeOperateList
        {
            get { return this.ChangeOperateList; }
            set { this.ChangeOperateList = value;}
        }



    }
}
