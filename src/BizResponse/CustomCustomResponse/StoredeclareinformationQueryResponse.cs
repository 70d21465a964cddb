/*
 * Reply to a store declaration query, split into one order header object and a list of order
 * detail lines. The list is read through JNListConverter, while the header uses Newtonsoft.Json's
 * default object binding.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;
using System.Collections.Generic;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class StoredeclareinformationQueryResponse : AZalroniaResponse
    {
        /**
     * 订单详情
		*/
        private List<StoredeclareinformationQueryOrderDetailRes> OrderDetail;
        [JsonConverter(typeof(JNListConverter))]
        public List<StoredeclareinformationQueryOrderDetailRes> orderDetail { get { return OrderDetail; } set { OrderDetail = value; } }

        /**
         * 订单表头基本信息
		*/
        private StoredeclareinformationQueryOrderHeadRes OrderHead;
        public StoredeclareinformationQueryOrderHeadRes orderHead { get { return OrderHead; } set { OrderHead = value; } }

    }
}
