using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    ///<summary>
    /// QueryEdaosale Data Structure.
    ///</summary>
    public class QueryEdaosale{

        ///<summary>
        /// 大区编号
        ///</summary>
        public string areaCd{ get; set; }

        ///<summary>
        /// 大区名称
        ///</summary>
        public string areaNm{ get; set; }

        ///<summary>
        /// 品牌编号
        ///</summary>
        public string brandCd{ get; set; }

        ///<summary>
        /// 品牌名称
        ///</summary>
        public string brandNm{ get; set; }

        ///<summary>
        /// 渠道编号
        ///</summary>
        public string chnlCd{ get; set; }

        ///<summary>
        /// 公司编号
        ///</summary>
        public string cmpnyCd{ get; set; }

        ///<summary>
        /// 公司名称
        ///</summary>
        public string cmpnyNm{ get; set; }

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
        /// 发货额
        ///</summary>
        public string fwdAmnt{ get; set; }

        ///<summary>
        /// 商品编号
        ///</summary>
        public string gdsCd{ get; set; }

        ///<summary>
        /// 商品名称
        ///</summary>
        public string gdsNm{ get; set; }

        ///<summary>
        /// 订单来源
        ///</summary>
        public string orderSource{ get; set; }

        ///<summary>
        /// 支付笔数
        ///</summary>
        public string payNum{ get; set; }

        ///<summary>
        /// 出库地编号
        ///</summary>
        public string placeCd{ get; set; }

        ///<summary>
        /// 出库地名称
        ///</summary>
        public string placeNm{ get; set; }

        ///<summary>
        /// 收款额
        ///</summary>
        public string revAmnt{ get; set; }

        ///<summary>
        /// 退货笔数
        ///</summary>
        public string rfdNum{ get; set; }

        ///<summary>
        /// 销售额
        ///</summary>
        public string saleAmnt{ get; set; }

        ///<summary>
        /// 二级商品类型
        ///</summary>
        public string secGroupCd{ get; set; }

        ///<summary>
        /// 二级商品类型名称
        ///</summary>
        public string secGroupDesc{ get; set; }

        ///<summary>
        /// 统计日期
        ///</summary>
        public string statisDate{ get; set; }

        ///<summary>
        /// 门店编号
        ///</summary>
        public string strCd{ get; set; }

        ///<summary>
        /// 门店名称
        ///</summary>
        public string strNm{ get; set; }

        ///<summary>
        /// 门店类型
        ///</summary>
        public string strType{ get; set; }

        ///<summary>
        /// 三级商品类型
        ///</summary>
        public string thirdGroupCd{ get; set; }

        ///<summary>
        /// 三级商品类型名称
        ///</summary>
        public string thirdGroupDesc{ get; set; }

        ///<summary>
        /// 总单数
        ///</summary>
        public string totalNum{ get; set; }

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
