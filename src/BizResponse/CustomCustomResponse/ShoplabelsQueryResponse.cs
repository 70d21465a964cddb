/*
 * Reply to a shop-label query whose only payload is a list of label records.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;
using System.Collections.Generic;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class ShoplabelsQueryResponse : AZalroniaResponse
    {
        /**
     * 标签集合
		*/
        private List<ShoplabelsQueryLabelListRes> LabelList;
        /// <summary>
        /// The attribute makes Newtonsoft.Json hand this list to JNListConverter instead of its
        /// default list handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ShoplabelsQueryLabelListRes> labelList { get { return LabelList; } set { LabelList = value; } }

    }
}
