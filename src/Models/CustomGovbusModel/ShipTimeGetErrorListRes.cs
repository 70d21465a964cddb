/*
 * Holds one failed SKU from a delivery time query together with its error message; the shape
 * matches the sale status error entry but is a separate type.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///送货时间查询错误SKU列表
    /// </summary>
    public class ShipTimeGetErrorListRes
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
        ///SkuId
        /// </summary>
        public  string skuId
        {
            get{ return SkuId;} 
            set{ SkuId = value;}
        }

    }
}
