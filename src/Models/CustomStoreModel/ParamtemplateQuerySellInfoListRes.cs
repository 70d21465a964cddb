/*
 * Holds one sell-information parameter with the same field set and choice-list type as
 * ParamtemplateQueryProductDetailListRes, but as a separate class, so an instance of one cannot be
 * assigned to the other. The public properties forward to private fields with no checks, and those
 * properties are what Newtonsoft.Json reads and writes.
 */
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// ParamtemplateQuerySellInfoListRes Data Structure.
    /// </summary>
    public class ParamtemplateQuerySellInfoListRes
    {

        /// <summary>
        /// code
        /// </summary>
        private string ParamCode;
        public string paramCode
	    {
	        get { return ParamCode; }
	        set { ParamCode = value; }
	    }

        /// <summary>
        /// 参数value
        /// </summary>
        private string ParamValue;
        public string paramValue
	    {
	        get { return ParamValue; }
	        set { ParamValue = value; }
	    }

        /// <summary>
        /// title字段-必填、list选项-选填、text文本-必填
        /// </summary>
        private string ParamType;
        /// <summary>
        /// Type marker kept as text; compare by exact string.
        /// </summary>
        public string paramType
	    {
	        get { return ParamType; }
	        set { ParamType = value; }
	    }

        /// <summary>
        /// 单位
        /// </summary>
        private string Unit;
        /// <summary>
        /// Unit is kept apart from paramValue as free text; nothing here joins, converts or
        /// validates the two.
        /// </summary>
        public string unit
	    {
	        get { return Unit; }
	        set { Unit = value; }
	    }

        /// <summary>
        /// 是否必填 1-必填、0-选填
        /// </summary>
        private string IsMust;
        public string isMust
	    {
	        get { return IsMust; }
	        set { IsMust = value; }
	    }

        /// <summary>
        /// 数据类型 0-一级类目、2-二级类目、1-正式值
        /// </summary>
        private string ParamValueType;
        public string paramValueType
	    {
	        get { return ParamValueType; }
	        set { ParamValueType = value; }
	    }

        /// <summary>
        /// 选项值信息列表
        /// </summary>
        private List<ParamtemplateQueryChoiceInfoListRes> ChoiceInfoList;
        /// <summary>
        /// JNListConverter handles this list; guard against null when the JSON omits the key.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<ParamtemplateQueryChoiceInfoListRes> choiceInfoList
	    {
	        get { return ChoiceInfoList; }
	        set { ChoiceInfoList = value; }
	    }
    }
}
