/*
 * Response wrapper for an exchange-goods query whose only content is the list of exchange entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// ExchangegoodsQueryDataRes Data Structure.
	/// </summary>
    public class ExchangegoodsQueryDataRes
    {
        /// <summary>
        /// Left null unless set; the property is serialized and deserialized through
        /// JNListConverter rather than through Newtonsoft's default list handling.
        /// </summary>
        private List<ExchangegoodsQueryChangeListRes> ChangeList;

        /// <summary>
        /// 换货列表
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<ExchangegoodsQueryChangeListRes> changeList
        {
            get { return this.ChangeList; }
            set { this.ChangeList = value; }
        }



    }
}
