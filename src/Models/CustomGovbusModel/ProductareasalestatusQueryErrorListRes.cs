/*
 * Holds one error entry from a product area sale status query, pairing an error message with the
 * product code it concerns; both values are plain strings with no checks.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///产品区域销售状态查询返回错误信息
    /// </summary>
    public class ProductareasalestatusQueryErrorListRes
    {

        private string ErrorInfo;
        /// <summary>
        ///返回错误信息
        /// </summary>
        public  string errorInfo
        {
            get{ return ErrorInfo;} 
            set{ ErrorInfo = value;}
        }

        private string SkuId;
        /// <summary>
        ///商品编码
        /// </summary>
        public  string skuId
        {
            get{ return SkuId;} 
            set{ SkuId = value;}
        }

    }
}
