/*
 * Holds the item info get reply as eight string properties on AZalroniaResponse. The set is
 * smaller than ItemDetailGetResponse's but adds sizeFlag, createTime and cmStatus. Each lowercase
 * property reads and writes its private capitalized field directly, with no parsing or validation.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class ItemInfoGetResponse:AZalroniaResponse{
                                /// 商品外部系统编码 
        private string SupplierCmCode;

        /// <summary>
        /// The external code and fpsCode below are independent keys, and either may be null if the
        /// reply omits it.
        /// </summary>
        public string supplierCmCode
        {
            get
            {
                return this.SupplierCmCode;
            }
            set
            {
                this.SupplierCmCode = value;
            }
        }
                                /// 商品平台编码 
        private string FpsCode;

        public string fpsCode
        {
            get
            {
                return this.FpsCode;
            }
            set
            {
                this.FpsCode = value;
            }
        }
                                /// 商品名称 
        private string ProductName;

        public string productName
        {
            get
            {
                return this.ProductName;
            }
            set
            {
                this.ProductName = value;
            }
        }
                                /// GB编码 
        private string GbCode;

        public string gbCode
        {
            get
            {
                return this.GbCode;
            }
            set
            {
                this.GbCode = value;
            }
        }
                                /// 尺码类型 
        private string SizeFlag;

        /// <summary>
        /// A flag string; this class attaches no meaning to its values.
        /// </summary>
        public string sizeFlag
        {
            get
            {
                return this.SizeFlag;
            }
            set
            {
                this.SizeFlag = value;
            }
        }
                                /// 创建时间 
        private string CreateTime;

        /// <summary>
        /// A timestamp as text. Convert it with DateTime.Parse or similar only after checking it is
        /// not null.
        /// </summary>
        public string createTime
        {
            get
            {
                return this.CreateTime;
            }
            set
            {
                this.CreateTime = value;
            }
        }
                                /// 商品状态 
        private string CmStatus;

        /// <summary>
        /// The status text is not mapped to any enum here, so compare the raw value.
        /// </summary>
        public string cmStatus
        {
            get
            {
                return this.CmStatus;
            }
            set
            {
                this.CmStatus = value;
            }
        }
                                /// 商品序列号 
        private string SnLogisticsCode;

        /// <summary>
        /// Stored as received; null when the reply has no snLogisticsCode key.
        /// </summary>
        public string snLogisticsCode
        {
            get
            {
                return this.SnLogisticsCode;
            }
            set
            {
                this.SnLogisticsCode = value;
            }
        }
    }
}
