using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    /// Reply to looking up a logistics box code, holding a single record of flat string fields
    /// rather than a list.
    /// </summary>
    public class BoxcodeQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 物流箱码
        /// </summary>
        private  string LogisticBoxCode;
		/// <summary>
        /// 物流箱码
        /// </summary>
        public  string logisticBoxCode
        {
            get{ return LogisticBoxCode;}
            set{this.LogisticBoxCode=value;}
        }
        /// <summary>
        /// SKU编码
        /// </summary>
        private  string SkuCode;
		/// <summary>
        /// SKU编码
        /// </summary>
        public  string skuCode
        {
            get{ return SkuCode;}
            set{this.SkuCode=value;}
        }
        /// <summary>
        /// 最近更新时间，格式：YYYY-MM-DD HH24:MI:SS
        /// </summary>
        private  string UpdateTime;
		/// <summary>
        /// 最近更新时间，格式：YYYY-MM-DD HH24:MI:SS
        /// </summary>
        public  string updateTime
        {
            // Stays a string in the documented YYYY-MM-DD HH24:MI:SS form, such as 2020-01-31
            // 13:05:00; convert it before comparing times.
            get{ return UpdateTime;}
            set{this.UpdateTime=value;}
        }
        /// <summary>
        /// 仓库编码
        /// </summary>
        private  string WarehouseCode;
		/// <summary>
        /// 仓库编码
        /// </summary>
        public  string warehouseCode
        {
            // The code and the name arrive as separate fields and nothing here checks that they
            // belong to the same warehouse.
            get{ return WarehouseCode;}
            set{this.WarehouseCode=value;}
        }
        /// <summary>
        /// 采购入库仓库名称
        /// </summary>
        private  string WarehouseName;
		/// <summary>
        /// 采购入库仓库名称
        /// </summary>
        public  string warehouseName
        {
            get{ return WarehouseName;}
            set{this.WarehouseName=value;}
        }

    }
}
