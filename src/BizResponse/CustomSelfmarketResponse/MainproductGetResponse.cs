/*
 * Holds three string identifiers and one list of MainproductGetCorrectDataRes entries on the
 * AZalroniaResponse base. Only the correctData list goes through JNListConverter; the string
 * properties use default Newtonsoft binding. Each property passes straight through to a private
 * field differing only in case.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///MainproductGetResponse
    /// </summary>
    public class MainproductGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 单件换单件请求单号
        /// </summary>
        private string CorrectId;

        /// <summary>
        /// 换入商品供应商编码
        /// </summary>
        private string SupplierCmmdtyCode;

        /// <summary>
        /// 主品编码
        /// </summary>
        private string CmmdtyCode;

        /// <summary>
		/// 赠品数据集合
		/// </summary>
		private List<MainproductGetCorrectDataRes> CorrectData;

        /// <summary>
        /// 单件换单件请求单号 
        /// </summary>
        public string correctId
        {
            // Returns the stored id, or null if the key was absent.
            get
            {
                return this.CorrectId;
            }
            set
            {
                this.CorrectId = value;
            }
        }

        /// <summary>
        /// 换入商品供应商编码 
        /// </summary>
        public string supplierCmmdtyCode
        {
            get
            {
                return this.SupplierCmmdtyCode;
            }
            set
            {
                this.SupplierCmmdtyCode = value;
            }
        }

        /// <summary>
        /// 主品编码 
        /// </summary>
        public string cmmdtyCode
        {
            // cmmdtyCode and supplierCmmdtyCode are independent strings; neither is derived from
            // or checked against the other.
            get
            {
                return this.CmmdtyCode;
            }
            set
            {
                this.CmmdtyCode = value;
            }
        }
        
        /// <summary>
		/// 赠品数据集合
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<MainproductGetCorrectDataRes> correctData
        {
            // Null when no correctData key arrived, so guard before iterating.
            get
            {
                return this.CorrectData;
            }
            // Keeps the list by reference, without copying it.
            set
            {
                this.CorrectData = value;
            }
        }
    }
}
