/*
 * Holds the parameter template for one category: a return flag, the category code, and three lists
 * describing attributes, basic item detail and sale info. The three lists pass through
 * JNListConverter; the flag and the code are plain strings. Each property only reads or writes its
 * field, which is null until set.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// ParamtemplateQueryResponse Data Structure.
    /// </summary>

    public class ParamtemplateQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// 返回标志位：Y 表示查询成功；N 表示查询失败，具体原因会在返回报文的 error_code&err_info里面给出。
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// 苏宁云台二级类目ID。
        /// </summary>
        private string CategoryCode;

        /// <summary>
        /// 属性列表。
        /// </summary>
        private List<ParamtemplateQueryParamListRes> ParamList;

        /// <summary>
        /// 商品基本信息列表。
        /// </summary>
        private List<ParamtemplateQueryProductDetailListRes> ProductDetailList;

        /// <summary>
        /// 销售信息列表。
        /// </summary>
        private List<ParamtemplateQuerySellInfoListRes> SellInfoList;


        /**
        * 返回标志位：Y 表示查询成功；N 表示查询失败，具体原因会在返回报文的 error_code&err_info里面给出。
        */
        public  string returnFlag
        {
            // Compared as text; nothing here links its value to whether the lists are set.
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
        /**
        * 苏宁云台二级类目ID。
        */
        public  string categoryCode
        {
            // Stored as a string and set separately from the lists; nothing here checks that it
            // matches their contents.
            get { return CategoryCode; }
            set { this.CategoryCode = value; }
        }
        /**
        * 属性列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<ParamtemplateQueryParamListRes> paramList
        {
            // Each of the three template lists is set on its own, so any one of them may be null
            // while the others are filled.
            get { return ParamList; }
            set { this.ParamList = value; }
        }
        /**
        * 商品基本信息列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<ParamtemplateQueryProductDetailListRes> productDetailList
        {
            get { return ProductDetailList; }
            set { this.ProductDetailList = value; }
        }
        /**
        * 销售信息列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<ParamtemplateQuerySellInfoListRes> sellInfoList
        {
            get { return SellInfoList; }
            set { this.SellInfoList = value; }
        }
    }
}
