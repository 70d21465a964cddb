using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    ///<summary>
    /// QueryEdaosample Data Structure.
    ///</summary>
    public class QueryEdaosample{

        ///<summary>
        /// 库存金额
        ///</summary>
        public string amnt{ get; set; }

        ///<summary>
        /// 大区编号
        ///</summary>
        public string areaCd{ get; set; }

        ///<summary>
        /// 大区名称
        ///</summary>
        public string areaNm{ get; set; }

        ///<summary>
        /// 批次流水号
        ///</summary>
        public string bodyCode{ get; set; }

        ///<summary>
        /// 品牌编号
        ///</summary>
        public string brandCd{ get; set; }

        ///<summary>
        /// 品牌名称
        ///</summary>
        public string brandNm{ get; set; }

        ///<summary>
        /// 公司编号
        ///</summary>
        public string cmpnyCd{ get; set; }

        ///<summary>
        /// 公司名称
        ///</summary>
        public string cmpnyNm{ get; set; }

        ///<summary>
        /// 库龄（天数）
        ///</summary>
        public string dayNum{ get; set; }

        ///<summary>
        /// 仓库编号
        ///</summary>
        public string depotCd{ get; set; }

        ///<summary>
        /// 仓库名称
        ///</summary>
        public string depotNm{ get; set; }

        ///<summary>
        /// 部类编号
        ///</summary>
        public string deptCd{ get; set; }

        ///<summary>
        /// 部类名称
        ///</summary>
        public string deptNm{ get; set; }

        ///<summary>
        /// 一级商品类型
        ///</summary>
        public string firstGroupCd{ get; set; }

        ///<summary>
        /// 一级商品类型名称
        ///</summary>
        public string firstGroupDesc{ get; set; }

        ///<summary>
        /// 四级商品类型
        ///</summary>
        public string fourGroupCd{ get; set; }

        ///<summary>
        /// 四级商品类型名称
        ///</summary>
        public string fourGroupDesc{ get; set; }

        ///<summary>
        /// 商品编号
        ///</summary>
        public string gdsCd{ get; set; }

        ///<summary>
        /// 商品名称
        ///</summary>
        public string gdsNm{ get; set; }

        ///<summary>
        /// 是否含有不合格品
        ///</summary>
        public string isSNProto{ get; set; }

        ///<summary>
        /// 出库地编号
        ///</summary>
        public string placeCd{ get; set; }

        ///<summary>
        /// 出库地名称
        ///</summary>
        public string placeNm{ get; set; }

        ///<summary>
        /// 库存数量
        ///</summary>
        public string qty{ get; set; }

        ///<summary>
        /// 二级商品类型
        ///</summary>
        public string secGroupCd{ get; set; }

        ///<summary>
        /// 二级商品类型名称
        ///</summary>
        public string secGroupDesc{ get; set; }

        ///<summary>
        /// SOP流水
        ///</summary>
        public string serialNum{ get; set; }

        ///<summary>
        /// 统计日期
        ///</summary>
        public string statisDate{ get; set; }

        ///<summary>
        /// 商品（SN/原箱）状态
        ///</summary>
        public string status{ get; set; }

        ///<summary>
        /// 门店编号
        ///</summary>
        public string strCd{ get; set; }

        ///<summary>
        /// 门店名称
        ///</summary>
        public string strNm{ get; set; }

        ///<summary>
        /// 三级商品类型
        ///</summary>
        public string thirdGroupCd{ get; set; }

        ///<summary>
        /// 三级商品类型名称
        ///</summary>
        public string thirdGroupDesc{ get; set; }

        ///<summary>
        /// 供应商编号
        ///</summary>
        public string vendorCd{ get; set; }

        ///<summary>
        /// 供应商分布
        ///</summary>
        public string vendorGds{ get; set; }

        ///<summary>
        /// 供应商名称
        ///</summary>
        public string vendorNm{ get; set; }
    }
}
